/*
 * Builds a list form with sixteen columns, each held in a nullable header field and kept in step
 * with the form's ListView. Every column uses the same pattern. A HasX flag either creates the
 * header through an overridable DefaultX factory or clears it. The X property setter packs the old
 * and new header into change args, stores the new one, calls the protected OnXChanged hook, and
 * then raises the public XChanged event. The hook removes and disposes the outgoing header, then
 * initializes and adds the incoming one, so ListView.Columns follows the fields. DefineComponent
 * switches every column on, and InitializeComponent then names, titles and sizes them, which needs
 * all sixteen to exist at that point.
 */
namespace DORLADOR.Fi.BmN.Base
{
    /// <summary>
    /// // 当需要使用设计器时,请基于此类
    /// </summary> 
    public class EditList : CN.Common.FormListView
    {
        /// <summary>
        /// Backing fields for the sixteen columns. Null means the column is absent, which is
        /// exactly what each HasX getter tests. In this class each field is written only inside its
        /// own property setter, so the list view is updated on every change.
        /// </summary>
        private CN.Common.AyColumnHeader _QCSJ;
        private CN.Common.AyColumnHeader _BH;
        private CN.Common.AyColumnHeader _S1;
        private CN.Common.AyColumnHeader _S2;
        private CN.Common.AyColumnHeader _S3;
        private CN.Common.AyColumnHeader _S4;
        private CN.Common.AyColumnHeader _S5;
        private CN.Common.AyColumnHeader _S6;
        private CN.Common.AyColumnHeader _S7;
        private CN.Common.AyColumnHeader _S8;
        private CN.Common.AyColumnHeader _S9;
        private CN.Common.AyColumnHeader _S10;
        private CN.Common.AyColumnHeader _S11;
        private CN.Common.AyColumnHeader _ZY;
        private CN.Common.AyColumnHeader _CREATETITLE;
        private CN.Common.AyColumnHeader _CREATETIME;
        /// <summary>
        /// The body is empty; column setup lives in the overridden hooks below rather than in the
        /// constructor.
        /// </summary>
        public EditList()
        {
        }
        /// <summary>
        /// 取当前对象的设计器的路径,如果没有设计器,将使用此路径找原型
        /// </summary>
        /// <returns></returns>
        protected override string DefaultDesignPath()
        {
            // The dotted string wraps the namespace-qualified class name in a leading and a
            // trailing dot. It is a literal, so renaming the class or moving the namespace leaves
            // it unchanged.
            return ".DORLADOR.Fi.BmN.Base.EditList."; 
        }
        protected override void InitializePara()
        {
            // The base runs first so that the two assignments below replace whatever values it
            // set.
            base.InitializePara();
            // ModName and TableName match the last two segments of this class's namespace.
            ModName = "BmN";
            TableName = "Base";
        }
        #region 列:清查时点
        /// <summary>
        /// 取缺省的QCSJ列
        /// </summary>
        protected virtual CN.Common.AyColumnHeader DefaultQCSJ()
        {
            // Returns a fresh header that has not been initialized, so OnQCSJChanged sees IsInited
            // false and calls Init with the list view and the key QCSJ. An override may return a
            // header that is already initialized, in which case that Init call is skipped.
            return new CN.Common.AyColumnHeader();
        }
        public bool HasQCSJ
        {
            // A column counts as present exactly when its header field is non-null.
            get { return _QCSJ != null; }
            set
            {
                // The early return makes repeated true assignments harmless: enabling a column
                // that is already present keeps the existing header and its settings instead of
                // swapping in a new default.
                if (HasQCSJ == value) return;
                // Setting false assigns null, which removes and disposes the current header.
                // Setting true again builds a new header from DefaultQCSJ, so Name, Text and Width
                // given to the old object are not carried over by this code.
                QCSJ = value ? DefaultQCSJ() : null;
            }
        }
        /// <summary>
        /// QCSJ列
        /// </summary>
        public CN.Common.AyColumnHeader QCSJ
        {
            get { return _QCSJ; }
            set
            {
                // Reassigning the header already held returns before any args are built. Without
                // this check the hook would remove and dispose the header and then add that
                // disposed object back.
                if (_QCSJ == value) return;
                var oldValue = _QCSJ;
                var args = new CN.Common.PropertyChangeArgs<CN.Common.AyColumnHeader>(oldValue, value);
                // The field is updated before the hook and the event run, so any code reacting to
                // the change reads the new header through QCSJ.
                _QCSJ = value;
                // The protected hook runs before outside subscribers, so by the time QCSJChanged
                // fires the list view already holds the new column and the old one is disposed.
                OnQCSJChanged(args);
                // The null-conditional call does nothing when there are no subscribers.
                QCSJChanged?.Invoke(this, args);
            }
        }
        /// <summary>
        ///  QCSJ列属性改变事件
        /// </summary>
        public event CN.Common.PropertyChangeHandler<CN.Common.AyColumnHeader> QCSJChanged;
        /// <summary>
        /// Example: replacing header A with header B removes A from ListView.Columns and disposes
        /// it, sets HasListView, initializes B under the key QCSJ if it is not yet initialized, and
        /// adds B. Setting null from A runs only the first half; setting B when the field was null
        /// runs only the second.
        /// </summary>
        protected virtual void OnQCSJChanged(CN.Common.PropertyChangeArgs<CN.Common.AyColumnHeader> e)
        {
            if (e.OldValue != null)
            {
                ListView.Columns.Remove(e.OldValue);
                // Disposal follows removal, so a header read from QCSJ before a replacement should
                // not be used again afterwards.
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // HasListView is set before ListView is passed to Init and Columns.Add; the
                // removal path above does not touch it.
                HasListView = true;
                // The IsInited check lets a header that was initialized elsewhere be added without
                // a second Init.
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, ListView, "QCSJ");
                ListView.Columns.Add(e.NewValue);
            }
        }
        #endregion
        #region 列:编号
        /// <summary>
        /// 取缺省的BH列
        /// </summary>
        protected virtual CN.Common.AyColumnHeader DefaultBH()
        {
            // Same factory role as DefaultQCSJ. Overriding it changes the header that both HasBH
            // and DefineComponent put into the list.
            return new CN.Common.AyColumnHeader();
        }
        public bool HasBH
        {
            get { return _BH != null; }
            set
            {
                // Enabling creates a header only when none is held; disabling clears whatever
                // header is held, including one assigned directly through BH.
                if (HasBH == value) return;
                BH = value ? DefaultBH() : null;
            }
        }
        /// <summary>
        /// BH列
        /// </summary>
        public CN.Common.AyColumnHeader BH
        {
            get { return _BH; }
            set
            {
                // The identity check keeps a self-assignment from removing and disposing the live
                // BH header.
                if (_BH == value) return;
                var oldValue = _BH;
                var args = new CN.Common.PropertyChangeArgs<CN.Common.AyColumnHeader>(oldValue, value);
                _BH = value;
                // Hook before event, as with QCSJ, so BHChanged subscribers see the list view
                // already updated.
                OnBHChanged(args);
                BHChanged?.Invoke(this, args);
            }
        }
        /// <summary>
        ///  BH列属性改变事件
        /// </summary>
        public event CN.Common.PropertyChangeHandler<CN.Common.AyColumnHeader> BHChanged;
        /// <summary>
        /// Mirrors OnQCSJChanged but initializes the incoming header under the literal key BH. That
        /// key does not change if the property is renamed.
        /// </summary>
        protected virtual void OnBHChanged(CN.Common.PropertyChangeArgs<CN.Common.AyColumnHeader> e)
        {
            if (e.OldValue != null)
            {
                ListView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                HasListView = true;
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, ListView, "BH");
                ListView.Columns.Add(e.NewValue);
            }
        }
        #endregion
        #region 列:负债类型
        /// <summary>
        /// 取缺省的S1列
        /// </summary>
        protected virtual CN.Common.AyColumnHeader DefaultS1()
        {
            // Overridable factory for the S1 header; its result is added to the list only through
            // the S1 setter's hook.
            return new CN.Common.AyColumnHeader();
        }
        public bool HasS1
        {
            get { return _S1 != null; }
            set
            {
                // True builds a header from DefaultS1 and false passes null; both paths go through
                // the S1 setter, so the hook and the S1Changed event fire each time.
                if (HasS1 == value) return;
                S1 = value ? DefaultS1() : null;
            }
        }
        /// <summary>
        /// S1列
        /// </summary>
        public CN.Common.AyColumnHeader S1
        {
            get { return _S1; }
            set
            {
                // A self-assignment stops here, so the header keeps its place in ListView.Columns
                // and no event is raised.
                if (_S1 == value) return;
                var oldValue = _S1;
                var args = new CN.Common.PropertyChangeArgs<CN.Common.AyColumnHeader>(oldValue, value);
                _S1 = value;
                OnS1Changed(args);
                S1Changed?.Invoke(this, args);
            }
        }
        /// <summary>
        ///  S1列属性改变事件
        /// </summary>
        public event CN.Common.PropertyChangeHandler<CN.Common.AyColumnHeader> S1Changed;
        /// <summary>
        /// The old S1 header is removed and disposed before the new one is initialized under key S1
        /// and added, so both never sit in the collection together.
        /// </summary>
        protected virtual void OnS1Changed(CN.Common.PropertyChangeArgs<CN.Common.AyColumnHeader> e)
        {
            if (e.OldValue != null)
            {
                ListView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                HasListView = true;
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, ListView, "S1");
                ListView.Columns.Add(e.NewValue);
            }
        }
        #endregion
        #region 列:姓名
        /// <summary>
        /// 取缺省的S2列
        /// </summary>
        protected virtual CN.Common.AyColumnHeader DefaultS2()
        {
            // New uninitialized header for S2; OnS2Changed will call Init on it with key S2.
            return new CN.Common.AyColumnHeader();
        }
        public bool HasS2
        {
            get { return _S2 != null; }
            set
            {
                // Example: HasS2 = true when S2 is already set does nothing, so a header set up by
                // a derived class before DefineComponent runs is kept.
                if (HasS2 == value) return;
                S2 = value ? DefaultS2() : null;
            }
        }
        /// <summary>
        /// S2列
        /// </summary>
        public CN.Common.AyColumnHeader S2
        {
            get { return _S2; }
            set
            {
                // Guards against disposing the same S2 header that is being reassigned.
                if (_S2 == value) return;
                var oldValue = _S2;
                var args = new CN.Common.PropertyChangeArgs<CN.Common.AyColumnHeader>(oldValue, value);
                _S2 = value;
                OnS2Changed(args);
                S2Changed?.Invoke(this, args);
            }
        }
        /// <summary>
        ///  S2列属性改变事件
        /// </summary>
        public event CN.Common.PropertyChangeHandler<CN.Common.AyColumnHeader> S2Changed;
        /// <summary>
        /// Same remove, dispose, init and add sequence with key S2. Subscribers to S2Changed
        /// receive the same args object afterwards.
        /// </summary>
        protected virtual void OnS2Changed(CN.Common.PropertyChangeArgs<CN.Common.AyColumnHeader> e)
        {
            if (e.OldValue != null)
            {
                ListView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                HasListView = true;
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, ListView, "S2");
                ListView.Columns.Add(e.NewValue);
            }
        }
        #endregion
        #region 列:拖欠(未付)成因
        /// <summary>
        /// 取缺省的S3列
        /// </summary>
        protected virtual CN.Common.AyColumnHeader DefaultS3()
        {
            // Factory for the S3 header. InitializeComponent later gives it width 150, which is
            // not set here.
            return new CN.Common.AyColumnHeader();
        }
        public bool HasS3
        {
            get { return _S3 != null; }
            set
            {
                // Skips work when the requested presence already matches.
                if (HasS3 == value) return;
                S3 = value ? DefaultS3() : null;
            }
        }
        /// <summary>
        /// S3列
        /// </summary>
        public CN.Common.AyColumnHeader S3
        {
            get { return _S3; }
            set
            {
                // Equal headers end the setter before args are built or the old header is touched.
                if (_S3 == value) return;
                var oldValue = _S3;
                var args = new CN.Common.PropertyChangeArgs<CN.Common.AyColumnHeader>(oldValue, value);
                _S3 = value;
                OnS3Changed(args);
                S3Changed?.Invoke(this, args);
            }
        }
        /// <summary>
        ///  S3列属性改变事件
        /// </summary>
        public event CN.Common.PropertyChangeHandler<CN.Common.AyColumnHeader> S3Changed;
        /// <summary>
        /// Key S3 is passed to Init only when the incoming header reports IsInited false.
        /// </summary>
        protected virtual void OnS3Changed(CN.Common.PropertyChangeArgs<CN.Common.AyColumnHeader> e)
        {
            if (e.OldValue != null)
            {
                ListView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                HasListView = true;
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, ListView, "S3");
                ListView.Columns.Add(e.NewValue);
            }
        }
        #endregion
        #region 列:账面数-合计
        /// <summary>
        /// 取缺省的S4列
        /// </summary>
        protected virtual CN.Common.AyColumnHeader DefaultS4()
        {
            // Factory for the S4 header; override it to supply a different header type or preset.
            return new CN.Common.AyColumnHeader();
        }
        public bool HasS4
        {
            get { return _S4 != null; }
            set
            {
                if (HasS4 == value) return;
                // Example: HasS4 = false then HasS4 = true first removes and disposes the S4
                // header, then creates a new one through DefaultS4, initializes it under S4 and
                // adds it to ListView.Columns again.
                S4 = value ? DefaultS4() : null;
            }
        }
        /// <summary>
        /// S4列
        /// </summary>
        public CN.Common.AyColumnHeader S4
        {
            get { return _S4; }
            set
            {
                // Reference match with the current S4 header exits without side effects.
                if (_S4 == value) return;
                var oldValue = _S4;
                var args = new CN.Common.PropertyChangeArgs<CN.Common.AyColumnHeader>(oldValue, value);
                _S4 = value;
                OnS4Changed(args);
                S4Changed?.Invoke(this, args);
            }
        }
        /// <summary>
        ///  S4列属性改变事件
        /// </summary>
        public event CN.Common.PropertyChangeHandler<CN.Common.AyColumnHeader> S4Changed;
        /// <summary>
        /// Uses key S4; on a null new value only the removal and disposal happen.
        /// </summary>
        protected virtual void OnS4Changed(CN.Common.PropertyChangeArgs<CN.Common.AyColumnHeader> e)
        {
            if (e.OldValue != null)
            {
                ListView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                HasListView = true;
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, ListView, "S4");
                ListView.Columns.Add(e.NewValue);
            }
        }
        #endregion
        #region 列:账面数-本年
        /// <summary>
        /// 取缺省的S5列
        /// </summary>
        protected virtual CN.Common.AyColumnHeader DefaultS5()
        {
            // Default header for S5; it is not initialized here so that the hook can initialize it
            // against this form's ListView.
            return new CN.Common.AyColumnHeader();
        }
        public bool HasS5
        {
            get { return _S5 != null; }
            set
            {
                // No change in presence means no header is created or disposed.
                if (HasS5 == value) return;
                S5 = value ? DefaultS5() : null;
            }
        }
        /// <summary>
        /// S5列
        /// </summary>
        public CN.Common.AyColumnHeader S5
        {
            get { return _S5; }
            set
            {
                // Prevents the dispose-then-add sequence on a self-assignment.
                if (_S5 == value) return;
                var oldValue = _S5;
                var args = new CN.Common.PropertyChangeArgs<CN.Common.AyColumnHeader>(oldValue, value);
                _S5 = value;
                OnS5Changed(args);
                S5Changed?.Invoke(this, args);
            }
        }
        /// <summary>
        ///  S5列属性改变事件
        /// </summary>
        public event CN.Common.PropertyChangeHandler<CN.Common.AyColumnHeader> S5Changed;
        /// <summary>
        /// Initializes under key S5 and adds the header after HasListView is set.
        /// </summary>
        protected virtual void OnS5Changed(CN.Common.PropertyChangeArgs<CN.Common.AyColumnHeader> e)
        {
            if (e.OldValue != null)
            {
                ListView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                HasListView = true;
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, ListView, "S5");
                ListView.Columns.Add(e.NewValue);
            }
        }
        #endregion
        #region 列:账面数-以前年度
        /// <summary>
        /// 取缺省的S6列
        /// </summary>
        protected virtual CN.Common.AyColumnHeader DefaultS6()
        {
            // Factory for S6, used by HasS6 whenever the column is switched on.
            return new CN.Common.AyColumnHeader();
        }
        public bool HasS6
        {
            get { return _S6 != null; }
            set
            {
                // Matching state returns early, so an existing S6 header is never replaced by this
                // setter.
                if (HasS6 == value) return;
                S6 = value ? DefaultS6() : null;
            }
        }
        /// <summary>
        /// S6列
        /// </summary>
        public CN.Common.AyColumnHeader S6
        {
            get { return _S6; }
            set
            {
                // Stops before OnS6Changed when the same header is assigned.
                if (_S6 == value) return;
                var oldValue = _S6;
                var args = new CN.Common.PropertyChangeArgs<CN.Common.AyColumnHeader>(oldValue, value);
                _S6 = value;
                OnS6Changed(args);
                S6Changed?.Invoke(this, args);
            }
        }
        /// <summary>
        ///  S6列属性改变事件
        /// </summary>
        public event CN.Common.PropertyChangeHandler<CN.Common.AyColumnHeader> S6Changed;
        /// <summary>
        /// Removal and disposal of the outgoing S6 header come before the incoming one is
        /// initialized with key S6.
        /// </summary>
        protected virtual void OnS6Changed(CN.Common.PropertyChangeArgs<CN.Common.AyColumnHeader> e)
        {
            if (e.OldValue != null)
            {
                ListView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                HasListView = true;
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, ListView, "S6");
                ListView.Columns.Add(e.NewValue);
            }
        }
        #endregion
        #region 列:清查核实-增加＋
        /// <summary>
        /// 取缺省的S7列
        /// </summary>
        protected virtual CN.Common.AyColumnHeader DefaultS7()
        {
            // Default S7 header, created uninitialized for the hook to initialize.
            return new CN.Common.AyColumnHeader();
        }
        public bool HasS7
        {
            get { return _S7 != null; }
            set
            {
                // Enabling goes through DefaultS7 and disabling through null; both raise
                // S7Changed.
                if (HasS7 == value) return;
                S7 = value ? DefaultS7() : null;
            }
        }
        /// <summary>
        /// S7列
        /// </summary>
        public CN.Common.AyColumnHeader S7
        {
            get { return _S7; }
            set
            {
                // A self-assignment raises no S7Changed event.
                if (_S7 == value) return;
                var oldValue = _S7;
                var args = new CN.Common.PropertyChangeArgs<CN.Common.AyColumnHeader>(oldValue, value);
                _S7 = value;
                OnS7Changed(args);
                S7Changed?.Invoke(this, args);
            }
        }
        /// <summary>
        ///  S7列属性改变事件
        /// </summary>
        public event CN.Common.PropertyChangeHandler<CN.Common.AyColumnHeader> S7Changed;
        /// <summary>
        /// Same sequence as the other hooks, with Init key S7.
        /// </summary>
        protected virtual void OnS7Changed(CN.Common.PropertyChangeArgs<CN.Common.AyColumnHeader> e)
        {
            if (e.OldValue != null)
            {
                ListView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                HasListView = true;
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, ListView, "S7");
                ListView.Columns.Add(e.NewValue);
            }
        }
        #endregion
        #region 列:清查核实-减少-
        /// <summary>
        /// 取缺省的S8列
        /// </summary>
        protected virtual CN.Common.AyColumnHeader DefaultS8()
        {
            // Factory for S8; the header text and width come later, in InitializeComponent.
            return new CN.Common.AyColumnHeader();
        }
        public bool HasS8
        {
            get { return _S8 != null; }
            set
            {
                // Repeated calls with the same value are no-ops.
                if (HasS8 == value) return;
                S8 = value ? DefaultS8() : null;
            }
        }
        /// <summary>
        /// S8列
        /// </summary>
        public CN.Common.AyColumnHeader S8
        {
            get { return _S8; }
            set
            {
                // Identity guard for the S8 header.
                if (_S8 == value) return;
                var oldValue = _S8;
                var args = new CN.Common.PropertyChangeArgs<CN.Common.AyColumnHeader>(oldValue, value);
                _S8 = value;
                OnS8Changed(args);
                S8Changed?.Invoke(this, args);
            }
        }
        /// <summary>
        ///  S8列属性改变事件
        /// </summary>
        public event CN.Common.PropertyChangeHandler<CN.Common.AyColumnHeader> S8Changed;
        /// <summary>
        /// Key S8 is handed to Init only when the new header is not yet initialized.
        /// </summary>
        protected virtual void OnS8Changed(CN.Common.PropertyChangeArgs<CN.Common.AyColumnHeader> e)
        {
            if (e.OldValue != null)
            {
                ListView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                HasListView = true;
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, ListView, "S8");
                ListView.Columns.Add(e.NewValue);
            }
        }
        #endregion
        #region 列:核实数
        /// <summary>
        /// 取缺省的S9列
        /// </summary>
        protected virtual CN.Common.AyColumnHeader DefaultS9()
        {
            // Factory for S9, used when HasS9 turns true.
            return new CN.Common.AyColumnHeader();
        }
        public bool HasS9
        {
            get { return _S9 != null; }
            set
            {
                // Returns early if S9 is already present or absent as requested.
                if (HasS9 == value) return;
                S9 = value ? DefaultS9() : null;
            }
        }
        /// <summary>
        /// S9列
        /// </summary>
        public CN.Common.AyColumnHeader S9
        {
            get { return _S9; }
            set
            {
                // Reassigning the current S9 header exits without removing or disposing it.
                if (_S9 == value) return;
                var oldValue = _S9;
                var args = new CN.Common.PropertyChangeArgs<CN.Common.AyColumnHeader>(oldValue, value);
                _S9 = value;
                OnS9Changed(args);
                S9Changed?.Invoke(this, args);
            }
        }
        /// <summary>
        ///  S9列属性改变事件
        /// </summary>
        public event CN.Common.PropertyChangeHandler<CN.Common.AyColumnHeader> S9Changed;
        /// <summary>
        /// Initializes the incoming header with key S9 and adds it to ListView.Columns.
        /// </summary>
        protected virtual void OnS9Changed(CN.Common.PropertyChangeArgs<CN.Common.AyColumnHeader> e)
        {
            if (e.OldValue != null)
            {
                ListView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                HasListView = true;
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, ListView, "S9");
                ListView.Columns.Add(e.NewValue);
            }
        }
        #endregion
        #region 列:备注
        /// <summary>
        /// 取缺省的S10列
        /// </summary>
        protected virtual CN.Common.AyColumnHeader DefaultS10()
        {
            // Default S10 header, returned uninitialized.
            return new CN.Common.AyColumnHeader();
        }
        public bool HasS10
        {
            get { return _S10 != null; }
            set
            {
                // Creating or clearing S10 happens only on an actual change of presence.
                if (HasS10 == value) return;
                S10 = value ? DefaultS10() : null;
            }
        }
        /// <summary>
        /// S10列
        /// </summary>
        public CN.Common.AyColumnHeader S10
        {
            get { return _S10; }
            set
            {
                // Guards the S10 header from a remove, dispose and re-add of the same object.
                if (_S10 == value) return;
                var oldValue = _S10;
                var args = new CN.Common.PropertyChangeArgs<CN.Common.AyColumnHeader>(oldValue, value);
                _S10 = value;
                OnS10Changed(args);
                S10Changed?.Invoke(this, args);
            }
        }
        /// <summary>
        ///  S10列属性改变事件
        /// </summary>
        public event CN.Common.PropertyChangeHandler<CN.Common.AyColumnHeader> S10Changed;
        /// <summary>
        /// Hook for S10 using Init key S10; the old header is disposed before the new one is added.
        /// </summary>
        protected virtual void OnS10Changed(CN.Common.PropertyChangeArgs<CN.Common.AyColumnHeader> e)
        {
            if (e.OldValue != null)
            {
                ListView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                HasListView = true;
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, ListView, "S10");
                ListView.Columns.Add(e.NewValue);
            }
        }
        #endregion
        #region 列:2017年核实数-占地面积
        /// <summary>
        /// 取缺省的S11列
        /// </summary>
        protected virtual CN.Common.AyColumnHeader DefaultS11()
        {
            // Factory for S11, the last of the numbered columns.
            return new CN.Common.AyColumnHeader();
        }
        public bool HasS11
        {
            get { return _S11 != null; }
            set
            {
                // Early exit when the presence of S11 already matches the value.
                if (HasS11 == value) return;
                S11 = value ? DefaultS11() : null;
            }
        }
        /// <summary>
        /// S11列
        /// </summary>
        public CN.Common.AyColumnHeader S11
        {
            get { return _S11; }
            set
            {
                // No event or list change occurs for a self-assignment.
                if (_S11 == value) return;
                var oldValue = _S11;
                var args = new CN.Common.PropertyChangeArgs<CN.Common.AyColumnHeader>(oldValue, value);
                _S11 = value;
                OnS11Changed(args);
                S11Changed?.Invoke(this, args);
            }
        }
        /// <summary>
        ///  S11列属性改变事件
        /// </summary>
        public event CN.Common.PropertyChangeHandler<CN.Common.AyColumnHeader> S11Changed;
        /// <summary>
        /// Same sequence with key S11.
        /// </summary>
        protected virtual void OnS11Changed(CN.Common.PropertyChangeArgs<CN.Common.AyColumnHeader> e)
        {
            if (e.OldValue != null)
            {
                ListView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                HasListView = true;
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, ListView, "S11");
                ListView.Columns.Add(e.NewValue);
            }
        }
        #endregion
        #region 列:相关事项说明
        /// <summary>
        /// 取缺省的ZY列
        /// </summary>
        protected virtual CN.Common.AyColumnHeader DefaultZY()
        {
            // Factory for ZY. InitializeComponent later gives this column width 300, the widest of
            // the sixteen.
            return new CN.Common.AyColumnHeader();
        }
        public bool HasZY
        {
            get { return _ZY != null; }
            set
            {
                // Switching ZY on uses DefaultZY; switching it off clears and disposes the header.
                if (HasZY == value) return;
                ZY = value ? DefaultZY() : null;
            }
        }
        /// <summary>
        /// ZY列
        /// </summary>
        public CN.Common.AyColumnHeader ZY
        {
            get { return _ZY; }
            set
            {
                // Identity guard for ZY.
                if (_ZY == value) return;
                var oldValue = _ZY;
                var args = new CN.Common.PropertyChangeArgs<CN.Common.AyColumnHeader>(oldValue, value);
                _ZY = value;
                OnZYChanged(args);
                ZYChanged?.Invoke(this, args);
            }
        }
        /// <summary>
        ///  ZY列属性改变事件
        /// </summary>
        public event CN.Common.PropertyChangeHandler<CN.Common.AyColumnHeader> ZYChanged;
        /// <summary>
        /// Hook for ZY with Init key ZY; a null new value only detaches and disposes the old
        /// header.
        /// </summary>
        protected virtual void OnZYChanged(CN.Common.PropertyChangeArgs<CN.Common.AyColumnHeader> e)
        {
            if (e.OldValue != null)
            {
                ListView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                HasListView = true;
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, ListView, "ZY");
                ListView.Columns.Add(e.NewValue);
            }
        }
        #endregion
        #region 列:创建者
        /// <summary>
        /// 取缺省的CREATETITLE列
        /// </summary>
        protected virtual CN.Common.AyColumnHeader DefaultCREATETITLE()
        {
            // Factory for CREATETITLE. InitializeComponent later gives it width 80, the narrowest
            // column.
            return new CN.Common.AyColumnHeader();
        }
        public bool HasCREATETITLE
        {
            get { return _CREATETITLE != null; }
            set
            {
                // Early exit when CREATETITLE presence already matches.
                if (HasCREATETITLE == value) return;
                CREATETITLE = value ? DefaultCREATETITLE() : null;
            }
        }
        /// <summary>
        /// CREATETITLE列
        /// </summary>
        public CN.Common.AyColumnHeader CREATETITLE
        {
            get { return _CREATETITLE; }
            set
            {
                // A self-assignment of CREATETITLE stops here.
                if (_CREATETITLE == value) return;
                var oldValue = _CREATETITLE;
                var args = new CN.Common.PropertyChangeArgs<CN.Common.AyColumnHeader>(oldValue, value);
                _CREATETITLE = value;
                OnCREATETITLEChanged(args);
                CREATETITLEChanged?.Invoke(this, args);
            }
        }
        /// <summary>
        ///  CREATETITLE列属性改变事件
        /// </summary>
        public event CN.Common.PropertyChangeHandler<CN.Common.AyColumnHeader> CREATETITLEChanged;
        /// <summary>
        /// Removes and disposes the old header, then initializes the new one with key CREATETITLE
        /// and adds it.
        /// </summary>
        protected virtual void OnCREATETITLEChanged(CN.Common.PropertyChangeArgs<CN.Common.AyColumnHeader> e)
        {
            if (e.OldValue != null)
            {
                ListView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                HasListView = true;
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, ListView, "CREATETITLE");
                ListView.Columns.Add(e.NewValue);
            }
        }
        #endregion
        #region 列:创建时间
        /// <summary>
        /// 取缺省的CREATETIME列
        /// </summary>
        protected virtual CN.Common.AyColumnHeader DefaultCREATETIME()
        {
            // Factory for CREATETIME, the last column that DefineComponent switches on.
            return new CN.Common.AyColumnHeader();
        }
        public bool HasCREATETIME
        {
            get { return _CREATETIME != null; }
            set
            {
                // Turns the column on or off only when the state actually changes.
                if (HasCREATETIME == value) return;
                CREATETIME = value ? DefaultCREATETIME() : null;
            }
        }
        /// <summary>
        /// CREATETIME列
        /// </summary>
        public CN.Common.AyColumnHeader CREATETIME
        {
            get { return _CREATETIME; }
            set
            {
                // Identity guard for CREATETIME.
                if (_CREATETIME == value) return;
                var oldValue = _CREATETIME;
                var args = new CN.Common.PropertyChangeArgs<CN.Common.AyColumnHeader>(oldValue, value);
                _CREATETIME = value;
                OnCREATETIMEChanged(args);
                CREATETIMEChanged?.Invoke(this, args);
            }
        }
        /// <summary>
        ///  CREATETIME列属性改变事件
        /// </summary>
        public event CN.Common.PropertyChangeHandler<CN.Common.AyColumnHeader> CREATETIMEChanged;
        /// <summary>
        /// Final hook in the set; Init key CREATETIME.
        /// </summary>
        protected virtual void OnCREATETIMEChanged(CN.Common.PropertyChangeArgs<CN.Common.AyColumnHeader> e)
        {
            if (e.OldValue != null)
            {
                ListView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                HasListView = true;
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, ListView, "CREATETIME");
                ListView.Columns.Add(e.NewValue);
            }
        }
        #endregion
        #region 定义组件
        /// <summary>
        /// The base runs first. Each flag below then builds a header through its DefaultX factory,
        /// and the hook adds it, so there are sixteen Add calls in exactly this sequence. A column
        /// that already holds a header at this point is kept as it is.
        /// </summary>
        protected override void DefineComponent()
        {
            base.DefineComponent();
            // QCSJ is switched on first, so its Add call is the first of the sixteen.
            HasQCSJ = true;
            HasBH = true;
            HasS1 = true;
            HasS2 = true;
            HasS3 = true;
            HasS4 = true;
            HasS5 = true;
            HasS6 = true;
            HasS7 = true;
            HasS8 = true;
            HasS9 = true;
            HasS10 = true;
            HasS11 = true;
            HasZY = true;
            HasCREATETITLE = true;
            // After this line every header field is non-null, which InitializeComponent relies on.
            HasCREATETIME = true;
        }
        #endregion
        #region 初始化组件
        /// <summary>
        /// After the base call, this sets Name, Text and Width on each of the sixteen columns and
        /// then sets the form Title. Every property is read without a null check, so a column
        /// switched off before this runs causes a NullReferenceException. Each Name set here equals
        /// the key passed to that column's Init. The widths total 2260: 100+100+200+100, six
        /// columns of 150, three of 100, then 300, 80 and 180. The headings for S2 through S11 end
        /// in -1 through -10, which the region titles do not.
        /// </summary>
        protected override void InitializeComponent()
        {
            base.InitializeComponent();
            // 对列:清查时点 初始化
            QCSJ.Name = "QCSJ";
            QCSJ.Text = "清查时点";
            QCSJ.Width = 100;
            // 对列:编号 初始化
            BH.Name = "BH";
            BH.Text = "编号";
            BH.Width = 100;
            // 对列:负债类型 初始化
            S1.Name = "S1";
            S1.Text = "负债类型";
            S1.Width = 200;
            // 对列:姓名-1 初始化
            S2.Name = "S2";
            S2.Text = "姓名-1";
            S2.Width = 100;
            // 对列:拖欠(未付)成因-2 初始化
            S3.Name = "S3";
            S3.Text = "拖欠(未付)成因-2";
            S3.Width = 150;
            // 对列:账面数-合计-3 初始化
            S4.Name = "S4";
            S4.Text = "账面数-合计-3";
            S4.Width = 150;
            // 对列:账面数-本年-4 初始化
            S5.Name = "S5";
            S5.Text = "账面数-本年-4";
            S5.Width = 150;
            // 对列:账面数-以前年度-5 初始化
            S6.Name = "S6";
            S6.Text = "账面数-以前年度-5";
            S6.Width = 150;
            // 对列:清查核实-增加＋-6 初始化
            S7.Name = "S7";
            S7.Text = "清查核实-增加＋-6";
            S7.Width = 150;
            // 对列:清查核实-减少--7 初始化
            S8.Name = "S8";
            S8.Text = "清查核实-减少--7";
            S8.Width = 150;
            // 对列:核实数-8 初始化
            S9.Name = "S9";
            S9.Text = "核实数-8";
            S9.Width = 100;
            // 对列:备注-9 初始化
            S10.Name = "S10";
            S10.Text = "备注-9";
            S10.Width = 100;
            // 对列:2017年核实数-占地面积-10 初始化
            S11.Name = "S11";
            S11.Text = "2017年核实数-占地面积-10";
            S11.Width = 100;
            // 对列:相关事项说明 初始化
            ZY.Name = "ZY";
            ZY.Text = "相关事项说明";
            ZY.Width = 300;
            // 对列:创建者 初始化
            CREATETITLE.Name = "CREATETITLE";
            CREATETITLE.Text = "创建者";
            CREATETITLE.Width = 80;
            // 对列:创建时间 初始化
            CREATETIME.Name = "CREATETIME";
            CREATETIME.Text = "创建时间";
            CREATETIME.Width = 180;
            Title= "列表";
        }

        protected override void AfterInitializeComponent()
        {
            base.AfterInitializeComponent();
        }
        #endregion
        /// <summary>
        ///  菜单快捷键属性改变事件
        /// </summary>
        protected override void OnMenuStripChanged(CN.Common.PropertyChangeArgs<CN.Common.AyMenuStrip> e)
        {
            // The base class handles the menu strip change first; anything added below runs after
            // it, and only when a new strip is present.
            base.OnMenuStripChanged(e);
            if (e.NewValue != null)
            {
            }
        }

    }
}
