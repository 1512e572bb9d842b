/*
 * Defines the grid for the ReNc module's "Base" table, view "Month". It shows three text columns,
 * CDIR, TITLE and SCRIPT, and adds a "新建" item to the Tool menu. Each column property adds its
 * column to DataGridView when set and removes and disposes it when replaced. DefineComponent
 * switches the columns on, and InitializeComponent then binds and labels them. When a non-null
 * MenuStrip is assigned, the menu item is created. Clicking it runs Tool_CustomNew between
 * ExecuteBegin and ExecuteEnd, which adds a new row to ModView.
 */
namespace DORLADOR.Pd.ReNc.Base
{
    using CN.Common;

    public class MonthEditGrid : FormGridView
    {
        /// <summary>
        /// A null field means that column is not in the grid.
        /// </summary>
        private AyDataGridViewTextBoxColumn _CDIR;
        private AyDataGridViewTextBoxColumn _TITLE;
        private AyDataGridViewTextBoxColumn _SCRIPT;
        private AyToolStripMenuItem _MenuStrip_Tool_CustomNew;

        /// <summary>
        /// Gives comboBoxTable four string columns; nothing is loaded between BeginLoadData and
        /// EndLoadData, so the table has no rows here.
        /// </summary>
        protected virtual void InitializeComboBox()
        {
            this.comboBoxTable = new System.Data.DataTable("comboBox");
            this.comboBoxTable.Columns.AddRange(new System.Data.DataColumn[]{
                new System.Data.DataColumn("DIR",typeof(string)),
                new System.Data.DataColumn("CDIR",typeof(string)),
                new System.Data.DataColumn("TITLE",typeof(string)),
                new System.Data.DataColumn("DEFAULTVALUE",typeof(string)),
            });
            // With CaseSensitive set, string comparisons in this table (Select filters, sorting,
            // lookups) treat "a" and "A" as different values.
            this.comboBoxTable.CaseSensitive = true;
            this.comboBoxTable.BeginLoadData();
            this.comboBoxTable.EndLoadData();
        }

        protected virtual AyDataGridViewTextBoxColumn DefaultCDIR()
        {
            return new AyDataGridViewTextBoxColumn();
        }

        public bool HasCDIR
        {
            get
            {
                return this._CDIR != null;
            }
            set
            {
                // Returns when the state already matches, so a repeated true does not rebuild the
                // column.
                if (this.HasCDIR == value)
                {
                    return;
                }
                this.CDIR = value ? this.DefaultCDIR() : null;
            }
        }

        public AyDataGridViewTextBoxColumn CDIR
        {
            get
            {
                return this._CDIR;
            }
            set
            {
                // Reference comparison: reassigning the same column object is a no-op.
                if (this._CDIR == value)
                {
                    return;
                }
                // The old value is captured before the field is overwritten so that the hook can
                // remove it.
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(this._CDIR, value);
                this._CDIR = value;
                this.OnCDIRChanged(e);
                CDIRChanged?.Invoke(this,e);
            }
        }

        /// <remarks>
        /// 客户侧的事件会在句柄所在的类和本类中的虚方法都被调用后，最后被调用
        /// </remarks>
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> CDIRChanged;
        protected virtual void OnCDIRChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                // The old column is taken out of the grid before it is disposed, so the grid never
                // holds a disposed column.
                this.DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // The grid is switched on first, because Init and Columns.Add both use it.
                this.HasDataGridView = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this.DataGridView, "CDIR");
                // Columns.Add appends to the end, so column order follows the order of assignment.
                // After DefineComponent the order is CDIR, TITLE, SCRIPT; setting HasCDIR false
                // and then true gives TITLE, SCRIPT, CDIR.
                this.DataGridView.Columns.Add(e.NewValue);
            }
        }

        protected virtual AyDataGridViewTextBoxColumn DefaultTITLE()
        {
            return new AyDataGridViewTextBoxColumn();
        }

        public bool HasTITLE
        {
            get
            {
                return this._TITLE != null;
            }
            set
            {
                if (this.HasTITLE == value)
                {
                    return;
                }
                this.TITLE = value ? this.DefaultTITLE() : null;
            }
        }

        public AyDataGridViewTextBoxColumn TITLE
        {
            get
            {
                return this._TITLE;
            }
            set
            {
                if (this._TITLE == value)
                {
                    return;
                }
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(this._TITLE, value);
                this._TITLE = value;
                this.OnTITLEChanged(e);
                TITLEChanged?.Invoke(this, e);
            }
        }

        /// <remarks>
        /// 客户侧的事件会在句柄所在的类和本类中的虚方法都被调用后，最后被调用
        /// </remarks>
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> TITLEChanged;
        protected virtual void OnTITLEChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                // Same removal-before-dispose order as CDIR.
                this.DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                this.HasDataGridView = true;
                // "TITLE" is the name Init receives.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this.DataGridView, "TITLE");
                this.DataGridView.Columns.Add(e.NewValue);
            }
        }

        protected virtual AyDataGridViewTextBoxColumn DefaultSCRIPT()
        {
            return new AyDataGridViewTextBoxColumn();
        }

        public bool HasSCRIPT
        {
            get
            {
                return this._SCRIPT != null;
            }
            set
            {
                if (this.HasSCRIPT == value)
                {
                    return;
                }
                this.SCRIPT = value ? this.DefaultSCRIPT() : null;
            }
        }

        public AyDataGridViewTextBoxColumn SCRIPT
        {
            get
            {
                return this._SCRIPT;
            }
            set
            {
                if (this._SCRIPT == value)
                {
                    return;
                }
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(this._SCRIPT, value);
                this._SCRIPT = value;
                this.OnSCRIPTChanged(e);
                SCRIPTChanged?.Invoke(this, e);
            }
        }

        /// <remarks>
        /// 客户侧的事件会在句柄所在的类和本类中的虚方法都被调用后，最后被调用
        /// </remarks>
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> SCRIPTChanged;
        protected virtual void OnSCRIPTChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                // Same removal-before-dispose order as CDIR.
                this.DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                this.HasDataGridView = true;
                // "SCRIPT" is the name Init receives.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this.DataGridView, "SCRIPT");
                this.DataGridView.Columns.Add(e.NewValue);
            }
        }

        /// <summary>
        /// 构造器
        /// </summary>
        public MonthEditGrid()
        {
        }

        protected override System.String DefaultDesignPath()
        {
            return ".DORLADOR.Pd.ReNc.Base.MonthEditGrid.";
        }

        protected override void InitializePara()
        {
            base.InitializePara();
            this.ModName = "ReNc";
            this.TableName = "Base";
            // The view name together with ModName and TableName identifies which view this grid
            // belongs to.
            this.VieName = "Month";
        }

        protected override void DefineComponent()
        {
            base.DefineComponent();
            // This assignment order sets the left-to-right column order in the grid.
            this.HasCDIR = true;
            this.HasTITLE = true;
            this.HasSCRIPT = true;
        }

        /// <summary>
        /// Binds each column by setting DataPropertyName to its own column name (CDIR, TITLE,
        /// SCRIPT), with string values and a 40-pixel minimum width. It reads all three columns
        /// without null checks, so DefineComponent must already have created them.
        /// </summary>
        protected override void InitializeComponent()
        {
            base.InitializeComponent();
            //
            // 编号
            // 

            this.CDIR.DataPropertyName = "CDIR";
            this.CDIR.HeaderText = "编号";
            this.CDIR.MinimumWidth = 40;
            this.CDIR.Name = "CDIR";
            this.CDIR.ValueType = typeof(System.String);

            // 
            // 名称
            // 

            this.TITLE.DataPropertyName = "TITLE";
            this.TITLE.HeaderText = "名称";
            this.TITLE.MinimumWidth = 40;
            this.TITLE.Name = "TITLE";
            this.TITLE.ValueType = typeof(System.String);

            // 
            // 备注
            // 

            this.SCRIPT.DataPropertyName = "SCRIPT";
            this.SCRIPT.HeaderText = "备注";
            this.SCRIPT.MinimumWidth = 40;
            this.SCRIPT.Name = "SCRIPT";
            this.SCRIPT.ValueType = typeof(System.String);
            //
            // dataGridView
            //

            this.DataGridView.ColumnHeadersHeight = 25;
            this.InitializeComboBox();
            this.Title = "月";
        }

        /// <summary>
        /// 初始化后继处理
        /// </summary>
        protected override void AfterInitializeComponent()
        {
            base.AfterInitializeComponent();
        }

        /// <summary>
        /// Override point for the menu item that HasMenuStrip_Tool_CustomNew = true creates.
        /// </summary>
        protected virtual AyToolStripMenuItem DefaultMenuStrip_Tool_CustomNew()
        {
            return new AyToolStripMenuItem();
        }

        public bool HasMenuStrip_Tool_CustomNew
        {
            get
            {
                return this._MenuStrip_Tool_CustomNew != null;
            }
            set
            {
                // This setter has no equality guard, unlike the column switches. True always
                // builds a new item, and the property setter disposes the previous one. False when
                // the field is already null returns without change, because null equals null.
                this.MenuStrip_Tool_CustomNew = value ? this.DefaultMenuStrip_Tool_CustomNew() : null;
            }
        }

        /// <summary>
        /// 获取/设置菜单 新建
        /// </summary>
        public AyToolStripMenuItem MenuStrip_Tool_CustomNew
        {
            get
            {
                return this._MenuStrip_Tool_CustomNew;
            }
            set
            {
                if (this._MenuStrip_Tool_CustomNew == value)
                {
                    return;
                }
                PropertyChangeArgs<AyToolStripMenuItem> e = new PropertyChangeArgs<AyToolStripMenuItem>(this._MenuStrip_Tool_CustomNew, value);
                // The Changing hook runs before the field is assigned, so the old item is disposed
                // while the field still refers to it. No public event is raised for this property.
                this.OnMenuStrip_Tool_CustomNewChanging(e);
                this._MenuStrip_Tool_CustomNew = value;
                this.OnMenuStrip_Tool_CustomNewChanged(e);
            }
        }

        /// <summary>
        /// 在 MenuStrip_Tool_CustomNew 属性更改前调用
        /// </summary>
        /// <param name="e">事件参数</param>
        protected virtual void OnMenuStrip_Tool_CustomNewChanging(PropertyChangeArgs<AyToolStripMenuItem> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
        }
        /// <summary>
        /// 在 MenuStrip_Tool_CustomNew 属性更改后调用
        /// </summary>
        /// <param name="e">事件参数</param>
        protected virtual void OnMenuStrip_Tool_CustomNewChanged(PropertyChangeArgs<AyToolStripMenuItem> e)
        {
            if (e.NewValue != null)
            {
                // Init receives MenuStrip_Tool as parent and the key "Tool_CustomNew", which is
                // also the Name set next.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this.MenuStrip_Tool, "Tool_CustomNew");
                e.NewValue.Name = "Tool_CustomNew";
                e.NewValue.Body.Text = "新建";
                e.NewValue.ImageKey = "CustomNew";
                // Assigns Keys.N as the shortcut through ContainerBase.SetShortcut.
                ContainerBase.SetShortcut(e.NewValue, System.Windows.Forms.Keys.N);
                // Each new item gets its own handler. Old items are disposed rather than reused,
                // so handlers do not pile up on one instance.
                e.NewValue.Click += new System.EventHandler(this.MenuStrip_Tool_CustomNew_Click);
                this.MenuStrip_Tool.DropDownItems.Add(e.NewValue);
            }
        }

        /// <summary>
        /// 菜单-事件
        /// </summary>
        /// <param name="sender">事件对象</param>
        /// <param name="e">事件参数</param>
        public virtual void MenuStrip_Tool_CustomNew_Click(object sender, System.EventArgs e)
        {
            // If the sender is not an IToolStripItem, for example on a direct call with null, the
            // handler falls back to this grid's own menu item so that an Engineer is still
            // available.
            IToolStripItem item = sender as IToolStripItem;
            if (item == null) item = this.MenuStrip_Tool_CustomNew;
            try
            {
                // ExecuteBegin is paired with ExecuteEnd in finally, which runs even when the
                // command or ExecuteBegin itself throws.
                item.Engineer.ExecuteBegin();
                this.Tool_CustomNew();
            }
            catch (System.Exception ex)
            {
                // The exception is logged and not rethrown, so a failed "新建" does not propagate to
                // the menu.
                item.Engineer.LogError(ex);
            }
            finally
            {
                item.Engineer.ExecuteEnd();
            }
        }

        /// <summary>
        /// 命令-新建
        /// </summary>
        public virtual void Tool_CustomNew()
        {
            // Builds the row from ModTable using the result of MemoryView(null, null).
            System.Data.DataRow current = this.ModTable.NewRow(this.MemoryView(null, null));
            // The row passes through ModTable.DBNewRow(true, ...) and is then added to ModView.
            this.ModView.Add(this.ModTable.DBNewRow(true, current));
            // ReputAll runs only after the row has been added to ModView.
            this.Engineer.ReputAll();
        }

        /// <summary>
        /// 在 MenuStrip 属性更改后调用
        /// </summary>
        /// <param name="e">事件参数</param>
        protected override void OnMenuStripChanged(PropertyChangeArgs<AyMenuStrip> e)
        {
            base.OnMenuStripChanged(e);
            if (e.NewValue != null)
            {
                // Each non-null MenuStrip assignment creates a fresh item and disposes any earlier
                // one. MenuStrip_Tool must be available at this point, because the item's change
                // hook uses it.
                this.HasMenuStrip_Tool_CustomNew = true;
            }
        }

    }
}
