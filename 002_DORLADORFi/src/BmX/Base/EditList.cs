/*
 * Builds a list form for the BmX module's Base table with nineteen optional column headers: QCSJ,
 * BH, S1 to S15, CREATETITLE and CREATETIME. Each column uses the same pattern: a private field, a
 * virtual factory, a HasX flag that creates or drops the header, a setter that records old and new
 * values, and a virtual OnXChanged handler followed by a public event. The handler keeps the
 * hosting ListView's Columns collection in step with the field. It removes and disposes a replaced
 * header, then initializes and appends the new one. DefineComponent switches every column on in
 * sequence, and InitializeComponent then sets each caption and width.
 */
using System.Collections.Generic;

using CN.Common;

using System.Windows.Forms;

namespace DORLADOR.Fi.BmX.Base
{
    /// <summary>
    /// Adds nothing to the base form except the nineteen header fields below and its overrides of
    /// the base form's protected members.
    /// </summary>
    public class EditList : FormListView
    {
        #region Components

        /// <summary>
        /// Null means the QCSJ column is absent, and HasQCSJ tests exactly that. The same
        /// convention holds for every header field below.
        /// </summary>
        private AyColumnHeader _QCSJ = null;
        private AyColumnHeader _BH = null;
        private AyColumnHeader _S1 = null;
        private AyColumnHeader _S2 = null;
        private AyColumnHeader _S3 = null;
        private AyColumnHeader _S4 = null;
        private AyColumnHeader _S5 = null;
        private AyColumnHeader _S6 = null;
        private AyColumnHeader _S7 = null;
        private AyColumnHeader _S8 = null;
        private AyColumnHeader _S9 = null;
        private AyColumnHeader _S10 = null;
        private AyColumnHeader _S11 = null;
        private AyColumnHeader _S12 = null;
        private AyColumnHeader _S13 = null;
        private AyColumnHeader _S14 = null;
        private AyColumnHeader _S15 = null;
        /// <summary>
        /// CREATETITLE and CREATETIME are captioned as creator and creation time, and they get
        /// widths of 80 and 180 instead of the 100 used elsewhere.
        /// </summary>
        private AyColumnHeader _CREATETITLE = null;
        private AyColumnHeader _CREATETIME = null;

        #endregion // Components

        #region Constructors

        /// <summary>
        /// The constructor does no work. Columns are created later by DefineComponent, not here.
        /// </summary>
        public EditList()
        {
        }

        #endregion Constructors

        /// <summary>
        /// The design path is the full namespace and class name with a dot at each end. It is a
        /// literal string rather than derived from the type, so it will not follow a rename or a
        /// namespace move.
        /// </summary>
        protected override string DefaultDesignPath()
        {
            return ".DORLADOR.Fi.BmX.Base.EditList.";
        }

        protected override void InitializePara()
        {
            // The base runs first, so these two assignments replace any values it may have given
            // ModName and TableName.
            base.InitializePara();
            this.ModName = "BmX";
            this.TableName = "Base";
        }

        /// <summary>
        /// Factory used by HasQCSJ when the column is switched on. A subclass can override it to
        /// supply a different header instance without touching the wiring.
        /// </summary>
        protected virtual AyColumnHeader DefaultQCSJ()
        {
            return new AyColumnHeader();
        }
        /// <summary>
        /// Gives a boolean view of the QCSJ column: true exactly when a header object is held.
        /// </summary>
        public bool HasQCSJ
        {
            get
            {
                return _QCSJ != null;
            }
            set
            {
                // Because of this guard, setting HasQCSJ = true while a header already exists
                // keeps that header and any settings made on it, instead of building a fresh
                // default.
                if (HasQCSJ == value)
                    return;
                // For example, when HasQCSJ goes from false to true, DefaultQCSJ creates a header
                // and the QCSJ setter wires it into the list. Going from true to false assigns
                // null, which removes and disposes the current header.
                QCSJ = value ? DefaultQCSJ() : null;
            }
        }
        /// <summary>
        /// Assigning a header here transfers it to the list view. Assigning null takes the column
        /// out.
        /// </summary>
        public AyColumnHeader QCSJ
        {
            get
            {
                return _QCSJ;
            }
            set
            {
                // The comparison is by reference, so assigning the instance already held does
                // nothing: there is no disposal, no re-add and no event.
                if (_QCSJ == value)
                    return;
                // The old and new values are captured before the field changes, because the
                // handler needs the old header to remove it.
                PropertyChangeArgs<AyColumnHeader> e = new PropertyChangeArgs<AyColumnHeader>(_QCSJ, value);
                // The field is updated before the handler and the event run, so code reading QCSJ
                // inside them already sees the new header.
                _QCSJ = value;
                OnQCSJChanged(e);
                // Outside subscribers are notified only after OnQCSJChanged, so by then the
                // ListView columns already reflect the change.
                if (QCSJChanged != null)
                    QCSJChanged(this, e);
            }
        }
        public event PropertyChangeHandler<AyColumnHeader> QCSJChanged;
        /// <summary>
        /// Overrides must call this base version, or the field and ListView.Columns drift apart.
        /// </summary>
        protected virtual void OnQCSJChanged(PropertyChangeArgs<AyColumnHeader> e)
        {
            if (e.OldValue != null)
            {
                // The replaced header is removed and then disposed. A caller that still holds the
                // old QCSJ object must not add it anywhere again.
                ListView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // The list view is switched on before the new header is added, so the add below
                // has a ListView to use.
                HasListView = true;
                // Init runs only for headers that have not been initialized yet, with false, the
                // ListView and the key "QCSJ". A header that arrives already initialized is added
                // with its earlier setup unchanged.
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, ListView, "QCSJ");
                // The new header is appended after the existing columns. Replacing QCSJ later
                // therefore moves it to the end rather than keeping its place.
                ListView.Columns.Add(e.NewValue);
            }
        }

        /// <summary>
        /// Overridable source of the BH header used when HasBH is turned on. BH is captioned as a
        /// serial number in InitializeComponent.
        /// </summary>
        protected virtual AyColumnHeader DefaultBH()
        {
            return new AyColumnHeader();
        }
        public bool HasBH
        {
            get
            {
                return _BH != null;
            }
            set
            {
                // Setting HasBH to its current value returns at once, so no header is created,
                // replaced or disposed.
                if (HasBH == value)
                    return;
                BH = value ? DefaultBH() : null;
            }
        }
        /// <summary>
        /// The BH setter follows the same order as QCSJ: capture, store, run OnBHChanged, then
        /// raise BHChanged.
        /// </summary>
        public AyColumnHeader BH
        {
            get
            {
                return _BH;
            }
            set
            {
                if (_BH == value)
                    return;
                PropertyChangeArgs<AyColumnHeader> e = new PropertyChangeArgs<AyColumnHeader>(_BH, value);
                _BH = value;
                OnBHChanged(e);
                if (BHChanged != null)
                    BHChanged(this, e);
            }
        }
        public event PropertyChangeHandler<AyColumnHeader> BHChanged;
        /// <summary>
        /// This handler disposes the outgoing BH header and initializes the incoming one under the
        /// key "BH" before appending it.
        /// </summary>
        protected virtual void OnBHChanged(PropertyChangeArgs<AyColumnHeader> e)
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

        /// <summary>
        /// Default factory for S1, the contract-number column.
        /// </summary>
        protected virtual AyColumnHeader DefaultS1()
        {
            return new AyColumnHeader();
        }
        public bool HasS1
        {
            get
            {
                return _S1 != null;
            }
            set
            {
                // Example: HasS1 = false on a live column assigns null to S1. The handler then
                // removes and disposes the header and adds nothing, and S1Changed fires with a
                // null NewValue.
                if (HasS1 == value)
                    return;
                S1 = value ? DefaultS1() : null;
            }
        }
        public AyColumnHeader S1
        {
            get
            {
                return _S1;
            }
            set
            {
                if (_S1 == value)
                    return;
                PropertyChangeArgs<AyColumnHeader> e = new PropertyChangeArgs<AyColumnHeader>(_S1, value);
                _S1 = value;
                OnS1Changed(e);
                if (S1Changed != null)
                    S1Changed(this, e);
            }
        }
        public event PropertyChangeHandler<AyColumnHeader> S1Changed;
        /// <summary>
        /// Keeps ListView.Columns in step with S1. The key passed to Init is "S1".
        /// </summary>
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
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, ListView, "S1");
                ListView.Columns.Add(e.NewValue);
            }
        }

        /// <summary>
        /// Factory for S2, captioned as the counterparty's name.
        /// </summary>
        protected virtual AyColumnHeader DefaultS2()
        {
            return new AyColumnHeader();
        }
        public bool HasS2
        {
            get
            {
                return _S2 != null;
            }
            set
            {
                if (HasS2 == value)
                    return;
                S2 = value ? DefaultS2() : null;
            }
        }
        public AyColumnHeader S2
        {
            get
            {
                return _S2;
            }
            set
            {
                // Re-assigning the current S2 instance is ignored, which avoids disposing a header
                // that is still wanted.
                if (_S2 == value)
                    return;
                PropertyChangeArgs<AyColumnHeader> e = new PropertyChangeArgs<AyColumnHeader>(_S2, value);
                _S2 = value;
                OnS2Changed(e);
                if (S2Changed != null)
                    S2Changed(this, e);
            }
        }
        public event PropertyChangeHandler<AyColumnHeader> S2Changed;
        /// <summary>
        /// Same remove-dispose-init-append sequence as the other handlers, using the key "S2".
        /// </summary>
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
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, ListView, "S2");
                ListView.Columns.Add(e.NewValue);
            }
        }

        /// <summary>
        /// Factory for S3, the counterparty contact column.
        /// </summary>
        protected virtual AyColumnHeader DefaultS3()
        {
            return new AyColumnHeader();
        }
        public bool HasS3
        {
            get
            {
                return _S3 != null;
            }
            set
            {
                if (HasS3 == value)
                    return;
                // Turning HasS3 back on after turning it off builds a new header from DefaultS3.
                // Nothing in this path sets its Text or Width, so the caption assigned in
                // InitializeComponent is not reapplied.
                S3 = value ? DefaultS3() : null;
            }
        }
        public AyColumnHeader S3
        {
            get
            {
                return _S3;
            }
            set
            {
                if (_S3 == value)
                    return;
                PropertyChangeArgs<AyColumnHeader> e = new PropertyChangeArgs<AyColumnHeader>(_S3, value);
                _S3 = value;
                OnS3Changed(e);
                if (S3Changed != null)
                    S3Changed(this, e);
            }
        }
        public event PropertyChangeHandler<AyColumnHeader> S3Changed;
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
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, ListView, "S3");
                ListView.Columns.Add(e.NewValue);
            }
        }

        /// <summary>
        /// Factory for S4, the contract description column.
        /// </summary>
        protected virtual AyColumnHeader DefaultS4()
        {
            return new AyColumnHeader();
        }
        public bool HasS4
        {
            get
            {
                return _S4 != null;
            }
            set
            {
                if (HasS4 == value)
                    return;
                S4 = value ? DefaultS4() : null;
            }
        }
        public AyColumnHeader S4
        {
            get
            {
                return _S4;
            }
            set
            {
                // The S4 setter exits early on the same reference, so S4Changed fires only on a
                // real change.
                if (_S4 == value)
                    return;
                PropertyChangeArgs<AyColumnHeader> e = new PropertyChangeArgs<AyColumnHeader>(_S4, value);
                _S4 = value;
                OnS4Changed(e);
                if (S4Changed != null)
                    S4Changed(this, e);
            }
        }
        public event PropertyChangeHandler<AyColumnHeader> S4Changed;
        protected virtual void OnS4Changed(PropertyChangeArgs<AyColumnHeader> e)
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

        /// <summary>
        /// Factory for S5, the subject-type column.
        /// </summary>
        protected virtual AyColumnHeader DefaultS5()
        {
            return new AyColumnHeader();
        }
        public bool HasS5
        {
            get
            {
                return _S5 != null;
            }
            set
            {
                if (HasS5 == value)
                    return;
                S5 = value ? DefaultS5() : null;
            }
        }
        public AyColumnHeader S5
        {
            get
            {
                return _S5;
            }
            set
            {
                if (_S5 == value)
                    return;
                PropertyChangeArgs<AyColumnHeader> e = new PropertyChangeArgs<AyColumnHeader>(_S5, value);
                _S5 = value;
                OnS5Changed(e);
                if (S5Changed != null)
                    S5Changed(this, e);
            }
        }
        public event PropertyChangeHandler<AyColumnHeader> S5Changed;
        /// <summary>
        /// A re-added S5 is appended after every other column, so it no longer sits between S4 and
        /// S6.
        /// </summary>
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
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, ListView, "S5");
                ListView.Columns.Add(e.NewValue);
            }
        }

        /// <summary>
        /// Factory for S6, which holds the unit for the leased quantity or area.
        /// </summary>
        protected virtual AyColumnHeader DefaultS6()
        {
            return new AyColumnHeader();
        }
        public bool HasS6
        {
            get
            {
                return _S6 != null;
            }
            set
            {
                if (HasS6 == value)
                    return;
                S6 = value ? DefaultS6() : null;
            }
        }
        public AyColumnHeader S6
        {
            get
            {
                return _S6;
            }
            set
            {
                if (_S6 == value)
                    return;
                PropertyChangeArgs<AyColumnHeader> e = new PropertyChangeArgs<AyColumnHeader>(_S6, value);
                _S6 = value;
                OnS6Changed(e);
                if (S6Changed != null)
                    S6Changed(this, e);
            }
        }
        public event PropertyChangeHandler<AyColumnHeader> S6Changed;
        /// <summary>
        /// The S6 handler initializes new headers with the key "S6" and appends them to the
        /// ListView.
        /// </summary>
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
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, ListView, "S6");
                ListView.Columns.Add(e.NewValue);
            }
        }

        /// <summary>
        /// Factory for S7, the leased quantity-or-area value column.
        /// </summary>
        protected virtual AyColumnHeader DefaultS7()
        {
            return new AyColumnHeader();
        }
        public bool HasS7
        {
            get
            {
                return _S7 != null;
            }
            set
            {
                if (HasS7 == value)
                    return;
                S7 = value ? DefaultS7() : null;
            }
        }
        public AyColumnHeader S7
        {
            get
            {
                return _S7;
            }
            set
            {
                // The S7 setter ignores assignment of the instance already held.
                if (_S7 == value)
                    return;
                PropertyChangeArgs<AyColumnHeader> e = new PropertyChangeArgs<AyColumnHeader>(_S7, value);
                _S7 = value;
                OnS7Changed(e);
                if (S7Changed != null)
                    S7Changed(this, e);
            }
        }
        public event PropertyChangeHandler<AyColumnHeader> S7Changed;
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
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, ListView, "S7");
                ListView.Columns.Add(e.NewValue);
            }
        }

        /// <summary>
        /// Factory for S8, the first-year income amount in yuan.
        /// </summary>
        protected virtual AyColumnHeader DefaultS8()
        {
            return new AyColumnHeader();
        }
        public bool HasS8
        {
            get
            {
                return _S8 != null;
            }
            set
            {
                if (HasS8 == value)
                    return;
                S8 = value ? DefaultS8() : null;
            }
        }
        public AyColumnHeader S8
        {
            get
            {
                return _S8;
            }
            set
            {
                if (_S8 == value)
                    return;
                PropertyChangeArgs<AyColumnHeader> e = new PropertyChangeArgs<AyColumnHeader>(_S8, value);
                _S8 = value;
                OnS8Changed(e);
                if (S8Changed != null)
                    S8Changed(this, e);
            }
        }
        public event PropertyChangeHandler<AyColumnHeader> S8Changed;
        /// <summary>
        /// An outgoing S8 header is disposed here, so a subscriber to S8Changed receives an
        /// OldValue that is already disposed.
        /// </summary>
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
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, ListView, "S8");
                ListView.Columns.Add(e.NewValue);
            }
        }

        /// <summary>
        /// Factory for S9, the total contract amount in yuan.
        /// </summary>
        protected virtual AyColumnHeader DefaultS9()
        {
            return new AyColumnHeader();
        }
        public bool HasS9
        {
            get
            {
                return _S9 != null;
            }
            set
            {
                if (HasS9 == value)
                    return;
                // Example: HasS9 = true while S9 is null calls DefaultS9. The setter then stores
                // the new header and the handler appends it.
                S9 = value ? DefaultS9() : null;
            }
        }
        public AyColumnHeader S9
        {
            get
            {
                return _S9;
            }
            set
            {
                if (_S9 == value)
                    return;
                PropertyChangeArgs<AyColumnHeader> e = new PropertyChangeArgs<AyColumnHeader>(_S9, value);
                _S9 = value;
                OnS9Changed(e);
                if (S9Changed != null)
                    S9Changed(this, e);
            }
        }
        public event PropertyChangeHandler<AyColumnHeader> S9Changed;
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
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, ListView, "S9");
                ListView.Columns.Add(e.NewValue);
            }
        }

        /// <summary>
        /// Factory for S10, the lease term in years.
        /// </summary>
        protected virtual AyColumnHeader DefaultS10()
        {
            return new AyColumnHeader();
        }
        public bool HasS10
        {
            get
            {
                return _S10 != null;
            }
            set
            {
                if (HasS10 == value)
                    return;
                S10 = value ? DefaultS10() : null;
            }
        }
        public AyColumnHeader S10
        {
            get
            {
                return _S10;
            }
            set
            {
                if (_S10 == value)
                    return;
                PropertyChangeArgs<AyColumnHeader> e = new PropertyChangeArgs<AyColumnHeader>(_S10, value);
                _S10 = value;
                OnS10Changed(e);
                if (S10Changed != null)
                    S10Changed(this, e);
            }
        }
        public event PropertyChangeHandler<AyColumnHeader> S10Changed;
        /// <summary>
        /// Init for S10 uses the key "S10", matching the Name assigned later in
        /// InitializeComponent.
        /// </summary>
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
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, ListView, "S10");
                ListView.Columns.Add(e.NewValue);
            }
        }

        /// <summary>
        /// Factory for S11, the lease term in months.
        /// </summary>
        protected virtual AyColumnHeader DefaultS11()
        {
            return new AyColumnHeader();
        }
        public bool HasS11
        {
            get
            {
                return _S11 != null;
            }
            set
            {
                if (HasS11 == value)
                    return;
                S11 = value ? DefaultS11() : null;
            }
        }
        public AyColumnHeader S11
        {
            get
            {
                return _S11;
            }
            set
            {
                // A repeated S11 assignment with the same object neither disposes it nor raises
                // S11Changed.
                if (_S11 == value)
                    return;
                PropertyChangeArgs<AyColumnHeader> e = new PropertyChangeArgs<AyColumnHeader>(_S11, value);
                _S11 = value;
                OnS11Changed(e);
                if (S11Changed != null)
                    S11Changed(this, e);
            }
        }
        public event PropertyChangeHandler<AyColumnHeader> S11Changed;
        protected virtual void OnS11Changed(PropertyChangeArgs<AyColumnHeader> e)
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

        /// <summary>
        /// Factory for S12, the contract signing date column.
        /// </summary>
        protected virtual AyColumnHeader DefaultS12()
        {
            return new AyColumnHeader();
        }
        public bool HasS12
        {
            get
            {
                return _S12 != null;
            }
            set
            {
                if (HasS12 == value)
                    return;
                S12 = value ? DefaultS12() : null;
            }
        }
        public AyColumnHeader S12
        {
            get
            {
                return _S12;
            }
            set
            {
                if (_S12 == value)
                    return;
                PropertyChangeArgs<AyColumnHeader> e = new PropertyChangeArgs<AyColumnHeader>(_S12, value);
                _S12 = value;
                OnS12Changed(e);
                if (S12Changed != null)
                    S12Changed(this, e);
            }
        }
        public event PropertyChangeHandler<AyColumnHeader> S12Changed;
        /// <summary>
        /// The S12 handler calls HasListView = true on every non-null assignment, so setting a
        /// header can turn the list view on.
        /// </summary>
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
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, ListView, "S12");
                ListView.Columns.Add(e.NewValue);
            }
        }

        /// <summary>
        /// Factory for S13, the contract start date column.
        /// </summary>
        protected virtual AyColumnHeader DefaultS13()
        {
            return new AyColumnHeader();
        }
        public bool HasS13
        {
            get
            {
                return _S13 != null;
            }
            set
            {
                if (HasS13 == value)
                    return;
                S13 = value ? DefaultS13() : null;
            }
        }
        public AyColumnHeader S13
        {
            get
            {
                return _S13;
            }
            set
            {
                // The early return keeps S13 stable when the caller re-assigns the header it
                // already set.
                if (_S13 == value)
                    return;
                PropertyChangeArgs<AyColumnHeader> e = new PropertyChangeArgs<AyColumnHeader>(_S13, value);
                _S13 = value;
                OnS13Changed(e);
                if (S13Changed != null)
                    S13Changed(this, e);
            }
        }
        public event PropertyChangeHandler<AyColumnHeader> S13Changed;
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
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, ListView, "S13");
                ListView.Columns.Add(e.NewValue);
            }
        }

        /// <summary>
        /// Factory for S14, the contract end date column.
        /// </summary>
        protected virtual AyColumnHeader DefaultS14()
        {
            return new AyColumnHeader();
        }
        public bool HasS14
        {
            get
            {
                return _S14 != null;
            }
            set
            {
                if (HasS14 == value)
                    return;
                S14 = value ? DefaultS14() : null;
            }
        }
        public AyColumnHeader S14
        {
            get
            {
                return _S14;
            }
            set
            {
                if (_S14 == value)
                    return;
                PropertyChangeArgs<AyColumnHeader> e = new PropertyChangeArgs<AyColumnHeader>(_S14, value);
                _S14 = value;
                OnS14Changed(e);
                if (S14Changed != null)
                    S14Changed(this, e);
            }
        }
        public event PropertyChangeHandler<AyColumnHeader> S14Changed;
        /// <summary>
        /// Removes and disposes a replaced S14, then initializes any uninitialized replacement with
        /// the key "S14" and appends it.
        /// </summary>
        protected virtual void OnS14Changed(PropertyChangeArgs<AyColumnHeader> e)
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
                    e.NewValue.Init(false, ListView, "S14");
                ListView.Columns.Add(e.NewValue);
            }
        }

        /// <summary>
        /// Factory for S15, the rent increase note column, last of the numbered series.
        /// </summary>
        protected virtual AyColumnHeader DefaultS15()
        {
            return new AyColumnHeader();
        }
        public bool HasS15
        {
            get
            {
                return _S15 != null;
            }
            set
            {
                if (HasS15 == value)
                    return;
                S15 = value ? DefaultS15() : null;
            }
        }
        public AyColumnHeader S15
        {
            get
            {
                return _S15;
            }
            set
            {
                // The S15 setter follows the same capture, store, handler and event order as every
                // other column property.
                if (_S15 == value)
                    return;
                PropertyChangeArgs<AyColumnHeader> e = new PropertyChangeArgs<AyColumnHeader>(_S15, value);
                _S15 = value;
                OnS15Changed(e);
                if (S15Changed != null)
                    S15Changed(this, e);
            }
        }
        public event PropertyChangeHandler<AyColumnHeader> S15Changed;
        protected virtual void OnS15Changed(PropertyChangeArgs<AyColumnHeader> e)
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
                    e.NewValue.Init(false, ListView, "S15");
                ListView.Columns.Add(e.NewValue);
            }
        }

        /// <summary>
        /// Factory for the CREATETITLE column, captioned as the record's creator.
        /// </summary>
        protected virtual AyColumnHeader DefaultCREATETITLE()
        {
            return new AyColumnHeader();
        }
        public bool HasCREATETITLE
        {
            get
            {
                return _CREATETITLE != null;
            }
            set
            {
                if (HasCREATETITLE == value)
                    return;
                CREATETITLE = value ? DefaultCREATETITLE() : null;
            }
        }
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
                OnCREATETITLEChanged(e);
                if (CREATETITLEChanged != null)
                    CREATETITLEChanged(this, e);
            }
        }
        public event PropertyChangeHandler<AyColumnHeader> CREATETITLEChanged;
        /// <summary>
        /// The CREATETITLE handler appends new headers, so this column lands second to last when
        /// DefineComponent enables the columns in order.
        /// </summary>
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
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, ListView, "CREATETITLE");
                ListView.Columns.Add(e.NewValue);
            }
        }

        /// <summary>
        /// Factory for the CREATETIME column, the widest at 180.
        /// </summary>
        protected virtual AyColumnHeader DefaultCREATETIME()
        {
            return new AyColumnHeader();
        }
        public bool HasCREATETIME
        {
            get
            {
                return _CREATETIME != null;
            }
            set
            {
                if (HasCREATETIME == value)
                    return;
                CREATETIME = value ? DefaultCREATETIME() : null;
            }
        }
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
                OnCREATETIMEChanged(e);
                if (CREATETIMEChanged != null)
                    CREATETIMEChanged(this, e);
            }
        }
        public event PropertyChangeHandler<AyColumnHeader> CREATETIMEChanged;
        /// <summary>
        /// CREATETIME is the last column enabled in DefineComponent, so it ends up rightmost among
        /// these nineteen.
        /// </summary>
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
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, ListView, "CREATETIME");
                ListView.Columns.Add(e.NewValue);
            }
        }

        /// <summary>
        /// The base runs first, then each column is switched on. Because each handler appends, the
        /// order of these assignments is the left-to-right order of the nineteen columns after
        /// anything the base added.
        /// </summary>
        protected override void DefineComponent()
        {
            base.DefineComponent();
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
            HasS12 = true;
            HasS13 = true;
            HasS14 = true;
            HasS15 = true;
            HasCREATETITLE = true;
            HasCREATETIME = true;
        }

        /// <summary>
        /// Sets each column's Name, caption and width. The captions are contract fields such as
        /// contract number, counterparty, amounts, term and dates. The code dereferences every
        /// header without a null check, so each Has flag must be true when this runs. Turning a
        /// column off before this point would throw a NullReferenceException here. Each Name
        /// matches the key its handler passed to Init. The form title is also set.
        /// </summary>
        protected override void InitializeComponent()
        {
            base.InitializeComponent();
            QCSJ.Name = "QCSJ";
            QCSJ.Text = "清查时点";
            QCSJ.Width = 100;
            BH.Name = "BH";
            BH.Text = "编号";
            BH.Width = 100;
            S1.Name = "S1";
            S1.Text = "合同号";
            S1.Width = 100;
            S2.Name = "S2";
            S2.Text = "合同乙方-名称";
            S2.Width = 100;
            S3.Name = "S3";
            S3.Text = "合同乙方-联系方式";
            S3.Width = 100;
            S4.Name = "S4";
            S4.Text = "合同描述";
            S4.Width = 100;
            S5.Name = "S5";
            S5.Text = "标的物类型";
            S5.Width = 100;
            S6.Name = "S6";
            S6.Text = "租赁标的物数量或面积-数量单位";
            S6.Width = 100;
            S7.Name = "S7";
            S7.Text = "租赁标的物数量或面积-数量或面积";
            S7.Width = 100;
            S8.Name = "S8";
            S8.Text = "发包或租赁金额-首年收入金额(元)";
            S8.Width = 100;
            S9.Name = "S9";
            S9.Text = "发包或租赁金额-总标的（元）";
            S9.Width = 100;
            S10.Name = "S10";
            S10.Text = "承包(租赁)期-年";
            S10.Width = 100;
            S11.Name = "S11";
            S11.Text = "承包(租赁)期-月";
            S11.Width = 100;
            S12.Name = "S12";
            S12.Text = "合同日期-签订日期";
            S12.Width = 100;
            S13.Name = "S13";
            S13.Text = "合同日期-开始日期";
            S13.Width = 100;
            S14.Name = "S14";
            S14.Text = "合同日期-结束日期";
            S14.Width = 100;
            S15.Name = "S15";
            S15.Text = "升租说明";
            S15.Width = 100;
            CREATETITLE.Name = "CREATETITLE";
            CREATETITLE.Text = "创建者";
            CREATETITLE.Width = 80;
            CREATETIME.Name = "CREATETIME";
            CREATETIME.Text = "创建时间";
            CREATETIME.Width = 180;
            Title = "列表";
        }

        /// <summary>
        /// Adds nothing beyond the base behaviour. It is the place for steps that must follow
        /// InitializeComponent.
        /// </summary>
        protected override void AfterInitializeComponent()
        {
            base.AfterInitializeComponent();
        }

        protected override void OnMenuStripChanged(PropertyChangeArgs<AyMenuStrip> e)
        {
            // The base handles menu strip changes first. This override adds no further action for
            // a new strip.
            base.OnMenuStripChanged(e);
            if (e.NewValue != null)
            {
            }
        }

    }
}
