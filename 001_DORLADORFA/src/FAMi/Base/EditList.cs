/*
 * Builds a list form whose list view shows twenty-nine columns, each an AyColumnHeader that can be
 * switched on or off at run time. Every column follows the same pattern. A Has flag creates or
 * clears the header through an overridable Default factory. The header property records the old
 * and new values, and an On...Changed hook moves the header into or out of ListView.Columns before
 * the public ...Changed event fires. DefineComponent switches every column on in declaration
 * order. InitializeComponent sets each header's name, caption and width and hands S1 to S21 to
 * ListView.StatusColumns. InitializePara sets the module and table names on the base form.
 */
using System;
namespace DORLADOR.FA.FAMi.Base
{
    /// <summary>
    /// The form owns every header assigned to its column properties. Once a header is replaced or
    /// cleared, the matching hook removes it from ListView.Columns and disposes it.
    /// </summary>
    public class EditList : CN.Common.FormListView
    {
        /// <summary>
        /// Backing field for the BLSJ header. A null value means the column is absent from the list
        /// view, which is exactly what HasBLSJ reports.
        /// </summary>
        private CN.Common.AyColumnHeader _BLSJ;
        private CN.Common.AyColumnHeader _YEAR;
        private CN.Common.AyColumnHeader _GRPTITLE;
        /// <summary>
        /// _S1 through _S21 back the twenty-one numbered columns that InitializeComponent also
        /// places, in this order, in ListView.StatusColumns.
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
        private CN.Common.AyColumnHeader _S16;
        private CN.Common.AyColumnHeader _S17;
        private CN.Common.AyColumnHeader _S18;
        private CN.Common.AyColumnHeader _S19;
        private CN.Common.AyColumnHeader _S20;
        private CN.Common.AyColumnHeader _S21;
        /// <summary>
        /// _SCRIPT and the four fields after it follow the same null-means-absent rule but are not
        /// part of StatusColumns.
        /// </summary>
        private CN.Common.AyColumnHeader _SCRIPT;
        private CN.Common.AyColumnHeader _OYEAR;
        private CN.Common.AyColumnHeader _MXUUID;
        private CN.Common.AyColumnHeader _CREATETITLE;
        private CN.Common.AyColumnHeader _CREATETIME;
        /// <summary>
        /// Adds nothing beyond the base constructor and creates no header. Every column therefore
        /// depends on DefineComponent setting its Has flag.
        /// </summary>
        public EditList()
        {
            return;
        }
        /// <summary>
        /// Returns a literal made of the namespace and class name joined by dots, with one extra
        /// dot at each end. Because it is a literal, moving or renaming the class leaves this
        /// string unchanged until it is edited by hand.
        /// </summary>
        protected override String DefaultDesignPath()
        {
            return ".DORLADOR.FA.FAMi.Base.EditList.";
        }
        /// <summary>
        /// Calls the base first so that the two assignments below are the last ones and win over
        /// anything the base sets: module FAMi, table Base.
        /// </summary>
        protected override void InitializePara()
        {
            base.InitializePara();
            ModName = "FAMi";
            TableName = "Base";
        }
        /// <summary>
        /// Factory that HasBLSJ uses when the column is switched on. It returns a new header, which
        /// OnBLSJChanged initialises only if IsInited is false. A subclass can override it to
        /// supply a prepared header.
        /// </summary>
        protected virtual CN.Common.AyColumnHeader DefaultBLSJ()
        {
            return new CN.Common.AyColumnHeader();
        }
        /// <summary>
        /// True exactly when a BLSJ header is assigned. Setting true on an absent column creates
        /// one via DefaultBLSJ. Setting false assigns null, which removes and disposes the current
        /// header. Setting the value it already has returns early, so true on a present column
        /// keeps the existing header and its settings.
        /// </summary>
        public Boolean HasBLSJ
        {
            get
            {
                return _BLSJ != null;
            }
            set
            {
                if (HasBLSJ == value) return;
                BLSJ = value ? DefaultBLSJ() : null;
            }
        }
        /// <summary>
        /// Single entry point for BLSJ changes. The field is written before OnBLSJChanged runs, so
        /// overrides and handlers that read BLSJ already see the new header.
        /// </summary>
        public CN.Common.AyColumnHeader BLSJ
        {
            get
            {
                return _BLSJ;
            }
            set
            {
                // Without this guard, reassigning the current header would remove it, dispose it,
                // and then add the disposed instance back. With it, neither the hook nor the event
                // runs.
                if (_BLSJ == value) return;
                // The args capture the previous header before the field is overwritten. After the
                // next line, this is the only reference to it.
                CN.Common.PropertyChangeArgs<CN.Common.AyColumnHeader> e = new CN.Common.PropertyChangeArgs<CN.Common.AyColumnHeader>(_BLSJ, value);
                _BLSJ = value;
                // The hook runs before subscribers are notified, so the list view already reflects
                // the change when BLSJChanged fires.
                OnBLSJChanged(e);
                BLSJChanged?.Invoke(this, e);
            }
        }
        /// <summary>
        /// Raised after every effective change, including changes to or from null. When e.OldValue
        /// is non-null, it has already been disposed by the time handlers see it.
        /// </summary>
        public event CN.Common.PropertyChangeHandler<CN.Common.AyColumnHeader> BLSJChanged;
        /// <summary>
        /// Keeps ListView.Columns in step with the property. Trace for replacing header A with B: A
        /// is removed from Columns and disposed, then B is initialised under the key BLSJ if needed
        /// and added. An override should call the base or take over both the removal and the add.
        /// </summary>
        protected virtual void OnBLSJChanged(CN.Common.PropertyChangeArgs<CN.Common.AyColumnHeader> e)
        {
            if (e.OldValue != null)
            {
                // Removal comes before Dispose so the collection no longer holds the header when
                // it is disposed. Callers must not reuse a header after replacing it.
                ListView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // Set on every non-null assignment, ahead of the Init and Add calls below that
                // read ListView.
                HasListView = true;
                // Headers already initialised, such as ones a Default override prepared, skip
                // Init. Others are bound to ListView under the key BLSJ, the same text
                // InitializeComponent writes to Name.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, ListView, "BLSJ");
                // Add runs on every switch-on, so a column turned off and on again is added afresh
                // rather than restored to an earlier slot.
                ListView.Columns.Add(e.NewValue);
            }
        }
        /// <summary>
        /// Returns a new instance on each call. Switching YEAR off and on therefore yields a header
        /// without the Name, Text and Width that InitializeComponent gave the earlier one.
        /// </summary>
        protected virtual CN.Common.AyColumnHeader DefaultYEAR()
        {
            return new CN.Common.AyColumnHeader();
        }
        /// <summary>
        /// False only while _YEAR is null. The setter routes through YEAR, so toggling it raises
        /// YEARChanged just as a direct assignment does.
        /// </summary>
        public Boolean HasYEAR
        {
            get
            {
                return _YEAR != null;
            }
            set
            {
                if (HasYEAR == value) return;
                YEAR = value ? DefaultYEAR() : null;
            }
        }
        public CN.Common.AyColumnHeader YEAR
        {
            get
            {
                return _YEAR;
            }
            set
            {
                // Assigning null while already null also stops here, so HasYEAR = false on an
                // absent column changes nothing and raises nothing.
                if (_YEAR == value) return;
                CN.Common.PropertyChangeArgs<CN.Common.AyColumnHeader> e = new CN.Common.PropertyChangeArgs<CN.Common.AyColumnHeader>(_YEAR, value);
                _YEAR = value;
                OnYEARChanged(e);
                YEARChanged?.Invoke(this, e);
            }
        }
        /// <summary>
        /// Subscribers get the same args object the hook received. With a non-null e.NewValue, the
        /// header is already in ListView.Columns when this fires.
        /// </summary>
        public event CN.Common.PropertyChangeHandler<CN.Common.AyColumnHeader> YEARChanged;
        /// <summary>
        /// Two-phase update: tear down e.OldValue, then set up e.NewValue under the key YEAR. Each
        /// half is skipped when its value is null, so switching on runs only the second half and
        /// switching off only the first.
        /// </summary>
        protected virtual void OnYEARChanged(CN.Common.PropertyChangeArgs<CN.Common.AyColumnHeader> e)
        {
            if (e.OldValue != null)
            {
                ListView.Columns.Remove(e.OldValue);
                // After Dispose the old YEAR header is finished. A reference kept elsewhere, for
                // example by a YEARChanged handler, points to a disposed object.
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                HasListView = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, ListView, "YEAR");
                ListView.Columns.Add(e.NewValue);
            }
        }
        /// <summary>
        /// Overridable creation point for GRPTITLE. An override that returns an already initialised
        /// header makes OnGRPTITLEChanged skip Init and go straight to Columns.Add.
        /// </summary>
        protected virtual CN.Common.AyColumnHeader DefaultGRPTITLE()
        {
            return new CN.Common.AyColumnHeader();
        }
        /// <summary>
        /// Example: HasGRPTITLE = true while _GRPTITLE is null creates a header via DefaultGRPTITLE
        /// and adds it. A second HasGRPTITLE = true finds the flag already true and returns without
        /// touching the column.
        /// </summary>
        public Boolean HasGRPTITLE
        {
            get
            {
                return _GRPTITLE != null;
            }
            set
            {
                if (HasGRPTITLE == value) return;
                GRPTITLE = value ? DefaultGRPTITLE() : null;
            }
        }
        public CN.Common.AyColumnHeader GRPTITLE
        {
            get
            {
                return _GRPTITLE;
            }
            set
            {
                // Compares references to the stored header. Only a different instance, or a switch
                // between null and non-null, passes.
                if (_GRPTITLE == value) return;
                CN.Common.PropertyChangeArgs<CN.Common.AyColumnHeader> e = new CN.Common.PropertyChangeArgs<CN.Common.AyColumnHeader>(_GRPTITLE, value);
                _GRPTITLE = value;
                OnGRPTITLEChanged(e);
                GRPTITLEChanged?.Invoke(this, e);
            }
        }
        /// <summary>
        /// Not raised when HasGRPTITLE or GRPTITLE is set to the value it already has.
        /// </summary>
        public event CN.Common.PropertyChangeHandler<CN.Common.AyColumnHeader> GRPTITLEChanged;
        /// <summary>
        /// An override that skips the base leaves ListView.Columns unchanged while _GRPTITLE has
        /// already moved on, and the old header is not disposed.
        /// </summary>
        protected virtual void OnGRPTITLEChanged(CN.Common.PropertyChangeArgs<CN.Common.AyColumnHeader> e)
        {
            if (e.OldValue != null)
            {
                ListView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                HasListView = true;
                // Init receives ListView and the key GRPTITLE only while IsInited is false, so a
                // header goes through Init here at most once.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, ListView, "GRPTITLE");
                ListView.Columns.Add(e.NewValue);
            }
        }
        /// <summary>
        /// First of the twenty-one numbered factories. Each returns a plain new header and can be
        /// overridden separately.
        /// </summary>
        protected virtual CN.Common.AyColumnHeader DefaultS1()
        {
            return new CN.Common.AyColumnHeader();
        }
        /// <summary>
        /// Turning S1 off removes it from ListView.Columns and disposes it, but StatusColumns still
        /// holds what InitializeComponent put there.
        /// </summary>
        public Boolean HasS1
        {
            get
            {
                return _S1 != null;
            }
            set
            {
                if (HasS1 == value) return;
                S1 = value ? DefaultS1() : null;
            }
        }
        public CN.Common.AyColumnHeader S1
        {
            get
            {
                return _S1;
            }
            set
            {
                // Assigning S1 after InitializeComponent updates ListView.Columns only.
                // ListView.StatusColumns is not touched by this setter.
                if (_S1 == value) return;
                CN.Common.PropertyChangeArgs<CN.Common.AyColumnHeader> e = new CN.Common.PropertyChangeArgs<CN.Common.AyColumnHeader>(_S1, value);
                _S1 = value;
                OnS1Changed(e);
                S1Changed?.Invoke(this, e);
            }
        }
        /// <summary>
        /// Handlers attached after DefineComponent miss the initial switch-on, which has already
        /// fired.
        /// </summary>
        public event CN.Common.PropertyChangeHandler<CN.Common.AyColumnHeader> S1Changed;
        /// <summary>
        /// Header-to-column sync for S1. The header is initialised with the key S1 and then added,
        /// and any previous header is removed and disposed first.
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
                if (!e.NewValue.IsInited) e.NewValue.Init(false, ListView, "S1");
                ListView.Columns.Add(e.NewValue);
            }
        }
        protected virtual CN.Common.AyColumnHeader DefaultS2()
        {
            return new CN.Common.AyColumnHeader();
        }
        /// <summary>
        /// Same three cases as the other flags: off-to-on builds via DefaultS2, on-to-off clears
        /// and disposes, and any unchanged value returns early.
        /// </summary>
        public Boolean HasS2
        {
            get
            {
                return _S2 != null;
            }
            set
            {
                if (HasS2 == value) return;
                S2 = value ? DefaultS2() : null;
            }
        }
        public CN.Common.AyColumnHeader S2
        {
            get
            {
                return _S2;
            }
            set
            {
                // With _S2 holding header H, S2 = H stops here. S2 = null goes on to remove and
                // dispose H.
                if (_S2 == value) return;
                CN.Common.PropertyChangeArgs<CN.Common.AyColumnHeader> e = new CN.Common.PropertyChangeArgs<CN.Common.AyColumnHeader>(_S2, value);
                _S2 = value;
                OnS2Changed(e);
                S2Changed?.Invoke(this, e);
            }
        }
        public event CN.Common.PropertyChangeHandler<CN.Common.AyColumnHeader> S2Changed;
        /// <summary>
        /// Removes before adding, so during a replacement the list view never holds two S2 headers
        /// from this property.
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
                if (!e.NewValue.IsInited) e.NewValue.Init(false, ListView, "S2");
                ListView.Columns.Add(e.NewValue);
            }
        }
        protected virtual CN.Common.AyColumnHeader DefaultS3()
        {
            return new CN.Common.AyColumnHeader();
        }
        /// <summary>
        /// Mirrors whether _S3 is set. Nothing else records whether the S3 column is present.
        /// </summary>
        public Boolean HasS3
        {
            get
            {
                return _S3 != null;
            }
            set
            {
                if (HasS3 == value) return;
                S3 = value ? DefaultS3() : null;
            }
        }
        public CN.Common.AyColumnHeader S3
        {
            get
            {
                return _S3;
            }
            set
            {
                if (_S3 == value) return;
                // Old and new headers are paired once and passed unchanged to both the hook and
                // the event.
                CN.Common.PropertyChangeArgs<CN.Common.AyColumnHeader> e = new CN.Common.PropertyChangeArgs<CN.Common.AyColumnHeader>(_S3, value);
                _S3 = value;
                OnS3Changed(e);
                S3Changed?.Invoke(this, e);
            }
        }
        public event CN.Common.PropertyChangeHandler<CN.Common.AyColumnHeader> S3Changed;
        /// <summary>
        /// Runs for every effective S3 change, including the first switch-on from DefineComponent,
        /// when e.OldValue is null.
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
                if (!e.NewValue.IsInited) e.NewValue.Init(false, ListView, "S3");
                ListView.Columns.Add(e.NewValue);
            }
        }
        protected virtual CN.Common.AyColumnHeader DefaultS4()
        {
            return new CN.Common.AyColumnHeader();
        }
        /// <summary>
        /// Setting true on a present S4 keeps the existing header. Setting it again does not
        /// replace it with DefaultS4's result.
        /// </summary>
        public Boolean HasS4
        {
            get
            {
                return _S4 != null;
            }
            set
            {
                if (HasS4 == value) return;
                S4 = value ? DefaultS4() : null;
            }
        }
        public CN.Common.AyColumnHeader S4
        {
            get
            {
                return _S4;
            }
            set
            {
                if (_S4 == value) return;
                CN.Common.PropertyChangeArgs<CN.Common.AyColumnHeader> e = new CN.Common.PropertyChangeArgs<CN.Common.AyColumnHeader>(_S4, value);
                _S4 = value;
                OnS4Changed(e);
                S4Changed?.Invoke(this, e);
            }
        }
        /// <summary>
        /// When e.NewValue is null, handlers see S4 already gone from ListView.Columns.
        /// </summary>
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
                // The key S4 passed here matches the Name that InitializeComponent assigns to this
                // header.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, ListView, "S4");
                ListView.Columns.Add(e.NewValue);
            }
        }
        /// <summary>
        /// Factory for S5. It is called only from HasS5's setter when switching from absent to
        /// present.
        /// </summary>
        protected virtual CN.Common.AyColumnHeader DefaultS5()
        {
            return new CN.Common.AyColumnHeader();
        }
        public Boolean HasS5
        {
            get
            {
                return _S5 != null;
            }
            set
            {
                if (HasS5 == value) return;
                S5 = value ? DefaultS5() : null;
            }
        }
        public CN.Common.AyColumnHeader S5
        {
            get
            {
                return _S5;
            }
            set
            {
                // Prevents the remove-dispose-readd cycle when the current S5 header is assigned
                // again.
                if (_S5 == value) return;
                CN.Common.PropertyChangeArgs<CN.Common.AyColumnHeader> e = new CN.Common.PropertyChangeArgs<CN.Common.AyColumnHeader>(_S5, value);
                _S5 = value;
                OnS5Changed(e);
                S5Changed?.Invoke(this, e);
            }
        }
        public event CN.Common.PropertyChangeHandler<CN.Common.AyColumnHeader> S5Changed;
        /// <summary>
        /// Both branches can run in one call when one header replaces another: first the old one is
        /// disposed, then the new one is added.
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
                if (!e.NewValue.IsInited) e.NewValue.Init(false, ListView, "S5");
                ListView.Columns.Add(e.NewValue);
            }
        }
        /// <summary>
        /// A header returned here is owned by the form from then on and is disposed when S6 is
        /// later replaced or cleared.
        /// </summary>
        protected virtual CN.Common.AyColumnHeader DefaultS6()
        {
            return new CN.Common.AyColumnHeader();
        }
        public Boolean HasS6
        {
            get
            {
                return _S6 != null;
            }
            set
            {
                if (HasS6 == value) return;
                S6 = value ? DefaultS6() : null;
            }
        }
        public CN.Common.AyColumnHeader S6
        {
            get
            {
                return _S6;
            }
            set
            {
                if (_S6 == value) return;
                // Captures _S6 before the assignment below, so e.OldValue is the header that will
                // be disposed.
                CN.Common.PropertyChangeArgs<CN.Common.AyColumnHeader> e = new CN.Common.PropertyChangeArgs<CN.Common.AyColumnHeader>(_S6, value);
                _S6 = value;
                OnS6Changed(e);
                S6Changed?.Invoke(this, e);
            }
        }
        public event CN.Common.PropertyChangeHandler<CN.Common.AyColumnHeader> S6Changed;
        protected virtual void OnS6Changed(CN.Common.PropertyChangeArgs<CN.Common.AyColumnHeader> e)
        {
            if (e.OldValue != null)
            {
                ListView.Columns.Remove(e.OldValue);
                // Dispose follows Remove. A handler that needs data from the old S6 header finds
                // it already disposed.
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                HasListView = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, ListView, "S6");
                ListView.Columns.Add(e.NewValue);
            }
        }
        /// <summary>
        /// New instance per call. Reapply the caption and width yourself after re-enabling S7 late.
        /// </summary>
        protected virtual CN.Common.AyColumnHeader DefaultS7()
        {
            return new CN.Common.AyColumnHeader();
        }
        public Boolean HasS7
        {
            get
            {
                return _S7 != null;
            }
            set
            {
                // HasS7 = false on a present column is the supported way to drop S7 and release
                // its header.
                if (HasS7 == value) return;
                S7 = value ? DefaultS7() : null;
            }
        }
        public CN.Common.AyColumnHeader S7
        {
            get
            {
                return _S7;
            }
            set
            {
                if (_S7 == value) return;
                CN.Common.PropertyChangeArgs<CN.Common.AyColumnHeader> e = new CN.Common.PropertyChangeArgs<CN.Common.AyColumnHeader>(_S7, value);
                _S7 = value;
                // Hook first, event second. This ordering lets an override prepare the column
                // before outside handlers run.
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
                if (!e.NewValue.IsInited) e.NewValue.Init(false, ListView, "S7");
                ListView.Columns.Add(e.NewValue);
            }
        }
        /// <summary>
        /// S8 is created here with no settings. Its caption and width come only from
        /// InitializeComponent.
        /// </summary>
        protected virtual CN.Common.AyColumnHeader DefaultS8()
        {
            return new CN.Common.AyColumnHeader();
        }
        public Boolean HasS8
        {
            get
            {
                return _S8 != null;
            }
            set
            {
                if (HasS8 == value) return;
                S8 = value ? DefaultS8() : null;
            }
        }
        public CN.Common.AyColumnHeader S8
        {
            get
            {
                return _S8;
            }
            set
            {
                // Same guard as every other column property: no notification for a no-op
                // assignment.
                if (_S8 == value) return;
                CN.Common.PropertyChangeArgs<CN.Common.AyColumnHeader> e = new CN.Common.PropertyChangeArgs<CN.Common.AyColumnHeader>(_S8, value);
                _S8 = value;
                OnS8Changed(e);
                S8Changed?.Invoke(this, e);
            }
        }
        public event CN.Common.PropertyChangeHandler<CN.Common.AyColumnHeader> S8Changed;
        /// <summary>
        /// Relies on ListView existing for Columns.Remove when e.OldValue is non-null. The remove
        /// branch does not set HasListView itself.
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
                if (!e.NewValue.IsInited) e.NewValue.Init(false, ListView, "S8");
                ListView.Columns.Add(e.NewValue);
            }
        }
        /// <summary>
        /// Overridable factory for S9. Overriding it affects only switch-ons that go through HasS9.
        /// </summary>
        protected virtual CN.Common.AyColumnHeader DefaultS9()
        {
            return new CN.Common.AyColumnHeader();
        }
        public Boolean HasS9
        {
            get
            {
                return _S9 != null;
            }
            set
            {
                if (HasS9 == value) return;
                S9 = value ? DefaultS9() : null;
            }
        }
        public CN.Common.AyColumnHeader S9
        {
            get
            {
                return _S9;
            }
            set
            {
                if (_S9 == value) return;
                CN.Common.PropertyChangeArgs<CN.Common.AyColumnHeader> e = new CN.Common.PropertyChangeArgs<CN.Common.AyColumnHeader>(_S9, value);
                _S9 = value;
                // Here _S9 already holds the new value, so the hook and the event agree with the
                // property getter.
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
                // HasListView is set before ListView is dereferenced for Init and Add in the next
                // two lines.
                HasListView = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, ListView, "S9");
                ListView.Columns.Add(e.NewValue);
            }
        }
        /// <summary>
        /// Factory for S10. Default header creation for every column is this one call with no
        /// arguments.
        /// </summary>
        protected virtual CN.Common.AyColumnHeader DefaultS10()
        {
            return new CN.Common.AyColumnHeader();
        }
        public Boolean HasS10
        {
            get
            {
                return _S10 != null;
            }
            set
            {
                // Comparing the flag with itself first means a repeated true never calls
                // DefaultS10, so no spare header is created.
                if (HasS10 == value) return;
                S10 = value ? DefaultS10() : null;
            }
        }
        public CN.Common.AyColumnHeader S10
        {
            get
            {
                return _S10;
            }
            set
            {
                if (_S10 == value) return;
                CN.Common.PropertyChangeArgs<CN.Common.AyColumnHeader> e = new CN.Common.PropertyChangeArgs<CN.Common.AyColumnHeader>(_S10, value);
                _S10 = value;
                OnS10Changed(e);
                S10Changed?.Invoke(this, e);
            }
        }
        /// <summary>
        /// The args type carries both values, so one handler can tell switch-on (OldValue null),
        /// switch-off (NewValue null) and replacement apart.
        /// </summary>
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
                if (!e.NewValue.IsInited) e.NewValue.Init(false, ListView, "S10");
                ListView.Columns.Add(e.NewValue);
            }
        }
        /// <summary>
        /// Creates the S11 header on demand. The field stays null until the flag or the property is
        /// set.
        /// </summary>
        protected virtual CN.Common.AyColumnHeader DefaultS11()
        {
            return new CN.Common.AyColumnHeader();
        }
        public Boolean HasS11
        {
            get
            {
                return _S11 != null;
            }
            set
            {
                if (HasS11 == value) return;
                S11 = value ? DefaultS11() : null;
            }
        }
        public CN.Common.AyColumnHeader S11
        {
            get
            {
                return _S11;
            }
            set
            {
                // A replaced S11 header is disposed by the hook. Assign a new instance rather than
                // one already taken off another column.
                if (_S11 == value) return;
                CN.Common.PropertyChangeArgs<CN.Common.AyColumnHeader> e = new CN.Common.PropertyChangeArgs<CN.Common.AyColumnHeader>(_S11, value);
                _S11 = value;
                OnS11Changed(e);
                S11Changed?.Invoke(this, e);
            }
        }
        public event CN.Common.PropertyChangeHandler<CN.Common.AyColumnHeader> S11Changed;
        /// <summary>
        /// Replacing S11 moves the column to wherever Columns.Add puts a new entry, not to the old
        /// header's slot.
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
                if (!e.NewValue.IsInited) e.NewValue.Init(false, ListView, "S11");
                ListView.Columns.Add(e.NewValue);
            }
        }
        /// <summary>
        /// Returns a new S12 header that has not yet been given a Name, Text or Width.
        /// </summary>
        protected virtual CN.Common.AyColumnHeader DefaultS12()
        {
            return new CN.Common.AyColumnHeader();
        }
        public Boolean HasS12
        {
            get
            {
                return _S12 != null;
            }
            set
            {
                if (HasS12 == value) return;
                S12 = value ? DefaultS12() : null;
            }
        }
        public CN.Common.AyColumnHeader S12
        {
            get
            {
                return _S12;
            }
            set
            {
                if (_S12 == value) return;
                // The args object is created even when no handler is attached, because the hook
                // needs it too.
                CN.Common.PropertyChangeArgs<CN.Common.AyColumnHeader> e = new CN.Common.PropertyChangeArgs<CN.Common.AyColumnHeader>(_S12, value);
                _S12 = value;
                OnS12Changed(e);
                S12Changed?.Invoke(this, e);
            }
        }
        public event CN.Common.PropertyChangeHandler<CN.Common.AyColumnHeader> S12Changed;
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
                // Init is skipped when IsInited is already true, so a header prepared by an
                // override keeps its own initialisation.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, ListView, "S12");
                ListView.Columns.Add(e.NewValue);
            }
        }
        /// <summary>
        /// Factory for S13. Each call returns a fresh object, so the column's settings are not
        /// shared between successive headers.
        /// </summary>
        protected virtual CN.Common.AyColumnHeader DefaultS13()
        {
            return new CN.Common.AyColumnHeader();
        }
        public Boolean HasS13
        {
            get
            {
                return _S13 != null;
            }
            set
            {
                if (HasS13 == value) return;
                S13 = value ? DefaultS13() : null;
            }
        }
        public CN.Common.AyColumnHeader S13
        {
            get
            {
                return _S13;
            }
            set
            {
                // null to null and H to H both end here without any side effect.
                if (_S13 == value) return;
                CN.Common.PropertyChangeArgs<CN.Common.AyColumnHeader> e = new CN.Common.PropertyChangeArgs<CN.Common.AyColumnHeader>(_S13, value);
                _S13 = value;
                OnS13Changed(e);
                S13Changed?.Invoke(this, e);
            }
        }
        public event CN.Common.PropertyChangeHandler<CN.Common.AyColumnHeader> S13Changed;
        /// <summary>
        /// Switch-off trace: with e.NewValue null, only the first block runs, and S13 leaves
        /// Columns and is disposed.
        /// </summary>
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
                if (!e.NewValue.IsInited) e.NewValue.Init(false, ListView, "S13");
                ListView.Columns.Add(e.NewValue);
            }
        }
        /// <summary>
        /// New instance for S14 whenever HasS14 moves from false to true.
        /// </summary>
        protected virtual CN.Common.AyColumnHeader DefaultS14()
        {
            return new CN.Common.AyColumnHeader();
        }
        public Boolean HasS14
        {
            get
            {
                return _S14 != null;
            }
            set
            {
                if (HasS14 == value) return;
                S14 = value ? DefaultS14() : null;
            }
        }
        public CN.Common.AyColumnHeader S14
        {
            get
            {
                return _S14;
            }
            set
            {
                // Assigning a different header to S14 always goes through removal, disposal, Init
                // if needed, and Add.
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
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                HasListView = true;
                // Only uninitialised S14 headers are passed to Init, with the key S14.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, ListView, "S14");
                ListView.Columns.Add(e.NewValue);
            }
        }
        /// <summary>
        /// Factory for S15. Override it to control what HasS15 = true produces.
        /// </summary>
        protected virtual CN.Common.AyColumnHeader DefaultS15()
        {
            return new CN.Common.AyColumnHeader();
        }
        public Boolean HasS15
        {
            get
            {
                return _S15 != null;
            }
            set
            {
                if (HasS15 == value) return;
                S15 = value ? DefaultS15() : null;
            }
        }
        public CN.Common.AyColumnHeader S15
        {
            get
            {
                return _S15;
            }
            set
            {
                // A repeated assignment of the same S15 header is ignored and raises no event.
                if (_S15 == value) return;
                CN.Common.PropertyChangeArgs<CN.Common.AyColumnHeader> e = new CN.Common.PropertyChangeArgs<CN.Common.AyColumnHeader>(_S15, value);
                _S15 = value;
                OnS15Changed(e);
                S15Changed?.Invoke(this, e);
            }
        }
        public event CN.Common.PropertyChangeHandler<CN.Common.AyColumnHeader> S15Changed;
        /// <summary>
        /// The column order changes if S15 is replaced after the other columns were added, because
        /// the new header is added afresh.
        /// </summary>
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
                if (!e.NewValue.IsInited) e.NewValue.Init(false, ListView, "S15");
                ListView.Columns.Add(e.NewValue);
            }
        }
        /// <summary>
        /// Returns a new S16 header. Disposal of earlier headers is handled by OnS16Changed, not
        /// here.
        /// </summary>
        protected virtual CN.Common.AyColumnHeader DefaultS16()
        {
            return new CN.Common.AyColumnHeader();
        }
        public Boolean HasS16
        {
            get
            {
                return _S16 != null;
            }
            set
            {
                if (HasS16 == value) return;
                S16 = value ? DefaultS16() : null;
            }
        }
        public CN.Common.AyColumnHeader S16
        {
            get
            {
                return _S16;
            }
            set
            {
                // Reference test against _S16 decides whether any work happens at all.
                if (_S16 == value) return;
                CN.Common.PropertyChangeArgs<CN.Common.AyColumnHeader> e = new CN.Common.PropertyChangeArgs<CN.Common.AyColumnHeader>(_S16, value);
                _S16 = value;
                OnS16Changed(e);
                S16Changed?.Invoke(this, e);
            }
        }
        public event CN.Common.PropertyChangeHandler<CN.Common.AyColumnHeader> S16Changed;
        /// <summary>
        /// The Remove-then-Dispose order matters here as for every column, so a disposed S16 never
        /// stays in the collection.
        /// </summary>
        protected virtual void OnS16Changed(CN.Common.PropertyChangeArgs<CN.Common.AyColumnHeader> e)
        {
            if (e.OldValue != null)
            {
                ListView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                HasListView = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, ListView, "S16");
                ListView.Columns.Add(e.NewValue);
            }
        }
        /// <summary>
        /// Factory for S17. Replacing it has no effect on headers that already exist.
        /// </summary>
        protected virtual CN.Common.AyColumnHeader DefaultS17()
        {
            return new CN.Common.AyColumnHeader();
        }
        public Boolean HasS17
        {
            get
            {
                return _S17 != null;
            }
            set
            {
                if (HasS17 == value) return;
                S17 = value ? DefaultS17() : null;
            }
        }
        public CN.Common.AyColumnHeader S17
        {
            get
            {
                return _S17;
            }
            set
            {
                // Early exit keeps an unchanged S17 from being disposed by its own hook.
                if (_S17 == value) return;
                CN.Common.PropertyChangeArgs<CN.Common.AyColumnHeader> e = new CN.Common.PropertyChangeArgs<CN.Common.AyColumnHeader>(_S17, value);
                _S17 = value;
                OnS17Changed(e);
                S17Changed?.Invoke(this, e);
            }
        }
        public event CN.Common.PropertyChangeHandler<CN.Common.AyColumnHeader> S17Changed;
        protected virtual void OnS17Changed(CN.Common.PropertyChangeArgs<CN.Common.AyColumnHeader> e)
        {
            if (e.OldValue != null)
            {
                ListView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                HasListView = true;
                // Init binds the header to ListView with the key S17 before it is added to the
                // collection.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, ListView, "S17");
                ListView.Columns.Add(e.NewValue);
            }
        }
        /// <summary>
        /// Creates the S18 header for HasS18 = true on an absent column.
        /// </summary>
        protected virtual CN.Common.AyColumnHeader DefaultS18()
        {
            return new CN.Common.AyColumnHeader();
        }
        public Boolean HasS18
        {
            get
            {
                return _S18 != null;
            }
            set
            {
                if (HasS18 == value) return;
                S18 = value ? DefaultS18() : null;
            }
        }
        public CN.Common.AyColumnHeader S18
        {
            get
            {
                return _S18;
            }
            set
            {
                // Stops here when S18 is set to the header it already holds, including null for an
                // absent column.
                if (_S18 == value) return;
                CN.Common.PropertyChangeArgs<CN.Common.AyColumnHeader> e = new CN.Common.PropertyChangeArgs<CN.Common.AyColumnHeader>(_S18, value);
                _S18 = value;
                OnS18Changed(e);
                S18Changed?.Invoke(this, e);
            }
        }
        public event CN.Common.PropertyChangeHandler<CN.Common.AyColumnHeader> S18Changed;
        /// <summary>
        /// Handles the S18 column list: any old header is removed and disposed, and any new one is
        /// initialised if needed and added.
        /// </summary>
        protected virtual void OnS18Changed(CN.Common.PropertyChangeArgs<CN.Common.AyColumnHeader> e)
        {
            if (e.OldValue != null)
            {
                ListView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                HasListView = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, ListView, "S18");
                ListView.Columns.Add(e.NewValue);
            }
        }
        /// <summary>
        /// Factory for S19. Its result is owned and later disposed by the form.
        /// </summary>
        protected virtual CN.Common.AyColumnHeader DefaultS19()
        {
            return new CN.Common.AyColumnHeader();
        }
        public Boolean HasS19
        {
            get
            {
                return _S19 != null;
            }
            set
            {
                if (HasS19 == value) return;
                S19 = value ? DefaultS19() : null;
            }
        }
        public CN.Common.AyColumnHeader S19
        {
            get
            {
                return _S19;
            }
            set
            {
                // Assigning a header already in use as S19 triggers nothing. A different instance
                // replaces and disposes the current one.
                if (_S19 == value) return;
                CN.Common.PropertyChangeArgs<CN.Common.AyColumnHeader> e = new CN.Common.PropertyChangeArgs<CN.Common.AyColumnHeader>(_S19, value);
                _S19 = value;
                OnS19Changed(e);
                S19Changed?.Invoke(this, e);
            }
        }
        public event CN.Common.PropertyChangeHandler<CN.Common.AyColumnHeader> S19Changed;
        /// <summary>
        /// A subclass extending this hook should call the base so that S19 keeps its Remove,
        /// Dispose, Init and Add sequence.
        /// </summary>
        protected virtual void OnS19Changed(CN.Common.PropertyChangeArgs<CN.Common.AyColumnHeader> e)
        {
            if (e.OldValue != null)
            {
                ListView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                HasListView = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, ListView, "S19");
                ListView.Columns.Add(e.NewValue);
            }
        }
        /// <summary>
        /// Returns a new S20 header without caption or width.
        /// </summary>
        protected virtual CN.Common.AyColumnHeader DefaultS20()
        {
            return new CN.Common.AyColumnHeader();
        }
        public Boolean HasS20
        {
            get
            {
                return _S20 != null;
            }
            set
            {
                if (HasS20 == value) return;
                S20 = value ? DefaultS20() : null;
            }
        }
        public CN.Common.AyColumnHeader S20
        {
            get
            {
                return _S20;
            }
            set
            {
                // Same no-op guard. Equal references mean no Columns change and no S20Changed.
                if (_S20 == value) return;
                CN.Common.PropertyChangeArgs<CN.Common.AyColumnHeader> e = new CN.Common.PropertyChangeArgs<CN.Common.AyColumnHeader>(_S20, value);
                _S20 = value;
                OnS20Changed(e);
                S20Changed?.Invoke(this, e);
            }
        }
        public event CN.Common.PropertyChangeHandler<CN.Common.AyColumnHeader> S20Changed;
        protected virtual void OnS20Changed(CN.Common.PropertyChangeArgs<CN.Common.AyColumnHeader> e)
        {
            if (e.OldValue != null)
            {
                ListView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                HasListView = true;
                // The key S20 given to Init matches the Name string assigned later, keeping both
                // identifiers the same.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, ListView, "S20");
                ListView.Columns.Add(e.NewValue);
            }
        }
        /// <summary>
        /// Factory for S21, the last of the numbered columns and the last element of StatusColumns.
        /// </summary>
        protected virtual CN.Common.AyColumnHeader DefaultS21()
        {
            return new CN.Common.AyColumnHeader();
        }
        public Boolean HasS21
        {
            get
            {
                return _S21 != null;
            }
            set
            {
                if (HasS21 == value) return;
                S21 = value ? DefaultS21() : null;
            }
        }
        public CN.Common.AyColumnHeader S21
        {
            get
            {
                return _S21;
            }
            set
            {
                // Replacing S21 after InitializeComponent leaves StatusColumns as it was built,
                // with its last element set there.
                if (_S21 == value) return;
                CN.Common.PropertyChangeArgs<CN.Common.AyColumnHeader> e = new CN.Common.PropertyChangeArgs<CN.Common.AyColumnHeader>(_S21, value);
                _S21 = value;
                OnS21Changed(e);
                S21Changed?.Invoke(this, e);
            }
        }
        public event CN.Common.PropertyChangeHandler<CN.Common.AyColumnHeader> S21Changed;
        /// <summary>
        /// Same add-and-remove handling as S1 to S20, keyed S21.
        /// </summary>
        protected virtual void OnS21Changed(CN.Common.PropertyChangeArgs<CN.Common.AyColumnHeader> e)
        {
            if (e.OldValue != null)
            {
                ListView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                HasListView = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, ListView, "S21");
                ListView.Columns.Add(e.NewValue);
            }
        }
        /// <summary>
        /// Factory for SCRIPT, the first of the five columns that follow the numbered ones.
        /// </summary>
        protected virtual CN.Common.AyColumnHeader DefaultSCRIPT()
        {
            return new CN.Common.AyColumnHeader();
        }
        public Boolean HasSCRIPT
        {
            get
            {
                return _SCRIPT != null;
            }
            set
            {
                // SCRIPT is not in StatusColumns, so toggling it affects ListView.Columns alone.
                if (HasSCRIPT == value) return;
                SCRIPT = value ? DefaultSCRIPT() : null;
            }
        }
        public CN.Common.AyColumnHeader SCRIPT
        {
            get
            {
                return _SCRIPT;
            }
            set
            {
                // Guard shared with every column: only a real change reaches the hook and the
                // event.
                if (_SCRIPT == value) return;
                CN.Common.PropertyChangeArgs<CN.Common.AyColumnHeader> e = new CN.Common.PropertyChangeArgs<CN.Common.AyColumnHeader>(_SCRIPT, value);
                _SCRIPT = value;
                OnSCRIPTChanged(e);
                SCRIPTChanged?.Invoke(this, e);
            }
        }
        public event CN.Common.PropertyChangeHandler<CN.Common.AyColumnHeader> SCRIPTChanged;
        /// <summary>
        /// Keeps the SCRIPT column in the list view in step with _SCRIPT, disposing any header it
        /// drops.
        /// </summary>
        protected virtual void OnSCRIPTChanged(CN.Common.PropertyChangeArgs<CN.Common.AyColumnHeader> e)
        {
            if (e.OldValue != null)
            {
                ListView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                HasListView = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, ListView, "SCRIPT");
                ListView.Columns.Add(e.NewValue);
            }
        }
        /// <summary>
        /// Creates the OYEAR header. Like every factory here, it returns a new object on each call.
        /// </summary>
        protected virtual CN.Common.AyColumnHeader DefaultOYEAR()
        {
            return new CN.Common.AyColumnHeader();
        }
        public Boolean HasOYEAR
        {
            get
            {
                return _OYEAR != null;
            }
            set
            {
                if (HasOYEAR == value) return;
                OYEAR = value ? DefaultOYEAR() : null;
            }
        }
        public CN.Common.AyColumnHeader OYEAR
        {
            get
            {
                return _OYEAR;
            }
            set
            {
                // An unchanged OYEAR header returns before any args object is built.
                if (_OYEAR == value) return;
                CN.Common.PropertyChangeArgs<CN.Common.AyColumnHeader> e = new CN.Common.PropertyChangeArgs<CN.Common.AyColumnHeader>(_OYEAR, value);
                _OYEAR = value;
                OnOYEARChanged(e);
                OYEARChanged?.Invoke(this, e);
            }
        }
        public event CN.Common.PropertyChangeHandler<CN.Common.AyColumnHeader> OYEARChanged;
        /// <summary>
        /// Old OYEAR header out and disposed, new one initialised under the key OYEAR and added.
        /// </summary>
        protected virtual void OnOYEARChanged(CN.Common.PropertyChangeArgs<CN.Common.AyColumnHeader> e)
        {
            if (e.OldValue != null)
            {
                ListView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                HasListView = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, ListView, "OYEAR");
                ListView.Columns.Add(e.NewValue);
            }
        }
        /// <summary>
        /// Factory for MXUUID. Override it to supply a header with a different setup.
        /// </summary>
        protected virtual CN.Common.AyColumnHeader DefaultMXUUID()
        {
            return new CN.Common.AyColumnHeader();
        }
        public Boolean HasMXUUID
        {
            get
            {
                return _MXUUID != null;
            }
            set
            {
                if (HasMXUUID == value) return;
                MXUUID = value ? DefaultMXUUID() : null;
            }
        }
        public CN.Common.AyColumnHeader MXUUID
        {
            get
            {
                return _MXUUID;
            }
            set
            {
                // Equal references stop here, so MXUUIDChanged fires only on a real change.
                if (_MXUUID == value) return;
                CN.Common.PropertyChangeArgs<CN.Common.AyColumnHeader> e = new CN.Common.PropertyChangeArgs<CN.Common.AyColumnHeader>(_MXUUID, value);
                _MXUUID = value;
                OnMXUUIDChanged(e);
                MXUUIDChanged?.Invoke(this, e);
            }
        }
        public event CN.Common.PropertyChangeHandler<CN.Common.AyColumnHeader> MXUUIDChanged;
        /// <summary>
        /// A switch-on from null runs only the add branch, and a switch-off to null runs only the
        /// remove-and-dispose branch.
        /// </summary>
        protected virtual void OnMXUUIDChanged(CN.Common.PropertyChangeArgs<CN.Common.AyColumnHeader> e)
        {
            if (e.OldValue != null)
            {
                ListView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                HasListView = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, ListView, "MXUUID");
                ListView.Columns.Add(e.NewValue);
            }
        }
        /// <summary>
        /// Creates the CREATETITLE header when HasCREATETITLE is switched on.
        /// </summary>
        protected virtual CN.Common.AyColumnHeader DefaultCREATETITLE()
        {
            return new CN.Common.AyColumnHeader();
        }
        public Boolean HasCREATETITLE
        {
            get
            {
                return _CREATETITLE != null;
            }
            set
            {
                if (HasCREATETITLE == value) return;
                CREATETITLE = value ? DefaultCREATETITLE() : null;
            }
        }
        public CN.Common.AyColumnHeader CREATETITLE
        {
            get
            {
                return _CREATETITLE;
            }
            set
            {
                // Returns early on a repeated assignment, keeping the current header and its
                // settings.
                if (_CREATETITLE == value) return;
                CN.Common.PropertyChangeArgs<CN.Common.AyColumnHeader> e = new CN.Common.PropertyChangeArgs<CN.Common.AyColumnHeader>(_CREATETITLE, value);
                _CREATETITLE = value;
                OnCREATETITLEChanged(e);
                CREATETITLEChanged?.Invoke(this, e);
            }
        }
        public event CN.Common.PropertyChangeHandler<CN.Common.AyColumnHeader> CREATETITLEChanged;
        /// <summary>
        /// Same column handling as the others, keyed CREATETITLE.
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
                if (!e.NewValue.IsInited) e.NewValue.Init(false, ListView, "CREATETITLE");
                ListView.Columns.Add(e.NewValue);
            }
        }
        /// <summary>
        /// Factory for CREATETIME, the last column that DefineComponent switches on.
        /// </summary>
        protected virtual CN.Common.AyColumnHeader DefaultCREATETIME()
        {
            return new CN.Common.AyColumnHeader();
        }
        public Boolean HasCREATETIME
        {
            get
            {
                return _CREATETIME != null;
            }
            set
            {
                if (HasCREATETIME == value) return;
                CREATETIME = value ? DefaultCREATETIME() : null;
            }
        }
        public CN.Common.AyColumnHeader CREATETIME
        {
            get
            {
                return _CREATETIME;
            }
            set
            {
                // Unchanged CREATETIME assignments end here without notifying anyone.
                if (_CREATETIME == value) return;
                CN.Common.PropertyChangeArgs<CN.Common.AyColumnHeader> e = new CN.Common.PropertyChangeArgs<CN.Common.AyColumnHeader>(_CREATETIME, value);
                _CREATETIME = value;
                OnCREATETIMEChanged(e);
                CREATETIMEChanged?.Invoke(this, e);
            }
        }
        public event CN.Common.PropertyChangeHandler<CN.Common.AyColumnHeader> CREATETIMEChanged;
        /// <summary>
        /// Keeps ListView.Columns matching _CREATETIME. The header InitializeComponent widens to
        /// 180 is the one added here during DefineComponent.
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
                if (!e.NewValue.IsInited) e.NewValue.Init(false, ListView, "CREATETIME");
                ListView.Columns.Add(e.NewValue);
            }
        }
        /// <summary>
        /// Calls the base, then switches on every column in declaration order. Each assignment runs
        /// the full chain: Default factory, Init if needed, Columns.Add and the Changed event.
        /// InitializeComponent reads every header without null checks, so a subclass that switches
        /// a column off must not leave it off before InitializeComponent runs.
        /// </summary>
        protected override void DefineComponent()
        {
            base.DefineComponent();
            // BLSJ is switched on first, so its Columns.Add is the first of the twenty-nine made
            // here.
            HasBLSJ = true;
            HasYEAR = true;
            HasGRPTITLE = true;
            // S1 to S21 are switched on one after another, in the same order InitializeComponent
            // lists them in StatusColumns.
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
            HasS18 = true;
            HasS19 = true;
            HasS20 = true;
            HasS21 = true;
            // The five trailing columns are added after the numbered ones, ending with CREATETIME.
            HasSCRIPT = true;
            HasOYEAR = true;
            HasMXUUID = true;
            HasCREATETITLE = true;
            HasCREATETIME = true;
        }
        /// <summary>
        /// Configures the headers created by the Has flags. Name repeats the key used in Init, Text
        /// is the displayed caption, and Width is set per column. For BLSJ, YEAR and GRPTITLE,
        /// Width is assigned 100 and then 80, so 80 remains. CREATETIME gets 180 and every other
        /// column 100. Each S1 to S21 caption ends with a unit in parentheses and the item number 1
        /// to 21. Every header must be non-null here, and StatusColumns receives S1 through S21 in
        /// order.
        /// </summary>
        protected override void InitializeComponent()
        {
            base.InitializeComponent();
            BLSJ.Name = "BLSJ";
            BLSJ.Text = "报送时间";
            BLSJ.Width = 100;
            BLSJ.Width = 80;
            YEAR.Name = "YEAR";
            YEAR.Text = "统计年份";
            YEAR.Width = 100;
            YEAR.Width = 80;
            GRPTITLE.Name = "GRPTITLE";
            GRPTITLE.Text = "单位名称";
            GRPTITLE.Width = 100;
            GRPTITLE.Width = 80;
            S1.Name = "S1";
            S1.Text = "一﹑完成产权制度改革单位数-完成产权制度改革单位数(个)-1";
            S1.Width = 100;
            S2.Name = "S2";
            S2.Text = "一﹑完成产权制度改革单位数-⒈在农业农村部门登记赋码的单位数(个)-2";
            S2.Width = 100;
            S3.Name = "S3";
            S3.Text = "一﹑完成产权制度改革单位数-⒉在市场监督管理部门登记的单位数(个)-3";
            S3.Width = 100;
            S4.Name = "S4";
            S4.Text = "一﹑完成产权制度改革单位数-其中：登记为农民专业合作社的单位数(个)-4";
            S4.Width = 100;
            S5.Name = "S5";
            S5.Text = "一﹑完成产权制度改革单位数-⒊其他(个)-5";
            S5.Width = 100;
            S6.Name = "S6";
            S6.Text = "二﹑改革时点量化资产总额-改革时点量化资产总额(万元)-6";
            S6.Width = 100;
            S7.Name = "S7";
            S7.Text = "二﹑改革时点量化资产总额-其中：量化经营性资产总额(万元)-7";
            S7.Width = 100;
            S8.Name = "S8";
            S8.Text = "三、股东总数-股东总数(个)-8";
            S8.Width = 100;
            S9.Name = "S9";
            S9.Text = "三、股东总数-其中：成员股东数(个)-9";
            S9.Width = 100;
            S10.Name = "S10";
            S10.Text = "三、股东总数-其中：集体股东数(个)-10";
            S10.Width = 100;
            S11.Name = "S11";
            S11.Text = "四、股本总额-股本总额(万元)-11";
            S11.Width = 100;
            S12.Name = "S12";
            S12.Text = "四、股本总额-其中：成员股本金额(万元)-12";
            S12.Width = 100;
            S13.Name = "S13";
            S13.Text = "四、股本总额-其中：集体股本金额(万元)-13";
            S13.Width = 100;
            S14.Name = "S14";
            S14.Text = "五、本年股金分红总额(万元)-14";
            S14.Width = 100;
            S15.Name = "S15";
            S15.Text = "六、累计股金分红总额-累计股金分红总额(万元)-15";
            S15.Width = 100;
            S16.Name = "S16";
            S16.Text = "六、累计股金分红总额-其中：成员股东分红金(万元)-16";
            S16.Width = 100;
            S17.Name = "S17";
            S17.Text = "六、累计股金分红总额-其中：集体股东分红金额(万元)-17";
            S17.Width = 100;
            S18.Name = "S18";
            S18.Text = "七、年末资产总额-年末资产总额(万元)-18";
            S18.Width = 100;
            S19.Name = "S19";
            S19.Text = "七、年末资产总额-其中：经营性资产总额(万元)-19";
            S19.Width = 100;
            S20.Name = "S20";
            S20.Text = "八、上缴税费总额-上缴税费总额(万元)-20";
            S20.Width = 100;
            S21.Name = "S21";
            S21.Text = "八、上缴税费总额-其中：代缴红利税总额(万元)-21";
            S21.Width = 100;
            SCRIPT.Name = "SCRIPT";
            SCRIPT.Text = "备注";
            SCRIPT.Width = 100;
            OYEAR.Name = "OYEAR";
            OYEAR.Text = "上年度";
            OYEAR.Width = 100;
            MXUUID.Name = "MXUUID";
            MXUUID.Text = "来源ID";
            MXUUID.Width = 100;
            CREATETITLE.Name = "CREATETITLE";
            CREATETITLE.Text = "创建者";
            CREATETITLE.Width = 100;
            CREATETIME.Name = "CREATETIME";
            CREATETIME.Text = "创建时间";
            CREATETIME.Width = 180;
            Title = "列表";
            ListView.StatusColumns = new System.Windows.Forms.ColumnHeader[] { S1, S2, S3, S4, S5, S6, S7, S8, S9, S10, S11, S12, S13, S14, S15, S16, S17, S18, S19, S20, S21 };
            return;
        }
        /// <summary>
        /// Only delegates to the base. A subclass overriding it should still call the base.
        /// </summary>
        protected override void AfterInitializeComponent()
        {
            base.AfterInitializeComponent();
            return;
        }
        protected override void OnMenuStripChanged(CN.Common.PropertyChangeArgs<CN.Common.AyMenuStrip> e)
        {
            // The change passes straight to the base; this form adds no menu handling of its own.
            base.OnMenuStripChanged(e);
            return;
        }
    }
}
