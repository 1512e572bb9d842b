/*
 * Defines a list form with twenty-four columns, each held in its own AyColumnHeader property. Each
 * column comes with a Has flag, a Default factory, a change event and a protected change handler.
 * Setting a Has flag to true builds a header through the Default factory and assigns it. The
 * setter then calls the handler, which removes and disposes any previous header, initializes the
 * new one against ListView under its column key and adds it to ListView.Columns, and only then
 * raises the public event. DefineComponent turns every flag on in a fixed sequence, and
 * InitializeComponent then sets name, caption and width on each header, so all of them must exist
 * by then.
 */
namespace DORLADOR.Fi.BmG.Base
{
using System.ComponentModel;
using System.ComponentModel.Design;
using System.Windows.Forms;
using CN.Common;
using DORLADOR.Fi;
using System.Runtime.CompilerServices;

    /// <summary>
    /// 基层信息(列表)
    /// </summary>
    public class EditList : FormListView
    {
		/// <summary>
        /// 构造函数
        /// </summary>
        public EditList():base()
        {
		}

		/// <summary>
        /// 默认的外观定义XML配置路径
        /// </summary>
        /// <returns>外观定义XML配置路径</returns>
        protected override string DefaultDesignPath()
        {
            // The string repeats this class's namespace and type name between a leading and a
            // trailing dot. Renaming or moving the class does not change it, so it has to be
            // edited by hand to stay in step.
            return ".DORLADOR.Fi.BmG.Base.EditList.";
        }

        /// <summary>
        /// 初始化参数
        /// </summary>
        protected override void InitializePara()
        {
            // The base setup runs first, so the two assignments below replace any module or table
            // name it may have set.
            base.InitializePara();
            ModName = "BmG";
            TableName = "Base";
		}
		
				
		/// <summary>
        /// 默认的填表时间
        /// </summary>
        /// <returns>填表时间默认值</returns>
	    protected virtual AyColumnHeader DefaultBLSJ()
        {
            // Each call returns a fresh, unconfigured header, and HasBLSJ calls this only when
            // turning the column on. A subclass can override it to supply a prepared header. Name,
            // caption and width are not set here; InitializeComponent assigns them later.
            return new AyColumnHeader();
        }

        /// <summary>
        /// 是否有填表时间
        /// </summary>
        public bool HasBLSJ
        {
            // The flag is derived from the field rather than stored, so it is true exactly when a
            // BLSJ header is assigned, whether through this flag or by setting BLSJ directly.
            get { return _BLSJ != null; }
            set
            {
                // Returning when the flag already matches keeps a repeated true from replacing the
                // existing header with a new one. For example, with a header already present,
                // HasBLSJ = true does nothing and no second column is added.
                if (HasBLSJ == value) return;
                // True goes through DefaultBLSJ and false assigns null. Both go through the BLSJ
                // setter, so removal, disposal and event raising happen exactly as for a direct
                // assignment to BLSJ.
                BLSJ = (value ? DefaultBLSJ() : null);
            }
        }

        /// <summary>
        /// Backing field for BLSJ; null means the column is absent. It is written only by the BLSJ
        /// setter.
        /// </summary>
        AyColumnHeader _BLSJ = null;
        /// <summary>
        /// 填表时间
        /// </summary>
        [AyMessage()]
        [DefaultValue(null)]
        [Category("组件")]
        [Description("填表时间")]
        public AyColumnHeader BLSJ
        {
            get { return _BLSJ; }
            set
            {
                // Without this guard, assigning the header that is already set would pass it as
                // both old and new value. The handler would then remove and dispose it and add the
                // disposed header back to the list.
                if (_BLSJ == value) return;
                // The old value is captured before the field is overwritten, so the handler and
                // subscribers can still reach the header being replaced.
                PropertyChangeArgs<AyColumnHeader> e = new PropertyChangeArgs<AyColumnHeader>(_BLSJ, value);
                // The field is updated before the handler runs, so code reacting to the change
                // already sees the new header through BLSJ.
                _BLSJ = value;
                OnBLSJChanged(e);
                // Subscribers are notified after OnBLSJChanged. By the time they run, the old
                // column has been removed and disposed and the new one is in ListView.Columns. The
                // null-conditional call skips raising when nobody is subscribed.
                BLSJChanged?.Invoke(this, e);
            }
        }
        /// <summary>
        /// 填表时间改变事件
        /// </summary>
        public event PropertyChangeHandler<AyColumnHeader> BLSJChanged;
        /// <summary>
        /// 填表时间改变处理
        /// </summary>
        /// <param name="e">改变属性参数</param>
        protected virtual void OnBLSJChanged(PropertyChangeArgs<AyColumnHeader> e)
        {
            // The old value is null the first time a header is assigned, for example when
            // DefineComponent sets HasBLSJ to true, so nothing is removed then.
            if (e.OldValue != null)
            {
                ListView.Columns.Remove(e.OldValue);
                // The replaced header is disposed right after it leaves the column collection, so
                // callers still holding a reference to it must not reuse it.
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // HasListView is set to true before ListView is used anywhere in this branch.
                HasListView = true;
                // Init runs only for a header that reports it is not yet initialized, so a header
                // prepared elsewhere, such as one returned ready by an overridden DefaultBLSJ,
                // keeps its setup. The key passed is the same text InitializeComponent later
                // assigns to BLSJ.Name.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, ListView, "BLSJ");
                // Adding comes after Init, so the header is set up against ListView before it
                // enters the column collection.
                ListView.Columns.Add(e.NewValue);
            }
        }
				
		/// <summary>
        /// 默认的统计年份
        /// </summary>
        /// <returns>统计年份默认值</returns>
	    protected virtual AyColumnHeader DefaultYEAR()
        {
            // This is the same factory pattern as DefaultBLSJ: a new blank header per call, used
            // only when HasYEAR changes from false to true.
            return new AyColumnHeader();
        }

        /// <summary>
        /// 是否有统计年份
        /// </summary>
        public bool HasYEAR
        {
            // This is true whenever _YEAR holds a header, and setting YEAR to null directly makes
            // it false as well.
            get { return _YEAR != null; }
            set
            {
                if (HasYEAR == value) return;
                // Turning the flag off assigns null, so OnYEARChanged removes the current YEAR
                // column and disposes it. Turning the flag back on later builds a brand new header
                // rather than restoring the disposed one.
                YEAR = (value ? DefaultYEAR() : null);
            }
        }

        AyColumnHeader _YEAR = null;
        /// <summary>
        /// 统计年份
        /// </summary>
        [AyMessage()]
        [DefaultValue(null)]
        [Category("组件")]
        [Description("统计年份")]
        public AyColumnHeader YEAR
        {
            get { return _YEAR; }
            set
            {
                // This guards against reassigning the same header, which would otherwise dispose
                // the live column and re-add it.
                if (_YEAR == value) return;
                PropertyChangeArgs<AyColumnHeader> e = new PropertyChangeArgs<AyColumnHeader>(_YEAR, value);
                _YEAR = value;
                OnYEARChanged(e);
                // YEARChanged fires only after the column collection has been updated by
                // OnYEARChanged.
                YEARChanged?.Invoke(this, e);
            }
        }
        /// <summary>
        /// 统计年份改变事件
        /// </summary>
        public event PropertyChangeHandler<AyColumnHeader> YEARChanged;
        /// <summary>
        /// 统计年份改变处理
        /// </summary>
        /// <param name="e">改变属性参数</param>
        protected virtual void OnYEARChanged(PropertyChangeArgs<AyColumnHeader> e)
        {
            if (e.OldValue != null)
            {
                // Removal passes the header object itself, so it takes out the column that this
                // property previously added.
                ListView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                HasListView = true;
                // The key "YEAR" equals the Name that InitializeComponent gives this header.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, ListView, "YEAR");
                ListView.Columns.Add(e.NewValue);
            }
        }
				
		/// <summary>
        /// 默认的清查时点
        /// </summary>
        /// <returns>清查时点默认值</returns>
	    protected virtual AyColumnHeader DefaultQCSJ()
        {
            // Returns a blank header; its caption and its width of 100 are assigned in
            // InitializeComponent.
            return new AyColumnHeader();
        }

        /// <summary>
        /// 是否有清查时点
        /// </summary>
        public bool HasQCSJ
        {
            get { return _QCSJ != null; }
            set
            {
                // For example, with _QCSJ null, HasQCSJ reads false, so HasQCSJ = true passes this
                // check and assigns a new header. A second HasQCSJ = true stops here.
                if (HasQCSJ == value) return;
                QCSJ = (value ? DefaultQCSJ() : null);
            }
        }

        AyColumnHeader _QCSJ = null;
        /// <summary>
        /// 清查时点
        /// </summary>
        [AyMessage()]
        [DefaultValue(null)]
        [Category("组件")]
        [Description("清查时点")]
        public AyColumnHeader QCSJ
        {
            get { return _QCSJ; }
            set
            {
                // Same-instance assignment returns before any event object is built, so neither
                // OnQCSJChanged nor QCSJChanged runs.
                if (_QCSJ == value) return;
                PropertyChangeArgs<AyColumnHeader> e = new PropertyChangeArgs<AyColumnHeader>(_QCSJ, value);
                _QCSJ = value;
                OnQCSJChanged(e);
                QCSJChanged?.Invoke(this, e);
            }
        }
        /// <summary>
        /// 清查时点改变事件
        /// </summary>
        public event PropertyChangeHandler<AyColumnHeader> QCSJChanged;
        /// <summary>
        /// 清查时点改变处理
        /// </summary>
        /// <param name="e">改变属性参数</param>
        protected virtual void OnQCSJChanged(PropertyChangeArgs<AyColumnHeader> e)
        {
            if (e.OldValue != null)
            {
                ListView.Columns.Remove(e.OldValue);
                // Disposal follows removal, so in this flow the collection never holds a disposed
                // QCSJ header.
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                HasListView = true;
                // Init receives false, the ListView and the key "QCSJ". A header that already
                // reports IsInited skips this call and is added as it is.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, ListView, "QCSJ");
                ListView.Columns.Add(e.NewValue);
            }
        }
				
		/// <summary>
        /// 默认的清查单位名称
        /// </summary>
        /// <returns>清查单位名称默认值</returns>
	    protected virtual AyColumnHeader DefaultGRPTITLE()
        {
            // InitializeComponent later gives this column a width of 120, wider than the 100 used
            // by most columns.
            return new AyColumnHeader();
        }

        /// <summary>
        /// 是否有清查单位名称
        /// </summary>
        public bool HasGRPTITLE
        {
            get { return _GRPTITLE != null; }
            set
            {
                if (HasGRPTITLE == value) return;
                // Clearing the flag routes null through GRPTITLE, which removes and disposes the
                // header. Setting it again creates a new header through DefaultGRPTITLE.
                GRPTITLE = (value ? DefaultGRPTITLE() : null);
            }
        }

        AyColumnHeader _GRPTITLE = null;
        /// <summary>
        /// 清查单位名称
        /// </summary>
        [AyMessage()]
        [DefaultValue(null)]
        [Category("组件")]
        [Description("清查单位名称")]
        public AyColumnHeader GRPTITLE
        {
            get { return _GRPTITLE; }
            set
            {
                // Equal values end the setter at once, so GRPTITLEChanged is raised only for a
                // real change of header.
                if (_GRPTITLE == value) return;
                PropertyChangeArgs<AyColumnHeader> e = new PropertyChangeArgs<AyColumnHeader>(_GRPTITLE, value);
                _GRPTITLE = value;
                OnGRPTITLEChanged(e);
                GRPTITLEChanged?.Invoke(this, e);
            }
        }
        /// <summary>
        /// 清查单位名称改变事件
        /// </summary>
        public event PropertyChangeHandler<AyColumnHeader> GRPTITLEChanged;
        /// <summary>
        /// 清查单位名称改变处理
        /// </summary>
        /// <param name="e">改变属性参数</param>
        protected virtual void OnGRPTITLEChanged(PropertyChangeArgs<AyColumnHeader> e)
        {
            if (e.OldValue != null)
            {
                ListView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                HasListView = true;
                // The column is registered under the key "GRPTITLE", matching the Name set in
                // InitializeComponent.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, ListView, "GRPTITLE");
                ListView.Columns.Add(e.NewValue);
            }
        }
				
		/// <summary>
        /// 默认的编号
        /// </summary>
        /// <returns>编号默认值</returns>
	    protected virtual AyColumnHeader DefaultS1()
        {
            // Returns a blank header, like the other Default factories. Overriding it customizes
            // the S1 column without touching the flag or handler logic.
            return new AyColumnHeader();
        }

        /// <summary>
        /// 是否有编号
        /// </summary>
        public bool HasS1
        {
            get { return _S1 != null; }
            set
            {
                if (HasS1 == value) return;
                S1 = (value ? DefaultS1() : null);
            }
        }

        AyColumnHeader _S1 = null;
        /// <summary>
        /// 编号
        /// </summary>
        [AyMessage()]
        [DefaultValue(null)]
        [Category("组件")]
        [Description("编号")]
        public AyColumnHeader S1
        {
            get { return _S1; }
            set
            {
                // The early return keeps a same-header assignment from disposing the S1 column
                // that is in use.
                if (_S1 == value) return;
                PropertyChangeArgs<AyColumnHeader> e = new PropertyChangeArgs<AyColumnHeader>(_S1, value);
                _S1 = value;
                OnS1Changed(e);
                S1Changed?.Invoke(this, e);
            }
        }
        /// <summary>
        /// 编号改变事件
        /// </summary>
        public event PropertyChangeHandler<AyColumnHeader> S1Changed;
        /// <summary>
        /// 编号改变处理
        /// </summary>
        /// <param name="e">改变属性参数</param>
        protected virtual void OnS1Changed(PropertyChangeArgs<AyColumnHeader> e)
        {
            if (e.OldValue != null)
            {
                ListView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                HasListView = true;
                // The key "S1" passed to Init is the property name, the same pattern every handler
                // in this class follows.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, ListView, "S1");
                ListView.Columns.Add(e.NewValue);
            }
        }
				
		/// <summary>
        /// 默认的投资对象-1
        /// </summary>
        /// <returns>投资对象-1默认值</returns>
	    protected virtual AyColumnHeader DefaultS2()
        {
            return new AyColumnHeader();
        }

        /// <summary>
        /// 是否有投资对象-1
        /// </summary>
        public bool HasS2
        {
            get { return _S2 != null; }
            set
            {
                if (HasS2 == value) return;
                // Switching HasS2 from true to false removes the S2 column from ListView and
                // disposes it through OnS2Changed.
                S2 = (value ? DefaultS2() : null);
            }
        }

        AyColumnHeader _S2 = null;
        /// <summary>
        /// 投资对象-1
        /// </summary>
        [AyMessage()]
        [DefaultValue(null)]
        [Category("组件")]
        [Description("投资对象-1")]
        public AyColumnHeader S2
        {
            get { return _S2; }
            set
            {
                if (_S2 == value) return;
                PropertyChangeArgs<AyColumnHeader> e = new PropertyChangeArgs<AyColumnHeader>(_S2, value);
                _S2 = value;
                OnS2Changed(e);
                S2Changed?.Invoke(this, e);
            }
        }
        /// <summary>
        /// 投资对象-1改变事件
        /// </summary>
        public event PropertyChangeHandler<AyColumnHeader> S2Changed;
        /// <summary>
        /// 投资对象-1改变处理
        /// </summary>
        /// <param name="e">改变属性参数</param>
        protected virtual void OnS2Changed(PropertyChangeArgs<AyColumnHeader> e)
        {
            if (e.OldValue != null)
            {
                ListView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                HasListView = true;
                // Init is skipped for a header whose IsInited is already true.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, ListView, "S2");
                ListView.Columns.Add(e.NewValue);
            }
        }
				
		/// <summary>
        /// 默认的投资时间-2
        /// </summary>
        /// <returns>投资时间-2默认值</returns>
	    protected virtual AyColumnHeader DefaultS3()
        {
            return new AyColumnHeader();
        }

        /// <summary>
        /// 是否有投资时间-2
        /// </summary>
        public bool HasS3
        {
            // The getter reads the field directly, so it reflects assignments made through S3 as
            // well as through HasS3.
            get { return _S3 != null; }
            set
            {
                if (HasS3 == value) return;
                S3 = (value ? DefaultS3() : null);
            }
        }

        AyColumnHeader _S3 = null;
        /// <summary>
        /// 投资时间-2
        /// </summary>
        [AyMessage()]
        [DefaultValue(null)]
        [Category("组件")]
        [Description("投资时间-2")]
        public AyColumnHeader S3
        {
            get { return _S3; }
            set
            {
                // The guard prevents a same-instance assignment from disposing the live S3 header.
                if (_S3 == value) return;
                PropertyChangeArgs<AyColumnHeader> e = new PropertyChangeArgs<AyColumnHeader>(_S3, value);
                _S3 = value;
                OnS3Changed(e);
                S3Changed?.Invoke(this, e);
            }
        }
        /// <summary>
        /// 投资时间-2改变事件
        /// </summary>
        public event PropertyChangeHandler<AyColumnHeader> S3Changed;
        /// <summary>
        /// 投资时间-2改变处理
        /// </summary>
        /// <param name="e">改变属性参数</param>
        protected virtual void OnS3Changed(PropertyChangeArgs<AyColumnHeader> e)
        {
            if (e.OldValue != null)
            {
                ListView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                HasListView = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, ListView, "S3");
                ListView.Columns.Add(e.NewValue);
            }
        }
				
		/// <summary>
        /// 默认的投资期限-3
        /// </summary>
        /// <returns>投资期限-3默认值</returns>
	    protected virtual AyColumnHeader DefaultS4()
        {
            return new AyColumnHeader();
        }

        /// <summary>
        /// 是否有投资期限-3
        /// </summary>
        public bool HasS4
        {
            get { return _S4 != null; }
            set
            {
                if (HasS4 == value) return;
                // A false-to-true change calls DefaultS4 once. A true-to-false change passes null,
                // and the old S4 column is removed and disposed.
                S4 = (value ? DefaultS4() : null);
            }
        }

        AyColumnHeader _S4 = null;
        /// <summary>
        /// 投资期限-3
        /// </summary>
        [AyMessage()]
        [DefaultValue(null)]
        [Category("组件")]
        [Description("投资期限-3")]
        public AyColumnHeader S4
        {
            get { return _S4; }
            set
            {
                if (_S4 == value) return;
                PropertyChangeArgs<AyColumnHeader> e = new PropertyChangeArgs<AyColumnHeader>(_S4, value);
                _S4 = value;
                OnS4Changed(e);
                S4Changed?.Invoke(this, e);
            }
        }
        /// <summary>
        /// 投资期限-3改变事件
        /// </summary>
        public event PropertyChangeHandler<AyColumnHeader> S4Changed;
        /// <summary>
        /// 投资期限-3改变处理
        /// </summary>
        /// <param name="e">改变属性参数</param>
        protected virtual void OnS4Changed(PropertyChangeArgs<AyColumnHeader> e)
        {
            if (e.OldValue != null)
            {
                // The removed S4 header is disposed right after removal, so references held
                // elsewhere become stale.
                ListView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                HasListView = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, ListView, "S4");
                ListView.Columns.Add(e.NewValue);
            }
        }
				
		/// <summary>
        /// 默认的投资形式-股权投资-4
        /// </summary>
        /// <returns>投资形式-股权投资-4默认值</returns>
	    protected virtual AyColumnHeader DefaultS5()
        {
            // InitializeComponent sets this column's width to 120 for its longer caption.
            return new AyColumnHeader();
        }

        /// <summary>
        /// 是否有投资形式-股权投资-4
        /// </summary>
        public bool HasS5
        {
            get { return _S5 != null; }
            set
            {
                if (HasS5 == value) return;
                S5 = (value ? DefaultS5() : null);
            }
        }

        AyColumnHeader _S5 = null;
        /// <summary>
        /// 投资形式-股权投资-4
        /// </summary>
        [AyMessage()]
        [DefaultValue(null)]
        [Category("组件")]
        [Description("投资形式-股权投资-4")]
        public AyColumnHeader S5
        {
            get { return _S5; }
            set
            {
                if (_S5 == value) return;
                PropertyChangeArgs<AyColumnHeader> e = new PropertyChangeArgs<AyColumnHeader>(_S5, value);
                _S5 = value;
                OnS5Changed(e);
                // S5Changed receives the same argument object that OnS5Changed handled, carrying
                // both the replaced and the new header.
                S5Changed?.Invoke(this, e);
            }
        }
        /// <summary>
        /// 投资形式-股权投资-4改变事件
        /// </summary>
        public event PropertyChangeHandler<AyColumnHeader> S5Changed;
        /// <summary>
        /// 投资形式-股权投资-4改变处理
        /// </summary>
        /// <param name="e">改变属性参数</param>
        protected virtual void OnS5Changed(PropertyChangeArgs<AyColumnHeader> e)
        {
            if (e.OldValue != null)
            {
                ListView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                HasListView = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, ListView, "S5");
                ListView.Columns.Add(e.NewValue);
            }
        }
				
		/// <summary>
        /// 默认的投资形式-债权投资-4
        /// </summary>
        /// <returns>投资形式-债权投资-4默认值</returns>
	    protected virtual AyColumnHeader DefaultS6()
        {
            return new AyColumnHeader();
        }

        /// <summary>
        /// 是否有投资形式-债权投资-4
        /// </summary>
        public bool HasS6
        {
            get { return _S6 != null; }
            set
            {
                if (HasS6 == value) return;
                S6 = (value ? DefaultS6() : null);
            }
        }

        /// <summary>
        /// Backing field for S6; it is null until HasS6 or S6 assigns a header and becomes null
        /// again when the flag is cleared.
        /// </summary>
        AyColumnHeader _S6 = null;
        /// <summary>
        /// 投资形式-债权投资-4
        /// </summary>
        [AyMessage()]
        [DefaultValue(null)]
        [Category("组件")]
        [Description("投资形式-债权投资-4")]
        public AyColumnHeader S6
        {
            get { return _S6; }
            set
            {
                if (_S6 == value) return;
                PropertyChangeArgs<AyColumnHeader> e = new PropertyChangeArgs<AyColumnHeader>(_S6, value);
                _S6 = value;
                OnS6Changed(e);
                S6Changed?.Invoke(this, e);
            }
        }
        /// <summary>
        /// 投资形式-债权投资-4改变事件
        /// </summary>
        public event PropertyChangeHandler<AyColumnHeader> S6Changed;
        /// <summary>
        /// 投资形式-债权投资-4改变处理
        /// </summary>
        /// <param name="e">改变属性参数</param>
        protected virtual void OnS6Changed(PropertyChangeArgs<AyColumnHeader> e)
        {
            if (e.OldValue != null)
            {
                ListView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                HasListView = true;
                // For example, on first assignment the old value is null, so nothing is removed,
                // and the new header is initialized with key "S6" and added.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, ListView, "S6");
                ListView.Columns.Add(e.NewValue);
            }
        }
				
		/// <summary>
        /// 默认的账面数-合计-5
        /// </summary>
        /// <returns>账面数-合计-5默认值</returns>
	    protected virtual AyColumnHeader DefaultS7()
        {
            return new AyColumnHeader();
        }

        /// <summary>
        /// 是否有账面数-合计-5
        /// </summary>
        public bool HasS7
        {
            get { return _S7 != null; }
            set
            {
                if (HasS7 == value) return;
                S7 = (value ? DefaultS7() : null);
            }
        }

        AyColumnHeader _S7 = null;
        /// <summary>
        /// 账面数-合计-5
        /// </summary>
        [AyMessage()]
        [DefaultValue(null)]
        [Category("组件")]
        [Description("账面数-合计-5")]
        public AyColumnHeader S7
        {
            get { return _S7; }
            set
            {
                if (_S7 == value) return;
                // The argument records the previous S7 header before _S7 is overwritten on the
                // next line.
                PropertyChangeArgs<AyColumnHeader> e = new PropertyChangeArgs<AyColumnHeader>(_S7, value);
                _S7 = value;
                OnS7Changed(e);
                S7Changed?.Invoke(this, e);
            }
        }
        /// <summary>
        /// 账面数-合计-5改变事件
        /// </summary>
        public event PropertyChangeHandler<AyColumnHeader> S7Changed;
        /// <summary>
        /// 账面数-合计-5改变处理
        /// </summary>
        /// <param name="e">改变属性参数</param>
        protected virtual void OnS7Changed(PropertyChangeArgs<AyColumnHeader> e)
        {
            if (e.OldValue != null)
            {
                ListView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                HasListView = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, ListView, "S7");
                ListView.Columns.Add(e.NewValue);
            }
        }
				
		/// <summary>
        /// 默认的账面数-出资形式-货币资金-6
        /// </summary>
        /// <returns>账面数-出资形式-货币资金-6默认值</returns>
	    protected virtual AyColumnHeader DefaultS8()
        {
            // InitializeComponent gives this column a width of 150, one of the two widest S
            // columns.
            return new AyColumnHeader();
        }

        /// <summary>
        /// 是否有账面数-出资形式-货币资金-6
        /// </summary>
        public bool HasS8
        {
            get { return _S8 != null; }
            set
            {
                if (HasS8 == value) return;
                S8 = (value ? DefaultS8() : null);
            }
        }

        AyColumnHeader _S8 = null;
        /// <summary>
        /// 账面数-出资形式-货币资金-6
        /// </summary>
        [AyMessage()]
        [DefaultValue(null)]
        [Category("组件")]
        [Description("账面数-出资形式-货币资金-6")]
        public AyColumnHeader S8
        {
            get { return _S8; }
            set
            {
                if (_S8 == value) return;
                PropertyChangeArgs<AyColumnHeader> e = new PropertyChangeArgs<AyColumnHeader>(_S8, value);
                _S8 = value;
                OnS8Changed(e);
                S8Changed?.Invoke(this, e);
            }
        }
        /// <summary>
        /// 账面数-出资形式-货币资金-6改变事件
        /// </summary>
        public event PropertyChangeHandler<AyColumnHeader> S8Changed;
        /// <summary>
        /// 账面数-出资形式-货币资金-6改变处理
        /// </summary>
        /// <param name="e">改变属性参数</param>
        protected virtual void OnS8Changed(PropertyChangeArgs<AyColumnHeader> e)
        {
            if (e.OldValue != null)
            {
                ListView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                HasListView = true;
                // Init gets the key "S8" only when the header has not been initialized before.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, ListView, "S8");
                ListView.Columns.Add(e.NewValue);
            }
        }
				
		/// <summary>
        /// 默认的账面数-出资形式-实物折价-7
        /// </summary>
        /// <returns>账面数-出资形式-实物折价-7默认值</returns>
	    protected virtual AyColumnHeader DefaultS9()
        {
            return new AyColumnHeader();
        }

        /// <summary>
        /// 是否有账面数-出资形式-实物折价-7
        /// </summary>
        public bool HasS9
        {
            get { return _S9 != null; }
            set
            {
                if (HasS9 == value) return;
                // Turning the flag on goes through DefaultS9, so an override of that factory
                // decides what header the S9 column uses.
                S9 = (value ? DefaultS9() : null);
            }
        }

        AyColumnHeader _S9 = null;
        /// <summary>
        /// 账面数-出资形式-实物折价-7
        /// </summary>
        [AyMessage()]
        [DefaultValue(null)]
        [Category("组件")]
        [Description("账面数-出资形式-实物折价-7")]
        public AyColumnHeader S9
        {
            get { return _S9; }
            set
            {
                if (_S9 == value) return;
                PropertyChangeArgs<AyColumnHeader> e = new PropertyChangeArgs<AyColumnHeader>(_S9, value);
                _S9 = value;
                OnS9Changed(e);
                // S9Changed is raised after the S9 column has already been swapped in
                // ListView.Columns.
                S9Changed?.Invoke(this, e);
            }
        }
        /// <summary>
        /// 账面数-出资形式-实物折价-7改变事件
        /// </summary>
        public event PropertyChangeHandler<AyColumnHeader> S9Changed;
        /// <summary>
        /// 账面数-出资形式-实物折价-7改变处理
        /// </summary>
        /// <param name="e">改变属性参数</param>
        protected virtual void OnS9Changed(PropertyChangeArgs<AyColumnHeader> e)
        {
            if (e.OldValue != null)
            {
                ListView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                HasListView = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, ListView, "S9");
                ListView.Columns.Add(e.NewValue);
            }
        }
				
		/// <summary>
        /// 默认的利润分配形式-8
        /// </summary>
        /// <returns>利润分配形式-8默认值</returns>
	    protected virtual AyColumnHeader DefaultS10()
        {
            return new AyColumnHeader();
        }

        /// <summary>
        /// 是否有利润分配形式-8
        /// </summary>
        public bool HasS10
        {
            get { return _S10 != null; }
            set
            {
                if (HasS10 == value) return;
                S10 = (value ? DefaultS10() : null);
            }
        }

        AyColumnHeader _S10 = null;
        /// <summary>
        /// 利润分配形式-8
        /// </summary>
        [AyMessage()]
        [DefaultValue(null)]
        [Category("组件")]
        [Description("利润分配形式-8")]
        public AyColumnHeader S10
        {
            // Returns the live header. Because this same object was added to ListView.Columns,
            // changes made to it affect that column directly.
            get { return _S10; }
            set
            {
                if (_S10 == value) return;
                PropertyChangeArgs<AyColumnHeader> e = new PropertyChangeArgs<AyColumnHeader>(_S10, value);
                _S10 = value;
                OnS10Changed(e);
                S10Changed?.Invoke(this, e);
            }
        }
        /// <summary>
        /// 利润分配形式-8改变事件
        /// </summary>
        public event PropertyChangeHandler<AyColumnHeader> S10Changed;
        /// <summary>
        /// 利润分配形式-8改变处理
        /// </summary>
        /// <param name="e">改变属性参数</param>
        protected virtual void OnS10Changed(PropertyChangeArgs<AyColumnHeader> e)
        {
            if (e.OldValue != null)
            {
                ListView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                HasListView = true;
                // Init and then Add: the header is prepared with key "S10" before it joins the
                // collection.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, ListView, "S10");
                ListView.Columns.Add(e.NewValue);
            }
        }
				
		/// <summary>
        /// 默认的应收股息或利息-9
        /// </summary>
        /// <returns>应收股息或利息-9默认值</returns>
	    protected virtual AyColumnHeader DefaultS11()
        {
            return new AyColumnHeader();
        }

        /// <summary>
        /// 是否有应收股息或利息-9
        /// </summary>
        public bool HasS11
        {
            get { return _S11 != null; }
            set
            {
                // A repeated assignment of the same flag value returns here and creates no extra
                // S11 header.
                if (HasS11 == value) return;
                S11 = (value ? DefaultS11() : null);
            }
        }

        AyColumnHeader _S11 = null;
        /// <summary>
        /// 应收股息或利息-9
        /// </summary>
        [AyMessage()]
        [DefaultValue(null)]
        [Category("组件")]
        [Description("应收股息或利息-9")]
        public AyColumnHeader S11
        {
            get { return _S11; }
            set
            {
                if (_S11 == value) return;
                PropertyChangeArgs<AyColumnHeader> e = new PropertyChangeArgs<AyColumnHeader>(_S11, value);
                _S11 = value;
                OnS11Changed(e);
                S11Changed?.Invoke(this, e);
            }
        }
        /// <summary>
        /// 应收股息或利息-9改变事件
        /// </summary>
        public event PropertyChangeHandler<AyColumnHeader> S11Changed;
        /// <summary>
        /// 应收股息或利息-9改变处理
        /// </summary>
        /// <param name="e">改变属性参数</param>
        protected virtual void OnS11Changed(PropertyChangeArgs<AyColumnHeader> e)
        {
            if (e.OldValue != null)
            {
                // Removing the old S11 header happens before the new one is added, so a
                // replacement never leaves both in the collection.
                ListView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                HasListView = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, ListView, "S11");
                ListView.Columns.Add(e.NewValue);
            }
        }
				
		/// <summary>
        /// 默认的应收未收利润或分红-10
        /// </summary>
        /// <returns>应收未收利润或分红-10默认值</returns>
	    protected virtual AyColumnHeader DefaultS12()
        {
            return new AyColumnHeader();
        }

        /// <summary>
        /// 是否有应收未收利润或分红-10
        /// </summary>
        public bool HasS12
        {
            get { return _S12 != null; }
            set
            {
                if (HasS12 == value) return;
                S12 = (value ? DefaultS12() : null);
            }
        }

        AyColumnHeader _S12 = null;
        /// <summary>
        /// 应收未收利润或分红-10
        /// </summary>
        [AyMessage()]
        [DefaultValue(null)]
        [Category("组件")]
        [Description("应收未收利润或分红-10")]
        public AyColumnHeader S12
        {
            get { return _S12; }
            set
            {
                // The same-instance check is what stops the S12 handler from disposing a header it
                // is about to re-add.
                if (_S12 == value) return;
                PropertyChangeArgs<AyColumnHeader> e = new PropertyChangeArgs<AyColumnHeader>(_S12, value);
                _S12 = value;
                OnS12Changed(e);
                S12Changed?.Invoke(this, e);
            }
        }
        /// <summary>
        /// 应收未收利润或分红-10改变事件
        /// </summary>
        public event PropertyChangeHandler<AyColumnHeader> S12Changed;
        /// <summary>
        /// 应收未收利润或分红-10改变处理
        /// </summary>
        /// <param name="e">改变属性参数</param>
        protected virtual void OnS12Changed(PropertyChangeArgs<AyColumnHeader> e)
        {
            if (e.OldValue != null)
            {
                ListView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                HasListView = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, ListView, "S12");
                ListView.Columns.Add(e.NewValue);
            }
        }
				
		/// <summary>
        /// 默认的清查核实-增加＋-数量-11
        /// </summary>
        /// <returns>清查核实-增加＋-数量-11默认值</returns>
	    protected virtual AyColumnHeader DefaultS13()
        {
            // InitializeComponent sets this column's width to 140.
            return new AyColumnHeader();
        }

        /// <summary>
        /// 是否有清查核实-增加＋-数量-11
        /// </summary>
        public bool HasS13
        {
            get { return _S13 != null; }
            set
            {
                if (HasS13 == value) return;
                S13 = (value ? DefaultS13() : null);
            }
        }

        AyColumnHeader _S13 = null;
        /// <summary>
        /// 清查核实-增加＋-数量-11
        /// </summary>
        [AyMessage()]
        [DefaultValue(null)]
        [Category("组件")]
        [Description("清查核实-增加＋-数量-11")]
        public AyColumnHeader S13
        {
            get { return _S13; }
            set
            {
                if (_S13 == value) return;
                PropertyChangeArgs<AyColumnHeader> e = new PropertyChangeArgs<AyColumnHeader>(_S13, value);
                _S13 = value;
                OnS13Changed(e);
                S13Changed?.Invoke(this, e);
            }
        }
        /// <summary>
        /// 清查核实-增加＋-数量-11改变事件
        /// </summary>
        public event PropertyChangeHandler<AyColumnHeader> S13Changed;
        /// <summary>
        /// 清查核实-增加＋-数量-11改变处理
        /// </summary>
        /// <param name="e">改变属性参数</param>
        protected virtual void OnS13Changed(PropertyChangeArgs<AyColumnHeader> e)
        {
            if (e.OldValue != null)
            {
                ListView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                HasListView = true;
                // Key "S13" is passed to Init, matching the Name set later in InitializeComponent.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, ListView, "S13");
                ListView.Columns.Add(e.NewValue);
            }
        }
				
		/// <summary>
        /// 默认的清查核实-减少--金额-12
        /// </summary>
        /// <returns>清查核实-减少--金额-12默认值</returns>
	    protected virtual AyColumnHeader DefaultS14()
        {
            return new AyColumnHeader();
        }

        /// <summary>
        /// 是否有清查核实-减少--金额-12
        /// </summary>
        public bool HasS14
        {
            get { return _S14 != null; }
            set
            {
                if (HasS14 == value) return;
                // False assigns null, so OnS14Changed removes and disposes the current S14 column.
                S14 = (value ? DefaultS14() : null);
            }
        }

        AyColumnHeader _S14 = null;
        /// <summary>
        /// 清查核实-减少--金额-12
        /// </summary>
        [AyMessage()]
        [DefaultValue(null)]
        [Category("组件")]
        [Description("清查核实-减少--金额-12")]
        public AyColumnHeader S14
        {
            get { return _S14; }
            set
            {
                if (_S14 == value) return;
                PropertyChangeArgs<AyColumnHeader> e = new PropertyChangeArgs<AyColumnHeader>(_S14, value);
                _S14 = value;
                OnS14Changed(e);
                S14Changed?.Invoke(this, e);
            }
        }
        /// <summary>
        /// 清查核实-减少--金额-12改变事件
        /// </summary>
        public event PropertyChangeHandler<AyColumnHeader> S14Changed;
        /// <summary>
        /// 清查核实-减少--金额-12改变处理
        /// </summary>
        /// <param name="e">改变属性参数</param>
        protected virtual void OnS14Changed(PropertyChangeArgs<AyColumnHeader> e)
        {
            if (e.OldValue != null)
            {
                ListView.Columns.Remove(e.OldValue);
                // The disposed S14 header cannot be brought back; turning HasS14 on again builds a
                // new one.
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                HasListView = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, ListView, "S14");
                ListView.Columns.Add(e.NewValue);
            }
        }
				
		/// <summary>
        /// 默认的核实数-13
        /// </summary>
        /// <returns>核实数-13默认值</returns>
	    protected virtual AyColumnHeader DefaultS15()
        {
            return new AyColumnHeader();
        }

        /// <summary>
        /// 是否有核实数-13
        /// </summary>
        public bool HasS15
        {
            get { return _S15 != null; }
            set
            {
                if (HasS15 == value) return;
                // Setting the flag to true when no S15 header exists calls DefaultS15 and assigns
                // its result through S15.
                S15 = (value ? DefaultS15() : null);
            }
        }

        AyColumnHeader _S15 = null;
        /// <summary>
        /// 核实数-13
        /// </summary>
        [AyMessage()]
        [DefaultValue(null)]
        [Category("组件")]
        [Description("核实数-13")]
        public AyColumnHeader S15
        {
            get { return _S15; }
            set
            {
                if (_S15 == value) return;
                PropertyChangeArgs<AyColumnHeader> e = new PropertyChangeArgs<AyColumnHeader>(_S15, value);
                _S15 = value;
                OnS15Changed(e);
                S15Changed?.Invoke(this, e);
            }
        }
        /// <summary>
        /// 核实数-13改变事件
        /// </summary>
        public event PropertyChangeHandler<AyColumnHeader> S15Changed;
        /// <summary>
        /// 核实数-13改变处理
        /// </summary>
        /// <param name="e">改变属性参数</param>
        protected virtual void OnS15Changed(PropertyChangeArgs<AyColumnHeader> e)
        {
            if (e.OldValue != null)
            {
                ListView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // HasListView is set before ListView is used for the S15 column.
                HasListView = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, ListView, "S15");
                ListView.Columns.Add(e.NewValue);
            }
        }
				
		/// <summary>
        /// 默认的备注-14
        /// </summary>
        /// <returns>备注-14默认值</returns>
	    protected virtual AyColumnHeader DefaultS16()
        {
            return new AyColumnHeader();
        }

        /// <summary>
        /// 是否有备注-14
        /// </summary>
        public bool HasS16
        {
            get { return _S16 != null; }
            set
            {
                if (HasS16 == value) return;
                // Same toggle rule as the other flags: true creates a header only if none exists,
                // and false clears only if one does.
                S16 = (value ? DefaultS16() : null);
            }
        }

        AyColumnHeader _S16 = null;
        /// <summary>
        /// 备注-14
        /// </summary>
        [AyMessage()]
        [DefaultValue(null)]
        [Category("组件")]
        [Description("备注-14")]
        public AyColumnHeader S16
        {
            get { return _S16; }
            set
            {
                if (_S16 == value) return;
                PropertyChangeArgs<AyColumnHeader> e = new PropertyChangeArgs<AyColumnHeader>(_S16, value);
                _S16 = value;
                OnS16Changed(e);
                S16Changed?.Invoke(this, e);
            }
        }
        /// <summary>
        /// 备注-14改变事件
        /// </summary>
        public event PropertyChangeHandler<AyColumnHeader> S16Changed;
        /// <summary>
        /// 备注-14改变处理
        /// </summary>
        /// <param name="e">改变属性参数</param>
        protected virtual void OnS16Changed(PropertyChangeArgs<AyColumnHeader> e)
        {
            if (e.OldValue != null)
            {
                ListView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // This branch runs only for a non-null new value, so clearing S16 removes the
                // column without setting HasListView.
                HasListView = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, ListView, "S16");
                ListView.Columns.Add(e.NewValue);
            }
        }
				
		/// <summary>
        /// 默认的2017年核实数-15
        /// </summary>
        /// <returns>2017年核实数-15默认值</returns>
	    protected virtual AyColumnHeader DefaultS17()
        {
            return new AyColumnHeader();
        }

        /// <summary>
        /// 是否有2017年核实数-15
        /// </summary>
        public bool HasS17
        {
            get { return _S17 != null; }
            set
            {
                if (HasS17 == value) return;
                // Routing through the S17 setter makes the flag raise S17Changed just as a direct
                // assignment would.
                S17 = (value ? DefaultS17() : null);
            }
        }

        AyColumnHeader _S17 = null;
        /// <summary>
        /// 2017年核实数-15
        /// </summary>
        [AyMessage()]
        [DefaultValue(null)]
        [Category("组件")]
        [Description("2017年核实数-15")]
        public AyColumnHeader S17
        {
            get { return _S17; }
            set
            {
                if (_S17 == value) return;
                PropertyChangeArgs<AyColumnHeader> e = new PropertyChangeArgs<AyColumnHeader>(_S17, value);
                _S17 = value;
                OnS17Changed(e);
                S17Changed?.Invoke(this, e);
            }
        }
        /// <summary>
        /// 2017年核实数-15改变事件
        /// </summary>
        public event PropertyChangeHandler<AyColumnHeader> S17Changed;
        /// <summary>
        /// 2017年核实数-15改变处理
        /// </summary>
        /// <param name="e">改变属性参数</param>
        protected virtual void OnS17Changed(PropertyChangeArgs<AyColumnHeader> e)
        {
            if (e.OldValue != null)
            {
                ListView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                HasListView = true;
                // Key "S17" follows the property-name pattern used by every column's Init call.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, ListView, "S17");
                ListView.Columns.Add(e.NewValue);
            }
        }
				
		/// <summary>
        /// 默认的相关事项说明
        /// </summary>
        /// <returns>相关事项说明默认值</returns>
	    protected virtual AyColumnHeader DefaultZY()
        {
            // InitializeComponent gives this column a width of 200, the widest of all twenty-four.
            return new AyColumnHeader();
        }

        /// <summary>
        /// 是否有相关事项说明
        /// </summary>
        public bool HasZY
        {
            get { return _ZY != null; }
            set
            {
                if (HasZY == value) return;
                ZY = (value ? DefaultZY() : null);
            }
        }

        AyColumnHeader _ZY = null;
        /// <summary>
        /// 相关事项说明
        /// </summary>
        [AyMessage()]
        [DefaultValue(null)]
        [Category("组件")]
        [Description("相关事项说明")]
        public AyColumnHeader ZY
        {
            get { return _ZY; }
            set
            {
                if (_ZY == value) return;
                PropertyChangeArgs<AyColumnHeader> e = new PropertyChangeArgs<AyColumnHeader>(_ZY, value);
                _ZY = value;
                OnZYChanged(e);
                // ZYChanged runs after the ZY column has been updated in ListView.Columns.
                ZYChanged?.Invoke(this, e);
            }
        }
        /// <summary>
        /// 相关事项说明改变事件
        /// </summary>
        public event PropertyChangeHandler<AyColumnHeader> ZYChanged;
        /// <summary>
        /// 相关事项说明改变处理
        /// </summary>
        /// <param name="e">改变属性参数</param>
        protected virtual void OnZYChanged(PropertyChangeArgs<AyColumnHeader> e)
        {
            if (e.OldValue != null)
            {
                ListView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                HasListView = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, ListView, "ZY");
                ListView.Columns.Add(e.NewValue);
            }
        }
				
		/// <summary>
        /// 默认的创建者
        /// </summary>
        /// <returns>创建者默认值</returns>
	    protected virtual AyColumnHeader DefaultCREATETITLE()
        {
            // InitializeComponent gives this column a width of 80, the narrowest in the list.
            return new AyColumnHeader();
        }

        /// <summary>
        /// 是否有创建者
        /// </summary>
        public bool HasCREATETITLE
        {
            get { return _CREATETITLE != null; }
            set
            {
                if (HasCREATETITLE == value) return;
                CREATETITLE = (value ? DefaultCREATETITLE() : null);
            }
        }

        AyColumnHeader _CREATETITLE = null;
        /// <summary>
        /// 创建者
        /// </summary>
        [AyMessage()]
        [DefaultValue(null)]
        [Category("组件")]
        [Description("创建者")]
        public AyColumnHeader CREATETITLE
        {
            get { return _CREATETITLE; }
            set
            {
                if (_CREATETITLE == value) return;
                PropertyChangeArgs<AyColumnHeader> e = new PropertyChangeArgs<AyColumnHeader>(_CREATETITLE, value);
                _CREATETITLE = value;
                OnCREATETITLEChanged(e);
                CREATETITLEChanged?.Invoke(this, e);
            }
        }
        /// <summary>
        /// 创建者改变事件
        /// </summary>
        public event PropertyChangeHandler<AyColumnHeader> CREATETITLEChanged;
        /// <summary>
        /// 创建者改变处理
        /// </summary>
        /// <param name="e">改变属性参数</param>
        protected virtual void OnCREATETITLEChanged(PropertyChangeArgs<AyColumnHeader> e)
        {
            if (e.OldValue != null)
            {
                ListView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                HasListView = true;
                // The header is initialized with key "CREATETITLE" unless it already reports
                // IsInited.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, ListView, "CREATETITLE");
                ListView.Columns.Add(e.NewValue);
            }
        }
				
		/// <summary>
        /// 默认的创建时间
        /// </summary>
        /// <returns>创建时间默认值</returns>
	    protected virtual AyColumnHeader DefaultCREATETIME()
        {
            return new AyColumnHeader();
        }

        /// <summary>
        /// 是否有创建时间
        /// </summary>
        public bool HasCREATETIME
        {
            get { return _CREATETIME != null; }
            set
            {
                if (HasCREATETIME == value) return;
                // CREATETIME is the last column enabled by DefineComponent, and
                // InitializeComponent sets its width to 180.
                CREATETIME = (value ? DefaultCREATETIME() : null);
            }
        }

        AyColumnHeader _CREATETIME = null;
        /// <summary>
        /// 创建时间
        /// </summary>
        [AyMessage()]
        [DefaultValue(null)]
        [Category("组件")]
        [Description("创建时间")]
        public AyColumnHeader CREATETIME
        {
            get { return _CREATETIME; }
            set
            {
                if (_CREATETIME == value) return;
                PropertyChangeArgs<AyColumnHeader> e = new PropertyChangeArgs<AyColumnHeader>(_CREATETIME, value);
                _CREATETIME = value;
                OnCREATETIMEChanged(e);
                CREATETIMEChanged?.Invoke(this, e);
            }
        }
        /// <summary>
        /// 创建时间改变事件
        /// </summary>
        public event PropertyChangeHandler<AyColumnHeader> CREATETIMEChanged;
        /// <summary>
        /// 创建时间改变处理
        /// </summary>
        /// <param name="e">改变属性参数</param>
        protected virtual void OnCREATETIMEChanged(PropertyChangeArgs<AyColumnHeader> e)
        {
            if (e.OldValue != null)
            {
                ListView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                HasListView = true;
                // Init uses the key "CREATETIME", then the header is added after the other
                // twenty-three when DefineComponent runs in its normal sequence.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, ListView, "CREATETIME");
                ListView.Columns.Add(e.NewValue);
            }
        }
		
		/// <summary>
        /// 定义组件
        /// 该方法由设计器自动调用，请不要修改
        /// </summary>
        protected override void DefineComponent()
        {
            // The base definition runs first. Each flag below then creates one header through its
            // Default factory, and its handler adds that header to ListView.Columns.
            base.DefineComponent();
			
			// The flags are set in a fixed sequence, BLSJ through CREATETIME, and that is the
			// sequence in which the handlers call ListView.Columns.Add. Because each Has setter
			// returns early when the flag already holds, running these lines again with headers
			// present adds no duplicate columns.
			HasBLSJ = true;								
			HasYEAR = true;								
			HasQCSJ = true;								
			HasGRPTITLE = true;								
			// The seventeen S columns follow the four leading columns in numeric order, S1 to S17.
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
			HasS12 = true;								
			HasS13 = true;								
			HasS14 = true;								
			HasS15 = true;								
			HasS16 = true;								
			HasS17 = true;								
			// The three remaining flags follow the S columns.
			HasZY = true;								
			HasCREATETITLE = true;								
			// After this line every header property is non-null. InitializeComponent sets Name,
			// Text and Width on each header without a null check, so it needs that to be true.
			HasCREATETIME = true;								
        }
        /// <summary>
        /// 初始化界面组件定义
        /// 该方法由设计器自动调用重载，请不要修改
        /// </summary>
        protected override void InitializeComponent()
        {
            base.InitializeComponent();
			
			#region 可视化组件初始化
			BLSJ.Name = "BLSJ";
			BLSJ.Text = "填表时间";
			BLSJ.Width = 100;
			YEAR.Name = "YEAR";
			YEAR.Text = "统计年份";
			YEAR.Width = 100;
			QCSJ.Name = "QCSJ";
			QCSJ.Text = "清查时点";
			QCSJ.Width = 100;
			GRPTITLE.Name = "GRPTITLE";
			GRPTITLE.Text = "清查单位名称";
			GRPTITLE.Width = 120;
			S1.Name = "S1";
			S1.Text = "编号";
			S1.Width = 100;
			S2.Name = "S2";
			S2.Text = "投资对象-1";
			S2.Width = 100;
			S3.Name = "S3";
			S3.Text = "投资时间-2";
			S3.Width = 100;
			S4.Name = "S4";
			S4.Text = "投资期限-3";
			S4.Width = 100;
			S5.Name = "S5";
			S5.Text = "投资形式-股权投资-4";
			S5.Width = 120;
			S6.Name = "S6";
			S6.Text = "投资形式-债权投资-4";
			S6.Width = 120;
			S7.Name = "S7";
			S7.Text = "账面数-合计-5";
			S7.Width = 100;
			S8.Name = "S8";
			S8.Text = "账面数-出资形式-货币资金-6";
			S8.Width = 150;
			S9.Name = "S9";
			S9.Text = "账面数-出资形式-实物折价-7";
			S9.Width = 150;
			S10.Name = "S10";
			S10.Text = "利润分配形式-8";
			S10.Width = 100;
			S11.Name = "S11";
			S11.Text = "应收股息或利息-9";
			S11.Width = 110;
			S12.Name = "S12";
			S12.Text = "应收未收利润或分红-10";
			S12.Width = 130;
			S13.Name = "S13";
			S13.Text = "清查核实-增加＋-数量-11";
			S13.Width = 140;
			S14.Name = "S14";
			S14.Text = "清查核实-减少--金额-12";
			S14.Width = 140;
			S15.Name = "S15";
			S15.Text = "核实数-13";
			S15.Width = 100;
			S16.Name = "S16";
			S16.Text = "备注-14";
			S16.Width = 100;
			S17.Name = "S17";
			S17.Text = "2017年核实数-15";
			S17.Width = 100;
			ZY.Name = "ZY";
			ZY.Text = "相关事项说明";
			ZY.Width = 200;
			CREATETITLE.Name = "CREATETITLE";
			CREATETITLE.Text = "创建者";
			CREATETITLE.Width = 80;
			CREATETIME.Name = "CREATETIME";
			CREATETIME.Text = "创建时间";
			CREATETIME.Width = 180;
			Title = "列表";
			#endregion
		}
		
		/// <summary>
        /// 初始化界面组件定义
        /// 该方法由设计器自动调用赋值，请不要修改
        /// </summary>
        protected override void AfterInitializeComponent()
        {
            base.AfterInitializeComponent();
		}
		
		#region 事件响应
		/// <summary>
        /// 菜单栏更新事件处理
        /// </summary>
        /// <param name="e">改变属性参数</param>
        protected override void OnMenuStripChanged(PropertyChangeArgs<AyMenuStrip> e)
        {
            // The base handler runs first, so base handling of the menu strip is kept before
            // anything this class adds.
            base.OnMenuStripChanged(e);
			// The branch is entered only when a menu strip is assigned, not when it is cleared to
			// null.
			if (e.NewValue != null)
			{
			}
		}		
        #endregion
    }
}
