/*
 * Builds a read-only grid of account balance rows, titled 会计科目余额表 (account balance table), from
 * seventeen text-box columns. Each column lives in its own property. That property's setter passes
 * an old/new pair to a virtual handler, which takes the old column out of the grid and disposes
 * it, then initializes the new one under its field name and adds it, before raising a public
 * change event. DefineComponent turns every column on through its HasX flag, which builds the
 * column from an overridable DefaultX factory. InitializeComponent then sets binding, header,
 * value type and read-only state on each column without null checks, so it relies on all seventeen
 * existing by then.
 */
using System;
using CN.Common;
using DB = System.Data;
using DR = System.Data.DataRow;
using DRC = System.Data.DataRowCollection;
using DT = System.Data.DataTable;
using IE = System.Collections.IEnumerator;
using SB = System.Text.StringBuilder;

namespace DORLADOR.Pd.AccBlan.Base {
    /// <summary>
    /// Subclasses can change any column by overriding its DefaultX factory or its OnXChanged
    /// handler. All seventeen column properties share one lifecycle, so a change to one handler
    /// usually belongs in all of them.
    /// </summary>
    public class SubEditGrid: FormGridView {
        #region 自定义字段

        /// <summary>
        /// Creates comboBoxTable with four string columns (DIR, CDIR, TITLE, DEFAULTVALUE). Load
        /// mode is entered and left without adding rows, so the table leaves here with its schema
        /// only. CaseSensitive=true makes string comparisons in the table's Select and filter
        /// expressions distinguish letter case. InitializeComponent calls this after all grid
        /// columns are configured.
        /// </summary>
        protected virtual void InitializeComboBox() { comboBoxTable=new DT("comboBox"); comboBoxTable.Columns.AddRange(new DB.DataColumn[]{new DB.DataColumn("DIR",typeof(string)),new DB.DataColumn("CDIR",typeof(string)),new DB.DataColumn("TITLE",typeof(string)),new DB.DataColumn("DEFAULTVALUE",typeof(string))}); comboBoxTable.CaseSensitive=true; comboBoxTable.BeginLoadData(); comboBoxTable.EndLoadData(); }
        #endregion



        #region 上级编号

        /// <summary>
        /// Backing field for the 上级编号 (parent code) column; null means the column is not in the
        /// grid. Only the SJBH setter writes it, which keeps the grid and this field in step.
        /// </summary>
        private AyDataGridViewTextBoxColumn _SJBH;
        /// <summary>
        /// Factory used when HasSJBH turns on. An override can return a preconfigured column, and
        /// OnSJBHChanged will not re-initialize it if its IsInited is already true.
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultSJBH() { return new AyDataGridViewTextBoxColumn(); }
        /// <summary>
        /// HasSJBH is derived, not stored: it is true exactly when a column is present. Setting the
        /// current value does nothing, so HasSJBH=true twice keeps the first column. True builds a
        /// column from DefaultSJBH; false assigns null, which removes and disposes the current
        /// column.
        /// </summary>
        public bool HasSJBH { get => SJBH!=null; set { if(HasSJBH==value) return; SJBH=value ? DefaultSJBH() : null; } }
        public AyDataGridViewTextBoxColumn SJBH
        {
            get => _SJBH;
            set
            {
                // This is a reference comparison. Assigning the column already held returns before
                // any removal, disposal or event, so the column is not disposed and then re-added
                // to itself.
                if(_SJBH==value) return;
                // The pair is captured before the field is overwritten, so OldValue is still the
                // previous column. The field is updated before the handler runs, so if Init or Add
                // throws, SJBH already reports the new column.
                var args=new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_SJBH,value); _SJBH=value;
                // The virtual handler runs first, so event subscribers see the grid already
                // holding the new column and the old one disposed.
                OnSJBHChanged(args); SJBHChanged?.Invoke(this,args);
            }
        }

        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> SJBHChanged;
        /// <summary>
        /// Applies a column change to the grid. Example: replacing column A with B removes and
        /// disposes A, then initializes and adds B. Setting null only removes and disposes A.
        /// </summary>
        protected virtual void OnSJBHChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if(e.OldValue!=null)
            {
                // The old column is taken out of the grid before disposal because this grid owns
                // it. A column that has been replaced cannot be reused.
                this.DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if(e.NewValue!=null)
            {
                // Makes sure the grid exists before DataGridView is used for Init and Add.
                this.HasDataGridView=true;
                // Init runs once per column. The string ties the column to its field name, the
                // same name InitializeComponent later uses for DataPropertyName and Name.
                if(!e.NewValue.IsInited) e.NewValue.Init(false,this.DataGridView,"SJBH");
                // Add places the column after those already present. The order of HasX calls in
                // DefineComponent therefore sets the display order, and a later replacement moves
                // this column to the end.
                this.DataGridView.Columns.Add(e.NewValue);
            }
        }
        #endregion



        #region 上级单位

        /// <summary>
        /// Column for 上级单位 (parent unit), a string column bound to SJDW. Its flag, setter, event
        /// and handler work exactly as for SJBH.
        /// </summary>
        private AyDataGridViewTextBoxColumn _SJDW;
        protected virtual AyDataGridViewTextBoxColumn DefaultSJDW() { return new AyDataGridViewTextBoxColumn(); }
        public bool HasSJDW { get => SJDW!=null; set { if(HasSJDW==value) return; SJDW=value ? DefaultSJDW() : null; } }
        public AyDataGridViewTextBoxColumn SJDW
        {
            get => _SJDW;
            set
            {
                if(_SJDW==value) return;
                var args=new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_SJDW,value); _SJDW=value;
                OnSJDWChanged(args); SJDWChanged?.Invoke(this,args);
            }
        }

        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> SJDWChanged;
        protected virtual void OnSJDWChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if(e.OldValue!=null)
            {
                this.DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if(e.NewValue!=null)
            {
                this.HasDataGridView=true;
                if(!e.NewValue.IsInited) e.NewValue.Init(false,this.DataGridView,"SJDW");
                this.DataGridView.Columns.Add(e.NewValue);
            }
        }
        #endregion



        #region 本级编号

        /// <summary>
        /// Column for 本级编号 (own-level code), bound to BJBH, with the same replace-then-dispose
        /// cycle as SJBH.
        /// </summary>
        private AyDataGridViewTextBoxColumn _BJBH;
        protected virtual AyDataGridViewTextBoxColumn DefaultBJBH() { return new AyDataGridViewTextBoxColumn(); }
        /// <summary>
        /// The flag is tested before assigning. Toggling HasBJBH false then true therefore yields a
        /// fresh DefaultBJBH column, not the disposed one, appended after every column present at
        /// that moment.
        /// </summary>
        public bool HasBJBH { get => BJBH!=null; set { if(HasBJBH==value) return; BJBH=value ? DefaultBJBH() : null; } }
        public AyDataGridViewTextBoxColumn BJBH
        {
            get => _BJBH;
            set
            {
                if(_BJBH==value) return;
                var args=new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_BJBH,value); _BJBH=value;
                OnBJBHChanged(args); BJBHChanged?.Invoke(this,args);
            }
        }

        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> BJBHChanged;
        protected virtual void OnBJBHChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if(e.OldValue!=null)
            {
                this.DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if(e.NewValue!=null)
            {
                this.HasDataGridView=true;
                if(!e.NewValue.IsInited) e.NewValue.Init(false,this.DataGridView,"BJBH");
                this.DataGridView.Columns.Add(e.NewValue);
            }
        }
        #endregion



        #region 本级单位编号

        /// <summary>
        /// Column for 本级单位编号 (own-level unit code), bound to DWBH.
        /// </summary>
        private AyDataGridViewTextBoxColumn _DWBH;
        protected virtual AyDataGridViewTextBoxColumn DefaultDWBH() { return new AyDataGridViewTextBoxColumn(); }
        public bool HasDWBH { get => DWBH!=null; set { if(HasDWBH==value) return; DWBH=value ? DefaultDWBH() : null; } }
        public AyDataGridViewTextBoxColumn DWBH
        {
            get => _DWBH;
            set
            {
                if(_DWBH==value) return;
                var args=new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_DWBH,value); _DWBH=value;
                OnDWBHChanged(args); DWBHChanged?.Invoke(this,args);
            }
        }

        /// <summary>
        /// Raised after OnDWBHChanged has updated the grid. Handlers receive the old and new
        /// column, and either of them can be null.
        /// </summary>
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> DWBHChanged;
        protected virtual void OnDWBHChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if(e.OldValue!=null)
            {
                this.DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if(e.NewValue!=null)
            {
                this.HasDataGridView=true;
                if(!e.NewValue.IsInited) e.NewValue.Init(false,this.DataGridView,"DWBH");
                this.DataGridView.Columns.Add(e.NewValue);
            }
        }
        #endregion



        #region 本级单位名称

        /// <summary>
        /// Column for 本级单位名称 (own-level unit name), bound to DWMC.
        /// </summary>
        private AyDataGridViewTextBoxColumn _DWMC;
        protected virtual AyDataGridViewTextBoxColumn DefaultDWMC() { return new AyDataGridViewTextBoxColumn(); }
        public bool HasDWMC { get => DWMC!=null; set { if(HasDWMC==value) return; DWMC=value ? DefaultDWMC() : null; } }
        public AyDataGridViewTextBoxColumn DWMC
        {
            get => _DWMC;
            set
            {
                if(_DWMC==value) return;
                var args=new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_DWMC,value); _DWMC=value;
                OnDWMCChanged(args); DWMCChanged?.Invoke(this,args);
            }
        }

        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> DWMCChanged;
        protected virtual void OnDWMCChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if(e.OldValue!=null)
            {
                this.DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if(e.NewValue!=null)
            {
                this.HasDataGridView=true;
                if(!e.NewValue.IsInited) e.NewValue.Init(false,this.DataGridView,"DWMC");
                this.DataGridView.Columns.Add(e.NewValue);
            }
        }
        #endregion



        #region 本级科目编码

        /// <summary>
        /// Column for 本级科目编码 (account code), bound to KMBH.
        /// </summary>
        private AyDataGridViewTextBoxColumn _KMBH;
        protected virtual AyDataGridViewTextBoxColumn DefaultKMBH() { return new AyDataGridViewTextBoxColumn(); }
        public bool HasKMBH { get => KMBH!=null; set { if(HasKMBH==value) return; KMBH=value ? DefaultKMBH() : null; } }
        public AyDataGridViewTextBoxColumn KMBH
        {
            get => _KMBH;
            set
            {
                if(_KMBH==value) return;
                var args=new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_KMBH,value); _KMBH=value;
                // The subclass handler runs before outside subscribers. An override of
                // OnKMBHChanged that skips the base call leaves the column out of the grid while
                // KMBH still returns it.
                OnKMBHChanged(args); KMBHChanged?.Invoke(this,args);
            }
        }

        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> KMBHChanged;
        protected virtual void OnKMBHChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if(e.OldValue!=null)
            {
                this.DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if(e.NewValue!=null)
            {
                this.HasDataGridView=true;
                if(!e.NewValue.IsInited) e.NewValue.Init(false,this.DataGridView,"KMBH");
                this.DataGridView.Columns.Add(e.NewValue);
            }
        }
        #endregion



        #region 本级科目名称

        /// <summary>
        /// Column for 本级科目名称 (account name), bound to TITLE. It is separate from the grid's Title
        /// property set at the end of InitializeComponent.
        /// </summary>
        private AyDataGridViewTextBoxColumn _TITLE;
        protected virtual AyDataGridViewTextBoxColumn DefaultTITLE() { return new AyDataGridViewTextBoxColumn(); }
        public bool HasTITLE { get => TITLE!=null; set { if(HasTITLE==value) return; TITLE=value ? DefaultTITLE() : null; } }
        public AyDataGridViewTextBoxColumn TITLE
        {
            get => _TITLE;
            set
            {
                if(_TITLE==value) return;
                var args=new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_TITLE,value); _TITLE=value;
                OnTITLEChanged(args); TITLEChanged?.Invoke(this,args);
            }
        }

        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> TITLEChanged;
        protected virtual void OnTITLEChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if(e.OldValue!=null)
            {
                this.DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if(e.NewValue!=null)
            {
                this.HasDataGridView=true;
                if(!e.NewValue.IsInited) e.NewValue.Init(false,this.DataGridView,"TITLE");
                this.DataGridView.Columns.Add(e.NewValue);
            }
        }
        #endregion



        #region 科目全称

        /// <summary>
        /// Column for 科目全称 (full account name), bound to SUBWNAME.
        /// </summary>
        private AyDataGridViewTextBoxColumn _SUBWNAME;
        protected virtual AyDataGridViewTextBoxColumn DefaultSUBWNAME() { return new AyDataGridViewTextBoxColumn(); }
        public bool HasSUBWNAME { get => SUBWNAME!=null; set { if(HasSUBWNAME==value) return; SUBWNAME=value ? DefaultSUBWNAME() : null; } }
        public AyDataGridViewTextBoxColumn SUBWNAME
        {
            get => _SUBWNAME;
            set
            {
                if(_SUBWNAME==value) return;
                var args=new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_SUBWNAME,value); _SUBWNAME=value;
                OnSUBWNAMEChanged(args); SUBWNAMEChanged?.Invoke(this,args);
            }
        }

        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> SUBWNAMEChanged;
        protected virtual void OnSUBWNAMEChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if(e.OldValue!=null)
            {
                this.DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if(e.NewValue!=null)
            {
                this.HasDataGridView=true;
                if(!e.NewValue.IsInited) e.NewValue.Init(false,this.DataGridView,"SUBWNAME");
                this.DataGridView.Columns.Add(e.NewValue);
            }
        }
        #endregion



        #region 类型名称

        /// <summary>
        /// Column for 类型名称 (type name), bound to LXMC.
        /// </summary>
        private AyDataGridViewTextBoxColumn _LXMC;
        protected virtual AyDataGridViewTextBoxColumn DefaultLXMC() { return new AyDataGridViewTextBoxColumn(); }
        public bool HasLXMC { get => LXMC!=null; set { if(HasLXMC==value) return; LXMC=value ? DefaultLXMC() : null; } }
        public AyDataGridViewTextBoxColumn LXMC
        {
            get => _LXMC;
            set
            {
                if(_LXMC==value) return;
                var args=new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_LXMC,value); _LXMC=value;
                OnLXMCChanged(args); LXMCChanged?.Invoke(this,args);
            }
        }

        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> LXMCChanged;
        protected virtual void OnLXMCChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if(e.OldValue!=null)
            {
                this.DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if(e.NewValue!=null)
            {
                this.HasDataGridView=true;
                if(!e.NewValue.IsInited) e.NewValue.Init(false,this.DataGridView,"LXMC");
                this.DataGridView.Columns.Add(e.NewValue);
            }
        }
        #endregion



        #region 方向

        /// <summary>
        /// Column for 方向 (direction), bound to DIREC and shown as plain read-only text rather than
        /// a combo box.
        /// </summary>
        private AyDataGridViewTextBoxColumn _DIREC;
        protected virtual AyDataGridViewTextBoxColumn DefaultDIREC() { return new AyDataGridViewTextBoxColumn(); }
        public bool HasDIREC { get => DIREC!=null; set { if(HasDIREC==value) return; DIREC=value ? DefaultDIREC() : null; } }
        public AyDataGridViewTextBoxColumn DIREC
        {
            get => _DIREC;
            set
            {
                if(_DIREC==value) return;
                var args=new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_DIREC,value); _DIREC=value;
                OnDIRECChanged(args); DIRECChanged?.Invoke(this,args);
            }
        }

        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> DIRECChanged;
        protected virtual void OnDIRECChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if(e.OldValue!=null)
            {
                this.DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if(e.NewValue!=null)
            {
                this.HasDataGridView=true;
                if(!e.NewValue.IsInited) e.NewValue.Init(false,this.DataGridView,"DIREC");
                this.DataGridView.Columns.Add(e.NewValue);
            }
        }
        #endregion



        #region 期初余额

        /// <summary>
        /// Column for 期初余额 (opening balance), bound to INIBLAN. InitializeComponent types it as
        /// decimal, like DEBIT, CREDIT and ENDBLAN.
        /// </summary>
        private AyDataGridViewTextBoxColumn _INIBLAN;
        protected virtual AyDataGridViewTextBoxColumn DefaultINIBLAN() { return new AyDataGridViewTextBoxColumn(); }
        public bool HasINIBLAN { get => INIBLAN!=null; set { if(HasINIBLAN==value) return; INIBLAN=value ? DefaultINIBLAN() : null; } }
        public AyDataGridViewTextBoxColumn INIBLAN
        {
            get => _INIBLAN;
            set
            {
                if(_INIBLAN==value) return;
                var args=new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_INIBLAN,value); _INIBLAN=value;
                OnINIBLANChanged(args); INIBLANChanged?.Invoke(this,args);
            }
        }

        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> INIBLANChanged;
        protected virtual void OnINIBLANChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if(e.OldValue!=null)
            {
                this.DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if(e.NewValue!=null)
            {
                this.HasDataGridView=true;
                // Init receives only the field name. The decimal ValueType is applied later in
                // InitializeComponent, not here.
                if(!e.NewValue.IsInited) e.NewValue.Init(false,this.DataGridView,"INIBLAN");
                this.DataGridView.Columns.Add(e.NewValue);
            }
        }
        #endregion



        #region 本期借方

        /// <summary>
        /// Column for 本期借方 (current-period debit), decimal, bound to DEBIT.
        /// </summary>
        private AyDataGridViewTextBoxColumn _DEBIT;
        protected virtual AyDataGridViewTextBoxColumn DefaultDEBIT() { return new AyDataGridViewTextBoxColumn(); }
        public bool HasDEBIT { get => DEBIT!=null; set { if(HasDEBIT==value) return; DEBIT=value ? DefaultDEBIT() : null; } }
        public AyDataGridViewTextBoxColumn DEBIT
        {
            get => _DEBIT;
            set
            {
                if(_DEBIT==value) return;
                var args=new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_DEBIT,value); _DEBIT=value;
                OnDEBITChanged(args); DEBITChanged?.Invoke(this,args);
            }
        }

        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> DEBITChanged;
        protected virtual void OnDEBITChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if(e.OldValue!=null)
            {
                this.DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if(e.NewValue!=null)
            {
                this.HasDataGridView=true;
                if(!e.NewValue.IsInited) e.NewValue.Init(false,this.DataGridView,"DEBIT");
                this.DataGridView.Columns.Add(e.NewValue);
            }
        }
        #endregion



        #region 本期贷方

        /// <summary>
        /// Column for 本期贷方 (current-period credit), decimal, bound to CREDIT.
        /// </summary>
        private AyDataGridViewTextBoxColumn _CREDIT;
        protected virtual AyDataGridViewTextBoxColumn DefaultCREDIT() { return new AyDataGridViewTextBoxColumn(); }
        public bool HasCREDIT { get => CREDIT!=null; set { if(HasCREDIT==value) return; CREDIT=value ? DefaultCREDIT() : null; } }
        public AyDataGridViewTextBoxColumn CREDIT
        {
            get => _CREDIT;
            set
            {
                if(_CREDIT==value) return;
                var args=new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_CREDIT,value); _CREDIT=value;
                // Order is field, then handler, then event. A subscriber that assigns CREDIT again
                // re-enters this setter, which compares against the already updated field.
                OnCREDITChanged(args); CREDITChanged?.Invoke(this,args);
            }
        }

        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> CREDITChanged;
        protected virtual void OnCREDITChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if(e.OldValue!=null)
            {
                this.DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if(e.NewValue!=null)
            {
                this.HasDataGridView=true;
                if(!e.NewValue.IsInited) e.NewValue.Init(false,this.DataGridView,"CREDIT");
                this.DataGridView.Columns.Add(e.NewValue);
            }
        }
        #endregion



        #region 期末余额

        /// <summary>
        /// Column for 期末余额 (closing balance), decimal, bound to ENDBLAN. The grid shows the value
        /// from its data source and computes nothing from the other amount columns.
        /// </summary>
        private AyDataGridViewTextBoxColumn _ENDBLAN;
        protected virtual AyDataGridViewTextBoxColumn DefaultENDBLAN() { return new AyDataGridViewTextBoxColumn(); }
        public bool HasENDBLAN { get => ENDBLAN!=null; set { if(HasENDBLAN==value) return; ENDBLAN=value ? DefaultENDBLAN() : null; } }
        public AyDataGridViewTextBoxColumn ENDBLAN
        {
            get => _ENDBLAN;
            set
            {
                if(_ENDBLAN==value) return;
                var args=new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_ENDBLAN,value); _ENDBLAN=value;
                OnENDBLANChanged(args); ENDBLANChanged?.Invoke(this,args);
            }
        }

        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> ENDBLANChanged;
        protected virtual void OnENDBLANChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if(e.OldValue!=null)
            {
                this.DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if(e.NewValue!=null)
            {
                this.HasDataGridView=true;
                if(!e.NewValue.IsInited) e.NewValue.Init(false,this.DataGridView,"ENDBLAN");
                this.DataGridView.Columns.Add(e.NewValue);
            }
        }
        #endregion



        #region 备注

        /// <summary>
        /// Column for 备注 (remark), bound to SCRIPT.
        /// </summary>
        private AyDataGridViewTextBoxColumn _SCRIPT;
        protected virtual AyDataGridViewTextBoxColumn DefaultSCRIPT() { return new AyDataGridViewTextBoxColumn(); }
        public bool HasSCRIPT { get => SCRIPT!=null; set { if(HasSCRIPT==value) return; SCRIPT=value ? DefaultSCRIPT() : null; } }
        public AyDataGridViewTextBoxColumn SCRIPT
        {
            get => _SCRIPT;
            set
            {
                if(_SCRIPT==value) return;
                var args=new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_SCRIPT,value); _SCRIPT=value;
                OnSCRIPTChanged(args); SCRIPTChanged?.Invoke(this,args);
            }
        }

        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> SCRIPTChanged;
        protected virtual void OnSCRIPTChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if(e.OldValue!=null)
            {
                this.DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if(e.NewValue!=null)
            {
                this.HasDataGridView=true;
                if(!e.NewValue.IsInited) e.NewValue.Init(false,this.DataGridView,"SCRIPT");
                this.DataGridView.Columns.Add(e.NewValue);
            }
        }
        #endregion



        #region 创建者

        /// <summary>
        /// Column for 创建者 (creator), bound to CREATETITLE.
        /// </summary>
        private AyDataGridViewTextBoxColumn _CREATETITLE;
        protected virtual AyDataGridViewTextBoxColumn DefaultCREATETITLE() { return new AyDataGridViewTextBoxColumn(); }
        public bool HasCREATETITLE { get => CREATETITLE!=null; set { if(HasCREATETITLE==value) return; CREATETITLE=value ? DefaultCREATETITLE() : null; } }
        public AyDataGridViewTextBoxColumn CREATETITLE
        {
            get => _CREATETITLE;
            set
            {
                if(_CREATETITLE==value) return;
                var args=new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_CREATETITLE,value); _CREATETITLE=value;
                OnCREATETITLEChanged(args); CREATETITLEChanged?.Invoke(this,args);
            }
        }

        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> CREATETITLEChanged;
        protected virtual void OnCREATETITLEChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if(e.OldValue!=null)
            {
                this.DataGridView.Columns.Remove(e.OldValue);
                // Disposal happens here for every replaced or cleared column, so ownership of any
                // column assigned to CREATETITLE passes to this grid.
                e.OldValue.Dispose();
            }
            if(e.NewValue!=null)
            {
                this.HasDataGridView=true;
                if(!e.NewValue.IsInited) e.NewValue.Init(false,this.DataGridView,"CREATETITLE");
                this.DataGridView.Columns.Add(e.NewValue);
            }
        }
        #endregion



        #region 创建时间

        /// <summary>
        /// Column for 创建时间 (creation time), bound to CREATETIME. Its ValueType is string, not
        /// DateTime, so the grid handles the value as text.
        /// </summary>
        private AyDataGridViewTextBoxColumn _CREATETIME;
        protected virtual AyDataGridViewTextBoxColumn DefaultCREATETIME() { return new AyDataGridViewTextBoxColumn(); }
        public bool HasCREATETIME { get => CREATETIME!=null; set { if(HasCREATETIME==value) return; CREATETIME=value ? DefaultCREATETIME() : null; } }
        public AyDataGridViewTextBoxColumn CREATETIME
        {
            get => _CREATETIME;
            set
            {
                if(_CREATETIME==value) return;
                var args=new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_CREATETIME,value); _CREATETIME=value;
                OnCREATETIMEChanged(args); CREATETIMEChanged?.Invoke(this,args);
            }
        }

        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> CREATETIMEChanged;
        protected virtual void OnCREATETIMEChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if(e.OldValue!=null)
            {
                this.DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if(e.NewValue!=null)
            {
                this.HasDataGridView=true;
                if(!e.NewValue.IsInited) e.NewValue.Init(false,this.DataGridView,"CREATETIME");
                this.DataGridView.Columns.Add(e.NewValue);
            }
        }
        #endregion



        #region 构造函数

        /// <summary>
        /// Adds nothing; column setup lives in the overrides below.
        /// </summary>
        public SubEditGrid() { }
        /// <summary>
        /// Returns the fully qualified class name with a leading and a trailing dot.
        /// </summary>
        protected override string DefaultDesignPath() { return ".DORLADOR.Pd.AccBlan.Base.SubEditGrid."; }
        /// <summary>
        /// Sets the three identifiers after base.InitializePara, so these values replace any the
        /// base assigns.
        /// </summary>
        protected override void InitializePara()
        {
            base.InitializePara();
            this.ModName="AccBlan";
            this.TableName="Base";
            this.VieName="Sub";
        }
        /// <summary>
        /// Turns on all seventeen columns, in display order, after base setup. Each HasX=true goes
        /// through the X setter, which calls DefaultX, Init and Add, so a subclass that overrides
        /// DefaultX gets its own column here.
        /// </summary>
        protected override void DefineComponent()
        {
            base.DefineComponent();


            // First of the seventeen columns added, so SJBH appears leftmost among them.
            this.HasSJBH=true;

            this.HasSJDW=true;

            this.HasBJBH=true;

            this.HasDWBH=true;

            this.HasDWMC=true;

            this.HasKMBH=true;

            this.HasTITLE=true;

            this.HasSUBWNAME=true;

            this.HasLXMC=true;

            this.HasDIREC=true;

            this.HasINIBLAN=true;

            this.HasDEBIT=true;

            this.HasCREDIT=true;

            this.HasENDBLAN=true;

            this.HasSCRIPT=true;

            this.HasCREATETITLE=true;

            // Last of the seventeen added, so CREATETIME ends up rightmost among them.
            this.HasCREATETIME=true;
        }
        /// <summary>
        /// Configures each column after base setup. DataPropertyName and Name equal the field name
        /// given to Init, and MinimumWidth is 40. INIBLAN, DEBIT, CREDIT and ENDBLAN take decimal
        /// values and the rest take string. Every column is read-only, so no cell can be edited.
        /// The columns are dereferenced without null checks, so each HasX must be true by now.
        /// InitializeComboBox then builds its table, and Title is set to 会计科目余额表.
        /// </summary>
        protected override void InitializeComponent()
        {
            base.InitializeComponent();




            this.SJBH.DataPropertyName="SJBH";
            this.SJBH.HeaderText="上级编号";
            this.SJBH.MinimumWidth=40;
            this.SJBH.Name="SJBH";
            this.SJBH.ValueType=typeof(string);
            this.SJBH.ReadOnly=true;

            this.SJDW.DataPropertyName="SJDW";
            this.SJDW.HeaderText="上级单位";
            this.SJDW.MinimumWidth=40;
            this.SJDW.Name="SJDW";
            this.SJDW.ValueType=typeof(string);
            this.SJDW.ReadOnly=true;

            this.BJBH.DataPropertyName="BJBH";
            this.BJBH.HeaderText="本级编号";
            this.BJBH.MinimumWidth=40;
            this.BJBH.Name="BJBH";
            this.BJBH.ValueType=typeof(string);
            this.BJBH.ReadOnly=true;

            this.DWBH.DataPropertyName="DWBH";
            this.DWBH.HeaderText="本级单位编号";
            this.DWBH.MinimumWidth=40;
            this.DWBH.Name="DWBH";
            this.DWBH.ValueType=typeof(string);
            this.DWBH.ReadOnly=true;

            this.DWMC.DataPropertyName="DWMC";
            this.DWMC.HeaderText="本级单位名称";
            this.DWMC.MinimumWidth=40;
            this.DWMC.Name="DWMC";
            this.DWMC.ValueType=typeof(string);
            this.DWMC.ReadOnly=true;

            this.KMBH.DataPropertyName="KMBH";
            this.KMBH.HeaderText="本级科目编码";
            this.KMBH.MinimumWidth=40;
            this.KMBH.Name="KMBH";
            this.KMBH.ValueType=typeof(string);
            this.KMBH.ReadOnly=true;

            this.TITLE.DataPropertyName="TITLE";
            this.TITLE.HeaderText="本级科目名称";
            this.TITLE.MinimumWidth=40;
            this.TITLE.Name="TITLE";
            this.TITLE.ValueType=typeof(string);
            this.TITLE.ReadOnly=true;

            this.SUBWNAME.DataPropertyName="SUBWNAME";
            this.SUBWNAME.HeaderText="科目全称";
            this.SUBWNAME.MinimumWidth=40;
            this.SUBWNAME.Name="SUBWNAME";
            this.SUBWNAME.ValueType=typeof(string);
            this.SUBWNAME.ReadOnly=true;

            this.LXMC.DataPropertyName="LXMC";
            this.LXMC.HeaderText="类型名称";
            this.LXMC.MinimumWidth=40;
            this.LXMC.Name="LXMC";
            this.LXMC.ValueType=typeof(string);
            this.LXMC.ReadOnly=true;

            this.DIREC.DataPropertyName="DIREC";
            this.DIREC.HeaderText="方向";
            this.DIREC.MinimumWidth=40;
            this.DIREC.Name="DIREC";
            this.DIREC.ValueType=typeof(string);
            this.DIREC.ReadOnly=true;

            this.INIBLAN.DataPropertyName="INIBLAN";
            this.INIBLAN.HeaderText="期初余额";
            this.INIBLAN.MinimumWidth=40;
            this.INIBLAN.Name="INIBLAN";
            this.INIBLAN.ValueType=typeof(decimal);
            this.INIBLAN.ReadOnly=true;

            this.DEBIT.DataPropertyName="DEBIT";
            this.DEBIT.HeaderText="本期借方";
            this.DEBIT.MinimumWidth=40;
            this.DEBIT.Name="DEBIT";
            this.DEBIT.ValueType=typeof(decimal);
            this.DEBIT.ReadOnly=true;

            this.CREDIT.DataPropertyName="CREDIT";
            this.CREDIT.HeaderText="本期贷方";
            this.CREDIT.MinimumWidth=40;
            this.CREDIT.Name="CREDIT";
            this.CREDIT.ValueType=typeof(decimal);
            this.CREDIT.ReadOnly=true;

            this.ENDBLAN.DataPropertyName="ENDBLAN";
            this.ENDBLAN.HeaderText="期末余额";
            this.ENDBLAN.MinimumWidth=40;
            this.ENDBLAN.Name="ENDBLAN";
            this.ENDBLAN.ValueType=typeof(decimal);
            this.ENDBLAN.ReadOnly=true;

            this.SCRIPT.DataPropertyName="SCRIPT";
            this.SCRIPT.HeaderText="备注";
            this.SCRIPT.MinimumWidth=40;
            this.SCRIPT.Name="SCRIPT";
            this.SCRIPT.ValueType=typeof(string);
            this.SCRIPT.ReadOnly=true;

            this.CREATETITLE.DataPropertyName="CREATETITLE";
            this.CREATETITLE.HeaderText="创建者";
            this.CREATETITLE.MinimumWidth=40;
            this.CREATETITLE.Name="CREATETITLE";
            this.CREATETITLE.ValueType=typeof(string);
            this.CREATETITLE.ReadOnly=true;

            this.CREATETIME.DataPropertyName="CREATETIME";
            this.CREATETIME.HeaderText="创建时间";
            this.CREATETIME.MinimumWidth=40;
            this.CREATETIME.Name="CREATETIME";
            this.CREATETIME.ValueType=typeof(string);
            this.CREATETIME.ReadOnly=true;


            InitializeComboBox();
            this.Title="会计科目余额表";

        }
        /// <summary>
        /// Adds no behavior beyond the base step.
        /// </summary>
        protected override void AfterInitializeComponent() { base.AfterInitializeComponent(); }
        /// <summary>
        /// Passes menu strip changes to the base handling first.
        /// </summary>
        protected override void OnMenuStripChanged(PropertyChangeArgs<AyMenuStrip> e)
        {
            base.OnMenuStripChanged(e);
            if(e.NewValue!=null)
            {
            }
        }
        #endregion
    }
}
