/*
 * Builds a list view form with seventeen columns, QCSJ, BH and S1 through S15, each held as an
 * AyColumnHeader in its own field. Every column uses the same chain. A HasX flag either calls a
 * virtual DefaultX factory or clears the slot. The X property setter records the old and new
 * header, stores the new one, runs OnXChanged and then raises the XChanged event. OnXChanged keeps
 * ListView.Columns in step with the field by removing and disposing the old header and by
 * initialising and adding the new one. DefineComponent switches every column on in a fixed order,
 * and InitializeComponent then names, captions and sizes the headers that step created.
 */
using System;

namespace DORLADOR.Fi.BmL.Base
{
    /// <summary>
    /// The lifecycle methods overridden here (InitializePara, DefineComponent, InitializeComponent,
    /// AfterInitializeComponent and OnMenuStripChanged) are never called from this class, so the
    /// base FormListView decides when and in what order they run.
    /// </summary>
    public class EditList : CN.Common.FormListView
    {
        /// <summary>
        /// Backing field for the QCSJ column. Null means the column is absent and HasQCSJ reads
        /// false. Write it only through the QCSJ property so that ListView.Columns and the
        /// QCSJChanged event stay in step with it.
        /// </summary>
        private CN.Common.AyColumnHeader _QCSJ;
        private CN.Common.AyColumnHeader _BH;
        /// <summary>
        /// S1 to S15 follow the same rule as QCSJ and BH. Each field is either null or the header
        /// this class added to ListView.Columns for that slot, as long as every change goes through
        /// the matching property.
        /// </summary>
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
        private CN.Common.AyColumnHeader _S12;
        private CN.Common.AyColumnHeader _S13;
        private CN.Common.AyColumnHeader _S14;
        private CN.Common.AyColumnHeader _S15;

        /// <summary>
        /// Adds no setup of its own. Columns appear only when the overridden DefineComponent sets
        /// the Has flags.
        /// </summary>
        public EditList()
        {
        }

        #region DesignPath
        /// <summary>
        /// Replaces the base default design path with this class's namespace and type name, wrapped
        /// in a leading and a trailing dot.
        /// </summary>
        protected override string DefaultDesignPath()
        {
            return ".DORLADOR.Fi.BmL.Base.EditList.";
        }

        #endregion
        #region Para
        protected override void InitializePara()
        {
            // The base runs first, so ModName and TableName as assigned below replace any values
            // the base set.
            base.InitializePara();
            ModName = "BmL";
            TableName = "Base";
        }
        #endregion
        #region Component
        /// <summary>
        /// Called when HasQCSJ is switched on and returns a bare header. Any Name, Text or Width
        /// that an override presets is overwritten if InitializeComponent runs afterwards, because
        /// that method assigns all three unconditionally.
        /// </summary>
        protected virtual CN.Common.AyColumnHeader DefaultQCSJ()
        {
            return new CN.Common.AyColumnHeader();
        }

        public bool HasQCSJ
        {
            // Derived from the property rather than stored, so HasQCSJ can never disagree with
            // QCSJ.
            get => QCSJ != null;
            set
            {
                // The early return stops a repeated true from building a second header. For
                // example, setting HasQCSJ = true twice creates one header, and setting HasQCSJ =
                // false when no header exists does nothing.
                if (HasQCSJ == value) return;
                // Setting false assigns null, which goes through the QCSJ setter and so removes
                // and disposes the current header.
                QCSJ = value ? DefaultQCSJ() : null;
            }
        }

        public CN.Common.AyColumnHeader QCSJ
        {
            get => _QCSJ;
            set
            {
                // Assigning the header already held raises no event and leaves the list view
                // untouched.
                if (_QCSJ == value) return;
                // The args are built before the field changes, so OldValue is the header being
                // replaced.
                CN.Common.PropertyChangeArgs<CN.Common.AyColumnHeader> e = new CN.Common.PropertyChangeArgs<CN.Common.AyColumnHeader>(_QCSJ, value);
                // The field is updated before the hook and the event run, so any code they reach
                // that reads QCSJ already sees the new header.
                _QCSJ = value;
                // The protected hook runs before public subscribers, so QCSJChanged handlers see
                // ListView.Columns already updated.
                OnQCSJChanged(e);
                QCSJChanged?.Invoke(this, e);
            }
        }
        /// <summary>
        /// Raised after each effective change, including changes to and from null. By the time
        /// handlers run, OldValue has already been removed from the list view and disposed, so they
        /// should not use it beyond comparing it.
        /// </summary>
        public event CN.Common.PropertyChangeHandler<CN.Common.AyColumnHeader> QCSJChanged;

        protected virtual void OnQCSJChanged(CN.Common.PropertyChangeArgs<CN.Common.AyColumnHeader> e)
        {
            // Null on the first assignment, so nothing is removed when the column is created.
            if (e.OldValue != null)
            {
                ListView.Columns.Remove(e.OldValue);
                // The replaced header is disposed here. A caller must not reuse a header after
                // assigning a different header, or null, to QCSJ.
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // Adding any column turns HasListView on. Clearing a column never turns it back
                // off.
                HasListView = true;
                // A header that already reports IsInited, such as one a caller built and
                // initialised, is added as it is. Otherwise it is initialised against this
                // ListView with the slot name and an empty argument array.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, ListView, "QCSJ", Array.Empty<object>());
                ListView.Columns.Add(e.NewValue);
            }
        }

        /// <summary>
        /// Same factory role as DefaultQCSJ, for the column DefineComponent switches on second.
        /// </summary>
        protected virtual CN.Common.AyColumnHeader DefaultBH()
        {
            return new CN.Common.AyColumnHeader();
        }

        public bool HasBH
        {
            get => BH != null;
            set
            {
                if (HasBH == value) return;
                // Example: with BH holding header H, setting HasBH = false makes BH null.
                // OnBHChanged then removes H from ListView.Columns and disposes it, and BHChanged
                // fires with OldValue H and NewValue null.
                BH = value ? DefaultBH() : null;
            }
        }

        public CN.Common.AyColumnHeader BH
        {
            get => _BH;
            set
            {
                if (_BH == value) return;
                CN.Common.PropertyChangeArgs<CN.Common.AyColumnHeader> e = new CN.Common.PropertyChangeArgs<CN.Common.AyColumnHeader>(_BH, value);
                _BH = value;
                OnBHChanged(e);
                // Uses the null-conditional invoke, so a change with no subscribers only updates
                // the list view.
                BHChanged?.Invoke(this, e);
            }
        }
        public event CN.Common.PropertyChangeHandler<CN.Common.AyColumnHeader> BHChanged;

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
                // The string passed to Init is the slot name. It matches both the property name
                // and the Name that InitializeComponent later assigns.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, ListView, "BH", Array.Empty<object>());
                // The replacement goes through Add rather than an insert at the old index. With
                // QCSJ, BH and S1 present, a new BH therefore follows S1 unless Add places it
                // elsewhere.
                ListView.Columns.Add(e.NewValue);
            }
        }

        protected virtual CN.Common.AyColumnHeader DefaultS1()
        {
            return new CN.Common.AyColumnHeader();
        }

        public bool HasS1
        {
            get => S1 != null;
            set
            {
                if (HasS1 == value) return;
                S1 = value ? DefaultS1() : null;
            }
        }

        /// <summary>
        /// S1 is the only column InitializeComponent sizes at 200; every other column gets 100.
        /// </summary>
        public CN.Common.AyColumnHeader S1
        {
            get => _S1;
            set
            {
                if (_S1 == value) return;
                CN.Common.PropertyChangeArgs<CN.Common.AyColumnHeader> e = new CN.Common.PropertyChangeArgs<CN.Common.AyColumnHeader>(_S1, value);
                _S1 = value;
                OnS1Changed(e);
                S1Changed?.Invoke(this, e);
            }
        }
        public event CN.Common.PropertyChangeHandler<CN.Common.AyColumnHeader> S1Changed;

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
                // Init is skipped for a header that is already initialised, so handing S1 a header
                // initialised against another list view keeps that earlier initialisation.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, ListView, "S1", Array.Empty<object>());
                ListView.Columns.Add(e.NewValue);
            }
        }

        protected virtual CN.Common.AyColumnHeader DefaultS2()
        {
            return new CN.Common.AyColumnHeader();
        }

        public bool HasS2
        {
            get => S2 != null;
            set
            {
                if (HasS2 == value) return;
                S2 = value ? DefaultS2() : null;
            }
        }

        /// <summary>
        /// Captions for S2 through S15 end in a number one less than the slot's own: S2 ends in -1,
        /// S9 in -8 and S15 in -14. QCSJ, BH and S1 have no such suffix.
        /// </summary>
        public CN.Common.AyColumnHeader S2
        {
            get => _S2;
            set
            {
                if (_S2 == value) return;
                CN.Common.PropertyChangeArgs<CN.Common.AyColumnHeader> e = new CN.Common.PropertyChangeArgs<CN.Common.AyColumnHeader>(_S2, value);
                _S2 = value;
                OnS2Changed(e);
                S2Changed?.Invoke(this, e);
            }
        }
        public event CN.Common.PropertyChangeHandler<CN.Common.AyColumnHeader> S2Changed;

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
                if (!e.NewValue.IsInited) e.NewValue.Init(false, ListView, "S2", Array.Empty<object>());
                ListView.Columns.Add(e.NewValue);
            }
        }

        protected virtual CN.Common.AyColumnHeader DefaultS3()
        {
            return new CN.Common.AyColumnHeader();
        }

        public bool HasS3
        {
            get => S3 != null;
            set
            {
                if (HasS3 == value) return;
                // Switching HasS3 off and on again gives a fresh header from DefaultS3, because
                // the old one was disposed on removal. This setter does not rerun
                // InitializeComponent, so the new header's Name, Text and Width are only whatever
                // DefaultS3 set.
                S3 = value ? DefaultS3() : null;
            }
        }

        public CN.Common.AyColumnHeader S3
        {
            get => _S3;
            set
            {
                if (_S3 == value) return;
                CN.Common.PropertyChangeArgs<CN.Common.AyColumnHeader> e = new CN.Common.PropertyChangeArgs<CN.Common.AyColumnHeader>(_S3, value);
                _S3 = value;
                OnS3Changed(e);
                S3Changed?.Invoke(this, e);
            }
        }
        public event CN.Common.PropertyChangeHandler<CN.Common.AyColumnHeader> S3Changed;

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
                if (!e.NewValue.IsInited) e.NewValue.Init(false, ListView, "S3", Array.Empty<object>());
                ListView.Columns.Add(e.NewValue);
            }
        }

        protected virtual CN.Common.AyColumnHeader DefaultS4()
        {
            return new CN.Common.AyColumnHeader();
        }

        public bool HasS4
        {
            get => S4 != null;
            set
            {
                if (HasS4 == value) return;
                S4 = value ? DefaultS4() : null;
            }
        }

        public CN.Common.AyColumnHeader S4
        {
            get => _S4;
            set
            {
                if (_S4 == value) return;
                CN.Common.PropertyChangeArgs<CN.Common.AyColumnHeader> e = new CN.Common.PropertyChangeArgs<CN.Common.AyColumnHeader>(_S4, value);
                _S4 = value;
                // As with every slot, the hook runs synchronously inside the setter, so an
                // exception from OnS4Changed leaves _S4 already holding the new value and stops
                // S4Changed from being raised.
                OnS4Changed(e);
                S4Changed?.Invoke(this, e);
            }
        }
        public event CN.Common.PropertyChangeHandler<CN.Common.AyColumnHeader> S4Changed;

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
                if (!e.NewValue.IsInited) e.NewValue.Init(false, ListView, "S4", Array.Empty<object>());
                ListView.Columns.Add(e.NewValue);
            }
        }

        protected virtual CN.Common.AyColumnHeader DefaultS5()
        {
            return new CN.Common.AyColumnHeader();
        }

        public bool HasS5
        {
            get => S5 != null;
            set
            {
                if (HasS5 == value) return;
                S5 = value ? DefaultS5() : null;
            }
        }

        public CN.Common.AyColumnHeader S5
        {
            get => _S5;
            set
            {
                if (_S5 == value) return;
                // Example: replacing header A with B builds args holding A and B and sets _S5 to
                // B. OnS5Changed then removes and disposes A and adds B, and finally S5Changed
                // fires.
                CN.Common.PropertyChangeArgs<CN.Common.AyColumnHeader> e = new CN.Common.PropertyChangeArgs<CN.Common.AyColumnHeader>(_S5, value);
                _S5 = value;
                OnS5Changed(e);
                S5Changed?.Invoke(this, e);
            }
        }
        public event CN.Common.PropertyChangeHandler<CN.Common.AyColumnHeader> S5Changed;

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
                if (!e.NewValue.IsInited) e.NewValue.Init(false, ListView, "S5", Array.Empty<object>());
                ListView.Columns.Add(e.NewValue);
            }
        }

        protected virtual CN.Common.AyColumnHeader DefaultS6()
        {
            return new CN.Common.AyColumnHeader();
        }

        public bool HasS6
        {
            get => S6 != null;
            set
            {
                if (HasS6 == value) return;
                S6 = value ? DefaultS6() : null;
            }
        }

        public CN.Common.AyColumnHeader S6
        {
            get => _S6;
            set
            {
                if (_S6 == value) return;
                CN.Common.PropertyChangeArgs<CN.Common.AyColumnHeader> e = new CN.Common.PropertyChangeArgs<CN.Common.AyColumnHeader>(_S6, value);
                _S6 = value;
                OnS6Changed(e);
                S6Changed?.Invoke(this, e);
            }
        }
        public event CN.Common.PropertyChangeHandler<CN.Common.AyColumnHeader> S6Changed;

        /// <summary>
        /// Override point for S6 changes. An override that skips the base call leaves
        /// ListView.Columns out of step with S6.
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
                if (!e.NewValue.IsInited) e.NewValue.Init(false, ListView, "S6", Array.Empty<object>());
                ListView.Columns.Add(e.NewValue);
            }
        }

        protected virtual CN.Common.AyColumnHeader DefaultS7()
        {
            return new CN.Common.AyColumnHeader();
        }

        public bool HasS7
        {
            get => S7 != null;
            set
            {
                // Compares against the current presence, not the header itself, so setting true
                // while S7 already holds any header keeps that header.
                if (HasS7 == value) return;
                S7 = value ? DefaultS7() : null;
            }
        }

        public CN.Common.AyColumnHeader S7
        {
            get => _S7;
            set
            {
                if (_S7 == value) return;
                CN.Common.PropertyChangeArgs<CN.Common.AyColumnHeader> e = new CN.Common.PropertyChangeArgs<CN.Common.AyColumnHeader>(_S7, value);
                _S7 = value;
                OnS7Changed(e);
                S7Changed?.Invoke(this, e);
            }
        }
        public event CN.Common.PropertyChangeHandler<CN.Common.AyColumnHeader> S7Changed;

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
                if (!e.NewValue.IsInited) e.NewValue.Init(false, ListView, "S7", Array.Empty<object>());
                ListView.Columns.Add(e.NewValue);
            }
        }

        protected virtual CN.Common.AyColumnHeader DefaultS8()
        {
            return new CN.Common.AyColumnHeader();
        }

        public bool HasS8
        {
            get => S8 != null;
            set
            {
                if (HasS8 == value) return;
                S8 = value ? DefaultS8() : null;
            }
        }

        public CN.Common.AyColumnHeader S8
        {
            get => _S8;
            set
            {
                if (_S8 == value) return;
                CN.Common.PropertyChangeArgs<CN.Common.AyColumnHeader> e = new CN.Common.PropertyChangeArgs<CN.Common.AyColumnHeader>(_S8, value);
                _S8 = value;
                OnS8Changed(e);
                S8Changed?.Invoke(this, e);
            }
        }
        /// <summary>
        /// Subscribers receive this list as sender, and NewValue is null when the column has just
        /// been cleared.
        /// </summary>
        public event CN.Common.PropertyChangeHandler<CN.Common.AyColumnHeader> S8Changed;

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
                if (!e.NewValue.IsInited) e.NewValue.Init(false, ListView, "S8", Array.Empty<object>());
                ListView.Columns.Add(e.NewValue);
            }
        }

        /// <summary>
        /// Virtual, so a subclass can return a header of a derived type. If an override returns
        /// null, HasS9 = true assigns null, the setter sees no change, and HasS9 stays false with
        /// no column added.
        /// </summary>
        protected virtual CN.Common.AyColumnHeader DefaultS9()
        {
            return new CN.Common.AyColumnHeader();
        }

        public bool HasS9
        {
            get => S9 != null;
            set
            {
                if (HasS9 == value) return;
                S9 = value ? DefaultS9() : null;
            }
        }

        public CN.Common.AyColumnHeader S9
        {
            get => _S9;
            set
            {
                if (_S9 == value) return;
                CN.Common.PropertyChangeArgs<CN.Common.AyColumnHeader> e = new CN.Common.PropertyChangeArgs<CN.Common.AyColumnHeader>(_S9, value);
                _S9 = value;
                OnS9Changed(e);
                S9Changed?.Invoke(this, e);
            }
        }
        public event CN.Common.PropertyChangeHandler<CN.Common.AyColumnHeader> S9Changed;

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
                if (!e.NewValue.IsInited) e.NewValue.Init(false, ListView, "S9", Array.Empty<object>());
                ListView.Columns.Add(e.NewValue);
            }
        }

        protected virtual CN.Common.AyColumnHeader DefaultS10()
        {
            return new CN.Common.AyColumnHeader();
        }

        public bool HasS10
        {
            get => S10 != null;
            set
            {
                // Setting the flag to the state it already has never calls DefaultS10, so the
                // factory runs at most once per false-to-true switch.
                if (HasS10 == value) return;
                S10 = value ? DefaultS10() : null;
            }
        }

        public CN.Common.AyColumnHeader S10
        {
            get => _S10;
            set
            {
                if (_S10 == value) return;
                CN.Common.PropertyChangeArgs<CN.Common.AyColumnHeader> e = new CN.Common.PropertyChangeArgs<CN.Common.AyColumnHeader>(_S10, value);
                _S10 = value;
                OnS10Changed(e);
                S10Changed?.Invoke(this, e);
            }
        }
        public event CN.Common.PropertyChangeHandler<CN.Common.AyColumnHeader> S10Changed;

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
                if (!e.NewValue.IsInited) e.NewValue.Init(false, ListView, "S10", Array.Empty<object>());
                ListView.Columns.Add(e.NewValue);
            }
        }

        protected virtual CN.Common.AyColumnHeader DefaultS11()
        {
            return new CN.Common.AyColumnHeader();
        }

        public bool HasS11
        {
            get => S11 != null;
            set
            {
                if (HasS11 == value) return;
                S11 = value ? DefaultS11() : null;
            }
        }

        public CN.Common.AyColumnHeader S11
        {
            get => _S11;
            set
            {
                // A null assignment takes the same path as a replacement. Only the removal half of
                // OnS11Changed does anything, and S11Changed reports NewValue null.
                if (_S11 == value) return;
                CN.Common.PropertyChangeArgs<CN.Common.AyColumnHeader> e = new CN.Common.PropertyChangeArgs<CN.Common.AyColumnHeader>(_S11, value);
                _S11 = value;
                OnS11Changed(e);
                S11Changed?.Invoke(this, e);
            }
        }
        public event CN.Common.PropertyChangeHandler<CN.Common.AyColumnHeader> S11Changed;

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
                if (!e.NewValue.IsInited) e.NewValue.Init(false, ListView, "S11", Array.Empty<object>());
                ListView.Columns.Add(e.NewValue);
            }
        }

        protected virtual CN.Common.AyColumnHeader DefaultS12()
        {
            return new CN.Common.AyColumnHeader();
        }

        public bool HasS12
        {
            get => S12 != null;
            set
            {
                if (HasS12 == value) return;
                S12 = value ? DefaultS12() : null;
            }
        }

        public CN.Common.AyColumnHeader S12
        {
            get => _S12;
            set
            {
                if (_S12 == value) return;
                CN.Common.PropertyChangeArgs<CN.Common.AyColumnHeader> e = new CN.Common.PropertyChangeArgs<CN.Common.AyColumnHeader>(_S12, value);
                _S12 = value;
                OnS12Changed(e);
                S12Changed?.Invoke(this, e);
            }
        }
        public event CN.Common.PropertyChangeHandler<CN.Common.AyColumnHeader> S12Changed;

        /// <summary>
        /// The removal branch runs before the add branch, so the old header is already out of
        /// ListView.Columns when the new one is added.
        /// </summary>
        protected virtual void OnS12Changed(CN.Common.PropertyChangeArgs<CN.Common.AyColumnHeader> e)
        {
            if (e.OldValue != null)
            {
                ListView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                HasListView = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, ListView, "S12", Array.Empty<object>());
                // A header object assigned to two slots, such as S12 and S13, is added once for
                // each slot, since nothing here checks what ListView.Columns already holds.
                ListView.Columns.Add(e.NewValue);
            }
        }

        protected virtual CN.Common.AyColumnHeader DefaultS13()
        {
            return new CN.Common.AyColumnHeader();
        }

        public bool HasS13
        {
            get => S13 != null;
            set
            {
                if (HasS13 == value) return;
                S13 = value ? DefaultS13() : null;
            }
        }

        public CN.Common.AyColumnHeader S13
        {
            get => _S13;
            set
            {
                if (_S13 == value) return;
                CN.Common.PropertyChangeArgs<CN.Common.AyColumnHeader> e = new CN.Common.PropertyChangeArgs<CN.Common.AyColumnHeader>(_S13, value);
                _S13 = value;
                OnS13Changed(e);
                S13Changed?.Invoke(this, e);
            }
        }
        public event CN.Common.PropertyChangeHandler<CN.Common.AyColumnHeader> S13Changed;

        protected virtual void OnS13Changed(CN.Common.PropertyChangeArgs<CN.Common.AyColumnHeader> e)
        {
            if (e.OldValue != null)
            {
                ListView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                HasListView = true;
                // Same naming rule as every slot: the slot name string is passed to Init here and
                // assigned again as Name by InitializeComponent.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, ListView, "S13", Array.Empty<object>());
                ListView.Columns.Add(e.NewValue);
            }
        }

        protected virtual CN.Common.AyColumnHeader DefaultS14()
        {
            return new CN.Common.AyColumnHeader();
        }

        public bool HasS14
        {
            get => S14 != null;
            set
            {
                if (HasS14 == value) return;
                S14 = value ? DefaultS14() : null;
            }
        }

        public CN.Common.AyColumnHeader S14
        {
            get => _S14;
            set
            {
                if (_S14 == value) return;
                CN.Common.PropertyChangeArgs<CN.Common.AyColumnHeader> e = new CN.Common.PropertyChangeArgs<CN.Common.AyColumnHeader>(_S14, value);
                _S14 = value;
                OnS14Changed(e);
                S14Changed?.Invoke(this, e);
            }
        }
        public event CN.Common.PropertyChangeHandler<CN.Common.AyColumnHeader> S14Changed;

        protected virtual void OnS14Changed(CN.Common.PropertyChangeArgs<CN.Common.AyColumnHeader> e)
        {
            if (e.OldValue != null)
            {
                ListView.Columns.Remove(e.OldValue);
                // Disposal happens after removal, so the list view no longer lists a disposed
                // header.
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                HasListView = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, ListView, "S14", Array.Empty<object>());
                ListView.Columns.Add(e.NewValue);
            }
        }

        protected virtual CN.Common.AyColumnHeader DefaultS15()
        {
            return new CN.Common.AyColumnHeader();
        }

        public bool HasS15
        {
            get => S15 != null;
            set
            {
                if (HasS15 == value) return;
                // Last toggle in the chain. Together with the other sixteen Has flags, it lets a
                // subclass drop a column by setting it false after DefineComponent has run.
                S15 = value ? DefaultS15() : null;
            }
        }

        public CN.Common.AyColumnHeader S15
        {
            get => _S15;
            set
            {
                if (_S15 == value) return;
                CN.Common.PropertyChangeArgs<CN.Common.AyColumnHeader> e = new CN.Common.PropertyChangeArgs<CN.Common.AyColumnHeader>(_S15, value);
                _S15 = value;
                OnS15Changed(e);
                S15Changed?.Invoke(this, e);
            }
        }
        public event CN.Common.PropertyChangeHandler<CN.Common.AyColumnHeader> S15Changed;

        protected virtual void OnS15Changed(CN.Common.PropertyChangeArgs<CN.Common.AyColumnHeader> e)
        {
            if (e.OldValue != null)
            {
                ListView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                HasListView = true;
                // As in every OnXChanged, HasListView is set before Init and Add are called.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, ListView, "S15", Array.Empty<object>());
                ListView.Columns.Add(e.NewValue);
            }
        }

        /// <summary>
        /// Base components are defined first. Then each Has flag is set in the order the columns
        /// should appear (QCSJ, BH, then S1 to S15), giving seventeen columns. A slot already
        /// filled before this runs keeps its header, because HasX = true is then a no-op.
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
        }

        /// <summary>
        /// Sets Name, Text and Width on all seventeen headers and sets Title. It dereferences every
        /// column property without a null check, so each Has flag must still be true at that point,
        /// as DefineComponent leaves them; a column turned off earlier would cause a
        /// NullReferenceException here. Widths total 1800: 200 for S1 and 100 for each of the other
        /// sixteen.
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
            S1.Text = "负债类型";
            S1.Width = 200;
            S2.Name = "S2";
            S2.Text = "债权人-1";
            S2.Width = 100;
            S3.Name = "S3";
            S3.Text = "债务成因-2";
            S3.Width = 100;
            S4.Name = "S4";
            S4.Text = "债务用途-3";
            S4.Width = 100;
            S5.Name = "S5";
            S5.Text = "产生时间-4";
            S5.Width = 100;
            S6.Name = "S6";
            S6.Text = "到期时间-5";
            S6.Width = 100;
            S7.Name = "S7";
            S7.Text = "审批人-6";
            S7.Width = 100;
            S8.Name = "S8";
            S8.Text = "账面数-合计-7";
            S8.Width = 100;
            S9.Name = "S9";
            S9.Text = "账面数-应付利息-8";
            S9.Width = 100;
            S10.Name = "S10";
            S10.Text = "账面数-本金-9";
            S10.Width = 100;
            S11.Name = "S11";
            S11.Text = "清查核实-增加＋-10";
            S11.Width = 100;
            S12.Name = "S12";
            S12.Text = "清查核实-减少--11";
            S12.Width = 100;
            S13.Name = "S13";
            S13.Text = "核实数-12";
            S13.Width = 100;
            S14.Name = "S14";
            S14.Text = "备注-13";
            S14.Width = 100;
            S15.Name = "S15";
            S15.Text = "2017年核实数-占地面积-14";
            S15.Width = 100;
            Title = "列表";
        }

        /// <summary>
        /// Overrides without adding behaviour, so the base step runs unchanged after the columns
        /// are named and sized.
        /// </summary>
        protected override void AfterInitializeComponent()
        {
            base.AfterInitializeComponent();
        }

        protected override void OnMenuStripChanged(CN.Common.PropertyChangeArgs<CN.Common.AyMenuStrip> e)
        {
            base.OnMenuStripChanged(e);
            // A new menu strip gets nothing extra from this class; only the base handling applies
            // to it.
            if (e.NewValue != null)
            {
            }
        }
        #endregion
    }
}
