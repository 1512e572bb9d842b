/*
 * Builds an editable grid with twelve bound columns and two Tool menu commands. Each column sits
 * in a private field behind a Has flag and a typed property. Setting the property removes and
 * disposes the previous column, initializes the new one against the DataGridView and appends it,
 * then raises a change event. DefineComponent switches every flag on, and InitializeComponent then
 * sets each column's binding name, header and width and fills the FL2 choices from a small
 * in-memory table. When a menu strip is attached, the new-row and sync commands are created, and
 * their clicks run between begin and end calls on the item's Engineer, with errors logged.
 */
using CN.Common;
using System;
using System.Data;

namespace DORLADOR.Pd.OAFile.Base
{
    /// <summary>
    /// (DORLADOR.Pd)OnLineSys财务工作(MtEditGridGenerator)
    /// </summary>
    public class MtEditGrid : FormGridView
    {
        #region  组件属性
        #region  STATUS
        /// <summary>
        /// Holds the STATUS column while it is part of the grid; null means the column is absent,
        /// which is exactly what HasSTATUS reports.
        /// </summary>
        private AyDataGridViewTextBoxColumn _STATUS;
        /// <summary>
        /// Factory used when HasSTATUS is switched on; a subclass can override it to supply a
        /// preconfigured column instead of a blank text column.
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultSTATUS()
        {
            return new AyDataGridViewTextBoxColumn();
        }
        /// <summary>
        /// 是否包含 AyDataGridViewTextBoxColumn DataGridView 列 STATUS
        /// </summary>
        public bool HasSTATUS
        {
            // Presence is derived from the field, so it stays consistent even when a column is
            // assigned through STATUS directly.
            get { return this._STATUS != null; }
            set
            {
                // The early return keeps a true-to-true set from building and swapping in a second
                // column, which would dispose the current one and lose its settings.
                if (this.HasSTATUS == value) return;
                // True creates a column through DefaultSTATUS; false passes null, so the change
                // handler only removes and disposes the old column.
                this.STATUS = value ? this.DefaultSTATUS() : null;
            }
        }
        /// <summary>
        /// AyDataGridViewTextBoxColumn DataGridView 列 STATUS
        /// </summary>
        public AyDataGridViewTextBoxColumn STATUS
        {
            get { return this._STATUS; }
            set
            {
                // Reference comparison: reassigning the same column does nothing, so a column is
                // never removed, disposed and re-added to itself.
                if (this.STATUS == value) return;
                // The args capture the old column before the field is overwritten, so the handler
                // can still reach it for removal.
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(this.STATUS, value);
                this._STATUS = value;
                // The virtual handler runs before outside subscribers, so by the time
                // STATUSChanged fires the grid already shows the new column.
                this.OnSTATUSChanged(e);
                this.STATUSChanged?.Invoke(this, e);
            }
        }
        //DataGridView列 STATUS的属性(STATUS)改变
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> STATUSChanged;
        /// <summary>
        /// The old column leaves the grid and is disposed before the new one is attached, so after
        /// a replacement only the new STATUS column remains.
        /// </summary>
        protected virtual void OnSTATUSChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                this.DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // Makes sure the hosting DataGridView exists before a column is initialized
                // against it and added to its Columns.
                this.HasDataGridView = true;
                // Init is skipped for a column that was already initialized; otherwise the column
                // is tied to this grid under the name STATUS.
                if (e.NewValue.IsInited == false) e.NewValue.Init(false, this.DataGridView, "STATUS");
                // Columns.Add appends, so the column order follows the order in which
                // DefineComponent switches the Has flags on.
                this.DataGridView.Columns.Add(e.NewValue);
            }
        }
        #endregion
        #region  CDIR
        /// <summary>
        /// Same presence rule as STATUS: a null field means no CDIR column in the grid.
        /// </summary>
        private AyDataGridViewTextBoxColumn _CDIR;
        protected virtual AyDataGridViewTextBoxColumn DefaultCDIR()
        {
            return new AyDataGridViewTextBoxColumn();
        }
        /// <summary>
        /// 是否包含 AyDataGridViewTextBoxColumn DataGridView 列 CDIR
        /// </summary>
        public bool HasCDIR
        {
            get { return this._CDIR != null; }
            set
            {
                if (this.HasCDIR == value) return;
                // Switching the flag off sets CDIR to null, which removes and disposes the column.
                this.CDIR = value ? this.DefaultCDIR() : null;
            }
        }
        /// <summary>
        /// AyDataGridViewTextBoxColumn DataGridView 列 CDIR
        /// </summary>
        public AyDataGridViewTextBoxColumn CDIR
        {
            get { return this._CDIR; }
            set
            {
                if (this.CDIR == value) return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(this.CDIR, value);
                this._CDIR = value;
                this.OnCDIRChanged(e);
                this.CDIRChanged?.Invoke(this, e);
            }
        }
        //DataGridView列 CDIR的属性(CDIR)改变
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> CDIRChanged;
        /// <summary>
        /// Replacement order: remove and dispose the old column, ensure the grid exists, initialize
        /// the new column under CDIR, then append it.
        /// </summary>
        protected virtual void OnCDIRChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                this.DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                this.HasDataGridView = true;
                if (e.NewValue.IsInited == false) e.NewValue.Init(false, this.DataGridView, "CDIR");
                this.DataGridView.Columns.Add(e.NewValue);
            }
        }
        #endregion
        #region  TITLE
        private AyDataGridViewTextBoxColumn _TITLE;
        protected virtual AyDataGridViewTextBoxColumn DefaultTITLE()
        {
            return new AyDataGridViewTextBoxColumn();
        }
        /// <summary>
        /// 是否包含 AyDataGridViewTextBoxColumn DataGridView 列 TITLE
        /// </summary>
        public bool HasTITLE
        {
            get { return this._TITLE != null; }
            set
            {
                // Without this guard, setting HasTITLE to true twice would replace the configured
                // TITLE column with a blank one.
                if (this.HasTITLE == value) return;
                this.TITLE = value ? this.DefaultTITLE() : null;
            }
        }
        /// <summary>
        /// AyDataGridViewTextBoxColumn DataGridView 列 TITLE
        /// </summary>
        public AyDataGridViewTextBoxColumn TITLE
        {
            get { return this._TITLE; }
            set
            {
                if (this.TITLE == value) return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(this.TITLE, value);
                this._TITLE = value;
                this.OnTITLEChanged(e);
                this.TITLEChanged?.Invoke(this, e);
            }
        }
        //DataGridView列 TITLE的属性(TITLE)改变
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> TITLEChanged;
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
                // The name passed to Init matches the property name, TITLE, as in every other
                // column handler.
                if (e.NewValue.IsInited == false) e.NewValue.Init(false, this.DataGridView, "TITLE");
                this.DataGridView.Columns.Add(e.NewValue);
            }
        }
        #endregion
        #region  WJT
        private AyDataGridViewTextBoxColumn _WJT;
        protected virtual AyDataGridViewTextBoxColumn DefaultWJT()
        {
            return new AyDataGridViewTextBoxColumn();
        }
        /// <summary>
        /// 是否包含 AyDataGridViewTextBoxColumn DataGridView 列 WJT
        /// </summary>
        public bool HasWJT
        {
            get { return this._WJT != null; }
            set
            {
                if (this.HasWJT == value) return;
                this.WJT = value ? this.DefaultWJT() : null;
            }
        }
        /// <summary>
        /// AyDataGridViewTextBoxColumn DataGridView 列 WJT
        /// </summary>
        public AyDataGridViewTextBoxColumn WJT
        {
            get { return this._WJT; }
            set
            {
                // An identical reference returns before any event args are built, so WJTChanged
                // only fires on a real change.
                if (this.WJT == value) return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(this.WJT, value);
                this._WJT = value;
                this.OnWJTChanged(e);
                this.WJTChanged?.Invoke(this, e);
            }
        }
        //DataGridView列 WJT的属性(WJT)改变
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> WJTChanged;
        protected virtual void OnWJTChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                // Disposal follows removal, so the grid never keeps a disposed WJT column.
                this.DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                this.HasDataGridView = true;
                if (e.NewValue.IsInited == false) e.NewValue.Init(false, this.DataGridView, "WJT");
                this.DataGridView.Columns.Add(e.NewValue);
            }
        }
        #endregion
        #region  KMBH
        private AyDataGridViewTextBoxColumn _KMBH;
        protected virtual AyDataGridViewTextBoxColumn DefaultKMBH()
        {
            return new AyDataGridViewTextBoxColumn();
        }
        /// <summary>
        /// 是否包含 AyDataGridViewTextBoxColumn DataGridView 列 KMBH
        /// </summary>
        public bool HasKMBH
        {
            get { return this._KMBH != null; }
            set
            {
                if (this.HasKMBH == value) return;
                this.KMBH = value ? this.DefaultKMBH() : null;
            }
        }
        /// <summary>
        /// AyDataGridViewTextBoxColumn DataGridView 列 KMBH
        /// </summary>
        public AyDataGridViewTextBoxColumn KMBH
        {
            get { return this._KMBH; }
            set
            {
                if (this.KMBH == value) return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(this.KMBH, value);
                this._KMBH = value;
                this.OnKMBHChanged(e);
                // Subscribers to KMBHChanged see the column after it is already added to or
                // removed from the grid.
                this.KMBHChanged?.Invoke(this, e);
            }
        }
        //DataGridView列 KMBH的属性(KMBH)改变
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> KMBHChanged;
        protected virtual void OnKMBHChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                this.DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                this.HasDataGridView = true;
                if (e.NewValue.IsInited == false) e.NewValue.Init(false, this.DataGridView, "KMBH");
                this.DataGridView.Columns.Add(e.NewValue);
            }
        }
        #endregion
        #region  WJBH
        private AyDataGridViewTextBoxColumn _WJBH;
        protected virtual AyDataGridViewTextBoxColumn DefaultWJBH()
        {
            return new AyDataGridViewTextBoxColumn();
        }
        /// <summary>
        /// 是否包含 AyDataGridViewTextBoxColumn DataGridView 列 WJBH
        /// </summary>
        public bool HasWJBH
        {
            get { return this._WJBH != null; }
            set
            {
                if (this.HasWJBH == value) return;
                // Turning WJBH on or off goes through the WJBH setter, so Tool_CopyTITLE, which
                // writes the WJBH field of rows, is unaffected by whether this column is shown.
                this.WJBH = value ? this.DefaultWJBH() : null;
            }
        }
        /// <summary>
        /// AyDataGridViewTextBoxColumn DataGridView 列 WJBH
        /// </summary>
        public AyDataGridViewTextBoxColumn WJBH
        {
            get { return this._WJBH; }
            set
            {
                if (this.WJBH == value) return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(this.WJBH, value);
                this._WJBH = value;
                this.OnWJBHChanged(e);
                this.WJBHChanged?.Invoke(this, e);
            }
        }
        //DataGridView列 WJBH的属性(WJBH)改变
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> WJBHChanged;
        protected virtual void OnWJBHChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                this.DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                this.HasDataGridView = true;
                if (e.NewValue.IsInited == false) e.NewValue.Init(false, this.DataGridView, "WJBH");
                this.DataGridView.Columns.Add(e.NewValue);
            }
        }
        #endregion
        #region  FL5
        private AyDataGridViewTextBoxColumn _FL5;
        protected virtual AyDataGridViewTextBoxColumn DefaultFL5()
        {
            return new AyDataGridViewTextBoxColumn();
        }
        /// <summary>
        /// 是否包含 AyDataGridViewTextBoxColumn DataGridView 列 FL5
        /// </summary>
        public bool HasFL5
        {
            get { return this._FL5 != null; }
            set
            {
                if (this.HasFL5 == value) return;
                this.FL5 = value ? this.DefaultFL5() : null;
            }
        }
        /// <summary>
        /// AyDataGridViewTextBoxColumn DataGridView 列 FL5
        /// </summary>
        public AyDataGridViewTextBoxColumn FL5
        {
            get { return this._FL5; }
            set
            {
                if (this.FL5 == value) return;
                // Old and new values are paired here so OnFL5Changed can handle remove-then-add in
                // one pass.
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(this.FL5, value);
                this._FL5 = value;
                this.OnFL5Changed(e);
                this.FL5Changed?.Invoke(this, e);
            }
        }
        //DataGridView列 FL5的属性(FL5)改变
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> FL5Changed;
        protected virtual void OnFL5Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                this.DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                this.HasDataGridView = true;
                // FL5 is initialized only once; a column assigned after a previous Init keeps its
                // existing setup.
                if (e.NewValue.IsInited == false) e.NewValue.Init(false, this.DataGridView, "FL5");
                this.DataGridView.Columns.Add(e.NewValue);
            }
        }
        #endregion
        #region  FL4
        private AyDataGridViewTextBoxColumn _FL4;
        protected virtual AyDataGridViewTextBoxColumn DefaultFL4()
        {
            return new AyDataGridViewTextBoxColumn();
        }
        /// <summary>
        /// 是否包含 AyDataGridViewTextBoxColumn DataGridView 列 FL4
        /// </summary>
        public bool HasFL4
        {
            get { return this._FL4 != null; }
            set
            {
                // Same idempotent guard as the other columns: only a real change from absent to
                // present, or back, creates or removes FL4.
                if (this.HasFL4 == value) return;
                this.FL4 = value ? this.DefaultFL4() : null;
            }
        }
        /// <summary>
        /// AyDataGridViewTextBoxColumn DataGridView 列 FL4
        /// </summary>
        public AyDataGridViewTextBoxColumn FL4
        {
            get { return this._FL4; }
            set
            {
                if (this.FL4 == value) return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(this.FL4, value);
                this._FL4 = value;
                this.OnFL4Changed(e);
                this.FL4Changed?.Invoke(this, e);
            }
        }
        //DataGridView列 FL4的属性(FL4)改变
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> FL4Changed;
        protected virtual void OnFL4Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                this.DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                this.HasDataGridView = true;
                if (e.NewValue.IsInited == false) e.NewValue.Init(false, this.DataGridView, "FL4");
                this.DataGridView.Columns.Add(e.NewValue);
            }
        }
        #endregion
        #region  FL3
        private AyDataGridViewTextBoxColumn _FL3;
        protected virtual AyDataGridViewTextBoxColumn DefaultFL3()
        {
            return new AyDataGridViewTextBoxColumn();
        }
        /// <summary>
        /// 是否包含 AyDataGridViewTextBoxColumn DataGridView 列 FL3
        /// </summary>
        public bool HasFL3
        {
            get { return this._FL3 != null; }
            set
            {
                if (this.HasFL3 == value) return;
                this.FL3 = value ? this.DefaultFL3() : null;
            }
        }
        /// <summary>
        /// AyDataGridViewTextBoxColumn DataGridView 列 FL3
        /// </summary>
        public AyDataGridViewTextBoxColumn FL3
        {
            get { return this._FL3; }
            set
            {
                if (this.FL3 == value) return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(this.FL3, value);
                this._FL3 = value;
                this.OnFL3Changed(e);
                this.FL3Changed?.Invoke(this, e);
            }
        }
        //DataGridView列 FL3的属性(FL3)改变
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> FL3Changed;
        /// <summary>
        /// Removing FL3 from the grid and disposing it happen together, so an FL3 column taken out
        /// of this grid cannot be reused.
        /// </summary>
        protected virtual void OnFL3Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                this.DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                this.HasDataGridView = true;
                if (e.NewValue.IsInited == false) e.NewValue.Init(false, this.DataGridView, "FL3");
                this.DataGridView.Columns.Add(e.NewValue);
            }
        }
        #endregion
        #region  DALB
        private AyDataGridViewTextBoxColumn _DALB;
        protected virtual AyDataGridViewTextBoxColumn DefaultDALB()
        {
            return new AyDataGridViewTextBoxColumn();
        }
        /// <summary>
        /// 是否包含 AyDataGridViewTextBoxColumn DataGridView 列 DALB
        /// </summary>
        public bool HasDALB
        {
            get { return this._DALB != null; }
            set
            {
                if (this.HasDALB == value) return;
                this.DALB = value ? this.DefaultDALB() : null;
            }
        }
        /// <summary>
        /// AyDataGridViewTextBoxColumn DataGridView 列 DALB
        /// </summary>
        public AyDataGridViewTextBoxColumn DALB
        {
            get { return this._DALB; }
            set
            {
                if (this.DALB == value) return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(this.DALB, value);
                this._DALB = value;
                this.OnDALBChanged(e);
                this.DALBChanged?.Invoke(this, e);
            }
        }
        //DataGridView列 DALB的属性(DALB)改变
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> DALBChanged;
        protected virtual void OnDALBChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                this.DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // HasDataGridView is set on every add, not just the first one, and the flag makes
                // repeated sets harmless.
                this.HasDataGridView = true;
                if (e.NewValue.IsInited == false) e.NewValue.Init(false, this.DataGridView, "DALB");
                this.DataGridView.Columns.Add(e.NewValue);
            }
        }
        #endregion
        #region  FL2
        /// <summary>
        /// Unlike the others, this column is a combo-box column; InitializeComboBox binds its
        /// choices and relies on it being non-null at that point.
        /// </summary>
        private AyDataGridViewComboBoxColumn _FL2;
        protected virtual AyDataGridViewComboBoxColumn DefaultFL2()
        {
            return new AyDataGridViewComboBoxColumn();
        }
        /// <summary>
        /// 是否包含 AyDataGridViewComboBoxColumn DataGridView 列 FL2
        /// </summary>
        public bool HasFL2
        {
            get { return this._FL2 != null; }
            set
            {
                if (this.HasFL2 == value) return;
                this.FL2 = value ? this.DefaultFL2() : null;
            }
        }
        /// <summary>
        /// AyDataGridViewComboBoxColumn DataGridView 列 FL2
        /// </summary>
        public AyDataGridViewComboBoxColumn FL2
        {
            get { return this._FL2; }
            set
            {
                if (this.FL2 == value) return;
                PropertyChangeArgs<AyDataGridViewComboBoxColumn> e = new PropertyChangeArgs<AyDataGridViewComboBoxColumn>(this.FL2, value);
                this._FL2 = value;
                this.OnFL2Changed(e);
                this.FL2Changed?.Invoke(this, e);
            }
        }
        //DataGridView列 FL2的属性(FL2)改变
        public event PropertyChangeHandler<AyDataGridViewComboBoxColumn> FL2Changed;
        protected virtual void OnFL2Changed(PropertyChangeArgs<AyDataGridViewComboBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                this.DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                this.HasDataGridView = true;
                // The combo-box column is initialized against the same DataGridView under the name
                // FL2 before it is appended.
                if (e.NewValue.IsInited == false) e.NewValue.Init(false, this.DataGridView, "FL2");
                this.DataGridView.Columns.Add(e.NewValue);
            }
        }
        #endregion
        #region  SCRIPT
        /// <summary>
        /// SCRIPT is the last column created in DefineComponent, so it is appended after all the
        /// others.
        /// </summary>
        private AyDataGridViewTextBoxColumn _SCRIPT;
        protected virtual AyDataGridViewTextBoxColumn DefaultSCRIPT()
        {
            return new AyDataGridViewTextBoxColumn();
        }
        /// <summary>
        /// 是否包含 AyDataGridViewTextBoxColumn DataGridView 列 SCRIPT
        /// </summary>
        public bool HasSCRIPT
        {
            get { return this._SCRIPT != null; }
            set
            {
                if (this.HasSCRIPT == value) return;
                this.SCRIPT = value ? this.DefaultSCRIPT() : null;
            }
        }
        /// <summary>
        /// AyDataGridViewTextBoxColumn DataGridView 列 SCRIPT
        /// </summary>
        public AyDataGridViewTextBoxColumn SCRIPT
        {
            get { return this._SCRIPT; }
            set
            {
                if (this.SCRIPT == value) return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(this.SCRIPT, value);
                this._SCRIPT = value;
                this.OnSCRIPTChanged(e);
                this.SCRIPTChanged?.Invoke(this, e);
            }
        }
        //DataGridView列 SCRIPT的属性(SCRIPT)改变
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> SCRIPTChanged;
        protected virtual void OnSCRIPTChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                this.DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                this.HasDataGridView = true;
                if (e.NewValue.IsInited == false) e.NewValue.Init(false, this.DataGridView, "SCRIPT");
                // Appending here places SCRIPT after every column added before it.
                this.DataGridView.Columns.Add(e.NewValue);
            }
        }
        #endregion
        #endregion
        #region  构造与析构函数
        /// <summary>
        /// (DORLADOR.Pd)OnLineSys财务工作Grid(OAFile/Base/Mt)
        /// </summary>
        public MtEditGrid()
            : base()
        {
        }
        #endregion
        #region  控件初始化
        /// <summary>
        /// 默认的组件释放资源全路径名匹配字符串
        /// DefaultDesignPath=".DORLADOR.Pd.OAFile.Base.MtEditGrid."
        /// </summary>
        protected override string DefaultDesignPath() { return ".DORLADOR.Pd.OAFile.Base.MtEditGrid."; }
        /// <summary>
        /// 缺省属性初始化
        /// Name="MtEditGrid"
        /// (DORLADOR.Pd)OnLineSys财务工作(MtEditGridGenerator)
        /// </summary>
        protected override void InitializePara()
        {
            // The base defaults are applied first, so the three names assigned below override
            // whatever the base set.
            base.InitializePara();
            this.ModName = "OAFile";
            this.TableName = "Base";
            this.VieName = "Mt";
        }
        /// <summary>
        /// 选择布局数据库或界面设计中指定的组件
        /// STATUS DataGridView 列 STATUS
        /// CDIR DataGridView 列 CDIR
        /// TITLE DataGridView 列 TITLE
        /// WJT DataGridView 列 WJT
        /// KMBH DataGridView 列 KMBH
        /// WJBH DataGridView 列 WJBH
        /// FL5 DataGridView 列 FL5
        /// FL4 DataGridView 列 FL4
        /// FL3 DataGridView 列 FL3
        /// DALB DataGridView 列 DALB
        /// FL2 DataGridView 列 FL2
        /// SCRIPT DataGridView 列 SCRIPT
        /// (DORLADOR.Pd)OnLineSys财务工作(MtEditGridGenerator)
        /// </summary>
        protected override void DefineComponent()
        {
            // Base components are defined first; each flag below then creates and appends one
            // column, so this sequence sets the column order, from STATUS first to SCRIPT last.
            base.DefineComponent();
            this.HasSTATUS = true;
            this.HasCDIR = true;
            this.HasTITLE = true;
            this.HasWJT = true;
            this.HasKMBH = true;
            this.HasWJBH = true;
            this.HasFL5 = true;
            this.HasFL4 = true;
            this.HasFL3 = true;
            this.HasDALB = true;
            // InitializeComponent and InitializeComboBox read every property switched on here
            // without null checks, so removing a flag also requires removing that column's setup
            // lines.
            this.HasFL2 = true;
            this.HasSCRIPT = true;
        }
        /// <summary>
        /// 初始化组件
        /// 数据库表/字段/读取块/类型/长度/可空
        /// unknown/Base/Mt/STATUS/状态/string//可用
        /// unknown/Base/Mt/CDIR/编号/string/4000/可用
        /// unknown/Base/Mt/TITLE/表头名称/string/4000/可用
        /// unknown/Base/Mt/WJT/NC财务表科目名称/string/4000/可用
        /// unknown/Base/Mt/KMBH/NC财务表科目编号/string/4000/可用
        /// unknown/Base/Mt/WJBH///string/4000/可空
        /// unknown/Base/Mt/FL5/NC财务表字段值/string/4000/可用
        /// unknown/Base/Mt/FL4/统计项目编号/string/4000/可用
        /// unknown/Base/Mt/FL3/报表对应字段/string/4000/可用
        /// unknown/Base/Mt/DALB/报表表格编号/string/4000/可用
        /// unknown/Base/Mt/FL2/统计类型/string/4000/可用
        /// unknown/Base/Mt/SCRIPT/备注/string/4000/可用
        /// (DORLADOR.Pd)OnLineSys财务工作(MtEditGridGenerator)
        /// </summary>
        protected override void InitializeComponent()
        {
            base.InitializeComponent();
            #region  STATUS
            this.STATUS.DataPropertyName = "STATUS";
            this.STATUS.HeaderText = "状态";
            this.STATUS.MinimumWidth = 40;
            this.STATUS.Name = "STATUS";
            this.STATUS.ValueType = typeof(string);
            this.STATUS.Width = 80;
            #endregion
            #region  CDIR
            this.CDIR.DataPropertyName = "CDIR";
            this.CDIR.HeaderText = "编号 CDIR";
            this.CDIR.MinimumWidth = 40;
            this.CDIR.Name = "CDIR";
            this.CDIR.ValueType = typeof(string);
            this.CDIR.Width = 80;
            #endregion
            #region  TITLE
            this.TITLE.DataPropertyName = "TITLE";
            this.TITLE.HeaderText = "表头名称 TITLE";
            this.TITLE.MinimumWidth = 40;
            this.TITLE.Name = "TITLE";
            this.TITLE.ValueType = typeof(string);
            this.TITLE.Width = 300;
            #endregion
            #region  WJT
            this.WJT.DataPropertyName = "WJT";
            this.WJT.HeaderText = "NC财务表科目名称 WJT";
            this.WJT.MinimumWidth = 40;
            this.WJT.Name = "WJT";
            this.WJT.ValueType = typeof(string);
            this.WJT.Width = 300;
            #endregion
            #region  KMBH
            this.KMBH.DataPropertyName = "KMBH";
            this.KMBH.HeaderText = "*NC财务表科目编号 KMBH";
            this.KMBH.MinimumWidth = 40;
            this.KMBH.Name = "KMBH";
            this.KMBH.ValueType = typeof(string);
            this.KMBH.Width = 300;
            #endregion
            #region  WJBH
            this.WJBH.DataPropertyName = "WJBH";
            this.WJBH.HeaderText = "获取的科目 WJBH";
            this.WJBH.MinimumWidth = 40;
            this.WJBH.Name = "WJBH";
            this.WJBH.ValueType = typeof(string);
            #endregion
            #region  FL5
            this.FL5.DataPropertyName = "FL5";
            this.FL5.HeaderText = "*NC财务表字段值 FL5";
            this.FL5.MinimumWidth = 40;
            this.FL5.Name = "FL5";
            this.FL5.ValueType = typeof(string);
            this.FL5.Width = 120;
            #endregion
            #region  FL4
            this.FL4.DataPropertyName = "FL4";
            this.FL4.HeaderText = "统计项目编号 FL4";
            this.FL4.MinimumWidth = 40;
            this.FL4.Name = "FL4";
            this.FL4.ValueType = typeof(string);
            #endregion
            #region  FL3
            this.FL3.DataPropertyName = "FL3";
            this.FL3.HeaderText = "*报表对应字段 FL3";
            this.FL3.MinimumWidth = 40;
            this.FL3.Name = "FL3";
            this.FL3.ValueType = typeof(string);
            #endregion
            #region  DALB
            this.DALB.DataPropertyName = "DALB";
            this.DALB.HeaderText = "*报表表格编号 DALB";
            this.DALB.MinimumWidth = 40;
            this.DALB.Name = "DALB";
            this.DALB.ValueType = typeof(string);
            this.DALB.Width = 80;
            #endregion
            #region  FL2
            this.FL2.DataPropertyName = "FL2";
            this.FL2.HeaderText = "统计类型 FL2";
            this.FL2.MinimumWidth = 40;
            this.FL2.Name = "FL2";
            this.FL2.ValueType = typeof(string);
            ((System.Windows.Forms.DataGridViewComboBoxColumn)(this.FL2)).DisplayStyle = System.Windows.Forms.DataGridViewComboBoxDisplayStyle.Nothing;
            #endregion
            #region  SCRIPT
            this.SCRIPT.DataPropertyName = "SCRIPT";
            this.SCRIPT.HeaderText = "备注 SCRIPT";
            this.SCRIPT.MinimumWidth = 40;
            this.SCRIPT.Name = "SCRIPT";
            this.SCRIPT.ValueType = typeof(string);
            #endregion
            this.DataGridView.ColumnHeadersHeight = 25;
            InitializeComboBox();
            this.Title = "个性化报表关系";
        }
        //单元格常量值初始化
        protected virtual void InitializeComboBox()
        {
            // Builds a fresh lookup table on each call, replacing any table already held in
            // comboBoxTable.
            comboBoxTable = new DataTable("comboBox");
            // DIR is the field the filter below selects on; TITLE is the field name handed to the
            // binding helper; DEFAULTVALUE repeats the TITLE text in each row loaded here.
            comboBoxTable.Columns.AddRange(new DataColumn[] { 
				new DataColumn("DIR", typeof(string)),
				new DataColumn("CDIR", typeof(string)),
				new DataColumn("TITLE", typeof(string)),
				new DataColumn("DEFAULTVALUE", typeof(string)),});
            // Case-sensitive comparison makes the filter DIR='FL2' match only that exact casing.
            comboBoxTable.CaseSensitive = true;

            // Suspends notifications, index upkeep and constraint checks while the rows are
            // loaded; EndLoadData turns them back on.
            comboBoxTable.BeginLoadData();
            // With true, LoadDataRow accepts each row, so the table ends with four Unchanged rows
            // coded 1 to 4 instead of pending additions. With no primary key, every call appends a
            // row.
            comboBoxTable.LoadDataRow(new object[] { "FL2", "1", "加", "加" }, true);
            comboBoxTable.LoadDataRow(new object[] { "FL2", "2", "减", "减" }, true);
            comboBoxTable.LoadDataRow(new object[] { "FL2", "3", "小计", "小计" }, true);
            comboBoxTable.LoadDataRow(new object[] { "FL2", "4", "合计", "合计" }, true);
            comboBoxTable.EndLoadData();
            // Limits the FL2 choices to rows whose DIR is FL2 and names TITLE as the field to use,
            // so rows with any other DIR value are ignored by this column.
            ToolBox.BindingComboBox(this.FL2, comboBoxTable, "DIR='FL2'", "TITLE");
        }
        #region  控件初始化结束
        /// <summary>
        /// 全部控件初始化完成，完全展示在屏幕上
        /// (DORLADOR.Pd)OnLineSys财务工作(MtEditGridGenerator)
        /// </summary>
        protected override void AfterInitializeComponent()
        {
            base.AfterInitializeComponent();
        }
        #endregion
        #endregion
        #region  增加菜单
        #region  MenuStrip_Tool_CustomNew
        /// <summary>
        /// Holds the new-row menu item; null means the command is not in the Tool menu.
        /// </summary>
        private AyToolStripMenuItem _MenuStrip_Tool_CustomNew;
        protected virtual AyToolStripMenuItem DefaultMenuStrip_Tool_CustomNew()
        {
            return new AyToolStripMenuItem();
        }
        /// <summary>
        /// 是否包含 AyToolStripMenuItem ToolStrip 菜单 Tool_CustomNew
        /// </summary>
        public bool HasMenuStrip_Tool_CustomNew
        {
            get { return this._MenuStrip_Tool_CustomNew != null; }
            // There is no equality check here, so setting true while an item exists builds a fresh
            // item, and the setter's Changing step disposes the old one.
            set { this.MenuStrip_Tool_CustomNew = value ? this.DefaultMenuStrip_Tool_CustomNew() : null; }
        }
        /// <summary>
        /// AyToolStripMenuItem ToolStrip 菜单 Tool_CustomNew
        /// </summary>
        public AyToolStripMenuItem MenuStrip_Tool_CustomNew
        {
            get { return this._MenuStrip_Tool_CustomNew; }
            set
            {
                if (this.MenuStrip_Tool_CustomNew == value) return;
                PropertyChangeArgs<AyToolStripMenuItem> e = new PropertyChangeArgs<AyToolStripMenuItem>(this.MenuStrip_Tool_CustomNew, value);
                // Changing runs while the field still holds the old item so that it can be
                // disposed. Changed then wires up the new one, and no public event is raised for
                // menu items.
                this.OnMenuStrip_Tool_CustomNewChanging(e);
                this._MenuStrip_Tool_CustomNew = value;
                this.OnMenuStrip_Tool_CustomNewChanged(e);
            }
        }
        //ToolStrip菜单Tool_CustomNew的属性(MenuStrip_Tool_CustomNew)改变
        protected virtual void OnMenuStrip_Tool_CustomNewChanging(PropertyChangeArgs<AyToolStripMenuItem> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
        }
        //ToolStrip菜单Tool_CustomNew的属性(MenuStrip_Tool_CustomNew)改变
        protected virtual void OnMenuStrip_Tool_CustomNewChanged(PropertyChangeArgs<AyToolStripMenuItem> e)
        {
            if (e.NewValue != null)
            {
                // Ties the item to MenuStrip_Tool under its name unless it was already
                // initialized.
                if (e.NewValue.IsInited == false) e.NewValue.Init(false, this.MenuStrip_Tool, "Tool_CustomNew");
                e.NewValue.Name = "Tool_CustomNew";
                e.NewValue.Body.Text = "新建";
                e.NewValue.ImageKey = "CustomNew";
                // Click is wired before the item is added to the drop-down, so the command is live
                // as soon as it is shown.
                e.NewValue.Click += this.MenuStrip_Tool_CustomNew_Click;
                ((StripBase)this.MenuStrip_Tool).DropDownItems.Add(e.NewValue);
            }
        }
        /// <summary>
        /// Runs the command between ExecuteBegin and ExecuteEnd on the clicked item's Engineer. An
        /// exception from the command goes to LogError instead of propagating, and ExecuteEnd runs
        /// in either case.
        /// </summary>
        public virtual void MenuStrip_Tool_CustomNew_Click(object sender, System.EventArgs e)
        {
            IToolStripItem item = sender as IToolStripItem;
            // A sender that is not an IToolStripItem, including null when the method is called
            // directly, falls back to the New menu item property for the Engineer calls below.
            if (!(item is null)) ;
            else item = this.MenuStrip_Tool_CustomNew;
            try
            {
                item.Engineer.ExecuteBegin();
                this.Tool_CustomNew();
            }
            catch (Exception ee)
            {
                item.Engineer.LogError(ee);
            }
            finally
            {
                item.Engineer.ExecuteEnd();
            }
        }
        //ToolStrip菜单Tool_CustomNew的属性(Tool_CustomNew)单击
        public virtual void Tool_CustomNew()
        {
            // Adds one row per call; the empty DataRow array gives NewRow no source rows, and
            // ReputAll is only called after the row is already in ModView.
            this.ModView.Add(this.ModTable.DBNewRow(true, this.ModTable.NewRow(MemoryView(null), new DataRow[] { })));
            this.Engineer.ReputAll();
        }
        #endregion
        #region  MenuStrip_Tool_CopyTITLE
        /// <summary>
        /// Holds the sync menu item, whose command copies looked-up values into WJBH for the
        /// selected rows.
        /// </summary>
        private AyToolStripMenuItem _MenuStrip_Tool_CopyTITLE;
        protected virtual AyToolStripMenuItem DefaultMenuStrip_Tool_CopyTITLE()
        {
            return new AyToolStripMenuItem();
        }
        /// <summary>
        /// 是否包含 AyToolStripMenuItem ToolStrip 菜单 Tool_CopyTITLE
        /// </summary>
        public bool HasMenuStrip_Tool_CopyTITLE
        {
            get { return this._MenuStrip_Tool_CopyTITLE != null; }
            // As with the New item, setting true again replaces and disposes the existing sync
            // item.
            set { this.MenuStrip_Tool_CopyTITLE = value ? this.DefaultMenuStrip_Tool_CopyTITLE() : null; }
        }
        /// <summary>
        /// AyToolStripMenuItem ToolStrip 菜单 Tool_CopyTITLE
        /// </summary>
        public AyToolStripMenuItem MenuStrip_Tool_CopyTITLE
        {
            get { return this._MenuStrip_Tool_CopyTITLE; }
            set
            {
                if (this.MenuStrip_Tool_CopyTITLE == value) return;
                PropertyChangeArgs<AyToolStripMenuItem> e = new PropertyChangeArgs<AyToolStripMenuItem>(this.MenuStrip_Tool_CopyTITLE, value);
                // The old item is disposed before the field moves on, so only one sync item is
                // live at a time.
                this.OnMenuStrip_Tool_CopyTITLEChanging(e);
                this._MenuStrip_Tool_CopyTITLE = value;
                this.OnMenuStrip_Tool_CopyTITLEChanged(e);
            }
        }
        //ToolStrip菜单Tool_CopyTITLE的属性(MenuStrip_Tool_CopyTITLE)改变
        protected virtual void OnMenuStrip_Tool_CopyTITLEChanging(PropertyChangeArgs<AyToolStripMenuItem> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
        }
        //ToolStrip菜单Tool_CopyTITLE的属性(MenuStrip_Tool_CopyTITLE)改变
        protected virtual void OnMenuStrip_Tool_CopyTITLEChanged(PropertyChangeArgs<AyToolStripMenuItem> e)
        {
            if (e.NewValue != null)
            {
                if (e.NewValue.IsInited == false) e.NewValue.Init(false, this.MenuStrip_Tool, "Tool_CopyTITLE");
                e.NewValue.Name = "Tool_CopyTITLE";
                e.NewValue.Body.Text = "同步科目";
                e.NewValue.ImageKey = "CopyTITLE";
                // Each new item gets its own Click subscription to the sync handler.
                e.NewValue.Click += this.MenuStrip_Tool_CopyTITLE_Click;
                ((StripBase)this.MenuStrip_Tool).DropDownItems.Add(e.NewValue);
            }
        }
        /// <summary>
        /// Uses the same begin, log and end wrapper as the New command, so failures in
        /// Tool_CopyTITLE, including database lookups, are logged rather than thrown.
        /// </summary>
        public virtual void MenuStrip_Tool_CopyTITLE_Click(object sender, System.EventArgs e)
        {
            IToolStripItem item = sender as IToolStripItem;
            // Same fallback as the New handler, written as != null: a non-item sender uses the
            // sync menu item.
            if (item != null) ;
            else item = this.MenuStrip_Tool_CopyTITLE;
            try
            {
                item.Engineer.ExecuteBegin();
                this.Tool_CopyTITLE();
            }
            catch (Exception ee)
            {
                item.Engineer.LogError(ee);
            }
            finally
            {
                item.Engineer.ExecuteEnd();
            }
        }
        //ToolStrip菜单Tool_CopyTITLE的属性(Tool_CopyTITLE)单击
        public virtual void Tool_CopyTITLE()
        {
            // Works only on activated rows; with none, a message box is shown and nothing is
            // queried or saved.
            ModView modView = this.GetActivatedRows();
            if (modView.Count <= 0)
            {
                System.Windows.Forms.MessageBox.Show("未选定记录");
                return;
            }
            // Obtains the ReNc/Base table from Runings.DefaultDB once, before the loop, and every
            // row's search below reuses it.
            ModTable reTable = Runings.DefaultDB.GetOrAdd("ReNc","Base");
            DataRowView reRow = null;
            ModView drview = null;
            foreach (DataRowView drv in modView)
            {
                // Single quotes are doubled so the title stays inside the quoted literal of the
                // filter; for example A'B becomes A''B.
                string wjt = Convert.ToString(drv["WJT"]).Replace("'", "''");
                // Rows whose PATH contains CJ (case-sensitive) are matched against entries with
                // that exact LXMC value; all other rows are matched against entries whose LXMC
                // differs from it.
                if(drv["PATH"].ToString().Contains("CJ"))
                {
                    drview = reTable.DBSeach("*","ReNcBase","VIE='Sub' AND  TITLE='"+wjt+"'  AND  LXMC='居（村）委会'");
                }
                else
                {
                    drview = reTable.DBSeach("*","ReNcBase","VIE='Sub' AND  TITLE='"+wjt+"'  AND  LXMC!='居（村）委会'");
                }

                // Only the first match is used. When nothing matches, the row's WJBH keeps its
                // previous value, but the row is still saved below.
                if(drview.Count>0)
                {
                    reRow = drview[0];
                    // The match's KMBH goes into this row's WJBH, not into its own KMBH column.
                    drv["WJBH"]=reRow["KMBH"];
                    reRow = null;
                }
            }

            // Saves all activated rows in one call, including those no search matched, and adds
            // the rows DBSave returns to ModView before ReputAll.
            this.ModView.AddRange(this.ModTable.DBSave(modView));
            this.Engineer.ReputAll();
        }
        #endregion

		/// <summary>
		/// Each time a new menu strip is attached, both Tool commands are created fresh; when the
		/// strip is set to null, nothing is added.
		/// </summary>
		protected override void OnMenuStripChanged(PropertyChangeArgs<AyMenuStrip> e)
        {
            // The base handling runs first and is done with the new strip before the items are
            // created and placed into MenuStrip_Tool's drop-down.
            base.OnMenuStripChanged(e);
            if (e.NewValue != null)
            {
				// Each item is appended to the drop-down when created, so the order of these two
				// lines puts the New command before the sync command.
				this.HasMenuStrip_Tool_CustomNew = true;
				this.HasMenuStrip_Tool_CopyTITLE = true;
			}
		}
		#endregion
	}
}
