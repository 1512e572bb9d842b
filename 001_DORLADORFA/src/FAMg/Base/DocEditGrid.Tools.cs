// The 工具 items the grid declares (新建数据, 同步, 汇总, 检查平衡), written after FAMm.Base.DocEditGrid: their
// members, their switching on when the menu arrives, and Tool_CustomSendNext.
using CN.Common;
using System;
using System.Data;
using System.Windows.Forms;

namespace DORLADOR.FA.FAMg.Base
{
    public partial class DocEditGrid
    {
        #region MenuStrip_Tool_CustomNew

        /// <summary>
        /// Setting true always builds a new item through DefaultMenuStrip_Tool_CustomNew, even when
        /// one already exists. The new instance never equals the old one, so the old item is
        /// disposed and the new one is added to the drop-down again. Setting false assigns null,
        /// which disposes the current item and adds nothing.
        /// </summary>
        public Boolean HasMenuStrip_Tool_CustomNew
        {
            get { return (this._MenuStrip_Tool_CustomNew != null); }
            set { this.MenuStrip_Tool_CustomNew = value ? DefaultMenuStrip_Tool_CustomNew() : null; }
        }

        /// <summary>
        /// Virtual factory for the item. The Changed handler inits what it returns only if it is
        /// not already inited, but it always overwrites the name, text, image key and click
        /// handler.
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
                // Assigning the same instance, or null over null, returns here, so nothing is
                // disposed or added twice.
                if (this._MenuStrip_Tool_CustomNew == value)
                    return;
                PropertyChangeArgs<AyToolStripMenuItem> args = new PropertyChangeArgs<AyToolStripMenuItem>(this._MenuStrip_Tool_CustomNew, value);
                // The Changing hook runs before the field is replaced, so the getter still returns
                // the old item while that item is disposed.
                this.OnMenuStrip_Tool_CustomNewChanging(args);
                this._MenuStrip_Tool_CustomNew = value;
                this.OnMenuStrip_Tool_CustomNewChanged(args);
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
                // Init parents the item under MenuStrip_Tool with the key Tool_CustomNew.
                // MenuStrip_Tool is dereferenced here and below, so it must be non-null whenever a
                // non-null item is assigned.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this.MenuStrip_Tool, "Tool_CustomNew");
                e.NewValue.Name = "Tool_CustomNew";
                e.NewValue.Body.Text = "新建数据";
                e.NewValue.ImageKey = "CustomNew";
                e.NewValue.Click += this.MenuStrip_Tool_CustomNew_Click;

                // Each item is appended when it becomes non-null, so the drop-down order follows
                // the order of the HasMenuStrip_Tool_* assignments in OnMenuStripChanged: 新建数据,
                // 同步, 汇总, 检查平衡.
                this.MenuStrip_Tool.DropDownItems.Add(e.NewValue);
            }
        }

        public virtual void MenuStrip_Tool_CustomNew_Click(object sender, EventArgs e)
        {
            IToolStripItem sd = sender as IToolStripItem;
            // When the sender is not an IToolStripItem, for example null when the handler is
            // called from code, the grid's own item supplies the Engineer.
            if (sd == null) sd = this.MenuStrip_Tool_CustomNew;
            try
            {
                // ExecuteBegin and the ExecuteEnd in finally bracket the action, so ExecuteEnd
                // runs whether Tool_CustomNew returns or throws. An exception goes to LogError and
                // is not rethrown to the menu.
                sd.Engineer.ExecuteBegin();
                this.Tool_CustomNew();
            }
            catch (Exception ex) { sd.Engineer.LogError(ex); }
            finally { sd.Engineer.ExecuteEnd(); }
        }

        #endregion

        #region MenuStrip_Tool_ReadBalance

        public Boolean HasMenuStrip_Tool_ReadBalance
        {
            get { return (this._MenuStrip_Tool_ReadBalance != null); }
            set { this.MenuStrip_Tool_ReadBalance = value ? DefaultMenuStrip_Tool_ReadBalance() : null; }
        }

        protected virtual AyToolStripMenuItem DefaultMenuStrip_Tool_ReadBalance()
        {
            return new AyToolStripMenuItem();
        }

        public AyToolStripMenuItem MenuStrip_Tool_ReadBalance
        {
            get
            {
                return this._MenuStrip_Tool_ReadBalance;
            }
            set
            {
                if (this._MenuStrip_Tool_ReadBalance == value)
                    return;
                PropertyChangeArgs<AyToolStripMenuItem> args = new PropertyChangeArgs<AyToolStripMenuItem>(this._MenuStrip_Tool_ReadBalance, value);
                this.OnMenuStrip_Tool_ReadBalanceChanging(args);
                this._MenuStrip_Tool_ReadBalance = value;
                this.OnMenuStrip_Tool_ReadBalanceChanged(args);
            }
        }

        protected virtual void OnMenuStrip_Tool_ReadBalanceChanging(PropertyChangeArgs<AyToolStripMenuItem> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
        }

        protected virtual void OnMenuStrip_Tool_ReadBalanceChanged(PropertyChangeArgs<AyToolStripMenuItem> e)
        {
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this.MenuStrip_Tool, "Tool_ReadBalance");
                e.NewValue.Name = "Tool_ReadBalance";
                // 同步 runs Tool_ReadBalance, which reads the balances for the memory row's HOST and
                // then reloads the grid.
                e.NewValue.Body.Text = "同步";
                e.NewValue.ImageKey = "ReadBalance";
                e.NewValue.Click += this.MenuStrip_Tool_ReadBalance_Click;

                this.MenuStrip_Tool.DropDownItems.Add(e.NewValue);
            }
        }

        public virtual void MenuStrip_Tool_ReadBalance_Click(object sender, EventArgs e)
        {
            IToolStripItem sd = sender as IToolStripItem;
            if (sd == null) sd = this.MenuStrip_Tool_ReadBalance;
            try
            {
                sd.Engineer.ExecuteBegin();
                // Same begin, log and end bracket as 新建数据; a failure inside the read is logged and
                // the grid is not reloaded.
                this.Tool_ReadBalance();
            }
            catch (Exception ex) { sd.Engineer.LogError(ex); }
            finally { sd.Engineer.ExecuteEnd(); }
        }

        #endregion

        #region MenuStrip_Tool_HJ

        public Boolean HasMenuStrip_Tool_HJ
        {
            get { return (this._MenuStrip_Tool_HJ != null); }
            set { this.MenuStrip_Tool_HJ = value ? DefaultMenuStrip_Tool_HJ() : null; }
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
                if (this._MenuStrip_Tool_HJ == value)
                    return;
                PropertyChangeArgs<AyToolStripMenuItem> args = new PropertyChangeArgs<AyToolStripMenuItem>(this._MenuStrip_Tool_HJ, value);
                this.OnMenuStrip_Tool_HJChanging(args);
                this._MenuStrip_Tool_HJ = value;
                this.OnMenuStrip_Tool_HJChanged(args);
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
                e.NewValue.Click += this.MenuStrip_Tool_HJ_Click;

                this.MenuStrip_Tool.DropDownItems.Add(e.NewValue);
            }
        }

        public virtual void MenuStrip_Tool_HJ_Click(object sender, EventArgs e)
        {
            IToolStripItem sd = sender as IToolStripItem;
            if (sd == null) sd = this.MenuStrip_Tool_HJ;
            try
            {
                sd.Engineer.ExecuteBegin();
                // Tool_HJ is virtual and is called on this grid, so a subclass's override is what
                // runs here.
                this.Tool_HJ();
            }
            catch (Exception ex) { sd.Engineer.LogError(ex); }
            finally { sd.Engineer.ExecuteEnd(); }
        }

        #endregion

        #region MenuStrip_Tool_CustomSendNext

        public Boolean HasMenuStrip_Tool_CustomSendNext
        {
            get { return (this._MenuStrip_Tool_CustomSendNext != null); }
            set { this.MenuStrip_Tool_CustomSendNext = value ? DefaultMenuStrip_Tool_CustomSendNext() : null; }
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
                if (this._MenuStrip_Tool_CustomSendNext == value)
                    return;
                PropertyChangeArgs<AyToolStripMenuItem> args = new PropertyChangeArgs<AyToolStripMenuItem>(this._MenuStrip_Tool_CustomSendNext, value);
                this.OnMenuStrip_Tool_CustomSendNextChanging(args);
                this._MenuStrip_Tool_CustomSendNext = value;
                this.OnMenuStrip_Tool_CustomSendNextChanged(args);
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
                // The item labelled 检查平衡 runs Tool_CustomSendNext below, not a separate balance
                // check.
                e.NewValue.Body.Text = "检查平衡";
                e.NewValue.ImageKey = "CustomSendNext";
                e.NewValue.Click += this.MenuStrip_Tool_CustomSendNext_Click;

                this.MenuStrip_Tool.DropDownItems.Add(e.NewValue);
            }
        }

        public virtual void MenuStrip_Tool_CustomSendNext_Click(object sender, EventArgs e)
        {
            IToolStripItem sd = sender as IToolStripItem;
            if (sd == null) sd = this.MenuStrip_Tool_CustomSendNext;
            try
            {
                sd.Engineer.ExecuteBegin();
                this.Tool_CustomSendNext();
            }
            catch (Exception ex) { sd.Engineer.LogError(ex); }
            finally { sd.Engineer.ExecuteEnd(); }
        }

        /// <summary>
        /// For every row found for the current record, this points OWNERUUID at the template entity
        /// matching the row's VIE. It then saves all the rows in one DBSave and, on success,
        /// reloads the tree and saves the file.
        /// </summary>
        public virtual void Tool_CustomSendNext()
        {
            ModMapping modMapping = ModTable.ModMappingHOST;
            // The lookup key is the memory row's value in the HOST mapping's target column, not a
            // fixed column name, so it follows whatever column that mapping names.
            String name = MemoryRow.GetString(modMapping.TargetColumn.ColumnName);

            ModView mx = ModTable.DBSeachMx(null, name, null);

            // With no rows the method returns silently: no save, no reload and no message.
            if (mx.Count == 0)
            {
                return;
            }
            // Any edit pending on the view is committed before the loop opens new per-row edits.
            mx.EndEdit();

            foreach (DataRowView drv in mx)
            {
                // The path joins the type table's path, the row's VIE and ".Edit.". For example, a
                // path ".FAMg.Base." and VIE "Doc" give ".FAMg.Base.Doc.Edit.", so rows of
                // different views get different owner entities.
                DataEntity dir = Runings.DefaultDB.TemplateBaseTable.GetEntityByPath(mx.ModTable.TypeTable.Path + drv["VIE"] + ".Edit.", true);
                drv.BeginEdit();

                // DataRow.SetModified throws unless the row is Unchanged, hence the check; Added
                // rows stay Added. Marking the row explicitly makes the save treat it as modified.
                if (drv.Row.RowState == DataRowState.Unchanged) drv.Row.SetModified();
                drv["OWNERUUID"] = dir.Uuid;
            }
            // A null result from DBSave takes the cancel branch: mx.CancelEdit runs, and no
            // reload, file save or message follows.
            ModView answer = mx.ModTable.DBSave(mx);
            if (answer == null)
            {
                mx.CancelEdit();
            }
            else
            {
                // The whole tree is reloaded and re-put before File_Save(mx, true) runs and 办理成功
                // is shown.
                Engineer.Tree.DBReloadAll();
                Engineer.Tree.ReputAll();
                File_Save(mx,true);
                MessageBox.Show("办理成功");
            }
        }

        #endregion

        protected override void OnMenuStripChanged(PropertyChangeArgs<AyMenuStrip> e)
        {
            // Base handling runs first. Then a non-null strip gets all four items, each a new
            // instance; a null strip switches nothing on here.
            base.OnMenuStripChanged(e);
            if (e.NewValue != null)
            {
                this.HasMenuStrip_Tool_CustomNew = true;
                this.HasMenuStrip_Tool_ReadBalance = true;
                this.HasMenuStrip_Tool_HJ = true;
                this.HasMenuStrip_Tool_CustomSendNext = true;
            }
        }
    }
}
