/*
 * Defines an editable grid with two string text columns, CDIR and TITLE, and a four-column string
 * table for combo boxes. Each column lives in a backing field. Setting its Has flag creates a
 * default column or clears it. The column setter then raises a change whose handler removes and
 * disposes the old column and initializes and adds the new one. DefineComponent switches both
 * columns on, then InitializeComponent sets their headers, names and widths, builds the combo
 * table and sets the grid title.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using CN.Common;

namespace DORLADOR.FA.FiFile.Base
{
    public class OrgEditGrid : FormGridView
    {
        #region 列信息

        private AyDataGridViewTextBoxColumn _CDIR;
        private AyDataGridViewTextBoxColumn _TITLE;
        protected virtual void InitializeComboBox()
        {
            comboBoxTable = new System.Data.DataTable("comboBox");
            comboBoxTable.Columns.AddRange(new System.Data.DataColumn[] {
                new System.Data.DataColumn("DIR", typeof(string)),
                new System.Data.DataColumn("CDIR", typeof(string)),
                new System.Data.DataColumn("TITLE", typeof(string)),
                new System.Data.DataColumn("DEFAULTVALUE", typeof(string))});
            // String comparisons in the combo table, such as in filters, distinguish upper and
            // lower case.
            comboBoxTable.CaseSensitive = true;

            comboBoxTable.BeginLoadData();
            comboBoxTable.EndLoadData();
        }
        protected virtual AyDataGridViewTextBoxColumn DefaultCDIR() { return new AyDataGridViewTextBoxColumn(); }
        public bool HasCDIR
        {
            get { return this._CDIR != null; }
            set
            {
                // Returns early when the flag already matches, so turning it on twice keeps the
                // existing column instead of replacing it with a fresh default.
                if (this.HasCDIR == value) return;

                this.CDIR = (value) ? DefaultCDIR() : null;
            }
        }
        /// <summary>表单编号</summary>
        public AyDataGridViewTextBoxColumn CDIR
        {
            get { return this._CDIR; }
            set
            {
                // This is a reference check, so assigning the same column again raises no event
                // and leaves it in the grid.
                if (this._CDIR == value) return;

                // Old and new values are captured before the field changes, so the handler can
                // still reach the column being replaced.
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(this._CDIR, value);
                this._CDIR = value;
                // The protected hook runs before the public event, so subscribers see the grid
                // already updated.
                this.OnCDIRChanged(e);
                this.CDIRChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> CDIRChanged;
        protected virtual void OnCDIRChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                this.DataGridView.Columns.Remove(e.OldValue);
                // The replaced column is disposed after removal, so a column must not be reused
                // once it has been swapped out or cleared.
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                this.HasDataGridView = true;

                // Init runs only for columns not yet initialized, binding them to DataGridView
                // under the name CDIR, and an already initialized column is added as is.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this.DataGridView, "CDIR");
                this.DataGridView.Columns.Add(e.NewValue);
            }
        }
        protected virtual AyDataGridViewTextBoxColumn DefaultTITLE() { return new AyDataGridViewTextBoxColumn(); }
        public bool HasTITLE
        {
            get { return this._TITLE != null; }
            set
            {
                if (this.HasTITLE == value) return;

                this.TITLE = (value) ? DefaultTITLE() : null;
            }
        }
        /// <summary>名称</summary>
        public AyDataGridViewTextBoxColumn TITLE
        {
            get { return this._TITLE; }
            set
            {
                if (this._TITLE == value) return;

                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(this._TITLE, value);
                this._TITLE = value;
                this.OnTITLEChanged(e);
                this.TITLEChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> TITLEChanged;
        /// <summary>
        /// Mirrors OnCDIRChanged for the TITLE column, passing TITLE as the name to Init.
        /// </summary>
        protected virtual void OnTITLEChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                this.DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                this.HasDataGridView = true;

                if (!e.NewValue.IsInited) e.NewValue.Init(false, this.DataGridView, "TITLE");
                this.DataGridView.Columns.Add(e.NewValue);
            }
        }
        #endregion 列信息
        #region 构造方法
        public OrgEditGrid() : base() { }
        #endregion 构造方法
        #region 初始化
        protected override string DefaultDesignPath() { return ".DORLADOR.FA.FiFile.Base.OrgEditGrid."; }
        #region InitializePara
        protected override void InitializePara()
        {
            base.InitializePara();

            // These are set after the base call, so they replace whatever names the base assigned.
            this.ModName = "FiFile";
            this.TableName = "Base";
            this.VieName = "Org";
        }
        #endregion InitializePara
        #region DefineComponent
        protected override void DefineComponent()
        {
            base.DefineComponent();
            
            // Creates default columns through the Has setters. InitializeComponent then uses CDIR
            // and TITLE without a null check, so both must exist by then.
            this.HasCDIR = true;
            this.HasTITLE = true;
        }
        #endregion DefineComponent
        #region InitializeComponent
        protected override void InitializeComponent()
        {
            base.InitializeComponent();

            // CDIR : 表单编号
            this.CDIR.DataPropertyName = "CDIR";
            this.CDIR.HeaderText = "表单编号";
            this.CDIR.MinimumWidth = 40;
            this.CDIR.Name = "CDIR";
            this.CDIR.ValueType = typeof(string);

            // TITLE : 名称
            this.TITLE.DataPropertyName = "TITLE";
            this.TITLE.HeaderText = "名称";
            this.TITLE.MinimumWidth = 40;
            this.TITLE.Name = "TITLE";
            this.TITLE.ValueType = typeof(string);

            this.InitializeComboBox();

            this.Title = "农办";
        }
        protected override void AfterInitializeComponent() { base.AfterInitializeComponent(); }
        protected override void OnMenuStripChanged(PropertyChangeArgs<AyMenuStrip> e)
        {
            base.OnMenuStripChanged(e);
            if (e.NewValue != null)
            {
            }
        }
        #endregion InitializeComponent
        #endregion 初始化
    }
}
