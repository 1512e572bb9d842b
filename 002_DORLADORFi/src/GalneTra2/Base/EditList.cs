/*
 * Builds a list form whose list view carries twenty-six column headers, each held in its own field
 * and exposed as a nullable property with a matching Has flag and change event. Setting a Has flag
 * to true creates a header through the matching Default factory. The property setter then calls
 * the protected change hook, which removes and disposes any previous header, initialises the new
 * one once and appends it to ListView.Columns, and only after that fires the public event.
 * DefineComponent switches every flag on in a fixed sequence, which fixes the column order.
 * InitializeComponent then names, captions and sizes each header, so it needs every property to be
 * non-null already.
 */
using CN.Common;
using System.Collections.Generic;
using System.Data.Common;
using System.Windows.Forms;

namespace DORLADOR.Fi.GalneTra2.Base {
    /// <summary>
    /// Column layout is held here; FormListView supplies the list view and the hooks overridden
    /// below. Every column follows one pattern: Default factory, backing field, Has flag, property,
    /// event and On…Changed hook. A subclass can therefore change a single column by overriding
    /// only its Default method or its hook, without touching the others.
    /// </summary>
    public class EditList : FormListView {
        #region Constructor
        /// <summary>
        /// Does no work of its own. Column properties stay null until DefineComponent switches on
        /// their Has flags, so nothing may read a column before that has run.
        /// </summary>
        public EditList() {
        }
        #endregion
        #region Define
        /// <summary>
        /// Returns the dotted design path key for this form, built from the namespace and class
        /// name; it is a plain literal and does not follow a rename of the class.
        /// </summary>
        protected override string DefaultDesignPath() {
            return ".DORLADOR.Fi.GalneTra2.Base.EditList.";
        }
        /// <summary>
        /// The base parameters are set first, and ModName and TableName are assigned afterwards, so
        /// whatever the base call wrote to these two, the values here are the ones left in place.
        /// </summary>
        protected override void InitializePara() {
            base.InitializePara();
            ModName = "GalneTra2";
            TableName = "Base";
        }
        #endregion
        #region _YEAR
        /// <summary>
        /// Factory used only when HasYEAR changes from false to true. It returns a bare header;
        /// name, caption and width are filled in later by InitializeComponent. Overriding it lets a
        /// subclass supply a customised header and still reuse the add and remove logic in
        /// OnYEARChanged.
        /// </summary>
        protected virtual AyColumnHeader DefaultYEAR() {
            return new AyColumnHeader();
        }

        /// <summary>
        /// Null means the column is absent. As long as changes go through the YEAR property, a
        /// non-null value here is also the header held in ListView.Columns.
        /// </summary>
        private AyColumnHeader _YEAR;

        /// <summary>
        /// Derived from the field, not stored. Example: with _YEAR null, HasYEAR = true compares
        /// false with true, calls DefaultYEAR and assigns the result to YEAR, which adds the
        /// column. HasYEAR = false then assigns null, which removes and disposes it. Setting the
        /// flag to the value it already has returns early, so no second header is made.
        /// </summary>
        public bool HasYEAR {
            get { return _YEAR != null; }
            set {
                if (HasYEAR == value)
                    return;
                YEAR = value ? DefaultYEAR() : null;
            }
        }

        /// <summary>
        /// Any header can be assigned, not only one from DefaultYEAR. Assigning the same object
        /// again returns at once. Otherwise the args capture the old value before the field is
        /// overwritten, the hook updates the list view, and the event fires last.
        /// </summary>
        public AyColumnHeader YEAR {
            get { return _YEAR; }
            set {
                if (_YEAR == value)
                    return;
                var e = new PropertyChangeArgs<AyColumnHeader>(_YEAR, value);
                _YEAR = value;
                OnYEARChanged(e);
                YEARChanged?.Invoke(this, e);
            }
        }

        /// <summary>
        /// Raised after OnYEARChanged has finished, with the same args object. Handlers see the
        /// list view already changed, and the replaced header in OldValue is already disposed by
        /// then.
        /// </summary>
        public event PropertyChangeHandler<AyColumnHeader> YEARChanged;

        /// <summary>
        /// Keeps the list view in step with the field. The old header is removed before it is
        /// disposed, so the collection never holds a disposed header; after that it must not be
        /// reused, including by assigning it back. An override that skips the base call leaves
        /// ListView.Columns unchanged while the field still changes.
        /// </summary>
        protected virtual void OnYEARChanged(PropertyChangeArgs<AyColumnHeader> e) {
            if (e.OldValue != null) {
                ListView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                // HasListView is switched on before ListView is touched on the add path. The
                // removal branch above does not do this and relies on the earlier add of the old
                // header having done so.
                HasListView = true;
                // Init runs only for a header not yet initialised, so a header prepared elsewhere
                // is used as it comes. The key "YEAR" is a literal and must be edited by hand if
                // the property is renamed.
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, ListView, "YEAR");
                // Add appends, so replacing YEAR once other columns exist moves it from the first
                // position to the last.
                ListView.Columns.Add(e.NewValue);
            }
        }
        #endregion
        #region _GRPCDIR
        /// <summary>
        /// Same role as DefaultYEAR; overriding it changes only the GRPCDIR column.
        /// </summary>
        protected virtual AyColumnHeader DefaultGRPCDIR() {
            return new AyColumnHeader();
        }

        private AyColumnHeader _GRPCDIR;

        public bool HasGRPCDIR {
            get { return _GRPCDIR != null; }
            set {
                if (HasGRPCDIR == value)
                    return;
                GRPCDIR = value ? DefaultGRPCDIR() : null;
            }
        }

        /// <summary>
        /// The field is updated before the hook runs, so code inside OnGRPCDIRChanged that reads
        /// GRPCDIR already sees the new header.
        /// </summary>
        public AyColumnHeader GRPCDIR {
            get { return _GRPCDIR; }
            set {
                if (_GRPCDIR == value)
                    return;
                var e = new PropertyChangeArgs<AyColumnHeader>(_GRPCDIR, value);
                _GRPCDIR = value;
                OnGRPCDIRChanged(e);
                GRPCDIRChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AyColumnHeader> GRPCDIRChanged;

        /// <summary>
        /// Assigning null, directly or through HasGRPCDIR = false, takes only the first branch: the
        /// header leaves ListView.Columns and is disposed, and nothing is added in its place.
        /// </summary>
        protected virtual void OnGRPCDIRChanged(PropertyChangeArgs<AyColumnHeader> e) {
            if (e.OldValue != null) {
                ListView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                HasListView = true;
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, ListView, "GRPCDIR");
                ListView.Columns.Add(e.NewValue);
            }
        }
        #endregion
        #region _GRPTITLE
        protected virtual AyColumnHeader DefaultGRPTITLE() {
            return new AyColumnHeader();
        }

        private AyColumnHeader _GRPTITLE;

        /// <summary>
        /// When the flag is already true the setter returns before DefaultGRPTITLE is called, so
        /// setting the flag again never swaps a customised header for a default one.
        /// </summary>
        public bool HasGRPTITLE {
            get { return _GRPTITLE != null; }
            set {
                if (HasGRPTITLE == value)
                    return;
                GRPTITLE = value ? DefaultGRPTITLE() : null;
            }
        }

        public AyColumnHeader GRPTITLE {
            get { return _GRPTITLE; }
            set {
                if (_GRPTITLE == value)
                    return;
                var e = new PropertyChangeArgs<AyColumnHeader>(_GRPTITLE, value);
                _GRPTITLE = value;
                OnGRPTITLEChanged(e);
                GRPTITLEChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AyColumnHeader> GRPTITLEChanged;

        /// <summary>
        /// When both old and new headers exist, removal happens first and the new header goes to
        /// the end. The columns that followed the old one each move left by one place.
        /// </summary>
        protected virtual void OnGRPTITLEChanged(PropertyChangeArgs<AyColumnHeader> e) {
            if (e.OldValue != null) {
                ListView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                HasListView = true;
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, ListView, "GRPTITLE");
                ListView.Columns.Add(e.NewValue);
            }
        }
        #endregion
        #region _QCSJ
        protected virtual AyColumnHeader DefaultQCSJ() {
            return new AyColumnHeader();
        }

        /// <summary>
        /// Together with the QCSJ setter, this keeps null equal to "not in ListView.Columns";
        /// writing the field directly would break that link.
        /// </summary>
        private AyColumnHeader _QCSJ;

        public bool HasQCSJ {
            get { return _QCSJ != null; }
            set {
                if (HasQCSJ == value)
                    return;
                QCSJ = value ? DefaultQCSJ() : null;
            }
        }

        public AyColumnHeader QCSJ {
            get { return _QCSJ; }
            set {
                if (_QCSJ == value)
                    return;
                // The field is set before the hook runs. If adding the column throws, the field
                // already holds the new header, and QCSJChanged is never raised for this change.
                var e = new PropertyChangeArgs<AyColumnHeader>(_QCSJ, value);
                _QCSJ = value;
                OnQCSJChanged(e);
                QCSJChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AyColumnHeader> QCSJChanged;

        protected virtual void OnQCSJChanged(PropertyChangeArgs<AyColumnHeader> e) {
            if (e.OldValue != null) {
                ListView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                HasListView = true;
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, ListView, "QCSJ");
                ListView.Columns.Add(e.NewValue);
            }
        }
        #endregion
        #region _S1
        protected virtual AyColumnHeader DefaultS1() {
            return new AyColumnHeader();
        }

        private AyColumnHeader _S1;

        /// <summary>
        /// Worked case: DefineComponent sets HasS1 = true while _S1 is null. The getter yields
        /// false, the values differ, and S1 receives a new header whose Init key is "S1".
        /// </summary>
        public bool HasS1 {
            get { return _S1 != null; }
            set {
                if (HasS1 == value)
                    return;
                S1 = value ? DefaultS1() : null;
            }
        }

        public AyColumnHeader S1 {
            get { return _S1; }
            set {
                if (_S1 == value)
                    return;
                var e = new PropertyChangeArgs<AyColumnHeader>(_S1, value);
                _S1 = value;
                OnS1Changed(e);
                S1Changed?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AyColumnHeader> S1Changed;

        /// <summary>
        /// Same steps as the other hooks. Only the Init key literal differs between regions, so
        /// copying a region for a new column needs that literal changed as well.
        /// </summary>
        protected virtual void OnS1Changed(PropertyChangeArgs<AyColumnHeader> e) {
            if (e.OldValue != null) {
                ListView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                HasListView = true;
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, ListView, "S1");
                ListView.Columns.Add(e.NewValue);
            }
        }
        #endregion
        #region _S2
        /// <summary>
        /// Returns a fresh header on every call. The Has flag calls it only on a false-to-true
        /// change, so no spare headers are created.
        /// </summary>
        protected virtual AyColumnHeader DefaultS2() {
            return new AyColumnHeader();
        }

        private AyColumnHeader _S2;

        public bool HasS2 {
            get { return _S2 != null; }
            set {
                if (HasS2 == value)
                    return;
                S2 = value ? DefaultS2() : null;
            }
        }

        /// <summary>
        /// Assigning the header it already holds returns at once, and neither OnS2Changed nor
        /// S2Changed runs.
        /// </summary>
        public AyColumnHeader S2 {
            get { return _S2; }
            set {
                if (_S2 == value)
                    return;
                var e = new PropertyChangeArgs<AyColumnHeader>(_S2, value);
                _S2 = value;
                OnS2Changed(e);
                S2Changed?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AyColumnHeader> S2Changed;

        protected virtual void OnS2Changed(PropertyChangeArgs<AyColumnHeader> e) {
            if (e.OldValue != null) {
                ListView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                HasListView = true;
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, ListView, "S2");
                ListView.Columns.Add(e.NewValue);
            }
        }
        #endregion
        #region _S3
        protected virtual AyColumnHeader DefaultS3() {
            return new AyColumnHeader();
        }

        private AyColumnHeader _S3;

        /// <summary>
        /// Turning the flag off and on again gives a different header object. The first is disposed
        /// on the way out and DefaultS3 builds a new one, so any settings made on the old header,
        /// such as its width, are lost.
        /// </summary>
        public bool HasS3 {
            get { return _S3 != null; }
            set {
                if (HasS3 == value)
                    return;
                S3 = value ? DefaultS3() : null;
            }
        }

        public AyColumnHeader S3 {
            get { return _S3; }
            set {
                if (_S3 == value)
                    return;
                var e = new PropertyChangeArgs<AyColumnHeader>(_S3, value);
                _S3 = value;
                OnS3Changed(e);
                S3Changed?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AyColumnHeader> S3Changed;

        /// <summary>
        /// An override that calls base first can then adjust the header, which is already in
        /// ListView.Columns at that point.
        /// </summary>
        protected virtual void OnS3Changed(PropertyChangeArgs<AyColumnHeader> e) {
            if (e.OldValue != null) {
                ListView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                HasListView = true;
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, ListView, "S3");
                ListView.Columns.Add(e.NewValue);
            }
        }
        #endregion
        #region _S4
        protected virtual AyColumnHeader DefaultS4() {
            return new AyColumnHeader();
        }

        /// <summary>
        /// Null until HasS4 or S4 is set; InitializeComponent writes to it without a check.
        /// </summary>
        private AyColumnHeader _S4;

        public bool HasS4 {
            get { return _S4 != null; }
            set {
                if (HasS4 == value)
                    return;
                S4 = value ? DefaultS4() : null;
            }
        }

        public AyColumnHeader S4 {
            get { return _S4; }
            set {
                if (_S4 == value)
                    return;
                var e = new PropertyChangeArgs<AyColumnHeader>(_S4, value);
                _S4 = value;
                // S4Changed handlers run after the hook, so ListView.Columns already reflects the
                // change when they read it.
                OnS4Changed(e);
                S4Changed?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AyColumnHeader> S4Changed;

        protected virtual void OnS4Changed(PropertyChangeArgs<AyColumnHeader> e) {
            if (e.OldValue != null) {
                ListView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                HasListView = true;
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, ListView, "S4");
                ListView.Columns.Add(e.NewValue);
            }
        }
        #endregion
        #region _S5
        protected virtual AyColumnHeader DefaultS5() {
            return new AyColumnHeader();
        }

        private AyColumnHeader _S5;

        public bool HasS5 {
            get { return _S5 != null; }
            set {
                if (HasS5 == value)
                    return;
                S5 = value ? DefaultS5() : null;
            }
        }

        public AyColumnHeader S5 {
            get { return _S5; }
            set {
                if (_S5 == value)
                    return;
                var e = new PropertyChangeArgs<AyColumnHeader>(_S5, value);
                _S5 = value;
                OnS5Changed(e);
                S5Changed?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AyColumnHeader> S5Changed;

        /// <summary>
        /// Removal uses the header instance itself, so only the exact object held in the field is
        /// taken out of the collection.
        /// </summary>
        protected virtual void OnS5Changed(PropertyChangeArgs<AyColumnHeader> e) {
            if (e.OldValue != null) {
                ListView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                HasListView = true;
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, ListView, "S5");
                ListView.Columns.Add(e.NewValue);
            }
        }
        #endregion
        #region _S6
        protected virtual AyColumnHeader DefaultS6() {
            return new AyColumnHeader();
        }

        private AyColumnHeader _S6;

        public bool HasS6 {
            get { return _S6 != null; }
            set {
                if (HasS6 == value)
                    return;
                S6 = value ? DefaultS6() : null;
            }
        }

        public AyColumnHeader S6 {
            get { return _S6; }
            set {
                if (_S6 == value)
                    return;
                // The args are built from _S6 before the field is overwritten. Reversing these two
                // steps would report the new header as both old and new, and the old one would
                // then never be removed or disposed.
                var e = new PropertyChangeArgs<AyColumnHeader>(_S6, value);
                _S6 = value;
                OnS6Changed(e);
                S6Changed?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AyColumnHeader> S6Changed;

        protected virtual void OnS6Changed(PropertyChangeArgs<AyColumnHeader> e) {
            if (e.OldValue != null) {
                ListView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                HasListView = true;
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, ListView, "S6");
                ListView.Columns.Add(e.NewValue);
            }
        }
        #endregion
        #region _S7
        protected virtual AyColumnHeader DefaultS7() {
            return new AyColumnHeader();
        }

        private AyColumnHeader _S7;

        /// <summary>
        /// Getter and setter both go through _S7, so HasS7 cannot disagree with S7.
        /// </summary>
        public bool HasS7 {
            get { return _S7 != null; }
            set {
                if (HasS7 == value)
                    return;
                S7 = value ? DefaultS7() : null;
            }
        }

        public AyColumnHeader S7 {
            get { return _S7; }
            set {
                if (_S7 == value)
                    return;
                var e = new PropertyChangeArgs<AyColumnHeader>(_S7, value);
                _S7 = value;
                OnS7Changed(e);
                S7Changed?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AyColumnHeader> S7Changed;

        /// <summary>
        /// Dispose comes after Remove, so the list view gives up the header before it is released.
        /// </summary>
        protected virtual void OnS7Changed(PropertyChangeArgs<AyColumnHeader> e) {
            if (e.OldValue != null) {
                ListView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                HasListView = true;
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, ListView, "S7");
                ListView.Columns.Add(e.NewValue);
            }
        }
        #endregion
        #region _S8
        protected virtual AyColumnHeader DefaultS8() {
            return new AyColumnHeader();
        }

        private AyColumnHeader _S8;

        /// <summary>
        /// Like the other flags, this is the switch DefineComponent uses; setting it false at run
        /// time removes the column from the view.
        /// </summary>
        public bool HasS8 {
            get { return _S8 != null; }
            set {
                if (HasS8 == value)
                    return;
                S8 = value ? DefaultS8() : null;
            }
        }

        public AyColumnHeader S8 {
            get { return _S8; }
            set {
                if (_S8 == value)
                    return;
                var e = new PropertyChangeArgs<AyColumnHeader>(_S8, value);
                _S8 = value;
                OnS8Changed(e);
                S8Changed?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AyColumnHeader> S8Changed;

        /// <summary>
        /// Init gets false as its first argument here, exactly as in every other hook in this
        /// class.
        /// </summary>
        protected virtual void OnS8Changed(PropertyChangeArgs<AyColumnHeader> e) {
            if (e.OldValue != null) {
                ListView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                HasListView = true;
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, ListView, "S8");
                ListView.Columns.Add(e.NewValue);
            }
        }
        #endregion
        #region _S9
        protected virtual AyColumnHeader DefaultS9() {
            return new AyColumnHeader();
        }

        private AyColumnHeader _S9;

        public bool HasS9 {
            get { return _S9 != null; }
            set {
                if (HasS9 == value)
                    return;
                // Both directions go through the S9 setter, so the hook and S9Changed run for flag
                // changes too.
                S9 = value ? DefaultS9() : null;
            }
        }

        public AyColumnHeader S9 {
            get { return _S9; }
            set {
                if (_S9 == value)
                    return;
                var e = new PropertyChangeArgs<AyColumnHeader>(_S9, value);
                _S9 = value;
                OnS9Changed(e);
                S9Changed?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AyColumnHeader> S9Changed;

        protected virtual void OnS9Changed(PropertyChangeArgs<AyColumnHeader> e) {
            if (e.OldValue != null) {
                ListView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                HasListView = true;
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, ListView, "S9");
                ListView.Columns.Add(e.NewValue);
            }
        }
        #endregion
        #region _S10
        protected virtual AyColumnHeader DefaultS10() {
            return new AyColumnHeader();
        }

        private AyColumnHeader _S10;

        public bool HasS10 {
            get { return _S10 != null; }
            set {
                if (HasS10 == value)
                    return;
                S10 = value ? DefaultS10() : null;
            }
        }

        /// <summary>
        /// Worked case: replacing S10 after all of this class's columns are in place. S10 sits at
        /// index 13 counting only these columns (YEAR 0, GRPCDIR 1, GRPTITLE 2, QCSJ 3, S1 4). The
        /// old header leaves, 25 remain, and the new one is appended at index 25.
        /// </summary>
        public AyColumnHeader S10 {
            get { return _S10; }
            set {
                if (_S10 == value)
                    return;
                var e = new PropertyChangeArgs<AyColumnHeader>(_S10, value);
                _S10 = value;
                OnS10Changed(e);
                S10Changed?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AyColumnHeader> S10Changed;

        /// <summary>
        /// A replacement header not yet initialised gets Init with key "S10" before it is added;
        /// one already initialised keeps its existing set-up.
        /// </summary>
        protected virtual void OnS10Changed(PropertyChangeArgs<AyColumnHeader> e) {
            if (e.OldValue != null) {
                ListView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                HasListView = true;
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, ListView, "S10");
                ListView.Columns.Add(e.NewValue);
            }
        }
        #endregion
        #region _S11
        protected virtual AyColumnHeader DefaultS11() {
            return new AyColumnHeader();
        }

        private AyColumnHeader _S11;

        public bool HasS11 {
            get { return _S11 != null; }
            set {
                if (HasS11 == value)
                    return;
                S11 = value ? DefaultS11() : null;
            }
        }

        /// <summary>
        /// Assigning a header that is already initialised skips Init in the hook and adds it
        /// unchanged.
        /// </summary>
        public AyColumnHeader S11 {
            get { return _S11; }
            set {
                if (_S11 == value)
                    return;
                var e = new PropertyChangeArgs<AyColumnHeader>(_S11, value);
                _S11 = value;
                OnS11Changed(e);
                S11Changed?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AyColumnHeader> S11Changed;

        protected virtual void OnS11Changed(PropertyChangeArgs<AyColumnHeader> e) {
            if (e.OldValue != null) {
                ListView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                HasListView = true;
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, ListView, "S11");
                ListView.Columns.Add(e.NewValue);
            }
        }
        #endregion
        #region _S12
        protected virtual AyColumnHeader DefaultS12() {
            return new AyColumnHeader();
        }

        /// <summary>
        /// Backing field for the S12 header; it is written only by the S12 setter.
        /// </summary>
        private AyColumnHeader _S12;

        public bool HasS12 {
            get { return _S12 != null; }
            set {
                if (HasS12 == value)
                    return;
                S12 = value ? DefaultS12() : null;
            }
        }

        public AyColumnHeader S12 {
            get { return _S12; }
            set {
                if (_S12 == value)
                    return;
                var e = new PropertyChangeArgs<AyColumnHeader>(_S12, value);
                _S12 = value;
                OnS12Changed(e);
                S12Changed?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AyColumnHeader> S12Changed;

        protected virtual void OnS12Changed(PropertyChangeArgs<AyColumnHeader> e) {
            if (e.OldValue != null) {
                ListView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                HasListView = true;
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, ListView, "S12");
                ListView.Columns.Add(e.NewValue);
            }
        }
        #endregion
        #region _S13
        protected virtual AyColumnHeader DefaultS13() {
            return new AyColumnHeader();
        }

        private AyColumnHeader _S13;

        /// <summary>
        /// The flag passes through the S13 setter, so HasS13 = false both removes and disposes the
        /// header.
        /// </summary>
        public bool HasS13 {
            get { return _S13 != null; }
            set {
                if (HasS13 == value)
                    return;
                S13 = value ? DefaultS13() : null;
            }
        }

        public AyColumnHeader S13 {
            get { return _S13; }
            set {
                if (_S13 == value)
                    return;
                var e = new PropertyChangeArgs<AyColumnHeader>(_S13, value);
                _S13 = value;
                OnS13Changed(e);
                S13Changed?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AyColumnHeader> S13Changed;

        protected virtual void OnS13Changed(PropertyChangeArgs<AyColumnHeader> e) {
            if (e.OldValue != null) {
                ListView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                HasListView = true;
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, ListView, "S13");
                ListView.Columns.Add(e.NewValue);
            }
        }
        #endregion
        #region _S14
        protected virtual AyColumnHeader DefaultS14() {
            return new AyColumnHeader();
        }

        private AyColumnHeader _S14;

        public bool HasS14 {
            get { return _S14 != null; }
            set {
                if (HasS14 == value)
                    return;
                S14 = value ? DefaultS14() : null;
            }
        }

        public AyColumnHeader S14 {
            get { return _S14; }
            set {
                if (_S14 == value)
                    return;
                var e = new PropertyChangeArgs<AyColumnHeader>(_S14, value);
                _S14 = value;
                OnS14Changed(e);
                S14Changed?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AyColumnHeader> S14Changed;

        /// <summary>
        /// Like every hook here, it sets HasListView only on the add path.
        /// </summary>
        protected virtual void OnS14Changed(PropertyChangeArgs<AyColumnHeader> e) {
            if (e.OldValue != null) {
                ListView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                HasListView = true;
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, ListView, "S14");
                ListView.Columns.Add(e.NewValue);
            }
        }
        #endregion
        #region _S15
        protected virtual AyColumnHeader DefaultS15() {
            return new AyColumnHeader();
        }

        private AyColumnHeader _S15;

        public bool HasS15 {
            get { return _S15 != null; }
            set {
                if (HasS15 == value)
                    return;
                S15 = value ? DefaultS15() : null;
            }
        }

        /// <summary>
        /// The early return compares the new header with the current one before any args object is
        /// built.
        /// </summary>
        public AyColumnHeader S15 {
            get { return _S15; }
            set {
                if (_S15 == value)
                    return;
                var e = new PropertyChangeArgs<AyColumnHeader>(_S15, value);
                _S15 = value;
                OnS15Changed(e);
                S15Changed?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AyColumnHeader> S15Changed;

        protected virtual void OnS15Changed(PropertyChangeArgs<AyColumnHeader> e) {
            if (e.OldValue != null) {
                ListView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                HasListView = true;
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, ListView, "S15");
                ListView.Columns.Add(e.NewValue);
            }
        }
        #endregion
        #region _S16
        protected virtual AyColumnHeader DefaultS16() {
            return new AyColumnHeader();
        }

        private AyColumnHeader _S16;

        /// <summary>
        /// Off-to-on creates a default header through DefaultS16; on-to-off assigns null to S16.
        /// </summary>
        public bool HasS16 {
            get { return _S16 != null; }
            set {
                if (HasS16 == value)
                    return;
                S16 = value ? DefaultS16() : null;
            }
        }

        public AyColumnHeader S16 {
            get { return _S16; }
            set {
                if (_S16 == value)
                    return;
                var e = new PropertyChangeArgs<AyColumnHeader>(_S16, value);
                _S16 = value;
                OnS16Changed(e);
                S16Changed?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AyColumnHeader> S16Changed;

        protected virtual void OnS16Changed(PropertyChangeArgs<AyColumnHeader> e) {
            if (e.OldValue != null) {
                ListView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                HasListView = true;
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, ListView, "S16");
                ListView.Columns.Add(e.NewValue);
            }
        }
        #endregion
        #region _S17
        protected virtual AyColumnHeader DefaultS17() {
            return new AyColumnHeader();
        }

        private AyColumnHeader _S17;

        public bool HasS17 {
            get { return _S17 != null; }
            set {
                if (HasS17 == value)
                    return;
                S17 = value ? DefaultS17() : null;
            }
        }

        /// <summary>
        /// Each real change raises S17Changed exactly once, after OnS17Changed has returned.
        /// </summary>
        public AyColumnHeader S17 {
            get { return _S17; }
            set {
                if (_S17 == value)
                    return;
                var e = new PropertyChangeArgs<AyColumnHeader>(_S17, value);
                _S17 = value;
                OnS17Changed(e);
                S17Changed?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AyColumnHeader> S17Changed;

        protected virtual void OnS17Changed(PropertyChangeArgs<AyColumnHeader> e) {
            if (e.OldValue != null) {
                ListView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                HasListView = true;
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, ListView, "S17");
                ListView.Columns.Add(e.NewValue);
            }
        }
        #endregion
        #region _S18
        protected virtual AyColumnHeader DefaultS18() {
            return new AyColumnHeader();
        }

        private AyColumnHeader _S18;

        public bool HasS18 {
            get { return _S18 != null; }
            set {
                if (HasS18 == value)
                    return;
                S18 = value ? DefaultS18() : null;
            }
        }

        public AyColumnHeader S18 {
            get { return _S18; }
            set {
                if (_S18 == value)
                    return;
                var e = new PropertyChangeArgs<AyColumnHeader>(_S18, value);
                _S18 = value;
                OnS18Changed(e);
                S18Changed?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AyColumnHeader> S18Changed;

        /// <summary>
        /// The header is appended after all the columns already present, so its place depends on
        /// when it was assigned.
        /// </summary>
        protected virtual void OnS18Changed(PropertyChangeArgs<AyColumnHeader> e) {
            if (e.OldValue != null) {
                ListView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                HasListView = true;
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, ListView, "S18");
                ListView.Columns.Add(e.NewValue);
            }
        }
        #endregion
        #region _S19
        protected virtual AyColumnHeader DefaultS19() {
            return new AyColumnHeader();
        }

        private AyColumnHeader _S19;

        /// <summary>
        /// DefineComponent switches this flag on last among the numbered columns, just before ZY.
        /// </summary>
        public bool HasS19 {
            get { return _S19 != null; }
            set {
                if (HasS19 == value)
                    return;
                S19 = value ? DefaultS19() : null;
            }
        }

        public AyColumnHeader S19 {
            get { return _S19; }
            set {
                if (_S19 == value)
                    return;
                var e = new PropertyChangeArgs<AyColumnHeader>(_S19, value);
                _S19 = value;
                OnS19Changed(e);
                S19Changed?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AyColumnHeader> S19Changed;

        protected virtual void OnS19Changed(PropertyChangeArgs<AyColumnHeader> e) {
            if (e.OldValue != null) {
                ListView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                HasListView = true;
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, ListView, "S19");
                ListView.Columns.Add(e.NewValue);
            }
        }
        #endregion
        #region _ZY
        /// <summary>
        /// This header is the one InitializeComponent widens to 300, the widest column here.
        /// </summary>
        protected virtual AyColumnHeader DefaultZY() {
            return new AyColumnHeader();
        }

        private AyColumnHeader _ZY;

        public bool HasZY {
            get { return _ZY != null; }
            set {
                if (HasZY == value)
                    return;
                ZY = value ? DefaultZY() : null;
            }
        }

        public AyColumnHeader ZY {
            get { return _ZY; }
            set {
                if (_ZY == value)
                    return;
                var e = new PropertyChangeArgs<AyColumnHeader>(_ZY, value);
                _ZY = value;
                OnZYChanged(e);
                ZYChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AyColumnHeader> ZYChanged;

        /// <summary>
        /// The hook is identical to the others apart from the "ZY" Init key.
        /// </summary>
        protected virtual void OnZYChanged(PropertyChangeArgs<AyColumnHeader> e) {
            if (e.OldValue != null) {
                ListView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                HasListView = true;
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, ListView, "ZY");
                ListView.Columns.Add(e.NewValue);
            }
        }
        #endregion
        #region _CREATETITLE
        protected virtual AyColumnHeader DefaultCREATETITLE() {
            return new AyColumnHeader();
        }

        private AyColumnHeader _CREATETITLE;

        public bool HasCREATETITLE {
            get { return _CREATETITLE != null; }
            set {
                if (HasCREATETITLE == value)
                    return;
                CREATETITLE = value ? DefaultCREATETITLE() : null;
            }
        }

        /// <summary>
        /// Null and present states follow the same rules as YEAR.
        /// </summary>
        public AyColumnHeader CREATETITLE {
            get { return _CREATETITLE; }
            set {
                if (_CREATETITLE == value)
                    return;
                var e = new PropertyChangeArgs<AyColumnHeader>(_CREATETITLE, value);
                _CREATETITLE = value;
                OnCREATETITLEChanged(e);
                CREATETITLEChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AyColumnHeader> CREATETITLEChanged;

        protected virtual void OnCREATETITLEChanged(PropertyChangeArgs<AyColumnHeader> e) {
            if (e.OldValue != null) {
                ListView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                HasListView = true;
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, ListView, "CREATETITLE");
                ListView.Columns.Add(e.NewValue);
            }
        }
        #endregion
        #region _CREATETIME
        protected virtual AyColumnHeader DefaultCREATETIME() {
            return new AyColumnHeader();
        }

        private AyColumnHeader _CREATETIME;

        public bool HasCREATETIME {
            get { return _CREATETIME != null; }
            set {
                if (HasCREATETIME == value)
                    return;
                CREATETIME = value ? DefaultCREATETIME() : null;
            }
        }

        public AyColumnHeader CREATETIME {
            get { return _CREATETIME; }
            set {
                if (_CREATETIME == value)
                    return;
                var e = new PropertyChangeArgs<AyColumnHeader>(_CREATETIME, value);
                _CREATETIME = value;
                OnCREATETIMEChanged(e);
                CREATETIMEChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AyColumnHeader> CREATETIMEChanged;

        /// <summary>
        /// This is the final column appended by DefineComponent, so it sits at the end unless a
        /// later change moves another column behind it.
        /// </summary>
        protected virtual void OnCREATETIMEChanged(PropertyChangeArgs<AyColumnHeader> e) {
            if (e.OldValue != null) {
                ListView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                HasListView = true;
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, ListView, "CREATETIME");
                ListView.Columns.Add(e.NewValue);
            }
        }
        #endregion
        #region DefineComponent
        /// <summary>
        /// Runs the base set-up first, then switches on all twenty-six columns. Each Has assignment
        /// appends one header, so the order of these lines is the display order: YEAR first,
        /// CREATETIME last, after any columns the base has already added. A subclass that drops or
        /// reorders lines changes the view the same way, but a column left off stays null, and
        /// InitializeComponent would then throw a NullReferenceException when it first uses it.
        /// </summary>
        protected override void DefineComponent() {
            base.DefineComponent();
            HasYEAR = true;
            HasGRPCDIR = true;
            HasGRPTITLE = true;
            HasQCSJ = true;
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
            HasZY = true;
            HasCREATETITLE = true;
            HasCREATETIME = true;
        }
        #endregion
        #region InitializeComponent
        /// <summary>
        /// Gives each header a Name equal to its property name, a caption and a width, then sets
        /// the form title. Twenty-three columns get width 100, ZY 300, CREATETITLE 80 and
        /// CREATETIME 180, for 2860 in total. Every property is used without a null check, so all
        /// columns must already exist, which DefineComponent ensures when it runs first.
        /// </summary>
        protected override void InitializeComponent() {
            base.InitializeComponent();
            YEAR.Name = "YEAR";
            YEAR.Text = "统计年份";
            YEAR.Width = 100;
            GRPCDIR.Name = "GRPCDIR";
            GRPCDIR.Text = "清查单位编号";
            GRPCDIR.Width = 100;
            GRPTITLE.Name = "GRPTITLE";
            GRPTITLE.Text = "清查单位名称";
            GRPTITLE.Width = 100;
            QCSJ.Name = "QCSJ";
            QCSJ.Text = "清查时点";
            QCSJ.Width = 100;
            S1.Name = "S1";
            S1.Text = "编号";
            S1.Width = 100;
            S2.Name = "S2";
            S2.Text = "资源类型";
            S2.Width = 100;
            S3.Name = "S3";
            S3.Text = "资源名称";
            S3.Width = 100;
            S4.Name = "S4";
            S4.Text = "总面积-1";
            S4.Width = 100;
            S5.Name = "S5";
            S5.Text = "已开发利用-面积-2";
            S5.Width = 100;
            S6.Name = "S6";
            S6.Text = "已开发利用-集体自主经营-面积-3";
            S6.Width = 100;
            S7.Name = "S7";
            S7.Text = "已开发利用-集体自主经营-年收益-4";
            S7.Width = 100;
            S8.Name = "S8";
            S8.Text = "已开发利用-出租经营-面积-5";
            S8.Width = 100;
            S9.Name = "S9";
            S9.Text = "已开发利用-出租经营-承租人-6";
            S9.Width = 100;
            S10.Name = "S10";
            S10.Text = "已开发利用-出租经营-起止时间-7";
            S10.Width = 100;
            S11.Name = "S11";
            S11.Text = "已开发利用-出租经营-年租金-8";
            S11.Width = 100;
            S12.Name = "S12";
            S12.Text = "已开发利用-对外投资-面积-9";
            S12.Width = 100;
            S13.Name = "S13";
            S13.Text = "已开发利用-对外投资-投资对象-10";
            S13.Width = 100;
            S14.Name = "S14";
            S14.Text = "已开发利用-对外投资-起止时间-11";
            S14.Width = 100;
            S15.Name = "S15";
            S15.Text = "已开发利用-对外投资-年收益-12";
            S15.Width = 100;
            S16.Name = "S16";
            S16.Text = "已开发利用-其他经营方式-面积-13";
            S16.Width = 100;
            S17.Name = "S17";
            S17.Text = "已开发利用-其他经营方式-年收益-14";
            S17.Width = 100;
            S18.Name = "S18";
            S18.Text = "备注-15";
            S18.Width = 100;
            S19.Name = "S19";
            S19.Text = "2017年核实数-总面积-16";
            S19.Width = 100;
            ZY.Name = "ZY";
            ZY.Text = "相关事项说明";
            ZY.Width = 300;
            CREATETITLE.Name = "CREATETITLE";
            CREATETITLE.Text = "创建者";
            CREATETITLE.Width = 80;
            CREATETIME.Name = "CREATETIME";
            CREATETIME.Text = "创建时间";
            CREATETIME.Width = 180;
            Title = "列表";
        }
        /// <summary>
        /// Only forwards to the base class; there is no column work after initialisation.
        /// </summary>
        protected override void AfterInitializeComponent() {
            base.AfterInitializeComponent();
        }

        /// <summary>
        /// Forwards menu strip changes to the base class and adds no handling of its own for a new
        /// strip.
        /// </summary>
        protected override void OnMenuStripChanged(PropertyChangeArgs<AyMenuStrip> e) {
            base.OnMenuStripChanged(e);
            if (e.NewValue != null) {
            }
        }
        #endregion
    }
}
