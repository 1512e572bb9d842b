/*
 * Manages a list view form with eighteen optional columns. Each column is exposed as a bool Has...
 * switch plus the AyColumnHeader object that backs it. Turning a switch on asks an overridable
 * Default... factory for a header, and turning it off stores null. Every header setter compares by
 * reference, then records the old and new header. It stores the field and calls a protected
 * On...Changed hook, which removes and disposes the old header from ListView.Columns and
 * initializes and appends the new one. Only after that does it raise the public ...Changed event.
 * DefineComponent switches all eighteen on in a fixed sequence that sets the column order, and
 * InitializeComponent then gives each of those headers its name, caption and width.
 */
using System.Windows.Forms;
using CN.Common;
using DORLADOR.Pd;

namespace DORLADOR.Fi.WelsaLix.Base
{
    /// <summary>
    /// 资金为清查改造
    /// </summary>
    /// <remarks>2017-08-14 16:52:11</remarks>
    public class EditList : FormListView
    {
        #region 公开属性
        /// <summary>
        /// 清查时点
        /// </summary>
        public bool HasQCSJ
        {
            // Presence comes entirely from the backing header: non-null means the column exists,
            // so there is no separate flag that could drift out of step.
            get => QCSJ != null;
            set
            {
                // Returning on an unchanged value keeps the current header. Without this check,
                // setting true twice would build a second default header, and the QCSJ setter
                // would remove and dispose the first.
                if (HasQCSJ == value) return;
                // True asks the overridable DefaultQCSJ factory for a new header, and false
                // assigns null. Both paths go through the QCSJ setter, so the list columns and
                // QCSJChanged follow either way.
                QCSJ = value ? DefaultQCSJ() : null;
            }
        }
        /// <summary>
        /// 清查时点
        /// </summary>
        public AyColumnHeader QCSJ
        {
            // Returns the stored header or null. Reading it never creates a header, unlike turning
            // HasQCSJ on.
            get => _QCSJ;
            set
            {
                // Only a different object counts as a change, compared by reference. Assigning the
                // same instance again does nothing, even if its settings were edited, and null
                // over null also returns here.
                if (ReferenceEquals(_QCSJ, value)) return;
                // Old and new values are captured before the field changes, so the hook and
                // handlers get both the header being dropped and the one replacing it.
                var e = new PropertyChangeArgs<AyColumnHeader>(_QCSJ, value);
                // Stored before the hook and event run, so any code in them that reads QCSJ
                // already sees the new header.
                _QCSJ = value;
                // The protected hook updates ListView.Columns before the public event fires, so
                // subscribers find the column already added or removed. An override that skips the
                // base call loses that column bookkeeping.
                OnQCSJChanged(e);
                QCSJChanged?.Invoke(this, e);
            }
        }
        /// <summary>
        /// 清查时点
        /// </summary>
        public event PropertyChangeHandler<AyColumnHeader> QCSJChanged;
        /// <summary>
        /// 触发 <see cref="QCSJChanged" /> 事件
        /// </summary>
        protected virtual void OnQCSJChanged(PropertyChangeArgs<AyColumnHeader> e)
        {
            // Within this class, an old non-null header can only exist after the new-value branch
            // below ran for it, and that branch already turned HasListView on.
            if (e.OldValue != null)
            {
                // Removed from the list before disposal so the list view does not keep a disposed
                // column. The disposed header must not be assigned back to any column property
                // afterwards.
                ListView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            // A null new value stops here, so switching the column off only removes and adds
            // nothing.
            if (e.NewValue != null)
            {
                // Turned on before ListView is passed to Init and its Columns are touched on the
                // next lines.
                HasListView = true;
                // A header handed in already initialized skips Init. A fresh default header is
                // initialized with false, the list view and the property name string "QCSJ".
                if (!e.NewValue.IsInited) e.NewValue.Init(false, ListView, nameof(QCSJ));
                // Added by append rather than inserted at a position, so a column switched off and
                // back on lands after the columns already present. With all eighteen on, toggling
                // QCSJ off and then on moves it from first to last.
                ListView.Columns.Add(e.NewValue);
            }
        }
        /// <summary>
        /// 清查时点
        /// </summary>
        protected virtual AyColumnHeader DefaultQCSJ()
        {
            // Returns a bare header. Its name, caption and width are set later in
            // InitializeComponent. A subclass may override this to supply a preconfigured header,
            // and it is called only when HasQCSJ goes from false to true.
            return new AyColumnHeader();
        }
        /// <summary>
        /// 编号
        /// </summary>
        public bool HasBH
        {
            // True exactly when BH holds a header. The value is derived, never stored.
            get => BH != null;
            set
            {
                // Skips the work when nothing changes, so an existing BH header is neither
                // replaced nor disposed by a repeated true.
                if (HasBH == value) return;
                // Routes through the BH setter, so the column is added or removed and BHChanged
                // fires as a side effect of this assignment.
                BH = value ? DefaultBH() : null;
            }
        }
        /// <summary>
        /// 编号
        /// </summary>
        public AyColumnHeader BH
        {
            get => _BH;
            set
            {
                // Reference comparison: a different header object with identical settings still
                // counts as a change and replaces the current column.
                if (ReferenceEquals(_BH, value)) return;
                var e = new PropertyChangeArgs<AyColumnHeader>(_BH, value);
                _BH = value;
                // Hook first, event second: BHChanged handlers run after the BH column has already
                // been swapped in ListView.Columns.
                OnBHChanged(e);
                BHChanged?.Invoke(this, e);
            }
        }
        /// <summary>
        /// 编号
        /// </summary>
        public event PropertyChangeHandler<AyColumnHeader> BHChanged;
        /// <summary>
        /// 触发 <see cref="BHChanged" /> 事件
        /// </summary>
        protected virtual void OnBHChanged(PropertyChangeArgs<AyColumnHeader> e)
        {
            // Skipped when BH was null before, which is the case the first time HasBH is turned
            // on.
            if (e.OldValue != null)
            {
                ListView.Columns.Remove(e.OldValue);
                // The old header is disposed here, so whoever assigned it loses it. Keep a
                // reference only if it is not reused.
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // Makes sure the list view is switched on before the header is initialized against
                // it.
                HasListView = true;
                // Init runs once per header, guarded by IsInited, and is tagged with the string
                // "BH".
                if (!e.NewValue.IsInited) e.NewValue.Init(false, ListView, nameof(BH));
                ListView.Columns.Add(e.NewValue);
            }
        }
        /// <summary>
        /// 编号
        /// </summary>
        protected virtual AyColumnHeader DefaultBH()
        {
            // Called only from the HasBH setter, on a false-to-true switch.
            return new AyColumnHeader();
        }
        /// <summary>
        /// 负债类型
        /// </summary>
        public bool HasS1
        {
            // Reflects whether S1 currently holds a header. There is no other state behind it.
            get => S1 != null;
            set
            {
                // Unchanged value means no factory call and no column churn.
                if (HasS1 == value) return;
                // Example: HasS1 = false while S1 holds a header assigns null. OnS1Changed then
                // removes and disposes that header, and S1Changed fires with NewValue null.
                S1 = value ? DefaultS1() : null;
            }
        }
        /// <summary>
        /// 负债类型
        /// </summary>
        public AyColumnHeader S1
        {
            get => _S1;
            set
            {
                // The same header instance assigned twice is a no-op. Edits made to it in place
                // are not re-announced through S1Changed.
                if (ReferenceEquals(_S1, value)) return;
                var e = new PropertyChangeArgs<AyColumnHeader>(_S1, value);
                _S1 = value;
                // Runs before S1Changed, so the list already shows the change when subscribers are
                // told.
                OnS1Changed(e);
                S1Changed?.Invoke(this, e);
            }
        }
        /// <summary>
        /// 负债类型
        /// </summary>
        public event PropertyChangeHandler<AyColumnHeader> S1Changed;
        /// <summary>
        /// 触发 <see cref="S1Changed" /> 事件
        /// </summary>
        protected virtual void OnS1Changed(PropertyChangeArgs<AyColumnHeader> e)
        {
            // No removal when there was no previous S1 header.
            if (e.OldValue != null)
            {
                ListView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // HasListView is set before ListView is handed to Init below.
                HasListView = true;
                // Init receives the literal property name "S1", not the caption text.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, ListView, nameof(S1));
                ListView.Columns.Add(e.NewValue);
            }
        }
        /// <summary>
        /// 负债类型
        /// </summary>
        protected virtual AyColumnHeader DefaultS1()
        {
            // Overridable default; a subclass can return a customized header here instead of a
            // bare one.
            return new AyColumnHeader();
        }
        /// <summary>
        /// 使用项目-1
        /// </summary>
        public bool HasS2
        {
            // Derived from S2 being non-null.
            get => S2 != null;
            set
            {
                // A repeated true leaves the current S2 header in place.
                if (HasS2 == value) return;
                // Either value goes through the S2 setter and therefore through OnS2Changed.
                S2 = value ? DefaultS2() : null;
            }
        }
        /// <summary>
        /// 使用项目-1
        /// </summary>
        public AyColumnHeader S2
        {
            get => _S2;
            set
            {
                // Identity check on the header object, not value equality.
                if (ReferenceEquals(_S2, value)) return;
                var e = new PropertyChangeArgs<AyColumnHeader>(_S2, value);
                _S2 = value;
                // The protected hook owns the column list changes; the event only reports them.
                OnS2Changed(e);
                S2Changed?.Invoke(this, e);
            }
        }
        /// <summary>
        /// 使用项目-1
        /// </summary>
        public event PropertyChangeHandler<AyColumnHeader> S2Changed;
        /// <summary>
        /// 触发 <see cref="S2Changed" /> 事件
        /// </summary>
        protected virtual void OnS2Changed(PropertyChangeArgs<AyColumnHeader> e)
        {
            // Only an existing header is removed and disposed.
            if (e.OldValue != null)
            {
                ListView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                HasListView = true;
                // Headers already initialized elsewhere are added as they are, with no second
                // Init.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, ListView, nameof(S2));
                ListView.Columns.Add(e.NewValue);
            }
        }
        /// <summary>
        /// 使用项目-1
        /// </summary>
        protected virtual AyColumnHeader DefaultS2()
        {
            // Bare header; its layout comes from InitializeComponent.
            return new AyColumnHeader();
        }
        /// <summary>
        /// 受益对象-2
        /// </summary>
        public bool HasS3
        {
            get => S3 != null;
            set
            {
                // Setting HasS3 to its current value returns at once, with no event.
                if (HasS3 == value) return;
                // True builds a header with DefaultS3, and false drops the current one.
                S3 = value ? DefaultS3() : null;
            }
        }
        /// <summary>
        /// 受益对象-2
        /// </summary>
        public AyColumnHeader S3
        {
            get => _S3;
            set
            {
                // Replacing one S3 header with another object removes the first from
                // ListView.Columns and disposes it, then appends the second.
                if (ReferenceEquals(_S3, value)) return;
                var e = new PropertyChangeArgs<AyColumnHeader>(_S3, value);
                _S3 = value;
                // Column bookkeeping happens before S3Changed is raised.
                OnS3Changed(e);
                S3Changed?.Invoke(this, e);
            }
        }
        /// <summary>
        /// 受益对象-2
        /// </summary>
        public event PropertyChangeHandler<AyColumnHeader> S3Changed;
        /// <summary>
        /// 触发 <see cref="S3Changed" /> 事件
        /// </summary>
        protected virtual void OnS3Changed(PropertyChangeArgs<AyColumnHeader> e)
        {
            // A previous header, when present, leaves the list before being disposed.
            if (e.OldValue != null)
            {
                ListView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                HasListView = true;
                // Initialized against ListView with the tag "S3" unless already initialized.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, ListView, nameof(S3));
                ListView.Columns.Add(e.NewValue);
            }
        }
        /// <summary>
        /// 受益对象-2
        /// </summary>
        protected virtual AyColumnHeader DefaultS3()
        {
            // Called only for a false-to-true switch of HasS3.
            return new AyColumnHeader();
        }
        /// <summary>
        /// 支付时间-3
        /// </summary>
        public bool HasS4
        {
            get => S4 != null;
            set
            {
                // Guards against rebuilding and disposing an S4 header that is already there.
                if (HasS4 == value) return;
                S4 = value ? DefaultS4() : null;
            }
        }
        /// <summary>
        /// 支付时间-3
        /// </summary>
        public AyColumnHeader S4
        {
            get => _S4;
            set
            {
                // Null over null, or the same object again, exits without raising S4Changed.
                if (ReferenceEquals(_S4, value)) return;
                var e = new PropertyChangeArgs<AyColumnHeader>(_S4, value);
                _S4 = value;
                // An override of OnS4Changed that drops the base call would leave ListView.Columns
                // unchanged while S4 and the event still change.
                OnS4Changed(e);
                S4Changed?.Invoke(this, e);
            }
        }
        /// <summary>
        /// 支付时间-3
        /// </summary>
        public event PropertyChangeHandler<AyColumnHeader> S4Changed;
        /// <summary>
        /// 触发 <see cref="S4Changed" /> 事件
        /// </summary>
        protected virtual void OnS4Changed(PropertyChangeArgs<AyColumnHeader> e)
        {
            // First assignment of S4 has a null old value, so nothing is removed.
            if (e.OldValue != null)
            {
                ListView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                HasListView = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, ListView, nameof(S4));
                // Appended at the end of the current columns.
                ListView.Columns.Add(e.NewValue);
            }
        }
        /// <summary>
        /// 支付时间-3
        /// </summary>
        protected virtual AyColumnHeader DefaultS4()
        {
            // A new, uninitialized header; OnS4Changed initializes it.
            return new AyColumnHeader();
        }
        /// <summary>
        /// 账面数-借方-4
        /// </summary>
        public bool HasS5
        {
            get => S5 != null;
            set
            {
                // Example: HasS5 = true while S5 is null continues past this check. A second HasS5
                // = true returns here without touching the column.
                if (HasS5 == value) return;
                // On true, DefaultS5 builds a header. The S5 setter sees null versus a new object,
                // and OnS5Changed skips removal, initializes the header with "S5" and adds it.
                S5 = value ? DefaultS5() : null;
            }
        }
        /// <summary>
        /// 账面数-借方-4
        /// </summary>
        public AyColumnHeader S5
        {
            get => _S5;
            set
            {
                // A change is any different reference, including null, which removes the column.
                if (ReferenceEquals(_S5, value)) return;
                var e = new PropertyChangeArgs<AyColumnHeader>(_S5, value);
                _S5 = value;
                // Hook before event, as in every column property of this class.
                OnS5Changed(e);
                S5Changed?.Invoke(this, e);
            }
        }
        /// <summary>
        /// 账面数-借方-4
        /// </summary>
        public event PropertyChangeHandler<AyColumnHeader> S5Changed;
        /// <summary>
        /// 触发 <see cref="S5Changed" /> 事件
        /// </summary>
        protected virtual void OnS5Changed(PropertyChangeArgs<AyColumnHeader> e)
        {
            // Disposal of the old header follows its removal from the list.
            if (e.OldValue != null)
            {
                ListView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                HasListView = true;
                // The name string passed to Init is "S5".
                if (!e.NewValue.IsInited) e.NewValue.Init(false, ListView, nameof(S5));
                ListView.Columns.Add(e.NewValue);
            }
        }
        /// <summary>
        /// 账面数-借方-4
        /// </summary>
        protected virtual AyColumnHeader DefaultS5()
        {
            // Override point for the S5 default header.
            return new AyColumnHeader();
        }
        /// <summary>
        /// 账面数-贷方-5
        /// </summary>
        public bool HasS6
        {
            get => S6 != null;
            set
            {
                // No-op on an unchanged value.
                if (HasS6 == value) return;
                S6 = value ? DefaultS6() : null;
            }
        }
        /// <summary>
        /// 账面数-贷方-5
        /// </summary>
        public AyColumnHeader S6
        {
            get => _S6;
            set
            {
                // Same-instance assignment is ignored.
                if (ReferenceEquals(_S6, value)) return;
                var e = new PropertyChangeArgs<AyColumnHeader>(_S6, value);
                _S6 = value;
                OnS6Changed(e);
                S6Changed?.Invoke(this, e);
            }
        }
        /// <summary>
        /// 账面数-贷方-5
        /// </summary>
        public event PropertyChangeHandler<AyColumnHeader> S6Changed;
        /// <summary>
        /// 触发 <see cref="S6Changed" /> 事件
        /// </summary>
        protected virtual void OnS6Changed(PropertyChangeArgs<AyColumnHeader> e)
        {
            // Nothing to remove when S6 had no header.
            if (e.OldValue != null)
            {
                ListView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                HasListView = true;
                // Init is skipped for a header that reports IsInited.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, ListView, nameof(S6));
                ListView.Columns.Add(e.NewValue);
            }
        }
        /// <summary>
        /// 账面数-贷方-5
        /// </summary>
        protected virtual AyColumnHeader DefaultS6()
        {
            // Bare default header for S6.
            return new AyColumnHeader();
        }
        /// <summary>
        /// 清查核实-增加＋-6
        /// </summary>
        public bool HasS7
        {
            get => S7 != null;
            set
            {
                // Unchanged value returns with no side effects.
                if (HasS7 == value) return;
                // False while a header exists assigns null, which removes and disposes that header
                // and raises S7Changed with NewValue null.
                S7 = value ? DefaultS7() : null;
            }
        }
        /// <summary>
        /// 清查核实-增加＋-6
        /// </summary>
        public AyColumnHeader S7
        {
            get => _S7;
            set
            {
                // Reference check keeps repeated assignments of one header cheap and silent.
                if (ReferenceEquals(_S7, value)) return;
                var e = new PropertyChangeArgs<AyColumnHeader>(_S7, value);
                _S7 = value;
                OnS7Changed(e);
                S7Changed?.Invoke(this, e);
            }
        }
        /// <summary>
        /// 清查核实-增加＋-6
        /// </summary>
        public event PropertyChangeHandler<AyColumnHeader> S7Changed;
        /// <summary>
        /// 触发 <see cref="S7Changed" /> 事件
        /// </summary>
        protected virtual void OnS7Changed(PropertyChangeArgs<AyColumnHeader> e)
        {
            // Removal happens only for a previous non-null header.
            if (e.OldValue != null)
            {
                ListView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                HasListView = true;
                // Tagged "S7" when initialized.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, ListView, nameof(S7));
                ListView.Columns.Add(e.NewValue);
            }
        }
        /// <summary>
        /// 清查核实-增加＋-6
        /// </summary>
        protected virtual AyColumnHeader DefaultS7()
        {
            // Bare default header for S7.
            return new AyColumnHeader();
        }
        /// <summary>
        /// 清查核实-减少--7
        /// </summary>
        public bool HasS8
        {
            get => S8 != null;
            set
            {
                // Keeps the existing S8 header when the value does not change.
                if (HasS8 == value) return;
                S8 = value ? DefaultS8() : null;
            }
        }
        /// <summary>
        /// 清查核实-减少--7
        /// </summary>
        public AyColumnHeader S8
        {
            get => _S8;
            set
            {
                // Only a new object reference triggers the swap and event.
                if (ReferenceEquals(_S8, value)) return;
                var e = new PropertyChangeArgs<AyColumnHeader>(_S8, value);
                _S8 = value;
                OnS8Changed(e);
                S8Changed?.Invoke(this, e);
            }
        }
        /// <summary>
        /// 清查核实-减少--7
        /// </summary>
        public event PropertyChangeHandler<AyColumnHeader> S8Changed;
        /// <summary>
        /// 触发 <see cref="S8Changed" /> 事件
        /// </summary>
        protected virtual void OnS8Changed(PropertyChangeArgs<AyColumnHeader> e)
        {
            // Old header out of the list, then disposed.
            if (e.OldValue != null)
            {
                ListView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                HasListView = true;
                // Initialized once, with the tag "S8".
                if (!e.NewValue.IsInited) e.NewValue.Init(false, ListView, nameof(S8));
                ListView.Columns.Add(e.NewValue);
            }
        }
        /// <summary>
        /// 清查核实-减少--7
        /// </summary>
        protected virtual AyColumnHeader DefaultS8()
        {
            // Bare default header for S8.
            return new AyColumnHeader();
        }
        /// <summary>
        /// 核实数-借方-8
        /// </summary>
        public bool HasS9
        {
            get => S9 != null;
            set
            {
                // Repeated true or false leaves S9 untouched.
                if (HasS9 == value) return;
                S9 = value ? DefaultS9() : null;
            }
        }
        /// <summary>
        /// 核实数-借方-8
        /// </summary>
        public AyColumnHeader S9
        {
            get => _S9;
            set
            {
                // Identity comparison on the header object.
                if (ReferenceEquals(_S9, value)) return;
                var e = new PropertyChangeArgs<AyColumnHeader>(_S9, value);
                _S9 = value;
                OnS9Changed(e);
                S9Changed?.Invoke(this, e);
            }
        }
        /// <summary>
        /// 核实数-借方-8
        /// </summary>
        public event PropertyChangeHandler<AyColumnHeader> S9Changed;
        /// <summary>
        /// 触发 <see cref="S9Changed" /> 事件
        /// </summary>
        protected virtual void OnS9Changed(PropertyChangeArgs<AyColumnHeader> e)
        {
            // Skipped on the first assignment, when S9 was null.
            if (e.OldValue != null)
            {
                ListView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                HasListView = true;
                // Tagged "S9" when initialized.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, ListView, nameof(S9));
                ListView.Columns.Add(e.NewValue);
            }
        }
        /// <summary>
        /// 核实数-借方-8
        /// </summary>
        protected virtual AyColumnHeader DefaultS9()
        {
            // Bare default header for S9.
            return new AyColumnHeader();
        }
        /// <summary>
        /// 核实数-贷方-9
        /// </summary>
        public bool HasS10
        {
            get => S10 != null;
            set
            {
                // No factory call when nothing changes.
                if (HasS10 == value) return;
                S10 = value ? DefaultS10() : null;
            }
        }
        /// <summary>
        /// 核实数-贷方-9
        /// </summary>
        public AyColumnHeader S10
        {
            get => _S10;
            set
            {
                // Same reference means no change and no S10Changed.
                if (ReferenceEquals(_S10, value)) return;
                var e = new PropertyChangeArgs<AyColumnHeader>(_S10, value);
                _S10 = value;
                OnS10Changed(e);
                S10Changed?.Invoke(this, e);
            }
        }
        /// <summary>
        /// 核实数-贷方-9
        /// </summary>
        public event PropertyChangeHandler<AyColumnHeader> S10Changed;
        /// <summary>
        /// 触发 <see cref="S10Changed" /> 事件
        /// </summary>
        protected virtual void OnS10Changed(PropertyChangeArgs<AyColumnHeader> e)
        {
            // Removes and disposes a replaced S10 header.
            if (e.OldValue != null)
            {
                ListView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                HasListView = true;
                // The tag passed to Init is "S10".
                if (!e.NewValue.IsInited) e.NewValue.Init(false, ListView, nameof(S10));
                ListView.Columns.Add(e.NewValue);
            }
        }
        /// <summary>
        /// 核实数-贷方-9
        /// </summary>
        protected virtual AyColumnHeader DefaultS10()
        {
            // Bare default header for S10.
            return new AyColumnHeader();
        }
        /// <summary>
        /// 备注-10
        /// </summary>
        public bool HasS11
        {
            get => S11 != null;
            set
            {
                // Unchanged value returns before any column work.
                if (HasS11 == value) return;
                S11 = value ? DefaultS11() : null;
            }
        }
        /// <summary>
        /// 备注-10
        /// </summary>
        public AyColumnHeader S11
        {
            get => _S11;
            set
            {
                // A different reference, including null, counts as a change.
                if (ReferenceEquals(_S11, value)) return;
                var e = new PropertyChangeArgs<AyColumnHeader>(_S11, value);
                _S11 = value;
                OnS11Changed(e);
                S11Changed?.Invoke(this, e);
            }
        }
        /// <summary>
        /// 备注-10
        /// </summary>
        public event PropertyChangeHandler<AyColumnHeader> S11Changed;
        /// <summary>
        /// 触发 <see cref="S11Changed" /> 事件
        /// </summary>
        protected virtual void OnS11Changed(PropertyChangeArgs<AyColumnHeader> e)
        {
            // A null old value means S11 is being added, not swapped.
            if (e.OldValue != null)
            {
                ListView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                HasListView = true;
                // Tagged "S11" when initialized.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, ListView, nameof(S11));
                ListView.Columns.Add(e.NewValue);
            }
        }
        /// <summary>
        /// 备注-10
        /// </summary>
        protected virtual AyColumnHeader DefaultS11()
        {
            // Bare default header for S11.
            return new AyColumnHeader();
        }
        /// <summary>
        /// 2017年核实数-借方-11
        /// </summary>
        public bool HasS12
        {
            get => S12 != null;
            set
            {
                // Repeated assignments keep the current S12 header.
                if (HasS12 == value) return;
                S12 = value ? DefaultS12() : null;
            }
        }
        /// <summary>
        /// 2017年核实数-借方-11
        /// </summary>
        public AyColumnHeader S12
        {
            get => _S12;
            set
            {
                // Reference equality decides whether anything happens.
                if (ReferenceEquals(_S12, value)) return;
                var e = new PropertyChangeArgs<AyColumnHeader>(_S12, value);
                _S12 = value;
                OnS12Changed(e);
                S12Changed?.Invoke(this, e);
            }
        }
        /// <summary>
        /// 2017年核实数-借方-11
        /// </summary>
        public event PropertyChangeHandler<AyColumnHeader> S12Changed;
        /// <summary>
        /// 触发 <see cref="S12Changed" /> 事件
        /// </summary>
        protected virtual void OnS12Changed(PropertyChangeArgs<AyColumnHeader> e)
        {
            // The outgoing header is removed before disposal.
            if (e.OldValue != null)
            {
                ListView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                HasListView = true;
                // Tagged "S12" when initialized.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, ListView, nameof(S12));
                ListView.Columns.Add(e.NewValue);
            }
        }
        /// <summary>
        /// 2017年核实数-借方-11
        /// </summary>
        protected virtual AyColumnHeader DefaultS12()
        {
            // Bare default header for S12.
            return new AyColumnHeader();
        }
        /// <summary>
        /// 2017年核实数-贷方-12
        /// </summary>
        public bool HasS13
        {
            get => S13 != null;
            set
            {
                // No change means no new header and no event.
                if (HasS13 == value) return;
                S13 = value ? DefaultS13() : null;
            }
        }
        /// <summary>
        /// 2017年核实数-贷方-12
        /// </summary>
        public AyColumnHeader S13
        {
            get => _S13;
            set
            {
                // Same-object assignments are ignored.
                if (ReferenceEquals(_S13, value)) return;
                var e = new PropertyChangeArgs<AyColumnHeader>(_S13, value);
                _S13 = value;
                OnS13Changed(e);
                S13Changed?.Invoke(this, e);
            }
        }
        /// <summary>
        /// 2017年核实数-贷方-12
        /// </summary>
        public event PropertyChangeHandler<AyColumnHeader> S13Changed;
        /// <summary>
        /// 触发 <see cref="S13Changed" /> 事件
        /// </summary>
        protected virtual void OnS13Changed(PropertyChangeArgs<AyColumnHeader> e)
        {
            // Removal only when S13 previously held a header.
            if (e.OldValue != null)
            {
                ListView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                HasListView = true;
                // Tagged "S13" when initialized.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, ListView, nameof(S13));
                ListView.Columns.Add(e.NewValue);
            }
        }
        /// <summary>
        /// 2017年核实数-贷方-12
        /// </summary>
        protected virtual AyColumnHeader DefaultS13()
        {
            // Bare default header for S13.
            return new AyColumnHeader();
        }
        /// <summary>
        /// 相关事项说明
        /// </summary>
        public bool HasZY
        {
            get => ZY != null;
            set
            {
                // Unchanged value returns immediately.
                if (HasZY == value) return;
                ZY = value ? DefaultZY() : null;
            }
        }
        /// <summary>
        /// 相关事项说明
        /// </summary>
        public AyColumnHeader ZY
        {
            get => _ZY;
            set
            {
                // Only a new reference swaps the ZY column.
                if (ReferenceEquals(_ZY, value)) return;
                var e = new PropertyChangeArgs<AyColumnHeader>(_ZY, value);
                _ZY = value;
                OnZYChanged(e);
                ZYChanged?.Invoke(this, e);
            }
        }
        /// <summary>
        /// 相关事项说明
        /// </summary>
        public event PropertyChangeHandler<AyColumnHeader> ZYChanged;
        /// <summary>
        /// 触发 <see cref="ZYChanged" /> 事件
        /// </summary>
        protected virtual void OnZYChanged(PropertyChangeArgs<AyColumnHeader> e)
        {
            // The old ZY header is removed, then disposed.
            if (e.OldValue != null)
            {
                ListView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                HasListView = true;
                // Tagged "ZY" when initialized.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, ListView, nameof(ZY));
                ListView.Columns.Add(e.NewValue);
            }
        }
        /// <summary>
        /// 相关事项说明
        /// </summary>
        protected virtual AyColumnHeader DefaultZY()
        {
            // Bare default header for ZY.
            return new AyColumnHeader();
        }
        /// <summary>
        /// 创建者
        /// </summary>
        public bool HasCREATETITLE
        {
            get => CREATETITLE != null;
            set
            {
                // A repeated value does not rebuild the header.
                if (HasCREATETITLE == value) return;
                CREATETITLE = value ? DefaultCREATETITLE() : null;
            }
        }
        /// <summary>
        /// 创建者
        /// </summary>
        public AyColumnHeader CREATETITLE
        {
            get => _CREATETITLE;
            set
            {
                // Reference check before any work.
                if (ReferenceEquals(_CREATETITLE, value)) return;
                var e = new PropertyChangeArgs<AyColumnHeader>(_CREATETITLE, value);
                _CREATETITLE = value;
                OnCREATETITLEChanged(e);
                CREATETITLEChanged?.Invoke(this, e);
            }
        }
        /// <summary>
        /// 创建者
        /// </summary>
        public event PropertyChangeHandler<AyColumnHeader> CREATETITLEChanged;
        /// <summary>
        /// 触发 <see cref="CREATETITLEChanged" /> 事件
        /// </summary>
        protected virtual void OnCREATETITLEChanged(PropertyChangeArgs<AyColumnHeader> e)
        {
            // Removal only for an existing header.
            if (e.OldValue != null)
            {
                ListView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                HasListView = true;
                // Tagged "CREATETITLE" when initialized.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, ListView, nameof(CREATETITLE));
                ListView.Columns.Add(e.NewValue);
            }
        }
        /// <summary>
        /// 创建者
        /// </summary>
        protected virtual AyColumnHeader DefaultCREATETITLE()
        {
            // Bare default header for CREATETITLE.
            return new AyColumnHeader();
        }
        /// <summary>
        /// 创建时间
        /// </summary>
        public bool HasCREATETIME
        {
            get => CREATETIME != null;
            set
            {
                // Unchanged value returns without side effects.
                if (HasCREATETIME == value) return;
                CREATETIME = value ? DefaultCREATETIME() : null;
            }
        }
        /// <summary>
        /// 创建时间
        /// </summary>
        public AyColumnHeader CREATETIME
        {
            get => _CREATETIME;
            set
            {
                // Same-instance or null-over-null assignments return here.
                if (ReferenceEquals(_CREATETIME, value)) return;
                var e = new PropertyChangeArgs<AyColumnHeader>(_CREATETIME, value);
                _CREATETIME = value;
                OnCREATETIMEChanged(e);
                CREATETIMEChanged?.Invoke(this, e);
            }
        }
        /// <summary>
        /// 创建时间
        /// </summary>
        public event PropertyChangeHandler<AyColumnHeader> CREATETIMEChanged;
        /// <summary>
        /// 触发 <see cref="CREATETIMEChanged" /> 事件
        /// </summary>
        protected virtual void OnCREATETIMEChanged(PropertyChangeArgs<AyColumnHeader> e)
        {
            // The replaced header is removed and disposed.
            if (e.OldValue != null)
            {
                ListView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                HasListView = true;
                // Tagged "CREATETIME" when initialized.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, ListView, nameof(CREATETIME));
                ListView.Columns.Add(e.NewValue);
            }
        }
        /// <summary>
        /// 创建时间
        /// </summary>
        protected virtual AyColumnHeader DefaultCREATETIME()
        {
            // Bare default header for CREATETIME.
            return new AyColumnHeader();
        }
        #endregion
        /// <remarks>2017-08-14 16:52:11</remarks>
        public EditList()
        {
        }
        #region 私有字段
        /// <summary>
        /// Backing fields for the eighteen headers, where null means the column is absent. They are
        /// private and written only by the property setters above, which keep each one matched with
        /// ListView.Columns.
        /// </summary>
        private AyColumnHeader _QCSJ;
        private AyColumnHeader _BH;
        private AyColumnHeader _S1;
        private AyColumnHeader _S2;
        private AyColumnHeader _S3;
        private AyColumnHeader _S4;
        private AyColumnHeader _S5;
        private AyColumnHeader _S6;
        private AyColumnHeader _S7;
        private AyColumnHeader _S8;
        private AyColumnHeader _S9;
        private AyColumnHeader _S10;
        private AyColumnHeader _S11;
        private AyColumnHeader _S12;
        private AyColumnHeader _S13;
        private AyColumnHeader _ZY;
        private AyColumnHeader _CREATETITLE;
        /// <summary>
        /// The last backing field; its column is the last one DefineComponent appends.
        /// </summary>
        private AyColumnHeader _CREATETIME;
        #endregion
        #region 生成的代码
        /// <summary>
        /// 默认设计文件的路径
        /// </summary>
        protected override string DefaultDesignPath()
        {
            // The full namespace and class name wrapped in dots. It is a literal, so renaming or
            // moving the class does not update it.
            return ".DORLADOR.Fi.WelsaLix.Base.EditList.";
        }
        /// <summary>
        /// 初始化参数
        /// </summary>
        protected override void InitializePara()
        {
            // Base first, so the two assignments below replace whatever values the base sets.
            base.InitializePara();
            // Literal equal to a namespace segment of this class.
            ModName = "WelsaLix";
            // Literal equal to the last namespace segment of this class.
            TableName = "Base";
        }
        /// <summary>
        /// 定义组件
        /// </summary>
        protected override void DefineComponent()
        {
            // Base components are defined first, and then the eighteen switches below are turned
            // on in sequence from QCSJ and BH through S1 to S13, then ZY, CREATETITLE and
            // CREATETIME. Because each header is appended, this sequence is the left-to-right
            // column order, not the alphabetical order InitializeComponent uses to style them.
            // InitializeComponent sets name, caption and width on these headers, so it depends on
            // this method having created them first.
            base.DefineComponent();
            // 
            // QCSJ
            // 
            HasQCSJ = true;
            // 
            // BH
            // 
            HasBH = true;
            // 
            // S1
            // 
            HasS1 = true;
            // 
            // S2
            // 
            HasS2 = true;
            // 
            // S3
            // 
            HasS3 = true;
            // 
            // S4
            // 
            HasS4 = true;
            // 
            // S5
            // 
            HasS5 = true;
            // 
            // S6
            // 
            HasS6 = true;
            // 
            // S7
            // 
            HasS7 = true;
            // 
            // S8
            // 
            HasS8 = true;
            // 
            // S9
            // 
            HasS9 = true;
            // 
            // S10
            // 
            HasS10 = true;
            // 
            // S11
            // 
            HasS11 = true;
            // 
            // S12
            // 
            HasS12 = true;
            // 
            // S13
            // 
            HasS13 = true;
            // 
            // ZY
            // 
            HasZY = true;
            // 
            // CREATETITLE
            // 
            HasCREATETITLE = true;
            // 
            // CREATETIME
            // 
            HasCREATETIME = true;
        }
        /// <summary>
        /// 初始化组件
        /// </summary>
        protected override void InitializeComponent()
        {
            base.InitializeComponent();
            // 
            // BH
            // 
            ((ColumnHeader)BH).Name = "BH";
            ((ColumnHeader)BH).Text = "编号";
            ((ColumnHeader)BH).Width = 100;
            // 
            // CREATETIME
            // 
            ((ColumnHeader)CREATETIME).Name = "CREATETIME";
            ((ColumnHeader)CREATETIME).Text = "创建时间";
            ((ColumnHeader)CREATETIME).Width = 180;
            // 
            // CREATETITLE
            // 
            ((ColumnHeader)CREATETITLE).Name = "CREATETITLE";
            ((ColumnHeader)CREATETITLE).Text = "创建者";
            ((ColumnHeader)CREATETITLE).Width = 80;
            // 
            // QCSJ
            // 
            ((ColumnHeader)QCSJ).Name = "QCSJ";
            ((ColumnHeader)QCSJ).Text = "清查时点";
            ((ColumnHeader)QCSJ).Width = 100;
            // 
            // S1
            // 
            ((ColumnHeader)S1).Name = "S1";
            ((ColumnHeader)S1).Text = "负债类型";
            ((ColumnHeader)S1).Width = 200;
            // 
            // S10
            // 
            ((ColumnHeader)S10).Name = "S10";
            ((ColumnHeader)S10).Text = "核实数-贷方-9";
            ((ColumnHeader)S10).Width = 100;
            // 
            // S11
            // 
            ((ColumnHeader)S11).Name = "S11";
            ((ColumnHeader)S11).Text = "备注-10";
            ((ColumnHeader)S11).Width = 100;
            // 
            // S12
            // 
            ((ColumnHeader)S12).Name = "S12";
            ((ColumnHeader)S12).Text = "2017年核实数-借方-11";
            ((ColumnHeader)S12).Width = 100;
            // 
            // S13
            // 
            ((ColumnHeader)S13).Name = "S13";
            ((ColumnHeader)S13).Text = "2017年核实数-贷方-12";
            ((ColumnHeader)S13).Width = 100;
            // 
            // S2
            // 
            ((ColumnHeader)S2).Name = "S2";
            ((ColumnHeader)S2).Text = "使用项目-1";
            ((ColumnHeader)S2).Width = 100;
            // 
            // S3
            // 
            ((ColumnHeader)S3).Name = "S3";
            ((ColumnHeader)S3).Text = "受益对象-2";
            ((ColumnHeader)S3).Width = 100;
            // 
            // S4
            // 
            ((ColumnHeader)S4).Name = "S4";
            ((ColumnHeader)S4).Text = "支付时间-3";
            ((ColumnHeader)S4).Width = 100;
            // 
            // S5
            // 
            ((ColumnHeader)S5).Name = "S5";
            ((ColumnHeader)S5).Text = "账面数-借方-4";
            ((ColumnHeader)S5).Width = 100;
            // 
            // S6
            // 
            ((ColumnHeader)S6).Name = "S6";
            ((ColumnHeader)S6).Text = "账面数-贷方-5";
            ((ColumnHeader)S6).Width = 100;
            // 
            // S7
            // 
            ((ColumnHeader)S7).Name = "S7";
            ((ColumnHeader)S7).Text = "清查核实-增加＋-6";
            ((ColumnHeader)S7).Width = 100;
            // 
            // S8
            // 
            ((ColumnHeader)S8).Name = "S8";
            ((ColumnHeader)S8).Text = "清查核实-减少--7";
            ((ColumnHeader)S8).Width = 100;
            // 
            // S9
            // 
            ((ColumnHeader)S9).Name = "S9";
            ((ColumnHeader)S9).Text = "核实数-借方-8";
            ((ColumnHeader)S9).Width = 100;
            // 
            // ZY
            // 
            ((ColumnHeader)ZY).Name = "ZY";
            ((ColumnHeader)ZY).Text = "相关事项说明";
            ((ColumnHeader)ZY).Width = 300;
            // 
            // EditList
            // 
            Title = "列表";
        }
        /// <summary>
        /// 完成初始化组件
        /// </summary>
        protected override void AfterInitializeComponent()
        {
            base.AfterInitializeComponent();
        }
        /// <summary>
        /// 更改主菜单
        /// </summary>
        protected override void OnMenuStripChanged(PropertyChangeArgs<AyMenuStrip> e)
        {
            // Base handling of the menu strip change runs first; this override adds nothing for a
            // new strip beyond it.
            base.OnMenuStripChanged(e);
            if (e.NewValue != null)
            {
            }
        }
        #endregion
    }
}
