/*
 * Builds a list view whose columns are fourteen AyColumnHeader objects, plus one tool menu item
 * that creates a new yearly set of FiFileBase rows. Every column follows the same pattern: a
 * backing field, a Has toggle, a property setter and an On…Changed hook. The setter wraps the old
 * and new header in PropertyChangeArgs, stores the new one, and calls the hook, which removes and
 * disposes the old column and then initialises and appends the new one. After the hook, the setter
 * raises the public event. DefineComponent switches all columns on, and InitializeComponent then
 * sets each header's Name, Text and Width, so it needs every header to be non-null by then.
 * Tool_AddZT asks for a year and inserts one Org row. For each AccBlanBase Org row it adds a Dep
 * row, and under each Dep row it adds Plan rows for the matching Dep units.
 */
using System;
using System.Data;
using System.Windows.Forms;
using System.Drawing;
using CN.Common;
using DORLADOR.Pd;

namespace DORLADOR.FA.FiFile.Base
{
    /// <summary>
    /// DORLADOR.FA.FiFile 列表。<br/>
    /// 固定表 [FiFileBase] 的所有字段与控件对应。
    /// </summary>
    public class EditList : FormListView
    {
        /// <summary>
        /// Backing field for the STATUS column; null means the column is absent, and HasSTATUS
        /// reads exactly this. The other column fields below follow the same rule for their own
        /// property.
        /// </summary>
        private AyColumnHeader _STATUS;
        private AyColumnHeader _YEAR;
        private AyColumnHeader _BLSJ;
        private AyColumnHeader _LXMC;
        private AyColumnHeader _DRAFTIDCARD;
        private AyColumnHeader _DEPCDIR;
        private AyColumnHeader _DEPTITLE;
        private AyColumnHeader _TITLE;
        private AyColumnHeader _UUID;
        private AyColumnHeader _SCRIPT;
        private AyColumnHeader _CREATETITLE;
        private AyColumnHeader _CREATETIME;
        private AyColumnHeader _LM8;
        private AyColumnHeader _CDIR;
        /// <summary>
        /// Stays null until OnMenuStripChanged sets HasMenuStrip_Tool_AddZT with a non-null menu
        /// strip, so code using it before then must expect null.
        /// </summary>
        private AyToolStripMenuItem _MenuStrip_Tool_AddZT;
        /// <summary>
        /// 初始化 EditList 类的新实例。
        /// </summary>
        public EditList() { }

        /// <summary>
        /// 默认的设计路径。
        /// </summary>
        /// <returns></returns>
        override protected string DefaultDesignPath()
        {
            // The string is returned as is; its leading and trailing dots are part of the value,
            // so keep them if it is edited.
            return ".DORLADOR.FA.FiFile.Base.EditList.";
        }

        /// <summary>
        /// 初始化模块名与表名。
        /// </summary>
        override protected void InitializePara()
        {
            // The base runs first and these two assignments come after it, so "FiFile" and "Base"
            // are the values left standing when the call returns.
            base.InitializePara();
            // Matches the module name passed to DataDB.GetOrAdd("FiFile", "Base") in Tool_AddZT,
            // which together with "Base" targets the FiFileBase table queried there.
            this.ModName = "FiFile";
            this.TableName = "Base";
        }

        #region 列头、控件

        #region STATUS

        /// <summary>
        /// 创建 STATUS 的默认值。
        /// </summary>
        /// <returns></returns>
        protected virtual AyColumnHeader DefaultSTATUS()
        {
            // The new header is not initialised here; OnSTATUSChanged calls Init on it when its
            // IsInited flag is false, giving it the key "STATUS".
            return new AyColumnHeader();
        }

        /// <summary>
        /// 获取或设置是否包含 STATUS。
        /// 设置为 false 时，部分本对象属性将不可用。
        /// </summary>
        public bool HasSTATUS
        {
            get
            {
                // Presence is defined only by the field being non-null, so assigning STATUS = null
                // directly has the same effect as HasSTATUS = false.
                return _STATUS != null;
            }
            set
            {
                // Without this early return, setting true while a header exists would build a
                // fresh one and dispose the current one, losing its Name, Text and Width; e.g.
                // calling HasSTATUS = true twice keeps the first header untouched.
                if (this.HasSTATUS == value)
                    return;
                // True creates a header through DefaultSTATUS, which a subclass can override;
                // false assigns null, which makes OnSTATUSChanged remove and dispose the current
                // column.
                this.STATUS = (value ? this.DefaultSTATUS() : null);
            }
        }

        /// <summary>
        /// 状态
        /// </summary>
        public AyColumnHeader STATUS
        {
            get
            {
                return _STATUS;
            }
            set
            {
                // Reference comparison; reassigning the same header returns here, otherwise
                // OnSTATUSChanged would remove and dispose the very object it is about to re-add.
                if (_STATUS == value)
                    return;

                // The args are built before the field is overwritten, so OldValue holds the
                // previous header and NewValue the incoming one.
                PropertyChangeArgs<AyColumnHeader> e = new PropertyChangeArgs<AyColumnHeader>(_STATUS, value);
                _STATUS = value;
                // The hook runs after the field is updated and before the event, so subscribers to
                // STATUSChanged see the column already in the list view.
                this.OnSTATUSChanged(e);
                this.STATUSChanged?.Invoke(this, e);
            }
        }

        /// <summary>
        /// 引发 STATUS 属性发生更改的事件。
        /// </summary>
        public event PropertyChangeHandler<AyColumnHeader> STATUSChanged;

        /// <summary>
        /// 在 STATUS 属性发生更改后，引发 STATUSChanged 事件。
        /// </summary>
        /// <param name="e">属性改变事件数据对象。</param>
        protected virtual void OnSTATUSChanged(PropertyChangeArgs<AyColumnHeader> e)
        {
            // The old header is removed from ListView.Columns and disposed, so a header that has
            // been replaced must not be assigned again later.
            if (e.OldValue != null)
            {
                this.ListView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                // HasListView is set to true before Init and Columns.Add use this.ListView.
                this.HasListView = true;
                // A header passed in already initialised keeps its own setup; only uninitialised
                // headers get Init with the list view and the key "STATUS".
                if (e.NewValue.IsInited == false)
                    e.NewValue.Init(false, this.ListView, "STATUS");
                // Columns.Add appends, so a column's position follows the order of assignment;
                // replacing STATUS after DefineComponent moves it from first to last.
                this.ListView.Columns.Add(e.NewValue);
            }
        }

        #endregion

        #region YEAR

        /// <summary>
        /// 创建 YEAR 的默认值。
        /// </summary>
        /// <returns></returns>
        protected virtual AyColumnHeader DefaultYEAR()
        {
            return new AyColumnHeader();
        }

        /// <summary>
        /// 获取或设置是否包含 YEAR。
        /// 设置为 false 时，部分本对象属性将不可用。
        /// </summary>
        public bool HasYEAR
        {
            get
            {
                // Same presence rule as HasSTATUS, applied to the YEAR column.
                return _YEAR != null;
            }
            set
            {
                if (this.HasYEAR == value)
                    return;
                // Same toggle as HasSTATUS; turning it off removes the YEAR column through
                // OnYEARChanged.
                this.YEAR = (value ? this.DefaultYEAR() : null);
            }
        }

        /// <summary>
        /// 统计年份
        /// </summary>
        public AyColumnHeader YEAR
        {
            get
            {
                return _YEAR;
            }
            set
            {
                if (_YEAR == value)
                    return;

                // OldValue is captured before _YEAR changes, so OnYEARChanged can still remove the
                // previous header.
                PropertyChangeArgs<AyColumnHeader> e = new PropertyChangeArgs<AyColumnHeader>(_YEAR, value);
                _YEAR = value;
                this.OnYEARChanged(e);
                this.YEARChanged?.Invoke(this, e);
            }
        }

        /// <summary>
        /// 引发 YEAR 属性发生更改的事件。
        /// </summary>
        public event PropertyChangeHandler<AyColumnHeader> YEARChanged;

        /// <summary>
        /// 在 YEAR 属性发生更改后，引发 YEARChanged 事件。
        /// </summary>
        /// <param name="e">属性改变事件数据对象。</param>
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
                if (e.NewValue.IsInited == false)
                    e.NewValue.Init(false, this.ListView, "YEAR");
                this.ListView.Columns.Add(e.NewValue);
            }
        }

        #endregion

        #region BLSJ

        /// <summary>
        /// 创建 BLSJ 的默认值。
        /// </summary>
        /// <returns></returns>
        protected virtual AyColumnHeader DefaultBLSJ()
        {
            return new AyColumnHeader();
        }

        /// <summary>
        /// 获取或设置是否包含 BLSJ。
        /// 设置为 false 时，部分本对象属性将不可用。
        /// </summary>
        public bool HasBLSJ
        {
            get
            {
                return _BLSJ != null;
            }
            set
            {
                if (this.HasBLSJ == value)
                    return;
                // Setting false disposes the current BLSJ header; setting true afterwards builds a
                // new one through DefaultBLSJ, with none of the earlier Text or Width.
                this.BLSJ = (value ? this.DefaultBLSJ() : null);
            }
        }

        /// <summary>
        /// 报送时间
        /// </summary>
        public AyColumnHeader BLSJ
        {
            get
            {
                return _BLSJ;
            }
            set
            {
                if (_BLSJ == value)
                    return;

                // OldValue holds the header being replaced, which OnBLSJChanged removes from the
                // list view and disposes.
                PropertyChangeArgs<AyColumnHeader> e = new PropertyChangeArgs<AyColumnHeader>(_BLSJ, value);
                _BLSJ = value;
                this.OnBLSJChanged(e);
                this.BLSJChanged?.Invoke(this, e);
            }
        }

        /// <summary>
        /// 引发 BLSJ 属性发生更改的事件。
        /// </summary>
        public event PropertyChangeHandler<AyColumnHeader> BLSJChanged;

        /// <summary>
        /// 在 BLSJ 属性发生更改后，引发 BLSJChanged 事件。
        /// </summary>
        /// <param name="e">属性改变事件数据对象。</param>
        protected virtual void OnBLSJChanged(PropertyChangeArgs<AyColumnHeader> e)
        {
            if (e.OldValue != null)
            {
                this.ListView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                this.HasListView = true;
                if (e.NewValue.IsInited == false)
                    e.NewValue.Init(false, this.ListView, "BLSJ");
                // Appending here puts BLSJ third in the list because DefineComponent assigns it
                // third.
                this.ListView.Columns.Add(e.NewValue);
            }
        }

        #endregion

        #region LXMC

        /// <summary>
        /// 创建 LXMC 的默认值。
        /// </summary>
        /// <returns></returns>
        protected virtual AyColumnHeader DefaultLXMC()
        {
            return new AyColumnHeader();
        }

        /// <summary>
        /// 获取或设置是否包含 LXMC。
        /// 设置为 false 时，部分本对象属性将不可用。
        /// </summary>
        public bool HasLXMC
        {
            get
            {
                return _LXMC != null;
            }
            set
            {
                if (this.HasLXMC == value)
                    return;
                // Turning LXMC off removes that column only; Tool_AddZT still writes an LXMC field
                // on the Dep and Plan rows it creates.
                this.LXMC = (value ? this.DefaultLXMC() : null);
            }
        }

        /// <summary>
        /// 单位类型
        /// </summary>
        public AyColumnHeader LXMC
        {
            get
            {
                return _LXMC;
            }
            set
            {
                if (_LXMC == value)
                    return;

                PropertyChangeArgs<AyColumnHeader> e = new PropertyChangeArgs<AyColumnHeader>(_LXMC, value);
                _LXMC = value;
                this.OnLXMCChanged(e);
                this.LXMCChanged?.Invoke(this, e);
            }
        }

        /// <summary>
        /// 引发 LXMC 属性发生更改的事件。
        /// </summary>
        public event PropertyChangeHandler<AyColumnHeader> LXMCChanged;

        /// <summary>
        /// 在 LXMC 属性发生更改后，引发 LXMCChanged 事件。
        /// </summary>
        /// <param name="e">属性改变事件数据对象。</param>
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
                if (e.NewValue.IsInited == false)
                    e.NewValue.Init(false, this.ListView, "LXMC");
                this.ListView.Columns.Add(e.NewValue);
            }
        }

        #endregion

        #region DRAFTIDCARD

        /// <summary>
        /// 创建 DRAFTIDCARD 的默认值。
        /// </summary>
        /// <returns></returns>
        protected virtual AyColumnHeader DefaultDRAFTIDCARD()
        {
            return new AyColumnHeader();
        }

        /// <summary>
        /// 获取或设置是否包含 DRAFTIDCARD。
        /// 设置为 false 时，部分本对象属性将不可用。
        /// </summary>
        public bool HasDRAFTIDCARD
        {
            get
            {
                return _DRAFTIDCARD != null;
            }
            set
            {
                if (this.HasDRAFTIDCARD == value)
                    return;
                // Same pattern as the other toggles; a false value routes through
                // OnDRAFTIDCARDChanged, which disposes the old header.
                this.DRAFTIDCARD = (value ? this.DefaultDRAFTIDCARD() : null);
            }
        }

        /// <summary>
        /// 地区编号
        /// </summary>
        public AyColumnHeader DRAFTIDCARD
        {
            get
            {
                return _DRAFTIDCARD;
            }
            set
            {
                if (_DRAFTIDCARD == value)
                    return;

                PropertyChangeArgs<AyColumnHeader> e = new PropertyChangeArgs<AyColumnHeader>(_DRAFTIDCARD, value);
                _DRAFTIDCARD = value;
                this.OnDRAFTIDCARDChanged(e);
                this.DRAFTIDCARDChanged?.Invoke(this, e);
            }
        }

        /// <summary>
        /// 引发 DRAFTIDCARD 属性发生更改的事件。
        /// </summary>
        public event PropertyChangeHandler<AyColumnHeader> DRAFTIDCARDChanged;

        /// <summary>
        /// 在 DRAFTIDCARD 属性发生更改后，引发 DRAFTIDCARDChanged 事件。
        /// </summary>
        /// <param name="e">属性改变事件数据对象。</param>
        protected virtual void OnDRAFTIDCARDChanged(PropertyChangeArgs<AyColumnHeader> e)
        {
            if (e.OldValue != null)
            {
                this.ListView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                this.HasListView = true;
                if (e.NewValue.IsInited == false)
                    e.NewValue.Init(false, this.ListView, "DRAFTIDCARD");
                this.ListView.Columns.Add(e.NewValue);
            }
        }

        #endregion

        #region DEPCDIR

        /// <summary>
        /// 创建 DEPCDIR 的默认值。
        /// </summary>
        /// <returns></returns>
        protected virtual AyColumnHeader DefaultDEPCDIR()
        {
            return new AyColumnHeader();
        }

        /// <summary>
        /// 获取或设置是否包含 DEPCDIR。
        /// 设置为 false 时，部分本对象属性将不可用。
        /// </summary>
        public bool HasDEPCDIR
        {
            get
            {
                return _DEPCDIR != null;
            }
            set
            {
                if (this.HasDEPCDIR == value)
                    return;
                // Setting true builds the header through DefaultDEPCDIR, which a subclass can
                // override to supply a customised header.
                this.DEPCDIR = (value ? this.DefaultDEPCDIR() : null);
            }
        }

        /// <summary>
        /// 填报单位编号
        /// </summary>
        public AyColumnHeader DEPCDIR
        {
            get
            {
                return _DEPCDIR;
            }
            set
            {
                if (_DEPCDIR == value)
                    return;

                PropertyChangeArgs<AyColumnHeader> e = new PropertyChangeArgs<AyColumnHeader>(_DEPCDIR, value);
                _DEPCDIR = value;
                this.OnDEPCDIRChanged(e);
                this.DEPCDIRChanged?.Invoke(this, e);
            }
        }

        /// <summary>
        /// 引发 DEPCDIR 属性发生更改的事件。
        /// </summary>
        public event PropertyChangeHandler<AyColumnHeader> DEPCDIRChanged;

        /// <summary>
        /// 在 DEPCDIR 属性发生更改后，引发 DEPCDIRChanged 事件。
        /// </summary>
        /// <param name="e">属性改变事件数据对象。</param>
        protected virtual void OnDEPCDIRChanged(PropertyChangeArgs<AyColumnHeader> e)
        {
            if (e.OldValue != null)
            {
                this.ListView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                this.HasListView = true;
                if (e.NewValue.IsInited == false)
                    e.NewValue.Init(false, this.ListView, "DEPCDIR");
                this.ListView.Columns.Add(e.NewValue);
            }
        }

        #endregion

        #region DEPTITLE

        /// <summary>
        /// 创建 DEPTITLE 的默认值。
        /// </summary>
        /// <returns></returns>
        protected virtual AyColumnHeader DefaultDEPTITLE()
        {
            return new AyColumnHeader();
        }

        /// <summary>
        /// 获取或设置是否包含 DEPTITLE。
        /// 设置为 false 时，部分本对象属性将不可用。
        /// </summary>
        public bool HasDEPTITLE
        {
            get
            {
                return _DEPTITLE != null;
            }
            set
            {
                if (this.HasDEPTITLE == value)
                    return;
                // Turning DEPTITLE off removes only the column; the row data is unaffected.
                this.DEPTITLE = (value ? this.DefaultDEPTITLE() : null);
            }
        }

        /// <summary>
        /// 填报单位
        /// </summary>
        public AyColumnHeader DEPTITLE
        {
            get
            {
                return _DEPTITLE;
            }
            set
            {
                if (_DEPTITLE == value)
                    return;

                PropertyChangeArgs<AyColumnHeader> e = new PropertyChangeArgs<AyColumnHeader>(_DEPTITLE, value);
                _DEPTITLE = value;
                this.OnDEPTITLEChanged(e);
                this.DEPTITLEChanged?.Invoke(this, e);
            }
        }

        /// <summary>
        /// 引发 DEPTITLE 属性发生更改的事件。
        /// </summary>
        public event PropertyChangeHandler<AyColumnHeader> DEPTITLEChanged;

        /// <summary>
        /// 在 DEPTITLE 属性发生更改后，引发 DEPTITLEChanged 事件。
        /// </summary>
        /// <param name="e">属性改变事件数据对象。</param>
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
                if (e.NewValue.IsInited == false)
                    e.NewValue.Init(false, this.ListView, "DEPTITLE");
                this.ListView.Columns.Add(e.NewValue);
            }
        }

        #endregion

        #region TITLE

        /// <summary>
        /// 创建 TITLE 的默认值。
        /// </summary>
        /// <returns></returns>
        protected virtual AyColumnHeader DefaultTITLE()
        {
            return new AyColumnHeader();
        }

        /// <summary>
        /// 获取或设置是否包含 TITLE。
        /// 设置为 false 时，部分本对象属性将不可用。
        /// </summary>
        public bool HasTITLE
        {
            get
            {
                return _TITLE != null;
            }
            set
            {
                if (this.HasTITLE == value)
                    return;
                // Same toggle pattern; re-enabling gives a new header that InitializeComponent
                // will not configure again unless it runs again.
                this.TITLE = (value ? this.DefaultTITLE() : null);
            }
        }

        /// <summary>
        /// 标题
        /// </summary>
        public AyColumnHeader TITLE
        {
            get
            {
                return _TITLE;
            }
            set
            {
                if (_TITLE == value)
                    return;

                PropertyChangeArgs<AyColumnHeader> e = new PropertyChangeArgs<AyColumnHeader>(_TITLE, value);
                _TITLE = value;
                this.OnTITLEChanged(e);
                this.TITLEChanged?.Invoke(this, e);
            }
        }

        /// <summary>
        /// 引发 TITLE 属性发生更改的事件。
        /// </summary>
        public event PropertyChangeHandler<AyColumnHeader> TITLEChanged;

        /// <summary>
        /// 在 TITLE 属性发生更改后，引发 TITLEChanged 事件。
        /// </summary>
        /// <param name="e">属性改变事件数据对象。</param>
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
                if (e.NewValue.IsInited == false)
                    e.NewValue.Init(false, this.ListView, "TITLE");
                this.ListView.Columns.Add(e.NewValue);
            }
        }

        #endregion

        #region UUID

        /// <summary>
        /// 创建 UUID 的默认值。
        /// </summary>
        /// <returns></returns>
        protected virtual AyColumnHeader DefaultUUID()
        {
            return new AyColumnHeader();
        }

        /// <summary>
        /// 获取或设置是否包含 UUID。
        /// 设置为 false 时，部分本对象属性将不可用。
        /// </summary>
        public bool HasUUID
        {
            get
            {
                return _UUID != null;
            }
            set
            {
                if (this.HasUUID == value)
                    return;
                // Same toggle pattern as the other columns.
                this.UUID = (value ? this.DefaultUUID() : null);
            }
        }

        /// <summary>
        /// 系统档案条码
        /// </summary>
        public AyColumnHeader UUID
        {
            get
            {
                return _UUID;
            }
            set
            {
                if (_UUID == value)
                    return;

                PropertyChangeArgs<AyColumnHeader> e = new PropertyChangeArgs<AyColumnHeader>(_UUID, value);
                _UUID = value;
                this.OnUUIDChanged(e);
                this.UUIDChanged?.Invoke(this, e);
            }
        }

        /// <summary>
        /// 引发 UUID 属性发生更改的事件。
        /// </summary>
        public event PropertyChangeHandler<AyColumnHeader> UUIDChanged;

        /// <summary>
        /// 在 UUID 属性发生更改后，引发 UUIDChanged 事件。
        /// </summary>
        /// <param name="e">属性改变事件数据对象。</param>
        protected virtual void OnUUIDChanged(PropertyChangeArgs<AyColumnHeader> e)
        {
            if (e.OldValue != null)
            {
                this.ListView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                this.HasListView = true;
                if (e.NewValue.IsInited == false)
                    e.NewValue.Init(false, this.ListView, "UUID");
                this.ListView.Columns.Add(e.NewValue);
            }
        }

        #endregion

        #region SCRIPT

        /// <summary>
        /// 创建 SCRIPT 的默认值。
        /// </summary>
        /// <returns></returns>
        protected virtual AyColumnHeader DefaultSCRIPT()
        {
            return new AyColumnHeader();
        }

        /// <summary>
        /// 获取或设置是否包含 SCRIPT。
        /// 设置为 false 时，部分本对象属性将不可用。
        /// </summary>
        public bool HasSCRIPT
        {
            get
            {
                return _SCRIPT != null;
            }
            set
            {
                if (this.HasSCRIPT == value)
                    return;
                // Same toggle pattern; false disposes the SCRIPT header via OnSCRIPTChanged.
                this.SCRIPT = (value ? this.DefaultSCRIPT() : null);
            }
        }

        /// <summary>
        /// 备注
        /// </summary>
        public AyColumnHeader SCRIPT
        {
            get
            {
                return _SCRIPT;
            }
            set
            {
                if (_SCRIPT == value)
                    return;

                PropertyChangeArgs<AyColumnHeader> e = new PropertyChangeArgs<AyColumnHeader>(_SCRIPT, value);
                _SCRIPT = value;
                this.OnSCRIPTChanged(e);
                this.SCRIPTChanged?.Invoke(this, e);
            }
        }

        /// <summary>
        /// 引发 SCRIPT 属性发生更改的事件。
        /// </summary>
        public event PropertyChangeHandler<AyColumnHeader> SCRIPTChanged;

        /// <summary>
        /// 在 SCRIPT 属性发生更改后，引发 SCRIPTChanged 事件。
        /// </summary>
        /// <param name="e">属性改变事件数据对象。</param>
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
                if (e.NewValue.IsInited == false)
                    e.NewValue.Init(false, this.ListView, "SCRIPT");
                this.ListView.Columns.Add(e.NewValue);
            }
        }

        #endregion

        #region CREATETITLE

        /// <summary>
        /// 创建 CREATETITLE 的默认值。
        /// </summary>
        /// <returns></returns>
        protected virtual AyColumnHeader DefaultCREATETITLE()
        {
            return new AyColumnHeader();
        }

        /// <summary>
        /// 获取或设置是否包含 CREATETITLE。
        /// 设置为 false 时，部分本对象属性将不可用。
        /// </summary>
        public bool HasCREATETITLE
        {
            get
            {
                return _CREATETITLE != null;
            }
            set
            {
                if (this.HasCREATETITLE == value)
                    return;
                // Same toggle pattern; a subclass can replace the default header by overriding
                // DefaultCREATETITLE.
                this.CREATETITLE = (value ? this.DefaultCREATETITLE() : null);
            }
        }

        /// <summary>
        /// 创建者
        /// </summary>
        public AyColumnHeader CREATETITLE
        {
            get
            {
                return _CREATETITLE;
            }
            set
            {
                if (_CREATETITLE == value)
                    return;

                PropertyChangeArgs<AyColumnHeader> e = new PropertyChangeArgs<AyColumnHeader>(_CREATETITLE, value);
                _CREATETITLE = value;
                this.OnCREATETITLEChanged(e);
                this.CREATETITLEChanged?.Invoke(this, e);
            }
        }

        /// <summary>
        /// 引发 CREATETITLE 属性发生更改的事件。
        /// </summary>
        public event PropertyChangeHandler<AyColumnHeader> CREATETITLEChanged;

        /// <summary>
        /// 在 CREATETITLE 属性发生更改后，引发 CREATETITLEChanged 事件。
        /// </summary>
        /// <param name="e">属性改变事件数据对象。</param>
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
                if (e.NewValue.IsInited == false)
                    e.NewValue.Init(false, this.ListView, "CREATETITLE");
                this.ListView.Columns.Add(e.NewValue);
            }
        }

        #endregion

        #region CREATETIME

        /// <summary>
        /// 创建 CREATETIME 的默认值。
        /// </summary>
        /// <returns></returns>
        protected virtual AyColumnHeader DefaultCREATETIME()
        {
            return new AyColumnHeader();
        }

        /// <summary>
        /// 获取或设置是否包含 CREATETIME。
        /// 设置为 false 时，部分本对象属性将不可用。
        /// </summary>
        public bool HasCREATETIME
        {
            get
            {
                return _CREATETIME != null;
            }
            set
            {
                if (this.HasCREATETIME == value)
                    return;
                // Same toggle pattern as the other columns.
                this.CREATETIME = (value ? this.DefaultCREATETIME() : null);
            }
        }

        /// <summary>
        /// 创建时间
        /// </summary>
        public AyColumnHeader CREATETIME
        {
            get
            {
                return _CREATETIME;
            }
            set
            {
                if (_CREATETIME == value)
                    return;

                PropertyChangeArgs<AyColumnHeader> e = new PropertyChangeArgs<AyColumnHeader>(_CREATETIME, value);
                _CREATETIME = value;
                this.OnCREATETIMEChanged(e);
                this.CREATETIMEChanged?.Invoke(this, e);
            }
        }

        /// <summary>
        /// 引发 CREATETIME 属性发生更改的事件。
        /// </summary>
        public event PropertyChangeHandler<AyColumnHeader> CREATETIMEChanged;

        /// <summary>
        /// 在 CREATETIME 属性发生更改后，引发 CREATETIMEChanged 事件。
        /// </summary>
        /// <param name="e">属性改变事件数据对象。</param>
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
                if (e.NewValue.IsInited == false)
                    e.NewValue.Init(false, this.ListView, "CREATETIME");
                this.ListView.Columns.Add(e.NewValue);
            }
        }

        #endregion

        #region LM8

        /// <summary>
        /// 创建 LM8 的默认值。
        /// </summary>
        /// <returns></returns>
        protected virtual AyColumnHeader DefaultLM8()
        {
            return new AyColumnHeader();
        }

        /// <summary>
        /// 获取或设置是否包含 LM8。
        /// 设置为 false 时，部分本对象属性将不可用。
        /// </summary>
        public bool HasLM8
        {
            get
            {
                return _LM8 != null;
            }
            set
            {
                if (this.HasLM8 == value)
                    return;
                // Same toggle pattern as the other columns.
                this.LM8 = (value ? this.DefaultLM8() : null);
            }
        }

        /// <summary>
        /// 报表级别
        /// </summary>
        public AyColumnHeader LM8
        {
            get
            {
                return _LM8;
            }
            set
            {
                if (_LM8 == value)
                    return;

                PropertyChangeArgs<AyColumnHeader> e = new PropertyChangeArgs<AyColumnHeader>(_LM8, value);
                _LM8 = value;
                this.OnLM8Changed(e);
                this.LM8Changed?.Invoke(this, e);
            }
        }

        /// <summary>
        /// 引发 LM8 属性发生更改的事件。
        /// </summary>
        public event PropertyChangeHandler<AyColumnHeader> LM8Changed;

        /// <summary>
        /// 在 LM8 属性发生更改后，引发 LM8Changed 事件。
        /// </summary>
        /// <param name="e">属性改变事件数据对象。</param>
        protected virtual void OnLM8Changed(PropertyChangeArgs<AyColumnHeader> e)
        {
            if (e.OldValue != null)
            {
                this.ListView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                this.HasListView = true;
                if (e.NewValue.IsInited == false)
                    e.NewValue.Init(false, this.ListView, "LM8");
                this.ListView.Columns.Add(e.NewValue);
            }
        }

        #endregion

        #region CDIR

        /// <summary>
        /// 创建 CDIR 的默认值。
        /// </summary>
        /// <returns></returns>
        protected virtual AyColumnHeader DefaultCDIR()
        {
            return new AyColumnHeader();
        }

        /// <summary>
        /// 获取或设置是否包含 CDIR。
        /// 设置为 false 时，部分本对象属性将不可用。
        /// </summary>
        public bool HasCDIR
        {
            get
            {
                return _CDIR != null;
            }
            set
            {
                if (this.HasCDIR == value)
                    return;
                // Same toggle pattern; CDIR is the last column DefineComponent adds.
                this.CDIR = (value ? this.DefaultCDIR() : null);
            }
        }

        /// <summary>
        /// 编号
        /// </summary>
        public AyColumnHeader CDIR
        {
            get
            {
                return _CDIR;
            }
            set
            {
                if (_CDIR == value)
                    return;

                PropertyChangeArgs<AyColumnHeader> e = new PropertyChangeArgs<AyColumnHeader>(_CDIR, value);
                _CDIR = value;
                this.OnCDIRChanged(e);
                this.CDIRChanged?.Invoke(this, e);
            }
        }

        /// <summary>
        /// 引发 CDIR 属性发生更改的事件。
        /// </summary>
        public event PropertyChangeHandler<AyColumnHeader> CDIRChanged;

        /// <summary>
        /// 在 CDIR 属性发生更改后，引发 CDIRChanged 事件。
        /// </summary>
        /// <param name="e">属性改变事件数据对象。</param>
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
                if (e.NewValue.IsInited == false)
                    e.NewValue.Init(false, this.ListView, "CDIR");
                this.ListView.Columns.Add(e.NewValue);
            }
        }

        #endregion

        /// <summary>
        /// 定义属性所对应的控件。
        /// </summary>
        override protected void DefineComponent()
        {
            // The base defines its own components first, before these fourteen columns are
            // appended.
            base.DefineComponent();

            // 注意，部分属性包含对象，在未得到有效设置前不能创建！

            this.HasSTATUS = true;
            // With the STATUS line above, these assignments append in sequence, so this order is
            // the left-to-right column order: STATUS, YEAR, BLSJ, and so on up to CDIR.
            this.HasYEAR = true;
            this.HasBLSJ = true;
            this.HasLXMC = true;
            this.HasDRAFTIDCARD = true;
            this.HasDEPCDIR = true;
            this.HasDEPTITLE = true;
            this.HasTITLE = true;
            this.HasUUID = true;
            this.HasSCRIPT = true;
            this.HasCREATETITLE = true;
            this.HasCREATETIME = true;
            this.HasLM8 = true;
            // InitializeComponent dereferences every one of these headers, so removing a line here
            // without removing its settings there would throw a NullReferenceException.
            this.HasCDIR = true;
        }

        /// <summary>
        /// 初始化对象的属性。属性的设置会导致对应控件的属性设置。
        /// </summary>
        override protected void InitializeComponent()
        {
            base.InitializeComponent();

            this.STATUS.Name = "STATUS";
            this.STATUS.Text = "状态";
            this.STATUS.Width = 100;

            this.YEAR.Name = "YEAR";
            this.YEAR.Text = "统计年份";
            this.YEAR.Width = 80;

            this.BLSJ.Name = "BLSJ";
            this.BLSJ.Text = "报送时间";
            this.BLSJ.Width = 100;

            this.LXMC.Name = "LXMC";
            this.LXMC.Text = "单位类型";
            this.LXMC.Width = 90;

            this.DRAFTIDCARD.Name = "DRAFTIDCARD";
            this.DRAFTIDCARD.Text = "地区编号";
            this.DRAFTIDCARD.Width = 100;

            this.DEPCDIR.Name = "DEPCDIR";
            this.DEPCDIR.Text = "填报单位编号";
            this.DEPCDIR.Width = 100;

            this.DEPTITLE.Name = "DEPTITLE";
            this.DEPTITLE.Text = "填报单位";
            this.DEPTITLE.Width = 100;

            this.TITLE.Name = "TITLE";
            this.TITLE.Text = "标题";
            this.TITLE.Width = 250;

            this.UUID.Name = "UUID";
            this.UUID.Text = "系统档案条码";
            this.UUID.Width = 100;

            this.SCRIPT.Name = "SCRIPT";
            this.SCRIPT.Text = "备注";
            this.SCRIPT.Width = 100;

            this.CREATETITLE.Name = "CREATETITLE";
            this.CREATETITLE.Text = "创建者";
            this.CREATETITLE.Width = 100;

            this.CREATETIME.Name = "CREATETIME";
            this.CREATETIME.Text = "创建时间";
            this.CREATETIME.Width = 180;

            this.LM8.Name = "LM8";
            this.LM8.Text = "报表级别";
            this.LM8.Width = 100;

            this.CDIR.Name = "CDIR";
            this.CDIR.Text = "编号";
            this.CDIR.Width = 100;

            this.Title = "列表";
        }

        /// <summary>
        /// 初始化对象的属性后进行的操作。
        /// </summary>
        override protected void AfterInitializeComponent()
        {
            base.AfterInitializeComponent();
        }

        /// <summary>
        /// 指示列表是否统计所有行数。
        /// </summary>
        /// <returns></returns>
        override protected bool DefaultAllowTotal()
        {
            // Returning false turns off the count of all rows by default.
            return false;
        }

        /// <summary>
        /// 指示列表是否统计选中行数。
        /// </summary>
        /// <returns></returns>
        override protected bool DefaultAllowTotalSelected()
        {
            // Returning false turns off the count of selected rows by default.
            return false;
        }

        /// <summary>
        /// 创建 MenuStrip_Tool_AddZT 的默认值。
        /// </summary>
        /// <returns></returns>
        virtual protected AyToolStripMenuItem DefaultMenuStrip_Tool_AddZT()
        {
            // The item is returned uninitialised; OnMenuStrip_Tool_AddZTChanged initialises it
            // under MenuStrip_Tool.
            return new AyToolStripMenuItem();
        }

        /// <summary>
        /// 获取或设置是否包含 Tool_AddZT。
        /// 设置为 false 时，部分本对象属性将不可用。
        /// </summary>
        public bool HasMenuStrip_Tool_AddZT
        {
            get
            {
                return _MenuStrip_Tool_AddZT != null;
            }
            set
            {
                // Unlike the column toggles there is no early return: setting true while an item
                // exists builds a new one, and the setter replaces and disposes the old one.
                MenuStrip_Tool_AddZT = (value ? this.DefaultMenuStrip_Tool_AddZT() : null);
            }
        }

        /// <summary>
        /// 工具
        /// </summary>
        public AyToolStripMenuItem MenuStrip_Tool_AddZT
        {
            get
            {
                return _MenuStrip_Tool_AddZT;
            }
            set
            {
                // Reference comparison, so reassigning the same item does nothing and does not
                // dispose it.
                if (_MenuStrip_Tool_AddZT == value)
                    return;

                PropertyChangeArgs<AyToolStripMenuItem> e = new PropertyChangeArgs<AyToolStripMenuItem>(_MenuStrip_Tool_AddZT, value);
                // Changing runs before the field is updated and disposes the old item; Changed
                // runs after and sets up the new one. No public event is raised for this property.
                OnMenuStrip_Tool_AddZTChanging(e);
                _MenuStrip_Tool_AddZT = value;
                OnMenuStrip_Tool_AddZTChanged(e);
            }
        }

        /// <summary>
        /// MenuStrip_Tool_AddZT 属性发生改变时，建议此控件执行的相关操作。
        /// </summary>
        virtual protected void OnMenuStrip_Tool_AddZTChanging(PropertyChangeArgs<AyToolStripMenuItem> e)
        {
            if (e.OldValue != null)
            {
                // After this, the old item must not be reused; it is disposed before the new item
                // is stored.
                e.OldValue.Dispose();
            }
        }

        /// <summary>
        /// MenuStrip_Tool_AddZT 属性发生改变后，建议此控件执行的相关操作。
        /// </summary>
        virtual protected void OnMenuStrip_Tool_AddZTChanged(PropertyChangeArgs<AyToolStripMenuItem> e)
        {
            if (e.NewValue != null)
            {
                // Needs MenuStrip_Tool to be non-null at this point, since the new item is
                // initialised under it and added to its DropDownItems.
                if (e.NewValue.IsInited == false)
                    e.NewValue.Init(false, MenuStrip_Tool, "Tool_AddZT");
                // Name, text and image key are applied every time a non-null item is assigned,
                // even one that was already initialised, overriding its own values.
                e.NewValue.Name = "Tool_AddZT";
                e.NewValue.Body.Text = "新建账套";
                e.NewValue.ImageKey = "AddZT";
                // The handler is attached once per new item; because each toggle to true makes a
                // fresh item, handlers do not pile up on one item.
                e.NewValue.Click += MenuStrip_Tool_AddZT_Click;
                this.MenuStrip_Tool.DropDownItems.Add(e.NewValue);
            }
        }

        /// <summary>
        /// Tool_AddZT 的 Click 事件所对应的方法。
        /// </summary>
        /// <param name="sender">事件源。</param>
        /// <param name="e">事件参数。</param>
        virtual public void MenuStrip_Tool_AddZT_Click(object sender, EventArgs e)
        {
            // When the method is called with a sender that is not an IToolStripItem, such as null,
            // it falls back to the menu item property for its Engineer.
            IToolStripItem item = sender as IToolStripItem;
            if (item == null)
                item = this.MenuStrip_Tool_AddZT;
            try
            {
                // ExecuteBegin pairs with ExecuteEnd in the finally block, so the end call runs
                // even when Tool_AddZT throws.
                item.Engineer.ExecuteBegin();
                this.Tool_AddZT();
            }
            catch (System.Exception ex)
            {
                // The exception is logged and not rethrown, so a failure partway through leaves
                // any rows already inserted in place.
                item.Engineer.LogError(ex);
            }
            finally
            {
                item.Engineer.ExecuteEnd();
            }
        }

        /// <summary>
        /// Tool_AddZT 点击时发生的操作。还可通过在设计器中将事件绑定到此过程来重写默认设置。
        /// </summary>
        virtual public void Tool_AddZT()
        {
            // The dialog is built by hand: Controls.Clear removes its default layout, and the
            // accept and cancel buttons are added back below.
            DialogInput dialog = new DialogInput();
            dialog.Init(false, this, null);
            dialog.Size = new System.Drawing.Size(400, 300);
            dialog.Title = "设置信息";
            dialog.AutoSize = false;
            dialog.Controls.Clear();

            // The label spans x 100 to 200 and the text box starts at x 240, both on row y 50, so
            // the two sit side by side.
            Label lb_year = new Label();
            lb_year.Text = "统计年度";
            lb_year.Size = new System.Drawing.Size(100, 21);
            lb_year.Location = new System.Drawing.Point(100, 50);
            dialog.Controls.Add(lb_year);

            TextBox tb_year = new TextBox();
            tb_year.Size = new System.Drawing.Size(160, 21);
            tb_year.Location = new System.Drawing.Point(240, 50);
            dialog.Controls.Add(tb_year);

            // The accept button keeps the text it already has; only its position changes to x 240,
            // y 100, left of cancel at x 340.
            dialog.cmd_accept.Location = new System.Drawing.Point(240, 100);
            dialog.Controls.Add(dialog.cmd_accept);

            dialog.cmd_cancel.Text = "取消";
            dialog.cmd_cancel.Size = new System.Drawing.Size(75, 24);
            dialog.cmd_cancel.Location = new System.Drawing.Point(340, 100);
            dialog.Controls.Add(dialog.cmd_cancel);

            // Docking is turned off because a docked control ignores Location, and the positions
            // set above would not apply.
            dialog.cmd_accept.Dock = DockStyle.None;
            dialog.cmd_cancel.Dock = DockStyle.None;
            dialog.AllowClose = false;

            // The method reads DialogResult straight after this call, which works because the
            // dialog is shown modally.
            dialog.ShowDialog(null, null);
            // Both tables are fetched before the result is checked, so they are obtained even on
            // cancel. Rows are written to FiFile through this.DataDB, while the source units are
            // read from AccBlanBase through Runings.DefaultDB.
            ModTable fidb = this.DataDB.GetOrAdd("FiFile", "Base");
            ModTable accb = Runings.DefaultDB.GetOrAdd("AccBlan", "Base");
            // Any result other than OK leaves the data untouched.
            if (dialog.DialogResult == DialogResult.OK)
            {
                // Looks for an existing Org row for the same year; quotes are doubled, so typing
                // 20'24 becomes YEAR = '20''24' in the filter.
                ModView existing = fidb.DBSeach("*", "FiFileBase", "VIE='Org' AND  YEAR = '" + tb_year.Text.Replace("'", "''") + "'");
                // One or more matches stop the method with a message, so this path never creates a
                // second Org row for a year that already has one.
                if (existing.Count >= 1)
                {
                    MessageBox.Show(tb_year.Text + "已有该账套，不用办理!!");
                    return;
                }
                // The empty check comes after the duplicate search, so an empty year first gets
                // the duplicate message if an Org row with an empty YEAR exists.
                if (MemTool.IsEmpty(tb_year.Text))
                    return;
                // The template row sets VIE to Org and DIR to "." for the single top-level row of
                // the new set.
                MemoryRow fcon = new MemoryRow { { "VIE", "Org" }, { "DIR", "." } };
                System.Data.DataRow dr = fidb.NewRow(fcon.ToMemoryView());
                dr["DIR"] = ".";
                dr["LM1"] = "农办合计";
                dr["LM8"] = "农办";
                dr["YEAR"] = tb_year.Text;
                // The row is inserted at once. PATH is later read from this returned view rather
                // than from dr, and a null result ends the method before any Dep rows are built.
                System.Data.DataRowView ptdrv = fidb.DBNewRow(true, dr);
                if (ptdrv == null)
                {
                    return;
                }
                // Every Org row of AccBlanBase yields one Dep row below; with none found, only the
                // Org row exists and ReputAll is not called.
                ModView orgView = accb.DBSeach("*", "AccBlanBase", " VIE = 'Org'");
                if (orgView.Count > 0)
                {
                    // The template marks each generated row as VIE Dep.
                    MemoryRow fcon2 = new MemoryRow { { "VIE", "Dep" } };
                    // Creates orgView.Count blank 'Dep' rows. They are paired with orgView by position
                    // through j0, so both must stay in the same order and count.
                    var newFull2 = fidb.NewRows(orgView.Count, new MemoryView { fcon2 });
                    int j0 = 0;
                    foreach (System.Data.DataRow _dr in newFull2)
                    {
                        System.Data.DataRowView _vrow = orgView[j0];
                        // DIR takes the new Org row's PATH, nesting every Dep row under it, while
                        // LOCA keeps the source row's own PATH.
                        _dr["DIR"] = ptdrv["PATH"];
                        _dr["YEAR"] = tb_year.Text;
                        _dr["DWQC"] = _vrow["DWQC"];
                        _dr["LXMC"] = "汇总数";
                        _dr["DEPTITLE"] = _vrow["TITLE"];
                        _dr["DEPCDIR"] = _vrow["CDIR"];
                        _dr["DWUUID"] = _vrow["UUID"];
                        _dr["DRAFTIDCARD"] = _vrow["DRAFTIDCARD"];
                        _dr["LM8"] = "社区";
                        _dr["LOCA"] = _vrow["PATH"];
                        // Each Dep row is inserted immediately, and its returned view gives the
                        // PATH that its Plan rows use as DIR.
                        System.Data.DataRowView _row = fidb.DBNewRow(true, _dr);
                        // Finds Dep units directly under this source row whose LXMC is one of
                        // three values. A DBNull or null PATH turns the condition into DIR='',
                        // because null and DBNull both add nothing to the string.
                        ModView accview = accb.DBSeach("*", "AccBlanBase", "VIE='Dep' AND   DIR='" + _vrow["PATH"]?.ToString().Replace("'", "''") + "'  AND  (LXMC='经联社'  OR  LXMC='经济社' OR  LXMC='居（村）委会')");
                        // When a community has no matching units, it is skipped and the loop moves
                        // on to the next community.
                        if (accview.Count <= 0)
                        {
                            // j0 must still advance on this path, or the next Dep row would be
                            // paired with the same orgView row again.
                            j0++;
                            continue;
                        }
                        MemoryRow fcon3 = new MemoryRow { { "VIE", "Plan" } };
                        // Full3 has exactly accview.Count rows, so Full3[i] stays in range for
                        // every i of the loop below.
                        var Full3 = fidb.NewRows(accview.Count, new MemoryView { fcon3 });
                        for (int i = 0; i < accview.Count; i++)
                        {
                            System.Data.DataRowView vrow = accview[i];
                            System.Data.DataRow dr3 = Full3[i];
                            // Plan rows hang under the Dep row just inserted, completing three
                            // levels: Org, then Dep, then Plan.
                            dr3["DIR"] = _row["PATH"];
                            dr3["YEAR"] = tb_year.Text;
                            dr3["DWQC"] = vrow["DWQC"];
                            dr3["LXMC"] = vrow["LXMC"];
                            dr3["DEPTITLE"] = vrow["TITLE"];
                            dr3["DEPCDIR"] = vrow["CDIR"];
                            dr3["DWUUID"] = vrow["UUID"];
                            dr3["DRAFTIDCARD"] = vrow["DRAFTIDCARD"];
                            dr3["LM8"] = "单位";
                            // LOCA comes from the source row being processed (_vrow), not from the
                            // unit row vrow, so all Plan rows of one Dep share the same LOCA.
                            dr3["LOCA"] = _vrow["PATH"];
                        }
                        // Only Plan rows are appended to this list's ModView; the Org and Dep rows
                        // inserted above are not added to it here.
                        this.ModView.AddRange(fidb.DBNewRows(true, Full3));
                        // Advances the pairing index after a Dep row that had Plan rows, matching
                        // the increment on the skip path.
                        j0++;
                    }
                    // Called once after all rows are written, and only when orgView had at least
                    // one row.
                    this.Engineer.ReputAll();
                }
            }
        }

        /// <summary>
        /// 当 MenuStrip 属性发生更改后，引发 MenuStripChanged 事件。
        /// </summary>
        /// <param name="e">属性改变事件数据对象。</param>
        override protected void OnMenuStripChanged(PropertyChangeArgs<AyMenuStrip> e)
        {
            // The base handles the menu strip first; then each non-null strip gets a freshly
            // created tool item, since the toggle below always builds a new one.
            base.OnMenuStripChanged(e);
            if (e.NewValue != null)
            {
                // Creating the item through the toggle routes it through
                // OnMenuStrip_Tool_AddZTChanged, which adds it to MenuStrip_Tool and attaches the
                // click handler.
                this.HasMenuStrip_Tool_AddZT = true;
            }
        }

        #endregion

    }
}
