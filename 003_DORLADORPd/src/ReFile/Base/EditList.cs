/*
 * Shows a list for the ReFile module's Base table, with thirteen ListView columns and a
 * report-query item in the tool menu. Each column is a property whose setter removes and disposes
 * the old header, then initializes the new one and appends it to the ListView. DefineComponent
 * switches all columns on; InitializeComponent then reads every column to set its name, caption
 * and width, so it needs them to exist already. Assigning a new menu strip creates the query item.
 * Clicking that item opens a dialog and sends the choices as a script to a server, which finds or
 * creates a base row and its detail rows. The row is then read back, filled from the dialog, saved
 * and opened in the editor.
 */
namespace DORLADOR.Pd.ReFile.Base
{
    using System;
    using System.Data;
    using System.Windows.Forms;
    using CN.Common;
    using DORLADOR.Pd.ReFile;

    /// <summary>
    /// The left-to-right column order follows the order of the Has… assignments in DefineComponent,
    /// because each OnXChanged hook appends its header to the end of ListView.Columns.
    /// </summary>
    public class EditList : FormListView
    {
        #region EditListView
        /// <summary>
        /// Returns the design path key for this form: the class's own namespace and name, written
        /// with leading and trailing dots.
        /// </summary>
        protected override string DefaultDesignPath()
        {
            return ".DORLADOR.Pd.ReFile.Base.EditList.";
        }

        #region 初始化成员
        /// <summary>
        /// 初始化成员变量
        /// </summary>
        protected override void InitializePara()
        {
            // Calls the base first, then sets ModName to ReFile and TableName to Base.
            // Tool_QueryReport gives the dialog the same pair, and ModEdit_Show is later called
            // with this ModName.
            base.InitializePara();
            ModName = "ReFile";
            TableName = "Base";
        }

        #region TYPE
        /// <summary>
        /// DefaultTYPE 的默认实现
        /// </summary>
        protected virtual AyColumnHeader DefaultTYPE()
        {
            // Factory that HasTYPE uses when it is set to true. A subclass can override it to
            // supply a prepared header, and OnTYPEChanged calls Init on that header only if it is
            // not yet inited.
            return new AyColumnHeader();
        }
        /// <summary>
        /// Backing field for the TYPE column; null means the column is not in the list.
        /// </summary>
        AyColumnHeader _TYPE;
        /// <summary>
        /// 是否已经拥有控件TYPE，设为false删除TYPE，设为true调用DefaultTYPE()生成新对象
        /// </summary>
        public bool HasTYPE
        {
            get { return _TYPE != null; }
            set
            {
                // Returns early when the requested state already holds, so setting true twice
                // keeps the existing header instead of building a second one.
                if (HasTYPE == value) return;
                // True builds a header through DefaultTYPE and false assigns null. Either way the
                // TYPE setter runs, so removing the column also disposes it.
                this.TYPE = value ? this.DefaultTYPE() : null;
            }
        }
        /// <summary>
        /// 报表类型
        /// </summary>
        public AyColumnHeader TYPE
        {
            get { return _TYPE; }
            set
            {
                // Reference-equality guard: assigning the header that is already stored does
                // nothing and raises no event.
                if (_TYPE == value) return;
                // The args capture both the old and the new header before the field changes, so
                // the hook and subscribers can see both.
                PropertyChangeArgs<AyColumnHeader> args = new PropertyChangeArgs<AyColumnHeader>(_TYPE, value);
                // The field is updated before OnTYPEChanged runs, so inside the hook and in
                // TYPEChanged handlers the TYPE property already returns the new header.
                _TYPE = value;
                OnTYPEChanged(args);
                // The protected hook runs before external subscribers, and the null check skips
                // raising the event when nobody has subscribed.
                if (this.TYPEChanged != null) this.TYPEChanged(this, args);
            }
        }
        /// <summary>
        /// TYPE属性值改变事件
        /// </summary>
        public event PropertyChangeHandler<AyColumnHeader> TYPEChanged;
        /// <summary>
        /// OnTYPEChanged 的默认实现
        /// </summary>
        protected virtual void OnTYPEChanged(PropertyChangeArgs<AyColumnHeader> e)
        {
            if (e.OldValue != null)
            {
                // The old header is removed from the ListView and then disposed, so any code still
                // holding a reference to it is holding a disposed object.
                this.ListView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // HasListView is set to true before the header is initialized against
                // this.ListView and added to it below.
                this.HasListView = true;
                // Init receives the ListView and the name TYPE only for a header that is not yet
                // initialized, so a header inited elsewhere keeps its own setup.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this.ListView, "TYPE");
                // Appended at the end of the column collection, so its position depends on the
                // order in which columns are switched on.
                this.ListView.Columns.Add(e.NewValue);
            }
        }
        #endregion
        #region KIND
        /// <summary>
        /// DefaultKIND 的默认实现
        /// </summary>
        protected virtual AyColumnHeader DefaultKIND()
        {
            // Factory that HasKIND uses when it is set to true; override it to supply a different
            // header.
            return new AyColumnHeader();
        }
        AyColumnHeader _KIND;
        /// <summary>
        /// 是否已经拥有控件KIND，设为false删除KIND，设为true调用DefaultKIND()生成新对象
        /// </summary>
        public bool HasKIND
        {
            get { return _KIND != null; }
            set
            {
                // Same early return as HasTYPE: setting true again keeps the current KIND header.
                if (HasKIND == value) return;
                this.KIND = value ? this.DefaultKIND() : null;
            }
        }
        /// <summary>
        /// 类型
        /// </summary>
        public AyColumnHeader KIND
        {
            get { return _KIND; }
            set
            {
                // Assigning the header already stored does nothing and raises no KINDChanged
                // event.
                if (_KIND == value) return;
                PropertyChangeArgs<AyColumnHeader> args = new PropertyChangeArgs<AyColumnHeader>(_KIND, value);
                _KIND = value;
                OnKINDChanged(args);
                if (this.KINDChanged != null) this.KINDChanged(this, args);
            }
        }
        /// <summary>
        /// KIND属性值改变事件
        /// </summary>
        public event PropertyChangeHandler<AyColumnHeader> KINDChanged;
        /// <summary>
        /// OnKINDChanged 的默认实现
        /// </summary>
        protected virtual void OnKINDChanged(PropertyChangeArgs<AyColumnHeader> e)
        {
            if (e.OldValue != null)
            {
                this.ListView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                this.HasListView = true;
                // Second column appended by DefineComponent; InitializeComponent then names it
                // KIND, captions it 类型 and sets its width to 200.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this.ListView, "KIND");
                this.ListView.Columns.Add(e.NewValue);
            }
        }
        #endregion
        #region UNIT
        /// <summary>
        /// DefaultUNIT 的默认实现
        /// </summary>
        protected virtual AyColumnHeader DefaultUNIT()
        {
            // Factory for the UNIT header, used only when HasUNIT goes from false to true.
            return new AyColumnHeader();
        }
        AyColumnHeader _UNIT;
        /// <summary>
        /// 是否已经拥有控件UNIT，设为false删除UNIT，设为true调用DefaultUNIT()生成新对象
        /// </summary>
        public bool HasUNIT
        {
            get { return _UNIT != null; }
            set
            {
                if (HasUNIT == value) return;
                this.UNIT = value ? this.DefaultUNIT() : null;
            }
        }
        /// <summary>
        /// 金额单位
        /// </summary>
        public AyColumnHeader UNIT
        {
            get { return _UNIT; }
            set
            {
                // Assigning the same UNIT header is a no-op and raises no event.
                if (_UNIT == value) return;
                PropertyChangeArgs<AyColumnHeader> args = new PropertyChangeArgs<AyColumnHeader>(_UNIT, value);
                _UNIT = value;
                OnUNITChanged(args);
                if (this.UNITChanged != null) this.UNITChanged(this, args);
            }
        }
        /// <summary>
        /// UNIT属性值改变事件
        /// </summary>
        public event PropertyChangeHandler<AyColumnHeader> UNITChanged;
        /// <summary>
        /// OnUNITChanged 的默认实现
        /// </summary>
        protected virtual void OnUNITChanged(PropertyChangeArgs<AyColumnHeader> e)
        {
            if (e.OldValue != null)
            {
                this.ListView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                this.HasListView = true;
                // Third column; it gets the caption 金额单位 and width 80. Tool_QueryReport writes the
                // dialog's money-unit value into the UNIT field of the saved row.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this.ListView, "UNIT");
                this.ListView.Columns.Add(e.NewValue);
            }
        }
        #endregion
        #region LXMC
        /// <summary>
        /// DefaultLXMC 的默认实现
        /// </summary>
        protected virtual AyColumnHeader DefaultLXMC()
        {
            // Factory for the LXMC header, used only when HasLXMC goes from false to true.
            return new AyColumnHeader();
        }
        AyColumnHeader _LXMC;
        /// <summary>
        /// 是否已经拥有控件LXMC，设为false删除LXMC，设为true调用DefaultLXMC()生成新对象
        /// </summary>
        public bool HasLXMC
        {
            get { return _LXMC != null; }
            set
            {
                if (HasLXMC == value) return;
                this.LXMC = value ? this.DefaultLXMC() : null;
            }
        }
        /// <summary>
        /// 单位类型
        /// </summary>
        public AyColumnHeader LXMC
        {
            get { return _LXMC; }
            set
            {
                // Assigning the same LXMC header is a no-op and raises no event.
                if (_LXMC == value) return;
                PropertyChangeArgs<AyColumnHeader> args = new PropertyChangeArgs<AyColumnHeader>(_LXMC, value);
                _LXMC = value;
                OnLXMCChanged(args);
                if (this.LXMCChanged != null) this.LXMCChanged(this, args);
            }
        }
        /// <summary>
        /// LXMC属性值改变事件
        /// </summary>
        public event PropertyChangeHandler<AyColumnHeader> LXMCChanged;
        /// <summary>
        /// OnLXMCChanged 的默认实现
        /// </summary>
        protected virtual void OnLXMCChanged(PropertyChangeArgs<AyColumnHeader> e)
        {
            if (e.OldValue != null)
            {
                this.ListView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                this.HasListView = true;
                // Fourth column, captioned 单位类型 with width 120. Tool_QueryReport fills the row's
                // LXMC field from the dialog's DEPTYPE text.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this.ListView, "LXMC");
                this.ListView.Columns.Add(e.NewValue);
            }
        }
        #endregion
        #region BEGINMONTH
        /// <summary>
        /// DefaultBEGINMONTH 的默认实现
        /// </summary>
        protected virtual AyColumnHeader DefaultBEGINMONTH()
        {
            // Factory for the BEGINMONTH header, used only when HasBEGINMONTH goes from false to
            // true.
            return new AyColumnHeader();
        }
        AyColumnHeader _BEGINMONTH;
        /// <summary>
        /// 是否已经拥有控件BEGINMONTH，设为false删除BEGINMONTH，设为true调用DefaultBEGINMONTH()生成新对象
        /// </summary>
        public bool HasBEGINMONTH
        {
            get { return _BEGINMONTH != null; }
            set
            {
                if (HasBEGINMONTH == value) return;
                this.BEGINMONTH = value ? this.DefaultBEGINMONTH() : null;
            }
        }
        /// <summary>
        /// 开始月份
        /// </summary>
        public AyColumnHeader BEGINMONTH
        {
            get { return _BEGINMONTH; }
            set
            {
                // Assigning the same BEGINMONTH header is a no-op and raises no event.
                if (_BEGINMONTH == value) return;
                PropertyChangeArgs<AyColumnHeader> args = new PropertyChangeArgs<AyColumnHeader>(_BEGINMONTH, value);
                _BEGINMONTH = value;
                OnBEGINMONTHChanged(args);
                if (this.BEGINMONTHChanged != null) this.BEGINMONTHChanged(this, args);
            }
        }
        /// <summary>
        /// BEGINMONTH属性值改变事件
        /// </summary>
        public event PropertyChangeHandler<AyColumnHeader> BEGINMONTHChanged;
        /// <summary>
        /// OnBEGINMONTHChanged 的默认实现
        /// </summary>
        protected virtual void OnBEGINMONTHChanged(PropertyChangeArgs<AyColumnHeader> e)
        {
            if (e.OldValue != null)
            {
                this.ListView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                this.HasListView = true;
                // Fifth column, width 80. Tool_QueryReport stores the dialog's STARTDATE text in
                // this field.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this.ListView, "BEGINMONTH");
                this.ListView.Columns.Add(e.NewValue);
            }
        }
        #endregion
        #region ENDMONTH
        /// <summary>
        /// DefaultENDMONTH 的默认实现
        /// </summary>
        protected virtual AyColumnHeader DefaultENDMONTH()
        {
            // Factory for the ENDMONTH header, used only when HasENDMONTH goes from false to true.
            return new AyColumnHeader();
        }
        AyColumnHeader _ENDMONTH;
        /// <summary>
        /// 是否已经拥有控件ENDMONTH，设为false删除ENDMONTH，设为true调用DefaultENDMONTH()生成新对象
        /// </summary>
        public bool HasENDMONTH
        {
            get { return _ENDMONTH != null; }
            set
            {
                if (HasENDMONTH == value) return;
                this.ENDMONTH = value ? this.DefaultENDMONTH() : null;
            }
        }
        /// <summary>
        /// 结束月份
        /// </summary>
        public AyColumnHeader ENDMONTH
        {
            get { return _ENDMONTH; }
            set
            {
                // Assigning the same ENDMONTH header is a no-op and raises no event.
                if (_ENDMONTH == value) return;
                PropertyChangeArgs<AyColumnHeader> args = new PropertyChangeArgs<AyColumnHeader>(_ENDMONTH, value);
                _ENDMONTH = value;
                OnENDMONTHChanged(args);
                if (this.ENDMONTHChanged != null) this.ENDMONTHChanged(this, args);
            }
        }
        /// <summary>
        /// ENDMONTH属性值改变事件
        /// </summary>
        public event PropertyChangeHandler<AyColumnHeader> ENDMONTHChanged;
        /// <summary>
        /// OnENDMONTHChanged 的默认实现
        /// </summary>
        protected virtual void OnENDMONTHChanged(PropertyChangeArgs<AyColumnHeader> e)
        {
            if (e.OldValue != null)
            {
                this.ListView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                this.HasListView = true;
                // Sixth column, width 80. Tool_QueryReport stores the dialog's ENDDATE text in
                // this field.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this.ListView, "ENDMONTH");
                this.ListView.Columns.Add(e.NewValue);
            }
        }
        #endregion
        #region YEAR
        /// <summary>
        /// DefaultYEAR 的默认实现
        /// </summary>
        protected virtual AyColumnHeader DefaultYEAR()
        {
            // Factory for the YEAR header, used only when HasYEAR goes from false to true.
            return new AyColumnHeader();
        }
        AyColumnHeader _YEAR;
        /// <summary>
        /// 是否已经拥有控件YEAR，设为false删除YEAR，设为true调用DefaultYEAR()生成新对象
        /// </summary>
        public bool HasYEAR
        {
            get { return _YEAR != null; }
            set
            {
                if (HasYEAR == value) return;
                this.YEAR = value ? this.DefaultYEAR() : null;
            }
        }
        /// <summary>
        /// 统计年度
        /// </summary>
        public AyColumnHeader YEAR
        {
            get { return _YEAR; }
            set
            {
                // Assigning the same YEAR header is a no-op and raises no event.
                if (_YEAR == value) return;
                PropertyChangeArgs<AyColumnHeader> args = new PropertyChangeArgs<AyColumnHeader>(_YEAR, value);
                _YEAR = value;
                OnYEARChanged(args);
                if (this.YEARChanged != null) this.YEARChanged(this, args);
            }
        }
        /// <summary>
        /// YEAR属性值改变事件
        /// </summary>
        public event PropertyChangeHandler<AyColumnHeader> YEARChanged;
        /// <summary>
        /// OnYEARChanged 的默认实现
        /// </summary>
        protected virtual void OnYEARChanged(PropertyChangeArgs<AyColumnHeader> e)
        {
            if (e.OldValue != null)
            {
                this.ListView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                this.HasListView = true;
                // Seventh column, captioned 统计年度 with width 80. Tool_QueryReport does not write
                // this field from the dialog.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this.ListView, "YEAR");
                this.ListView.Columns.Add(e.NewValue);
            }
        }
        #endregion
        #region CDIR
        /// <summary>
        /// DefaultCDIR 的默认实现
        /// </summary>
        protected virtual AyColumnHeader DefaultCDIR()
        {
            // Factory for the CDIR header, used only when HasCDIR goes from false to true.
            return new AyColumnHeader();
        }
        AyColumnHeader _CDIR;
        /// <summary>
        /// 是否已经拥有控件CDIR，设为false删除CDIR，设为true调用DefaultCDIR()生成新对象
        /// </summary>
        public bool HasCDIR
        {
            get { return _CDIR != null; }
            set
            {
                if (HasCDIR == value) return;
                this.CDIR = value ? this.DefaultCDIR() : null;
            }
        }
        /// <summary>
        /// 编号
        /// </summary>
        public AyColumnHeader CDIR
        {
            get { return _CDIR; }
            set
            {
                // Assigning the same CDIR header is a no-op and raises no event.
                if (_CDIR == value) return;
                PropertyChangeArgs<AyColumnHeader> args = new PropertyChangeArgs<AyColumnHeader>(_CDIR, value);
                _CDIR = value;
                OnCDIRChanged(args);
                if (this.CDIRChanged != null) this.CDIRChanged(this, args);
            }
        }
        /// <summary>
        /// CDIR属性值改变事件
        /// </summary>
        public event PropertyChangeHandler<AyColumnHeader> CDIRChanged;
        /// <summary>
        /// OnCDIRChanged 的默认实现
        /// </summary>
        protected virtual void OnCDIRChanged(PropertyChangeArgs<AyColumnHeader> e)
        {
            if (e.OldValue != null)
            {
                this.ListView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                this.HasListView = true;
                // Eighth column, captioned 编号 with width 80.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this.ListView, "CDIR");
                this.ListView.Columns.Add(e.NewValue);
            }
        }
        #endregion
        #region SCRIPT
        /// <summary>
        /// DefaultSCRIPT 的默认实现
        /// </summary>
        protected virtual AyColumnHeader DefaultSCRIPT()
        {
            // Factory for the SCRIPT header, used only when HasSCRIPT goes from false to true.
            return new AyColumnHeader();
        }
        AyColumnHeader _SCRIPT;
        /// <summary>
        /// 是否已经拥有控件SCRIPT，设为false删除SCRIPT，设为true调用DefaultSCRIPT()生成新对象
        /// </summary>
        public bool HasSCRIPT
        {
            get { return _SCRIPT != null; }
            set
            {
                if (HasSCRIPT == value) return;
                this.SCRIPT = value ? this.DefaultSCRIPT() : null;
            }
        }
        /// <summary>
        /// 备注
        /// </summary>
        public AyColumnHeader SCRIPT
        {
            get { return _SCRIPT; }
            set
            {
                // Assigning the same SCRIPT header is a no-op and raises no event.
                if (_SCRIPT == value) return;
                PropertyChangeArgs<AyColumnHeader> args = new PropertyChangeArgs<AyColumnHeader>(_SCRIPT, value);
                _SCRIPT = value;
                OnSCRIPTChanged(args);
                if (this.SCRIPTChanged != null) this.SCRIPTChanged(this, args);
            }
        }
        /// <summary>
        /// SCRIPT属性值改变事件
        /// </summary>
        public event PropertyChangeHandler<AyColumnHeader> SCRIPTChanged;
        /// <summary>
        /// OnSCRIPTChanged 的默认实现
        /// </summary>
        protected virtual void OnSCRIPTChanged(PropertyChangeArgs<AyColumnHeader> e)
        {
            if (e.OldValue != null)
            {
                this.ListView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                this.HasListView = true;
                // Ninth column and the widest one, at 400, captioned 备注.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this.ListView, "SCRIPT");
                this.ListView.Columns.Add(e.NewValue);
            }
        }
        #endregion
        #region DEPTITLE
        /// <summary>
        /// DefaultDEPTITLE 的默认实现
        /// </summary>
        protected virtual AyColumnHeader DefaultDEPTITLE()
        {
            // Factory for the DEPTITLE header, used only when HasDEPTITLE goes from false to true.
            return new AyColumnHeader();
        }
        AyColumnHeader _DEPTITLE;
        /// <summary>
        /// 是否已经拥有控件DEPTITLE，设为false删除DEPTITLE，设为true调用DefaultDEPTITLE()生成新对象
        /// </summary>
        public bool HasDEPTITLE
        {
            get { return _DEPTITLE != null; }
            set
            {
                if (HasDEPTITLE == value) return;
                this.DEPTITLE = value ? this.DefaultDEPTITLE() : null;
            }
        }
        /// <summary>
        /// 单位名称
        /// </summary>
        public AyColumnHeader DEPTITLE
        {
            get { return _DEPTITLE; }
            set
            {
                // Assigning the same DEPTITLE header is a no-op and raises no event.
                if (_DEPTITLE == value) return;
                PropertyChangeArgs<AyColumnHeader> args = new PropertyChangeArgs<AyColumnHeader>(_DEPTITLE, value);
                _DEPTITLE = value;
                OnDEPTITLEChanged(args);
                if (this.DEPTITLEChanged != null) this.DEPTITLEChanged(this, args);
            }
        }
        /// <summary>
        /// DEPTITLE属性值改变事件
        /// </summary>
        public event PropertyChangeHandler<AyColumnHeader> DEPTITLEChanged;
        /// <summary>
        /// OnDEPTITLEChanged 的默认实现
        /// </summary>
        protected virtual void OnDEPTITLEChanged(PropertyChangeArgs<AyColumnHeader> e)
        {
            if (e.OldValue != null)
            {
                this.ListView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                this.HasListView = true;
                // Tenth column, width 300. Tool_QueryReport copies the dialog's DEPNAME text into
                // this field.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this.ListView, "DEPTITLE");
                this.ListView.Columns.Add(e.NewValue);
            }
        }
        #endregion
        #region CREATETITLE
        /// <summary>
        /// DefaultCREATETITLE 的默认实现
        /// </summary>
        protected virtual AyColumnHeader DefaultCREATETITLE()
        {
            // Factory for the CREATETITLE header, used only when HasCREATETITLE goes from false to
            // true.
            return new AyColumnHeader();
        }
        AyColumnHeader _CREATETITLE;
        /// <summary>
        /// 是否已经拥有控件CREATETITLE，设为false删除CREATETITLE，设为true调用DefaultCREATETITLE()生成新对象
        /// </summary>
        public bool HasCREATETITLE
        {
            get { return _CREATETITLE != null; }
            set
            {
                if (HasCREATETITLE == value) return;
                this.CREATETITLE = value ? this.DefaultCREATETITLE() : null;
            }
        }
        /// <summary>
        /// 创建者
        /// </summary>
        public AyColumnHeader CREATETITLE
        {
            get { return _CREATETITLE; }
            set
            {
                // Assigning the same CREATETITLE header is a no-op and raises no event.
                if (_CREATETITLE == value) return;
                PropertyChangeArgs<AyColumnHeader> args = new PropertyChangeArgs<AyColumnHeader>(_CREATETITLE, value);
                _CREATETITLE = value;
                OnCREATETITLEChanged(args);
                if (this.CREATETITLEChanged != null) this.CREATETITLEChanged(this, args);
            }
        }
        /// <summary>
        /// CREATETITLE属性值改变事件
        /// </summary>
        public event PropertyChangeHandler<AyColumnHeader> CREATETITLEChanged;
        /// <summary>
        /// OnCREATETITLEChanged 的默认实现
        /// </summary>
        protected virtual void OnCREATETITLEChanged(PropertyChangeArgs<AyColumnHeader> e)
        {
            if (e.OldValue != null)
            {
                this.ListView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                this.HasListView = true;
                // Eleventh column, captioned 创建者 with width 100.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this.ListView, "CREATETITLE");
                this.ListView.Columns.Add(e.NewValue);
            }
        }
        #endregion
        #region CREATETIME
        /// <summary>
        /// DefaultCREATETIME 的默认实现
        /// </summary>
        protected virtual AyColumnHeader DefaultCREATETIME()
        {
            // Factory for the CREATETIME header, used only when HasCREATETIME goes from false to
            // true.
            return new AyColumnHeader();
        }
        AyColumnHeader _CREATETIME;
        /// <summary>
        /// 是否已经拥有控件CREATETIME，设为false删除CREATETIME，设为true调用DefaultCREATETIME()生成新对象
        /// </summary>
        public bool HasCREATETIME
        {
            get { return _CREATETIME != null; }
            set
            {
                if (HasCREATETIME == value) return;
                this.CREATETIME = value ? this.DefaultCREATETIME() : null;
            }
        }
        /// <summary>
        /// 创建时间
        /// </summary>
        public AyColumnHeader CREATETIME
        {
            get { return _CREATETIME; }
            set
            {
                // Assigning the same CREATETIME header is a no-op and raises no event.
                if (_CREATETIME == value) return;
                PropertyChangeArgs<AyColumnHeader> args = new PropertyChangeArgs<AyColumnHeader>(_CREATETIME, value);
                _CREATETIME = value;
                OnCREATETIMEChanged(args);
                if (this.CREATETIMEChanged != null) this.CREATETIMEChanged(this, args);
            }
        }
        /// <summary>
        /// CREATETIME属性值改变事件
        /// </summary>
        public event PropertyChangeHandler<AyColumnHeader> CREATETIMEChanged;
        /// <summary>
        /// OnCREATETIMEChanged 的默认实现
        /// </summary>
        protected virtual void OnCREATETIMEChanged(PropertyChangeArgs<AyColumnHeader> e)
        {
            if (e.OldValue != null)
            {
                this.ListView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                this.HasListView = true;
                // Twelfth column, captioned 创建时间 with width 180.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this.ListView, "CREATETIME");
                this.ListView.Columns.Add(e.NewValue);
            }
        }
        #endregion
        #region TITLE
        /// <summary>
        /// DefaultTITLE 的默认实现
        /// </summary>
        protected virtual AyColumnHeader DefaultTITLE()
        {
            // Factory for the TITLE header, used only when HasTITLE goes from false to true.
            return new AyColumnHeader();
        }
        AyColumnHeader _TITLE;
        /// <summary>
        /// 是否已经拥有控件TITLE，设为false删除TITLE，设为true调用DefaultTITLE()生成新对象
        /// </summary>
        public bool HasTITLE
        {
            get { return _TITLE != null; }
            set
            {
                if (HasTITLE == value) return;
                this.TITLE = value ? this.DefaultTITLE() : null;
            }
        }
        /// <summary>
        /// 标题
        /// </summary>
        public AyColumnHeader TITLE
        {
            get { return _TITLE; }
            set
            {
                // Assigning the same TITLE header is a no-op and raises no event.
                if (_TITLE == value) return;
                PropertyChangeArgs<AyColumnHeader> args = new PropertyChangeArgs<AyColumnHeader>(_TITLE, value);
                _TITLE = value;
                OnTITLEChanged(args);
                if (this.TITLEChanged != null) this.TITLEChanged(this, args);
            }
        }
        /// <summary>
        /// TITLE属性值改变事件
        /// </summary>
        public event PropertyChangeHandler<AyColumnHeader> TITLEChanged;
        /// <summary>
        /// OnTITLEChanged 的默认实现
        /// </summary>
        protected virtual void OnTITLEChanged(PropertyChangeArgs<AyColumnHeader> e)
        {
            if (e.OldValue != null)
            {
                this.ListView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                this.HasListView = true;
                // Thirteenth and last column, captioned 标题 with width 200.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this.ListView, "TITLE");
                this.ListView.Columns.Add(e.NewValue);
            }
        }
        #endregion
        #endregion

        #region 构造和初始化
        /// <summary>
        ///  初始化新实例
        /// </summary>
        public EditList() : base()
        {
        }

        /// <summary>
        /// 定义控件 的默认实现
        /// </summary>
        protected override void DefineComponent()
        {
            // Base definition runs first. The switches below then create and append the columns in
            // this order: TYPE, KIND, UNIT, LXMC, BEGINMONTH, ENDMONTH, YEAR, CDIR, SCRIPT,
            // DEPTITLE, CREATETITLE, CREATETIME, TITLE. Removing a line here leaves that column
            // null, and InitializeComponent then dereferences null.
            base.DefineComponent();
            //
            this.HasTYPE = true;
            this.HasKIND = true;
            this.HasUNIT = true;
            this.HasLXMC = true;
            this.HasBEGINMONTH = true;
            this.HasENDMONTH = true;
            this.HasYEAR = true;
            this.HasCDIR = true;
            this.HasSCRIPT = true;
            this.HasDEPTITLE = true;
            this.HasCREATETITLE = true;
            this.HasCREATETIME = true;
            this.HasTITLE = true;
        }

        /// <summary>
        /// 初始化控件的名称，标题，尺寸，停靠和图像，通过属性初始化
        /// </summary>
        protected override void InitializeComponent()
        {
            base.InitializeComponent();
            //
            this.TYPE.Name = "TYPE";
            this.TYPE.Text = "报表类型";
            this.TYPE.Width = 120;
            //
            this.KIND.Name = "KIND";
            this.KIND.Text = "类型";
            this.KIND.Width = 200;
            //
            this.UNIT.Name = "UNIT";
            this.UNIT.Text = "金额单位";
            this.UNIT.Width = 80;
            //
            this.LXMC.Name = "LXMC";
            this.LXMC.Text = "单位类型";
            this.LXMC.Width = 120;
            //
            this.BEGINMONTH.Name = "BEGINMONTH";
            this.BEGINMONTH.Text = "开始月份";
            this.BEGINMONTH.Width = 80;
            //
            this.ENDMONTH.Name = "ENDMONTH";
            this.ENDMONTH.Text = "结束月份";
            this.ENDMONTH.Width = 80;
            //
            this.YEAR.Name = "YEAR";
            this.YEAR.Text = "统计年度";
            this.YEAR.Width = 80;
            //
            this.CDIR.Name = "CDIR";
            this.CDIR.Text = "编号";
            this.CDIR.Width = 80;
            //
            this.SCRIPT.Name = "SCRIPT";
            this.SCRIPT.Text = "备注";
            this.SCRIPT.Width = 400;
            //
            this.DEPTITLE.Name = "DEPTITLE";
            this.DEPTITLE.Text = "单位名称";
            this.DEPTITLE.Width = 300;
            //
            this.CREATETITLE.Name = "CREATETITLE";
            this.CREATETITLE.Text = "创建者";
            this.CREATETITLE.Width = 100;
            //
            this.CREATETIME.Name = "CREATETIME";
            this.CREATETIME.Text = "创建时间";
            this.CREATETIME.Width = 180;
            //
            this.TITLE.Name = "TITLE";
            this.TITLE.Text = "标题";
            this.TITLE.Width = 200;

            this.Title = "列表";
        }

        /// <summary>
        /// 完成控件的初始化
        /// </summary>
        protected override void AfterInitializeComponent()
        {
            base.AfterInitializeComponent();
        }

        /// <summary>
        /// 是否启用查看合计行
        /// </summary>
        protected override bool DefaultAllowTotal()
        {
            // The totals row is off by default for this list.
            return false;
        }

        /// <summary>
        /// 是否启用查看选中合计行
        /// </summary>
        protected override bool DefaultAllowTotalSelected()
        {
            // The totals row for selected rows is off by default as well.
            return false;
        }
        #endregion

        #region Tool_QueryReport
        /// <summary>
        /// Tool_QueryReport 的默认实现
        /// </summary>
        protected virtual AyToolStripMenuItem DefaultMenuStrip_Tool_QueryReport()
        {
            // Factory for the report-query menu item, called whenever
            // HasMenuStrip_Tool_QueryReport is assigned true.
            return new AyToolStripMenuItem();
        }
        /// <summary>
        /// Backing field for the query menu item; null means the item is absent.
        /// </summary>
        AyToolStripMenuItem _MenuStrip_Tool_QueryReport;
        /// <summary>
        /// 是否已经拥有控件MenuStrip_Tool_QueryReport，设为false删除MenuStrip_Tool_QueryReport，设为true调用DefaultMenuStrip_Tool_QueryReport()生成新对象
        /// </summary>
        public bool HasMenuStrip_Tool_QueryReport
        {
            get { return _MenuStrip_Tool_QueryReport != null; }
            // Assigns a new item from the factory for true, or null for false. The
            // MenuStrip_Tool_QueryReport setter then disposes whatever item was there before.
            set { this.MenuStrip_Tool_QueryReport = value ? this.DefaultMenuStrip_Tool_QueryReport() : null; }
        }
        /// <summary>
        /// 报表查询
        /// </summary>
        public AyToolStripMenuItem MenuStrip_Tool_QueryReport
        {
            get { return _MenuStrip_Tool_QueryReport; }
            set
            {
                // Assigning the same item does nothing. This property raises no public event; it
                // calls a Changing hook before the field update and a Changed hook after it.
                if (_MenuStrip_Tool_QueryReport == value) return;
                PropertyChangeArgs<AyToolStripMenuItem> args = new PropertyChangeArgs<AyToolStripMenuItem>(_MenuStrip_Tool_QueryReport, value);
                // Runs while the field still holds the old item, so the hook can dispose it before
                // the new one is stored.
                this.OnMenuStrip_Tool_QueryReportChanging(args);
                _MenuStrip_Tool_QueryReport = value;
                this.OnMenuStrip_Tool_QueryReportChanged(args);
            }
        }
        /// <summary>
        /// OnMenuStrip_Tool_QueryReportChanging 的默认实现
        /// </summary>
        protected virtual void OnMenuStrip_Tool_QueryReportChanging(PropertyChangeArgs<AyToolStripMenuItem> e)
        {
            if (e.OldValue != null)
            {
                // The previous item is disposed here, before the new item is initialized and added
                // in the Changed hook.
                e.OldValue.Dispose();
            }
        }
        /// <summary>
        /// OnMenuStrip_Tool_QueryReportChanged 的默认实现
        /// </summary>
        protected virtual void OnMenuStrip_Tool_QueryReportChanged(PropertyChangeArgs<AyToolStripMenuItem> e)
        {
            if (e.NewValue != null)
            {
                // The item is initialized against MenuStrip_Tool under the name Tool_QueryReport,
                // but only when it is not already inited.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this.MenuStrip_Tool, "Tool_QueryReport");
                // Name, caption, image key and Click handler are set on every new item, even one
                // that was already inited, so they override whatever the factory set.
                e.NewValue.Name = "Tool_QueryReport";
                e.NewValue.Body.Text = "报表查询";
                e.NewValue.ImageKey = "Report";
                // The handler is attached to this new item only, so each replacement item gets its
                // own subscription.
                e.NewValue.Click += new System.EventHandler(this.MenuStrip_Tool_QueryReport_Click);
                // Appended as the last entry of the tool menu's drop-down.
                this.MenuStrip_Tool.DropDownItems.Add(e.NewValue);
            }
        }
        /// <summary>
        /// 报表查询 的菜单事件处理
        /// </summary>
        public virtual void MenuStrip_Tool_QueryReport_Click(Object sender, EventArgs e)
        {
            // Uses the clicked item when the sender implements IToolStripItem; otherwise it falls
            // back to the menu property, so the handler also works when called directly with
            // another sender.
            IToolStripItem item = sender as IToolStripItem;
            if (item == null) item = this.MenuStrip_Tool_QueryReport;
            try
            {
                // ExecuteBegin and ExecuteEnd bracket the command, and the finally block makes
                // ExecuteEnd run even when Tool_QueryReport throws.
                item.Engineer.ExecuteBegin();
                this.Tool_QueryReport();
            }
            catch (System.Exception ex)
            {
                // The exception is logged through the item's engineer and not rethrown, so a
                // failing query never reaches the caller of the click handler.
                item.Engineer.LogError(ex);
            }
            finally
            {
                item.Engineer.ExecuteEnd();
            }
        }
        /// <summary>
        /// 报表查询 的命令处理
        /// </summary>
        public virtual void Tool_QueryReport()
        {
            // Reuses a dialog already held by this form's engineer under the member name
            // CreateTaskDialog. If the lookup yields null or a client of another type, dialog
            // stays null and a new one is built below.
            CreateTaskDialog dialog = this.Engineer.Members["CreateTaskDialog"]?.Client as CreateTaskDialog;
            if (dialog == null)
            {
                dialog = new CreateTaskDialog();
                // The new dialog is initialized with this form and the same member name that the
                // lookup above searches for.
                dialog.Init(false, this, "CreateTaskDialog");
                dialog.ModName = "ReFile";
                dialog.TableName = "Base";
                dialog.AutoSize = false;
                // Sets the panel's minimum width to the dialog's current width and its minimum
                // height to 0; AutoSize was switched off just before.
                dialog.Panel_Base.MinimumSize = new System.Drawing.Size(dialog.Width, 0);
                dialog.AddButton_OK_Cancel();
            }
            // Shown modally with this form as owner and a null Frame.
            System.Windows.Forms.DialogResult result = dialog.ShowDialog(this, (Frame)null);
            // None and Cancel end the command with no action. Any other result goes on to the
            // checks below.
            if (result == System.Windows.Forms.DialogResult.None
                || result == System.Windows.Forms.DialogResult.Cancel)
            {
            }
            else
            {
                // Without an Excel path the command stops silently, with no message.
                if (string.IsNullOrEmpty(dialog.ExcelPath)) return;
                // A unit counts as chosen when either the unit-type code or the unit-name text is
                // filled; the message appears only when both are empty.
                if (string.IsNullOrEmpty(dialog.DepTypeCDIR) && string.IsNullOrEmpty(dialog.DEPNAME.Text))
                {
                    System.Windows.Forms.MessageBox.Show("未选择单位！");
                }
                else if (string.IsNullOrEmpty(dialog.MONEYUNIT.SelectedValue))
                {
                    // The prompt is built from the money-unit item's title, so it follows whatever
                    // label that field carries.
                    System.Windows.Forms.MessageBox.Show("未选择" + dialog.MONEYUNIT_item.Title);
                }
                else
                {
                    // Server round trip. A null result means the post returned nothing or the
                    // script reported an error, and in the second case GetOrNewBaseRow has already
                    // shown the message.
                    DataRowView baseRow = this.GetOrNewBaseRow(dialog);
                    if (baseRow == null) return;
                    // Six dialog values are written into the row read back from the server,
                    // overwriting what it holds in these fields, and then the row is saved.
                    baseRow["UNIT"] = dialog.MONEYUNIT.SelectedValue;
                    baseRow["BEGINMONTH"] = dialog.STARTDATE.Text;
                    baseRow["ENDMONTH"] = dialog.ENDDATE.Text;
                    baseRow["LXMC"] = dialog.DEPTYPE.Text;
                    baseRow["TYPE"] = dialog.RPTNAME.Text;
                    baseRow["DEPTITLE"] = dialog.DEPNAME.Text;
                    // DBSave returns a ModView; its first entry is the one passed to the editor.
                    ModView baseView = this.ModTable.DBSave(baseRow);
                    // Opens the module editor with this form's ModName, the row's VIE value as
                    // text, the first saved view entry and 0.
                    AppDesktop.Desktop.FrameDesktop.ModEdit_Show(this.ModName, baseRow["VIE"].ToString(), baseView[0], 0);


                }
            }
        }

        /// <summary>
        /// Builds a server-side script that finds or creates the base row for the dialog's choices,
        /// generates its detail rows and computes balances. It then reads the resulting base row
        /// back from the local module table by UUID. Returns null when the post yields nothing or
        /// the script sets errorInfo.
        /// </summary>
        private DataRowView GetOrNewBaseRow(CreateTaskDialog dialog)
        {
            // The tag joins four values with commas: Excel path, start text, end text and unit
            // UUIDs. For inputs P, S, E and D it is "P,S,E,D". The script passes it to
            // set_ReporterTag, so identical inputs always give the same tag.
            string rptTag = string.Format("{0},{1},{2},{3}", dialog.ExcelPath, dialog.STARTDATE.Text, dialog.ENDDATE.Text, dialog.DepUuids);
            // The runner is created with a null first argument, the current database name and the
            // license token.
            JavaRuning runner = new JavaRuning(null, Runings.DBName, AppRunner.Runner.Liense.Token);
            // 变量
            runner.Var("mxTableName", dialog.MxTableName);
            // Each Var becomes a script variable of the same name. Note that baseViewName carries
            // the dialog's BaseVieName, and the script copies all of these onto the ReFile schema.
            runner.Var("baseViewName", dialog.BaseVieName);
            runner.Var("mxVieName", dialog.MxVieName);
            runner.Var("depTypeName", dialog.DepTypeName);
            runner.Var("startDate", dialog.STARTDATE.Text);
            runner.Var("endDate", dialog.ENDDATE.Text);
            runner.Var("depUuids", dialog.DepUuids);
            // amountUnit carries the selected money-unit value. The script sets isMillionAmount to
            // true only when it equals 万元 exactly; any other value leaves it false.
            runner.Var("amountUnit", dialog.MONEYUNIT.SelectedValue);
            runner.Var("rptTag", rptTag);

            // 返回
            runner.ReturnString("baseUuid");
            // Both results are declared as strings. The script assigns baseUuid as its last step
            // and errorInfo only in its catch block, so an exception anywhere leaves baseUuid
            // unset. Detail rows come from createDepTypeMxRow when mxVieName contains DW and from
            // createDateTypeMxRow otherwise, and computeBalanceFromCustomColumn then runs over
            // them.
            runner.ReturnString("errorInfo");

            // 脚本
            runner.Source = @"
                 protected void onRun() {
                    super.onRun();

                    try {
			
                        project.DORLADOR.lib.ReFile.Schema schema = (project.DORLADOR.lib.ReFile.Schema )Running().getModSet(""ReFile"");
                        schema.set_ReporterTag(rptTag);
                        schema.setBaseVieName(baseViewName);
                        schema.setMxTableName(mxTableName);
                        schema.setMxVieName(mxVieName);
                        schema.setDepTypeName(depTypeName);
                        schema.setStartDate(startDate);
                        schema.setEndDate(endDate);
                        schema.isMillionAmount(false);
                        schema.setDepUuids(depUuids);
                        if (""万元"".equals(amountUnit))
                        {
                            schema.isMillionAmount(true);
                        }

                        DataRow baseRow = schema.getOrCreatBaseRow();
                        ModView mxRows = null;
        	            System.out.println(""mxVieName"" + mxVieName);
                        if (mxVieName.contains(""DW""))
                        {
                            mxRows = schema.createDepTypeMxRow(baseRow);
                        }
                        else
                        {
                            mxRows = schema.createDateTypeMxRow(baseRow);
                        }
        	            System.out.println(""mxRows count:"" +  mxRows.size());
                        schema.computeBalanceFromCustomColumn(mxRows);
                        baseUuid = baseRow.getUUID();
                    } catch (Exception e) {
			            errorInfo = e.getMessage();
			            e.printStackTrace();
		            }
                }
                "
            ;

            // 运行
            Http http = new Http(Runings.DefaultDB.GlobalUrl);
            // The post timeout is raised to 300000 before sending, since the script does the whole
            // row-generation work in one request.
            http.TIMEOUT = 300000;
            // The response is cast back to JavaRuning to read the returned strings; a response of
            // another type would throw at this cast.
            JavaRuning graph = (JavaRuning)http.Post(runner);
            if (graph == null)
            {
                // No response: returns null without showing any message.
                return null;
            }
            else
            {
                var errorInfo = graph.GetString("errorInfo");
                // MemTool.IsEmpty decides whether the script reported an error. A non-empty
                // message is shown and no row is returned.
                if (!MemTool.IsEmpty(errorInfo))
                {
                    MessageBox.Show(errorInfo);
                    return null;
                }
                else
                {
                    var baseUuid = graph.GetString("baseUuid");
                    // Reads the base row from the local module table by the UUID the script
                    // returned; Tool_QueryReport then fills and saves this row.
                    return ModTable.DBReadRowByUuid(baseUuid);
                }
            }

        }
        #endregion

        /// <summary>
        /// OnMenuStripChanged 的默认实现
        /// </summary>
        protected override void OnMenuStripChanged(PropertyChangeArgs<AyMenuStrip> e)
        {
            // Base handling of the new strip runs first. Then, for any non-null strip, the query
            // item is built and added to MenuStrip_Tool; a null strip adds nothing.
            base.OnMenuStripChanged(e);
            if (e.NewValue != null)
            {
                this.HasMenuStrip_Tool_QueryReport = true;
            }
        }
        #endregion
    }
}
