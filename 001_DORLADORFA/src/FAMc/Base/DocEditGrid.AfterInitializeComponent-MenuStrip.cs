/*
 * Adds three tool-menu commands and a status-link click handler to a document-edit grid, all
 * working from the host record reached through ModTable.ModMappingHOST and the current MemoryRow.
 * When a menu strip is assigned, OnMenuStripChanged switches the three items on. Each item's
 * setter disposes the old item, and its Changed hook initializes, labels and wires the new one
 * into MenuStrip_Tool. Each click goes through a wrapper that brackets the work with
 * ExecuteBegin/ExecuteEnd and logs exceptions. The work methods create one zeroed detail row for a
 * draft host, sum the 42 S columns of lower-level records into that row, and point every detail
 * row's OWNERUUID at its edit template before saving.
 */
using CN.Common;
using System;
using System.Data;
using System.Text;
using System.Windows.Forms;
using DORLADOR.Pd.OAFile.Base;

namespace DORLADOR.FA.FAMc.Base
{
    public partial class DocEditGrid : FormGridView
    {
        /// <summary>
        /// Subscribes after the base setup; the handler then runs on every cell click, header
        /// clicks included.
        /// </summary>
        protected override void AfterInitializeComponent()
        {
            base.AfterInitializeComponent();
            DataGridView.CellClick += DataGridView_CellClick;
        }

        /// <summary>
        /// Both total defaults return false, so this grid turns off the base class's total options.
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
            // The host lookup runs before the column and row checks below, so it happens on every
            // click.
            ModMapping asModMapping = ModTable.ModMappingHOST;
            string SHost = MemoryRow.GetString(asModMapping.TargetColumn.ColumnName);
            DataEntity SHostEntity = asModMapping.SourceModTable.GetEntityByUuid(SHost, true);
            // A column index of -1 is a row-header click and opens nothing.
            if (e.ColumnIndex == -1) { return; }
            // Only a data row (RowIndex not -1) in a link column bound to STATUS opens the
            // selection list.
            if (e.RowIndex != -1 && DataGridView.Columns[e.ColumnIndex] is DataGridViewLinkColumn && "STATUS".Equals(DataGridView.Columns[e.ColumnIndex].DataPropertyName))
            {
                // Single quotes in ModName are doubled so the value stays inside the SQL literal,
                // e.g. a'b becomes a''b; a null ModName formats as an empty value.
                string Where = string.Format("VIE= 'Dep' AND PATH LIKE '.BA.%'  AND  DALB= '{0}'", ModName?.Replace("'", "''"));
                BASelectEditList form = new BASelectEditList();
                // The form is initialized with this grid passed in, given the filter and a length
                // of 10, then shown modeless with this grid as owner.
                form.Init(false, this);
                var SelectStrip = form.SelectStrip;
                SelectStrip.SelectWhereItem.Value = Where;
                SelectStrip.Length = 10;
                form.Show(this);
            }
        }
        /// <summary>
        /// Factory used when HasMenuStrip_Tool_CustomNew is set to true; subclasses can override it
        /// to supply another item.
        /// </summary>
        protected virtual AyToolStripMenuItem DefaultMenuStrip_Tool_CustomNew()
        {
            return new AyToolStripMenuItem();
        }
        /// <summary>
        /// Setting true always builds a new item, so an existing one is replaced and disposed;
        /// setting false clears and disposes it.
        /// </summary>
        public bool HasMenuStrip_Tool_CustomNew { get { return _MenuStrip_Tool_CustomNew != null; } set { MenuStrip_Tool_CustomNew = value ? DefaultMenuStrip_Tool_CustomNew() : null; } }
        public AyToolStripMenuItem MenuStrip_Tool_CustomNew
        {
            get { return _MenuStrip_Tool_CustomNew; }
            set
            {
                // The reference check stops an item reassigned to itself from being disposed by
                // the Changing hook.
                if (_MenuStrip_Tool_CustomNew == value) return;
                var e = new PropertyChangeArgs<AyToolStripMenuItem>(_MenuStrip_Tool_CustomNew, value);
                // Changing runs while the old item is still stored, then the field is swapped,
                // then Changed sets up the new item.
                OnMenuStrip_Tool_CustomNewChanging(e);
                _MenuStrip_Tool_CustomNew = value;
                OnMenuStrip_Tool_CustomNewChanged(e);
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
                // Init runs only once per item; IsInited keeps a previously initialized item from
                // being initialized again.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, MenuStrip_Tool);
                e.NewValue.Name = "Tool_CustomNew";
                e.NewValue.Body.Text = "新建数据";
                e.NewValue.ImageKey = "CustomNew";
                // The click handler is attached on each assignment, together with adding the item
                // to the drop-down.
                e.NewValue.Click += MenuStrip_Tool_CustomNew_Click;
                MenuStrip_Tool.DropDownItems.Add(e.NewValue);
            }
        }
        /// <summary>
        /// 菜单工具 自定义新建数据
        /// </summary>
        public virtual void MenuStrip_Tool_CustomNew_Click(object sender, EventArgs e)
        {
            // When the sender is not an IToolStripItem, for example on a direct call, the
            // property's item supplies the Engineer.
            IToolStripItem self = sender as IToolStripItem;
            if (self == null) self = MenuStrip_Tool_CustomNew;
            try
            {
                self.Engineer.ExecuteBegin();
                Tool_CustomNew();
            }
            catch (Exception ex)
            {
                self.Engineer.LogError(ex);
            }
            finally
            {
                // ExecuteEnd sits in finally so it pairs with ExecuteBegin even when the tool
                // throws; the exception is logged, not rethrown.
                self.Engineer.ExecuteEnd();
            }
        }

        /// <summary>
        /// 菜单工具 自定义新建数据
        /// </summary>
        public virtual void Tool_CustomNew()
        {
            ModMapping asModMapping = ModTable.ModMappingHOST;
            string SHost = MemoryRow.GetString(asModMapping.TargetColumn.ColumnName);
            DataEntity SHostEntity = asModMapping.SourceModTable.GetEntityByUuid(SHost, true);
            // DBSeachMx with the host key fetches the detail rows belonging to this host.
            ModView BHostMx = ModTable.DBSeachMx(null, SHost, null);
            if (BHostMx.Count > 0)
            {
                // An existing detail row ends the method silently, so at most one row is created
                // per host this way.
                return;
            }
            else if (!("草稿".Equals(SHostEntity.Row["STATUS"]) || "退回修改".Equals(SHostEntity.Row["STATUS"])))
            {
                MessageBox.Show("此表 不是“草稿”状态，不能办理!!");
                return;
            }

            // Seeds the new row with VIE Doc and DIR "." before ModTable.NewRow builds the data
            // row from it.
            MemoryRow Row = new MemoryRow();
            Row["VIE"] = "Doc";
            Row["DIR"] = ".";


            DataRow Mod = ModTable.NewRow(Row.ToMemoryView());
            Mod["STATUS"] = "草稿";
            // The host's identifying, organization and type fields are copied so the detail row
            // matches its host.
            Mod["HOST"] = SHostEntity.Uuid;
            Mod["YEAR"] = SHostEntity.Row["YEAR"];
            Mod["ORGCDIR"] = SHostEntity.Row["ORGCDIR"];
            Mod["ORGTITLE"] = SHostEntity.Row["ORGTITLE"];
            Mod["DRAFTIDCARD"] = SHostEntity.Row["DRAFTIDCARD"];
            Mod["DWQC"] = SHostEntity.Row["DWQC"];
            Mod["DEPTITLE"] = SHostEntity.Row["DEPTITLE"];
            Mod["DEPCDIR"] = SHostEntity.Row["DEPCDIR"];
            Mod["TYPE"] = SHostEntity.Row["TYPE"];
            Mod["LXMC"] = SHostEntity.Row["LXMC"];
            Mod["LM8"] = SHostEntity.Row["LM8"];
            // LM1 gets the fixed total label, which Tool_HJ's second branch filters on when it
            // sums these rows.
            Mod["LM1"] = "合计";
            Mod["LOCA"] = SHostEntity.Row["LOCA"];
            // Zeroes S1 through S42; the count matches the 42-slot array in Tool_HJ.
            for (int I = 0; I < 42; I++)
            {
                Mod["S" + (I + 1).ToString()] = 0D;
            }

            // The row returned by DBNewRow is added to the view, then ReputAll refreshes the
            // display.
            ModView.Add(ModTable.DBNewRow(true, Mod));
            Engineer.ReputAll();
            return;
        }
        protected virtual AyToolStripMenuItem DefaultMenuStrip_Tool_HJ()
        {
            return new AyToolStripMenuItem();
        }
        public bool HasMenuStrip_Tool_HJ { get { return _MenuStrip_Tool_HJ != null; } set { MenuStrip_Tool_HJ = value ? DefaultMenuStrip_Tool_HJ() : null; } }
        public AyToolStripMenuItem MenuStrip_Tool_HJ
        {
            get { return _MenuStrip_Tool_HJ; }
            set
            {
                if (_MenuStrip_Tool_HJ == value) return;
                var e = new PropertyChangeArgs<AyToolStripMenuItem>(_MenuStrip_Tool_HJ, value);
                OnMenuStrip_Tool_HJChanging(e);
                _MenuStrip_Tool_HJ = value;
                OnMenuStrip_Tool_HJChanged(e);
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
                if (!e.NewValue.IsInited) e.NewValue.Init(false, MenuStrip_Tool);
                e.NewValue.Name = "Tool_HJ";
                e.NewValue.Body.Text = "汇总";
                e.NewValue.ImageKey = "HJ";
                e.NewValue.Click += MenuStrip_Tool_HJ_Click;
                MenuStrip_Tool.DropDownItems.Add(e.NewValue);
            }
        }
        /// <summary>
        /// 菜单工具 汇总
        /// </summary>
        public virtual void MenuStrip_Tool_HJ_Click(object sender, EventArgs e)
        {
            IToolStripItem self = sender as IToolStripItem;
            if (self == null) self = MenuStrip_Tool_HJ;
            try
            {
                self.Engineer.ExecuteBegin();
                Tool_HJ();
            }
            catch (Exception ex)
            {
                self.Engineer.LogError(ex);
            }
            finally
            {
                self.Engineer.ExecuteEnd();
            }
        }

        /// <summary>
        /// 菜单工具 汇总
        /// </summary>
        public virtual void Tool_HJ()
        {
            ModMapping asModMapping = ModTable.ModMappingHOST;
            string SHost = MemoryRow.GetString(asModMapping.TargetColumn.ColumnName);
            DataEntity SHostEntity = asModMapping.SourceModTable.GetEntityByUuid(SHost, true);
            // This check reads SHostEntity.Status, not Row["STATUS"] as in Tool_CustomNew; any
            // other status shows the message and stops.
            if (!"草稿".Equals(SHostEntity.Status) && !"退回修改".Equals(SHostEntity.Status))
            {
                MessageBox.Show("此表 状态已“办结”，不能办理合计!!");
                return;
            }
            ModView BHostMx = ModTable.DBSeachMx(null, SHost, null);
            // Without a detail row there is nowhere to write the totals.
            if (BHostMx.Count == 0)
            {
                return;
            }
            ModView SouceView = null;
            // The host's LM8 value selects the source set. The first branch takes LM8 单位 records
            // with the same YEAR and LOCA. The second takes LM8 社区 records whose LM1 is the total
            // label, for the same YEAR. Any other LM8 leaves SouceView null, and the method
            // returns.
            if ("社区".Equals(SHostEntity.Row["LM8"]))
            {
                // Quotes are doubled in YEAR and LOCA; a null value becomes an empty string in the
                // interpolation.
                SouceView = ModTable.DBSeach("*", "FAMcBase", "VIE='Doc' and "+ $" LM8='单位' and YEAR='{SHostEntity.Row["YEAR"]?.ToString().Replace("'", "''")}' AND  LOCA='{SHostEntity.Row["LOCA"]?.ToString().Replace("'", "''")}'");
            }
            if("农办".Equals(SHostEntity.Row["LM8"]))
            {
                SouceView =  ModTable.DBSeach("*", "FAMcBase", "VIE='Doc' and  LM8='社区' and  LM1='合计' and YEAR='" + SHostEntity.Row["YEAR"]?.ToString().Replace("'", "''") + "'");
            }
            if (SouceView == null || SouceView.Count == 0) { return; }
            ////开始汇总
            decimal[] Value = new decimal[42];
            foreach (DataRowView bRow in SouceView)
            {
                for (int I = 0; I < Value.Length; I++)
                {
                    string SKeyItem = "S" + (I + 1).ToString();
                    // ParseDecimal is given 0 as its second argument for each cell.
                    Value[I] += ToolObject.ParseDecimal(bRow[SKeyItem], 0);
                }
            }


            // Totals go only into the first detail row; any further detail rows are left as they
            // were.
            for (int I = 0; I < Value.Length; I++)
            {
                string SKeyItem = "S" + (I + 1).ToString();
                BHostMx[0][SKeyItem] = Value[I];
            }
            // After saving, the tree is redrawn with ReputAll, not reloaded from the database.
            ModTable.DBSave(BHostMx);
            Engineer.Tree.ReputAll();
            return;
        }


        protected virtual AyToolStripMenuItem DefaultMenuStrip_Tool_CustomSendNext()
        {
            return new AyToolStripMenuItem();
        }
        public bool HasMenuStrip_Tool_CustomSendNext { get { return _MenuStrip_Tool_CustomSendNext != null; } set { MenuStrip_Tool_CustomSendNext = value ? DefaultMenuStrip_Tool_CustomSendNext() : null; } }
        public AyToolStripMenuItem MenuStrip_Tool_CustomSendNext
        {
            get { return _MenuStrip_Tool_CustomSendNext; }
            set
            {
                if (_MenuStrip_Tool_CustomSendNext == value) return;
                var e = new PropertyChangeArgs<AyToolStripMenuItem>(_MenuStrip_Tool_CustomSendNext, value);
                OnMenuStrip_Tool_CustomSendNextChanging(e);
                _MenuStrip_Tool_CustomSendNext = value;
                OnMenuStrip_Tool_CustomSendNextChanged(e);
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
                if (!e.NewValue.IsInited) e.NewValue.Init(false, MenuStrip_Tool);
                e.NewValue.Name = "Tool_CustomSendNext";
                e.NewValue.Body.Text = "检查平衡";
                e.NewValue.ImageKey = "CustomSendNext";
                e.NewValue.Click += MenuStrip_Tool_CustomSendNext_Click;
                MenuStrip_Tool.DropDownItems.Add(e.NewValue);
            }
        }
        /// <summary>
        /// 菜单工具 自定义发送至下一位办理人
        /// </summary>
        public virtual void MenuStrip_Tool_CustomSendNext_Click(object sender, EventArgs e)
        {
            IToolStripItem self = sender as IToolStripItem;
            if (self == null) self = MenuStrip_Tool_CustomSendNext;
            try
            {
                self.Engineer.ExecuteBegin();
                Tool_CustomSendNext();
            }
            catch (Exception ex)
            {
                self.Engineer.LogError(ex);
            }
            finally
            {
                self.Engineer.ExecuteEnd();
            }
        }

        /// <summary>
        /// 菜单工具 自定义发送至下一位办理人
        /// </summary>
        public virtual void Tool_CustomSendNext()
        {
            ModMapping asModMapping = ModTable.ModMappingHOST;
            string SHost = MemoryRow.GetString(asModMapping.TargetColumn.ColumnName);
            ModView BHostMx = ModTable.DBSeachMx(null, SHost, null);
            if (BHostMx.Count == 0) { return; }
            // Ends any pending edit on the view before each row is opened for editing in the loop.
            BHostMx.EndEdit();
            foreach (DataRowView Bmx in BHostMx)
            {
                // The template path is the type table's path plus the row's VIE plus ".Edit.";
                // e.g. a path "A." with VIE Doc gives "A.Doc.Edit.".
                DataEntity Tplan = Runings.DefaultDB.TemplateBaseTable.GetEntityByPath(BHostMx.ModTable.TypeTable.Path + $"{Bmx["VIE"]}.Edit.", true);
                Bmx.BeginEdit();
                if (Bmx.Row.RowState == DataRowState.Unchanged) Bmx.Row.SetModified();/// 以便保存的时候可以连带把父表数据状态改变
                // Each detail row's OWNERUUID becomes the Uuid of the template found for its VIE.
                Bmx["OWNERUUID"] = Tplan.Uuid;
            }
            var LJG = BHostMx.ModTable.DBSave(BHostMx);
            // A null save result counts as failure: the edits are cancelled and the method returns
            // with no message.
            if (LJG == null) { BHostMx.CancelEdit(); return; }

            // The tree is reloaded from the database before redrawing, so it shows the saved owner
            // values, then File_Save runs and success is reported.
            Engineer.Tree.DBReloadAll();
            Engineer.Tree.ReputAll();
            File_Save(BHostMx, true);   //存盘
            MessageBox.Show("办理成功");

        }

        /// <summary>
        /// Only a non-null new strip creates the three items; setting the strip to null leaves the
        /// item properties untouched here.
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
