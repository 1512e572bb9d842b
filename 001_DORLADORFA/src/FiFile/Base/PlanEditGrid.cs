/*
 * A grid control built on FormGridView that shows three string columns bound to the fields CDIR,
 * TITLE and SCRIPT. Each column sits in a backing field behind a property. Setting the property
 * builds change args holding the old and new column, stores the new one, runs the protected
 * OnXChanged hook and then raises the public event. The hook takes the old column out of
 * DataGridView and disposes it, and it initialises and appends a new one. DefineComponent creates
 * the columns by switching the Has flags on, and InitializeComponent then sets their captions,
 * bindings and widths, so the columns must exist by then.
 */
using CN.Common;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
namespace DORLADOR.FA.FiFile.Base
{
    /// <summary>
    /// 表单档案表网格控件基类
    /// </summary>
    [System.ComponentModel.DesignerCategory("Component")]
    public class PlanEditGrid:CN.Common.FormGridView
    {

        #region 数据配置

        #region 列表

        #region 表单编号

        /// <summary>
        /// 设置默认“表单编号”自定义网格列，并返回。
        /// </summary>
        /// <returns>“表单编号”自定义网格列。</returns>
        protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultCDIR()
        {
            // Returns a fresh, uninitialised column each time it is called; HasCDIR = true uses
            // it, and an override can supply a differently configured column.
            return new CN.Common.AyDataGridViewTextBoxColumn();
        }

        /// <summary>
        /// 设置或获取：包含或设置“表单编号”列
        /// </summary>
        public bool HasCDIR
        {
            get
            {
                return CDIR != null;
            }
            set
            {
                // Setting true while a column already exists keeps that column instead of
                // replacing it; setting false assigns null, which removes and disposes the current
                // column.
                if (HasCDIR == value) return;
                CDIR = value ? DefaultCDIR() : null;
            }
        }

        private CN.Common.AyDataGridViewTextBoxColumn _CDIR;
        /// <summary>
        /// 设置或获取：“表单编号”列
        /// </summary>

        public CN.Common.AyDataGridViewTextBoxColumn CDIR
        {
            get
            {
                return this._CDIR;
            }
            set
            {
                // A reference check, so assigning the current column again does nothing; without
                // it the hook would remove and dispose the column and then add the disposed column
                // back.
                if (this._CDIR == value) return;
                CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e = new CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>(this._CDIR, value);
                this._CDIR = value;
                // The hook runs before the public event, so CDIRChanged handlers already see the
                // new column in the grid and the old one disposed.
                this.OnCDIRChanged(e);
                this.CDIRChanged?.Invoke(this, e);
            }
        }

        #region 更改CDIR.
        /// <summary>
        /// 表示方法将处理更改“表单编号”列的事件。
        /// </summary>

        public event CN.Common.PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> CDIRChanged;
        /// <summary>
        /// 引发更改“表单编号”列的事件。
        /// </summary>
        /// <param name="e">事件数据。</param>
        protected virtual void OnCDIRChanged(CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                this.DataGridView.Columns.Remove(e.OldValue);
                // The replaced column is disposed here, so a column that has been taken out
                // through this property must not be assigned again.
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // Set before any column is added; removing a column does not switch it back off.
                this.HasDataGridView = true;
                // Init runs only for a column not yet initialised and binds it to the grid under
                // the name "CDIR"; a column passed in already initialised keeps its own setup.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this.DataGridView, "CDIR");
                this.DataGridView.Columns.Add(e.NewValue);
            }
        }
        #endregion

        #endregion

        #region 名称

        /// <summary>
        /// 设置默认“名称”自定义网格列，并返回。
        /// </summary>
        /// <returns>“名称”自定义网格列。</returns>
        protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultTITLE()
        {
            return new CN.Common.AyDataGridViewTextBoxColumn();
        }

        /// <summary>
        /// 设置或获取：包含或设置“名称”列
        /// </summary>
        public bool HasTITLE
        {
            get
            {
                return TITLE != null;
            }
            set
            {
                if (HasTITLE == value) return;
                // Same rule as HasCDIR: true keeps an existing column, false removes and disposes
                // it.
                TITLE = value ? DefaultTITLE() : null;
            }
        }

        private CN.Common.AyDataGridViewTextBoxColumn _TITLE;
        /// <summary>
        /// 设置或获取：“名称”列
        /// </summary>

        public CN.Common.AyDataGridViewTextBoxColumn TITLE
        {
            get
            {
                return this._TITLE;
            }
            set
            {
                // Same guard as CDIR: reassigning the current column would otherwise dispose it
                // and then re-add it.
                if (this._TITLE == value) return;
                CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e = new CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>(this._TITLE, value);
                this._TITLE = value;
                this.OnTITLEChanged(e);
                this.TITLEChanged?.Invoke(this, e);
            }
        }

        #region 更改TITLE.
        /// <summary>
        /// 表示方法将处理更改“名称”列的事件。
        /// </summary>

        public event CN.Common.PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> TITLEChanged;
        /// <summary>
        /// 引发更改“名称”列的事件。
        /// </summary>
        /// <param name="e">事件数据。</param>
        protected virtual void OnTITLEChanged(CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                this.DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                this.HasDataGridView = true;
                // Initialised under "TITLE" only if not already done, then appended after any
                // columns already in the grid.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this.DataGridView, "TITLE");
                this.DataGridView.Columns.Add(e.NewValue);
            }
        }
        #endregion

        #endregion

        #region 备注

        /// <summary>
        /// 设置默认“备注”自定义网格列，并返回。
        /// </summary>
        /// <returns>“备注”自定义网格列。</returns>
        protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultSCRIPT()
        {
            return new CN.Common.AyDataGridViewTextBoxColumn();
        }

        /// <summary>
        /// 设置或获取：包含或设置“备注”列
        /// </summary>
        public bool HasSCRIPT
        {
            get
            {
                return SCRIPT != null;
            }
            set
            {
                if (HasSCRIPT == value) return;
                // Same rule as HasCDIR, applied to the SCRIPT column.
                SCRIPT = value ? DefaultSCRIPT() : null;
            }
        }

        private CN.Common.AyDataGridViewTextBoxColumn _SCRIPT;
        /// <summary>
        /// 设置或获取：“备注”列
        /// </summary>

        public CN.Common.AyDataGridViewTextBoxColumn SCRIPT
        {
            get
            {
                return this._SCRIPT;
            }
            set
            {
                // Same guard as CDIR, so the current column is never disposed and re-added.
                if (this._SCRIPT == value) return;
                CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e = new CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>(this._SCRIPT, value);
                this._SCRIPT = value;
                this.OnSCRIPTChanged(e);
                this.SCRIPTChanged?.Invoke(this, e);
            }
        }

        #region 更改SCRIPT.
        /// <summary>
        /// 表示方法将处理更改“备注”列的事件。
        /// </summary>

        public event CN.Common.PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> SCRIPTChanged;
        /// <summary>
        /// 引发更改“备注”列的事件。
        /// </summary>
        /// <param name="e">事件数据。</param>
        protected virtual void OnSCRIPTChanged(CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                this.DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                this.HasDataGridView = true;
                // Initialised under "SCRIPT" only if not already done.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this.DataGridView, "SCRIPT");
                this.DataGridView.Columns.Add(e.NewValue);
            }
        }
        #endregion

        #endregion

        #endregion

        #endregion

        #region -- 构造 --
        public PlanEditGrid()
        {

        }
        #endregion -- 构造 --

        #region 重写方法

        protected override string DefaultDesignPath()
        {
            // The design path string is returned as a fixed literal.
            return ".DORLADOR.FA.FiFile.Base.PlanEditGrid.";
        }
        protected override void InitializePara()
        {
            // The base runs first, so the module, table and view names set below replace any
            // values it assigns.
            base.InitializePara();
            this.ModName = "FiFile";
            this.TableName = "Base";
            this.VieName = "Plan";
        }

        protected override void DefineComponent()
        {
            // Each Has flag appends its column, so this order gives the grid order CDIR, TITLE,
            // SCRIPT after any columns the base adds.
            base.DefineComponent();
            //1.表单编号
            this.HasCDIR= true;
            //2.名称
            this.HasTITLE= true;
            //3.备注
            this.HasSCRIPT = true;
            
        }

        /// <summary>
        /// Uses CDIR, TITLE and SCRIPT directly, so if any Has flag is false when this runs, that
        /// property is null and the access throws.
        /// </summary>
        protected override void InitializeComponent()
        {
            base.InitializeComponent();
            //1.表单编号
            this.CDIR.DataPropertyName = "CDIR";
            this.CDIR.HeaderText = "表单编号";
            this.CDIR.MinimumWidth = 40;
            this.CDIR.Name = "CDIR";
            this.CDIR.ValueType = typeof(string);
            //2.名称
            this.TITLE.DataPropertyName = "TITLE";
            this.TITLE.HeaderText = "名称";
            this.TITLE.MinimumWidth = 40;
            this.TITLE.Name = "TITLE";
            this.TITLE.ValueType = typeof(string);
            //3.备注
            this.SCRIPT.DataPropertyName = "SCRIPT";
            this.SCRIPT.HeaderText = "备注";
            this.SCRIPT.MinimumWidth = 40;
            this.SCRIPT.Name = "SCRIPT";
            this.SCRIPT.ValueType = typeof(string);


            this.DataGridView.ColumnHeadersHeight = 25;

            InitializeComboBox();
            this.Title = "单位";
        }

        /// <summary>
        /// Rebuilds comboBoxTable each time it runs with four string columns: DIR, CDIR, TITLE and
        /// DEFAULTVALUE. CaseSensitive makes string comparisons on the table treat case as
        /// significant. BeginLoadData and EndLoadData have no rows loaded between them, so the
        /// table is left empty for derived classes or callers to fill.
        /// </summary>
        protected  virtual void InitializeComboBox()
        {
            comboBoxTable = new System.Data.DataTable("comboBox");
            comboBoxTable.Columns.AddRange(new DataColumn[] {
            new System.Data.DataColumn("DIR", typeof(string)),
            new System.Data.DataColumn("CDIR", typeof(string)),
            new System.Data.DataColumn("TITLE", typeof(string)),
            new System.Data.DataColumn("DEFAULTVALUE", typeof(string))});
            comboBoxTable.CaseSensitive = true;
            comboBoxTable.BeginLoadData();
            comboBoxTable.EndLoadData();

        }

        /// <summary>
        /// Adds nothing to the base behaviour.
        /// </summary>
        protected override void AfterInitializeComponent()
        {
            base.AfterInitializeComponent();
        }

        protected override void OnMenuStripChanged(CN.Common.PropertyChangeArgs<CN.Common.AyMenuStrip> e)
        {
            // The base handler runs first for every menu strip change, including a change to null.
            base.OnMenuStripChanged(e);
            if (e.NewValue != null)
            {
            }
        }

        #endregion 重写方法

    }
}
