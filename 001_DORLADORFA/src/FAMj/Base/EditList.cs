/*
 * Builds a list screen whose list view shows 24 columns: three leading ones (BLSJ, YEAR,
 * GRPTITLE), twenty numbered statistic columns S1 to S20, and SCRIPT. Each column lives in a
 * private field and is reached through three members: a HasX flag that creates or drops the
 * header, an X property whose setter records the old and new header and calls OnXChanged, and an
 * XChanged event raised afterwards. OnXChanged keeps ListView.Columns in step with the field by
 * removing and disposing the old header and then initialising and adding the new one.
 * DefineComponent switches all 24 columns on, and InitializeComponent then needs every one of them
 * present to set captions, widths and the StatusColumns array.
 */
using System.Windows.Forms;
using CN.Common;

namespace DORLADOR.FA.FAMj.Base {
    public class EditList : FormListView {
        /// <summary>
        /// Backing fields for the 24 column headers. A null field means that column is not in the
        /// list view, and HasX reports exactly that. Each field is assigned only inside its
        /// matching X setter, so the field, the XChanged event and ListView.Columns always move
        /// together.
        /// </summary>
        AyColumnHeader _BLSJ;
        AyColumnHeader _YEAR;
        AyColumnHeader _GRPTITLE;
        AyColumnHeader _S1;
        AyColumnHeader _S2;
        AyColumnHeader _S3;
        AyColumnHeader _S4;
        AyColumnHeader _S5;
        AyColumnHeader _S6;
        AyColumnHeader _S7;
        AyColumnHeader _S8;
        AyColumnHeader _S9;
        AyColumnHeader _S10;
        AyColumnHeader _S11;
        AyColumnHeader _S12;
        AyColumnHeader _S13;
        AyColumnHeader _S14;
        AyColumnHeader _S15;
        AyColumnHeader _S16;
        AyColumnHeader _S17;
        AyColumnHeader _S18;
        AyColumnHeader _S19;
        AyColumnHeader _S20;
        AyColumnHeader _SCRIPT;

        /// <summary>
        /// The constructor sets nothing up. The headers exist only after DefineComponent runs, so
        /// every X property reads null until then.
        /// </summary>
        public EditList() {
        }

        /// <summary>
        /// Returns a fixed dotted string made of this type's full namespace and class name, wrapped
        /// in a leading and a trailing dot.
        /// </summary>
        protected override string DefaultDesignPath() {
            return ".DORLADOR.FA.FAMj.Base.EditList.";
        }

        protected override void InitializePara() {
            // The base runs first, so the module and table names assigned below replace any values
            // the base sets.
            base.InitializePara();
            ModName = "FAMj";
            TableName = "Base";
        }

        /// <summary>
        /// Factory that HasBLSJ uses when the column is switched on. It returns a bare header with
        /// no name, caption or width; a subclass can override it to supply a preconfigured header.
        /// Every DefaultX method below works the same way for its own column.
        /// </summary>
        protected virtual AyColumnHeader DefaultBLSJ() {
            AyColumnHeader c = new AyColumnHeader();
            return c;
        }

        public bool HasBLSJ {
            get { return _BLSJ != null; }
            set {
                // Setting true when a header already exists, or false when none exists, returns
                // here, so an existing header is never swapped for a fresh one. Otherwise true
                // goes through DefaultBLSJ and false assigns null, and both paths run the BLSJ
                // setter so the list view and the event follow.
                if (HasBLSJ == value) return;
                BLSJ = value ? DefaultBLSJ() : null;
            }
        }

        public AyColumnHeader BLSJ {
            get { return _BLSJ; }
            set {
                // Reassigning the header already held stops here, so nothing is removed, disposed
                // or raised. Without this check, the handler would remove the header, dispose it,
                // and then add the same disposed object back.
                if (_BLSJ == value) return;
                // The old and new headers are captured before the field is overwritten, because
                // the handler needs the old one in order to remove it.
                PropertyChangeArgs<AyColumnHeader> e = new PropertyChangeArgs<AyColumnHeader>(_BLSJ, value);
                // The field is stored before the handler and the event run, so code that reads
                // BLSJ from either of them already sees the new header.
                _BLSJ = value;
                // The protected hook runs before the public event, so subscribers to BLSJChanged
                // find the column list already updated. If the hook throws, the field has already
                // changed but the event is not raised.
                OnBLSJChanged(e);
                BLSJChanged?.Invoke(this, e);
            }
        }

        /// <summary>
        /// Raised after every real change of BLSJ, including switching the column off, in which
        /// case NewValue is null.
        /// </summary>
        public event PropertyChangeHandler<AyColumnHeader> BLSJChanged;

        /// <summary>
        /// Example: replacing header A with header B removes A from ListView.Columns and disposes
        /// it, then initialises B under the name "BLSJ" if it needs it and adds it. Because the old
        /// header is disposed, a header taken out of this property cannot be put back later.
        /// </summary>
        protected virtual void OnBLSJChanged(PropertyChangeArgs<AyColumnHeader> e) {
            if (e.OldValue != null) {
                ListView.Columns.Remove(e.OldValue);
                // Disposal comes after removal, so the list view never holds a header that has
                // already been disposed.
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                // HasListView is set before ListView is used by Init and Columns.Add below. The
                // removal branch above needs no such step, because any old header reached the
                // field through this same branch.
                HasListView = true;
                // A header passed in already initialised is added as it is. Only uninitialised
                // headers, such as those from DefaultBLSJ, get Init with the list view and the
                // literal column name.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, ListView, "BLSJ");
                ListView.Columns.Add(e.NewValue);
            }
        }

        protected virtual AyColumnHeader DefaultYEAR() {
            AyColumnHeader c = new AyColumnHeader();
            return c;
        }

        public bool HasYEAR {
            get { return _YEAR != null; }
            set {
                if (HasYEAR == value) return;
                // Switching YEAR off and then on again builds a new header through DefaultYEAR.
                // That header lacks the caption and width InitializeComponent gave the first one,
                // because nothing reapplies them.
                YEAR = value ? DefaultYEAR() : null;
            }
        }

        public AyColumnHeader YEAR {
            get { return _YEAR; }
            set {
                if (_YEAR == value) return;
                PropertyChangeArgs<AyColumnHeader> e = new PropertyChangeArgs<AyColumnHeader>(_YEAR, value);
                _YEAR = value;
                OnYEARChanged(e);
                YEARChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AyColumnHeader> YEARChanged;

        /// <summary>
        /// Follows the same steps as OnBLSJChanged. Init receives the literal "YEAR", the same
        /// string InitializeComponent assigns as the header's Name.
        /// </summary>
        protected virtual void OnYEARChanged(PropertyChangeArgs<AyColumnHeader> e) {
            if (e.OldValue != null) {
                ListView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                HasListView = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, ListView, "YEAR");
                ListView.Columns.Add(e.NewValue);
            }
        }

        protected virtual AyColumnHeader DefaultGRPTITLE() {
            AyColumnHeader c = new AyColumnHeader();
            return c;
        }

        public bool HasGRPTITLE {
            get { return _GRPTITLE != null; }
            set {
                if (HasGRPTITLE == value) return;
                // As with the other flags, false here leads to GRPTITLE = null, which removes and
                // disposes the current header.
                GRPTITLE = value ? DefaultGRPTITLE() : null;
            }
        }

        public AyColumnHeader GRPTITLE {
            get { return _GRPTITLE; }
            set {
                if (_GRPTITLE == value) return;
                PropertyChangeArgs<AyColumnHeader> e = new PropertyChangeArgs<AyColumnHeader>(_GRPTITLE, value);
                _GRPTITLE = value;
                OnGRPTITLEChanged(e);
                GRPTITLEChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AyColumnHeader> GRPTITLEChanged;

        /// <summary>
        /// Follows the same steps as OnBLSJChanged, with "GRPTITLE" as the Init name. Callers that
        /// keep a reference to the previous header must not use it after this runs, because it has
        /// been disposed.
        /// </summary>
        protected virtual void OnGRPTITLEChanged(PropertyChangeArgs<AyColumnHeader> e) {
            if (e.OldValue != null) {
                ListView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                HasListView = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, ListView, "GRPTITLE");
                ListView.Columns.Add(e.NewValue);
            }
        }

        /// <summary>
        /// S1 is the first of twenty numbered columns that share this factory, flag, setter and
        /// handler pattern. They are the only columns InitializeComponent puts into
        /// ListView.StatusColumns.
        /// </summary>
        protected virtual AyColumnHeader DefaultS1() {
            AyColumnHeader c = new AyColumnHeader();
            return c;
        }

        public bool HasS1 {
            get { return _S1 != null; }
            set {
                if (HasS1 == value) return;
                S1 = value ? DefaultS1() : null;
            }
        }

        /// <summary>
        /// Example: setting HasS1 = false calls this setter with null. OnS1Changed then removes and
        /// disposes the header, and S1Changed fires with OldValue set and NewValue null.
        /// </summary>
        public AyColumnHeader S1 {
            get { return _S1; }
            set {
                if (_S1 == value) return;
                PropertyChangeArgs<AyColumnHeader> e = new PropertyChangeArgs<AyColumnHeader>(_S1, value);
                _S1 = value;
                OnS1Changed(e);
                S1Changed?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AyColumnHeader> S1Changed;

        /// <summary>
        /// Follows the same steps as OnBLSJChanged, with "S1" as the Init name.
        /// </summary>
        protected virtual void OnS1Changed(PropertyChangeArgs<AyColumnHeader> e) {
            if (e.OldValue != null) {
                ListView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                HasListView = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, ListView, "S1");
                ListView.Columns.Add(e.NewValue);
            }
        }

        protected virtual AyColumnHeader DefaultS2() {
            AyColumnHeader c = new AyColumnHeader();
            return c;
        }

        public bool HasS2 {
            get { return _S2 != null; }
            set {
                if (HasS2 == value) return;
                S2 = value ? DefaultS2() : null;
            }
        }

        public AyColumnHeader S2 {
            get { return _S2; }
            set {
                if (_S2 == value) return;
                PropertyChangeArgs<AyColumnHeader> e = new PropertyChangeArgs<AyColumnHeader>(_S2, value);
                _S2 = value;
                OnS2Changed(e);
                S2Changed?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AyColumnHeader> S2Changed;

        /// <summary>
        /// Removal passes the old header object itself rather than a name or index, so the column
        /// that goes is the one this property held.
        /// </summary>
        protected virtual void OnS2Changed(PropertyChangeArgs<AyColumnHeader> e) {
            if (e.OldValue != null) {
                ListView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                HasListView = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, ListView, "S2");
                ListView.Columns.Add(e.NewValue);
            }
        }

        protected virtual AyColumnHeader DefaultS3() {
            AyColumnHeader c = new AyColumnHeader();
            return c;
        }

        public bool HasS3 {
            get { return _S3 != null; }
            set {
                if (HasS3 == value) return;
                // Assigning HasS3 = true twice creates only one header, because the second call
                // finds _S3 already set and returns.
                S3 = value ? DefaultS3() : null;
            }
        }

        public AyColumnHeader S3 {
            get { return _S3; }
            set {
                if (_S3 == value) return;
                PropertyChangeArgs<AyColumnHeader> e = new PropertyChangeArgs<AyColumnHeader>(_S3, value);
                _S3 = value;
                OnS3Changed(e);
                S3Changed?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AyColumnHeader> S3Changed;

        /// <summary>
        /// A subclass that overrides this hook without calling the base still has S3Changed raised
        /// by the setter, but ListView.Columns is then left unchanged.
        /// </summary>
        protected virtual void OnS3Changed(PropertyChangeArgs<AyColumnHeader> e) {
            if (e.OldValue != null) {
                ListView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                HasListView = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, ListView, "S3");
                ListView.Columns.Add(e.NewValue);
            }
        }

        protected virtual AyColumnHeader DefaultS4() {
            AyColumnHeader c = new AyColumnHeader();
            return c;
        }

        public bool HasS4 {
            get { return _S4 != null; }
            set {
                if (HasS4 == value) return;
                S4 = value ? DefaultS4() : null;
            }
        }

        public AyColumnHeader S4 {
            get { return _S4; }
            set {
                if (_S4 == value) return;
                PropertyChangeArgs<AyColumnHeader> e = new PropertyChangeArgs<AyColumnHeader>(_S4, value);
                _S4 = value;
                OnS4Changed(e);
                S4Changed?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AyColumnHeader> S4Changed;

        /// <summary>
        /// Same steps, with "S4" as the Init name. The caption InitializeComponent gives S4 ends in
        /// "-4", and every numbered column's caption ends in its own suffix in the same way.
        /// </summary>
        protected virtual void OnS4Changed(PropertyChangeArgs<AyColumnHeader> e) {
            if (e.OldValue != null) {
                ListView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                HasListView = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, ListView, "S4");
                ListView.Columns.Add(e.NewValue);
            }
        }

        protected virtual AyColumnHeader DefaultS5() {
            AyColumnHeader c = new AyColumnHeader();
            return c;
        }

        public bool HasS5 {
            get { return _S5 != null; }
            set {
                if (HasS5 == value) return;
                S5 = value ? DefaultS5() : null;
            }
        }

        public AyColumnHeader S5 {
            get { return _S5; }
            set {
                if (_S5 == value) return;
                PropertyChangeArgs<AyColumnHeader> e = new PropertyChangeArgs<AyColumnHeader>(_S5, value);
                _S5 = value;
                OnS5Changed(e);
                S5Changed?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AyColumnHeader> S5Changed;

        /// <summary>
        /// Same steps, with "S5" as the Init name. A header a caller built and initialised
        /// beforehand skips Init and keeps whatever that setup gave it.
        /// </summary>
        protected virtual void OnS5Changed(PropertyChangeArgs<AyColumnHeader> e) {
            if (e.OldValue != null) {
                ListView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                HasListView = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, ListView, "S5");
                ListView.Columns.Add(e.NewValue);
            }
        }

        protected virtual AyColumnHeader DefaultS6() {
            AyColumnHeader c = new AyColumnHeader();
            return c;
        }

        public bool HasS6 {
            get { return _S6 != null; }
            set {
                if (HasS6 == value) return;
                // Returns early when the requested state already holds, so repeated calls raise no
                // S6Changed event.
                S6 = value ? DefaultS6() : null;
            }
        }

        public AyColumnHeader S6 {
            get { return _S6; }
            set {
                if (_S6 == value) return;
                PropertyChangeArgs<AyColumnHeader> e = new PropertyChangeArgs<AyColumnHeader>(_S6, value);
                _S6 = value;
                OnS6Changed(e);
                S6Changed?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AyColumnHeader> S6Changed;

        /// <summary>
        /// Same steps, with "S6" as the Init name. S6 opens the second group of captions, which
        /// runs from S6 to S18.
        /// </summary>
        protected virtual void OnS6Changed(PropertyChangeArgs<AyColumnHeader> e) {
            if (e.OldValue != null) {
                ListView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                HasListView = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, ListView, "S6");
                ListView.Columns.Add(e.NewValue);
            }
        }

        protected virtual AyColumnHeader DefaultS7() {
            AyColumnHeader c = new AyColumnHeader();
            return c;
        }

        public bool HasS7 {
            get { return _S7 != null; }
            set {
                if (HasS7 == value) return;
                S7 = value ? DefaultS7() : null;
            }
        }

        public AyColumnHeader S7 {
            get { return _S7; }
            set {
                if (_S7 == value) return;
                PropertyChangeArgs<AyColumnHeader> e = new PropertyChangeArgs<AyColumnHeader>(_S7, value);
                _S7 = value;
                OnS7Changed(e);
                // The event is null-conditional, so assigning S7 with no subscribers still updates
                // the field and the list view.
                S7Changed?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AyColumnHeader> S7Changed;

        /// <summary>
        /// Same steps, with "S7" as the Init name.
        /// </summary>
        protected virtual void OnS7Changed(PropertyChangeArgs<AyColumnHeader> e) {
            if (e.OldValue != null) {
                ListView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                HasListView = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, ListView, "S7");
                ListView.Columns.Add(e.NewValue);
            }
        }

        protected virtual AyColumnHeader DefaultS8() {
            AyColumnHeader c = new AyColumnHeader();
            return c;
        }

        public bool HasS8 {
            get { return _S8 != null; }
            set {
                if (HasS8 == value) return;
                S8 = value ? DefaultS8() : null;
            }
        }

        public AyColumnHeader S8 {
            get { return _S8; }
            set {
                if (_S8 == value) return;
                PropertyChangeArgs<AyColumnHeader> e = new PropertyChangeArgs<AyColumnHeader>(_S8, value);
                _S8 = value;
                OnS8Changed(e);
                S8Changed?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AyColumnHeader> S8Changed;

        /// <summary>
        /// Same steps, with "S8" as the Init name. Replacing S8 after InitializeComponent leaves
        /// ListView.StatusColumns holding the old, now disposed, header object.
        /// </summary>
        protected virtual void OnS8Changed(PropertyChangeArgs<AyColumnHeader> e) {
            if (e.OldValue != null) {
                ListView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                HasListView = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, ListView, "S8");
                ListView.Columns.Add(e.NewValue);
            }
        }

        protected virtual AyColumnHeader DefaultS9() {
            AyColumnHeader c = new AyColumnHeader();
            return c;
        }

        public bool HasS9 {
            get { return _S9 != null; }
            set {
                if (HasS9 == value) return;
                S9 = value ? DefaultS9() : null;
            }
        }

        public AyColumnHeader S9 {
            get { return _S9; }
            set {
                if (_S9 == value) return;
                PropertyChangeArgs<AyColumnHeader> e = new PropertyChangeArgs<AyColumnHeader>(_S9, value);
                _S9 = value;
                OnS9Changed(e);
                S9Changed?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AyColumnHeader> S9Changed;

        /// <summary>
        /// Same steps, with "S9" as the Init name.
        /// </summary>
        protected virtual void OnS9Changed(PropertyChangeArgs<AyColumnHeader> e) {
            if (e.OldValue != null) {
                ListView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                HasListView = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, ListView, "S9");
                ListView.Columns.Add(e.NewValue);
            }
        }

        protected virtual AyColumnHeader DefaultS10() {
            AyColumnHeader c = new AyColumnHeader();
            return c;
        }

        public bool HasS10 {
            get { return _S10 != null; }
            set {
                if (HasS10 == value) return;
                S10 = value ? DefaultS10() : null;
            }
        }

        public AyColumnHeader S10 {
            get { return _S10; }
            set {
                if (_S10 == value) return;
                PropertyChangeArgs<AyColumnHeader> e = new PropertyChangeArgs<AyColumnHeader>(_S10, value);
                _S10 = value;
                OnS10Changed(e);
                S10Changed?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AyColumnHeader> S10Changed;

        /// <summary>
        /// Same steps, with "S10" as the Init name.
        /// </summary>
        protected virtual void OnS10Changed(PropertyChangeArgs<AyColumnHeader> e) {
            if (e.OldValue != null) {
                ListView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                HasListView = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, ListView, "S10");
                ListView.Columns.Add(e.NewValue);
            }
        }

        protected virtual AyColumnHeader DefaultS11() {
            AyColumnHeader c = new AyColumnHeader();
            return c;
        }

        public bool HasS11 {
            get { return _S11 != null; }
            set {
                if (HasS11 == value) return;
                // Turning the flag on calls the virtual DefaultS11, so an override in a subclass
                // decides which header object is created here.
                S11 = value ? DefaultS11() : null;
            }
        }

        public AyColumnHeader S11 {
            get { return _S11; }
            set {
                if (_S11 == value) return;
                PropertyChangeArgs<AyColumnHeader> e = new PropertyChangeArgs<AyColumnHeader>(_S11, value);
                _S11 = value;
                OnS11Changed(e);
                S11Changed?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AyColumnHeader> S11Changed;

        /// <summary>
        /// Same steps, with "S11" as the Init name.
        /// </summary>
        protected virtual void OnS11Changed(PropertyChangeArgs<AyColumnHeader> e) {
            if (e.OldValue != null) {
                ListView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                HasListView = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, ListView, "S11");
                ListView.Columns.Add(e.NewValue);
            }
        }

        protected virtual AyColumnHeader DefaultS12() {
            AyColumnHeader c = new AyColumnHeader();
            return c;
        }

        public bool HasS12 {
            get { return _S12 != null; }
            set {
                if (HasS12 == value) return;
                S12 = value ? DefaultS12() : null;
            }
        }

        public AyColumnHeader S12 {
            get { return _S12; }
            set {
                if (_S12 == value) return;
                PropertyChangeArgs<AyColumnHeader> e = new PropertyChangeArgs<AyColumnHeader>(_S12, value);
                _S12 = value;
                OnS12Changed(e);
                S12Changed?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AyColumnHeader> S12Changed;

        /// <summary>
        /// Same steps, with "S12" as the Init name.
        /// </summary>
        protected virtual void OnS12Changed(PropertyChangeArgs<AyColumnHeader> e) {
            if (e.OldValue != null) {
                ListView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                HasListView = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, ListView, "S12");
                ListView.Columns.Add(e.NewValue);
            }
        }

        protected virtual AyColumnHeader DefaultS13() {
            AyColumnHeader c = new AyColumnHeader();
            return c;
        }

        public bool HasS13 {
            get { return _S13 != null; }
            set {
                if (HasS13 == value) return;
                S13 = value ? DefaultS13() : null;
            }
        }

        public AyColumnHeader S13 {
            get { return _S13; }
            set {
                if (_S13 == value) return;
                PropertyChangeArgs<AyColumnHeader> e = new PropertyChangeArgs<AyColumnHeader>(_S13, value);
                _S13 = value;
                OnS13Changed(e);
                S13Changed?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AyColumnHeader> S13Changed;

        /// <summary>
        /// Same steps, with "S13" as the Init name.
        /// </summary>
        protected virtual void OnS13Changed(PropertyChangeArgs<AyColumnHeader> e) {
            if (e.OldValue != null) {
                ListView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                HasListView = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, ListView, "S13");
                ListView.Columns.Add(e.NewValue);
            }
        }

        protected virtual AyColumnHeader DefaultS14() {
            AyColumnHeader c = new AyColumnHeader();
            return c;
        }

        public bool HasS14 {
            get { return _S14 != null; }
            set {
                if (HasS14 == value) return;
                S14 = value ? DefaultS14() : null;
            }
        }

        public AyColumnHeader S14 {
            get { return _S14; }
            set {
                if (_S14 == value) return;
                PropertyChangeArgs<AyColumnHeader> e = new PropertyChangeArgs<AyColumnHeader>(_S14, value);
                _S14 = value;
                OnS14Changed(e);
                S14Changed?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AyColumnHeader> S14Changed;

        /// <summary>
        /// Same steps, with "S14" as the Init name.
        /// </summary>
        protected virtual void OnS14Changed(PropertyChangeArgs<AyColumnHeader> e) {
            if (e.OldValue != null) {
                ListView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                HasListView = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, ListView, "S14");
                ListView.Columns.Add(e.NewValue);
            }
        }

        protected virtual AyColumnHeader DefaultS15() {
            AyColumnHeader c = new AyColumnHeader();
            return c;
        }

        public bool HasS15 {
            get { return _S15 != null; }
            set {
                if (HasS15 == value) return;
                S15 = value ? DefaultS15() : null;
            }
        }

        public AyColumnHeader S15 {
            get { return _S15; }
            set {
                if (_S15 == value) return;
                PropertyChangeArgs<AyColumnHeader> e = new PropertyChangeArgs<AyColumnHeader>(_S15, value);
                _S15 = value;
                OnS15Changed(e);
                S15Changed?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AyColumnHeader> S15Changed;

        /// <summary>
        /// Same steps, with "S15" as the Init name.
        /// </summary>
        protected virtual void OnS15Changed(PropertyChangeArgs<AyColumnHeader> e) {
            if (e.OldValue != null) {
                ListView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                HasListView = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, ListView, "S15");
                ListView.Columns.Add(e.NewValue);
            }
        }

        protected virtual AyColumnHeader DefaultS16() {
            AyColumnHeader c = new AyColumnHeader();
            return c;
        }

        public bool HasS16 {
            get { return _S16 != null; }
            set {
                if (HasS16 == value) return;
                S16 = value ? DefaultS16() : null;
            }
        }

        public AyColumnHeader S16 {
            get { return _S16; }
            set {
                if (_S16 == value) return;
                PropertyChangeArgs<AyColumnHeader> e = new PropertyChangeArgs<AyColumnHeader>(_S16, value);
                _S16 = value;
                OnS16Changed(e);
                S16Changed?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AyColumnHeader> S16Changed;

        /// <summary>
        /// Same steps, with "S16" as the Init name.
        /// </summary>
        protected virtual void OnS16Changed(PropertyChangeArgs<AyColumnHeader> e) {
            if (e.OldValue != null) {
                ListView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                HasListView = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, ListView, "S16");
                ListView.Columns.Add(e.NewValue);
            }
        }

        protected virtual AyColumnHeader DefaultS17() {
            AyColumnHeader c = new AyColumnHeader();
            return c;
        }

        public bool HasS17 {
            get { return _S17 != null; }
            set {
                if (HasS17 == value) return;
                S17 = value ? DefaultS17() : null;
            }
        }

        public AyColumnHeader S17 {
            get { return _S17; }
            set {
                if (_S17 == value) return;
                PropertyChangeArgs<AyColumnHeader> e = new PropertyChangeArgs<AyColumnHeader>(_S17, value);
                _S17 = value;
                OnS17Changed(e);
                S17Changed?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AyColumnHeader> S17Changed;

        /// <summary>
        /// Same steps, with "S17" as the Init name.
        /// </summary>
        protected virtual void OnS17Changed(PropertyChangeArgs<AyColumnHeader> e) {
            if (e.OldValue != null) {
                ListView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                HasListView = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, ListView, "S17");
                ListView.Columns.Add(e.NewValue);
            }
        }

        protected virtual AyColumnHeader DefaultS18() {
            AyColumnHeader c = new AyColumnHeader();
            return c;
        }

        public bool HasS18 {
            get { return _S18 != null; }
            set {
                if (HasS18 == value) return;
                S18 = value ? DefaultS18() : null;
            }
        }

        public AyColumnHeader S18 {
            get { return _S18; }
            set {
                if (_S18 == value) return;
                PropertyChangeArgs<AyColumnHeader> e = new PropertyChangeArgs<AyColumnHeader>(_S18, value);
                _S18 = value;
                OnS18Changed(e);
                S18Changed?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AyColumnHeader> S18Changed;

        /// <summary>
        /// Same steps, with "S18" as the Init name. S18 closes the second caption group.
        /// </summary>
        protected virtual void OnS18Changed(PropertyChangeArgs<AyColumnHeader> e) {
            if (e.OldValue != null) {
                ListView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                HasListView = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, ListView, "S18");
                ListView.Columns.Add(e.NewValue);
            }
        }

        protected virtual AyColumnHeader DefaultS19() {
            AyColumnHeader c = new AyColumnHeader();
            return c;
        }

        public bool HasS19 {
            get { return _S19 != null; }
            set {
                if (HasS19 == value) return;
                S19 = value ? DefaultS19() : null;
            }
        }

        public AyColumnHeader S19 {
            get { return _S19; }
            set {
                if (_S19 == value) return;
                PropertyChangeArgs<AyColumnHeader> e = new PropertyChangeArgs<AyColumnHeader>(_S19, value);
                _S19 = value;
                OnS19Changed(e);
                S19Changed?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AyColumnHeader> S19Changed;

        /// <summary>
        /// Same steps, with "S19" as the Init name. S19 and S20 form the third caption group.
        /// </summary>
        protected virtual void OnS19Changed(PropertyChangeArgs<AyColumnHeader> e) {
            if (e.OldValue != null) {
                ListView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                HasListView = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, ListView, "S19");
                ListView.Columns.Add(e.NewValue);
            }
        }

        protected virtual AyColumnHeader DefaultS20() {
            AyColumnHeader c = new AyColumnHeader();
            return c;
        }

        public bool HasS20 {
            get { return _S20 != null; }
            set {
                if (HasS20 == value) return;
                S20 = value ? DefaultS20() : null;
            }
        }

        public AyColumnHeader S20 {
            get { return _S20; }
            set {
                if (_S20 == value) return;
                PropertyChangeArgs<AyColumnHeader> e = new PropertyChangeArgs<AyColumnHeader>(_S20, value);
                _S20 = value;
                OnS20Changed(e);
                S20Changed?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AyColumnHeader> S20Changed;

        /// <summary>
        /// Same steps, with "S20" as the Init name. S20 is the last header placed in StatusColumns.
        /// </summary>
        protected virtual void OnS20Changed(PropertyChangeArgs<AyColumnHeader> e) {
            if (e.OldValue != null) {
                ListView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                HasListView = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, ListView, "S20");
                ListView.Columns.Add(e.NewValue);
            }
        }

        protected virtual AyColumnHeader DefaultSCRIPT() {
            AyColumnHeader c = new AyColumnHeader();
            return c;
        }

        public bool HasSCRIPT {
            get { return _SCRIPT != null; }
            set {
                if (HasSCRIPT == value) return;
                // SCRIPT is the only column after the numbered ones. Like the three leading
                // columns, it stays out of StatusColumns.
                SCRIPT = value ? DefaultSCRIPT() : null;
            }
        }

        public AyColumnHeader SCRIPT {
            get { return _SCRIPT; }
            set {
                if (_SCRIPT == value) return;
                PropertyChangeArgs<AyColumnHeader> e = new PropertyChangeArgs<AyColumnHeader>(_SCRIPT, value);
                _SCRIPT = value;
                OnSCRIPTChanged(e);
                SCRIPTChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AyColumnHeader> SCRIPTChanged;

        /// <summary>
        /// Same steps, with "SCRIPT" as the Init name.
        /// </summary>
        protected virtual void OnSCRIPTChanged(PropertyChangeArgs<AyColumnHeader> e) {
            if (e.OldValue != null) {
                ListView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                HasListView = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, ListView, "SCRIPT");
                ListView.Columns.Add(e.NewValue);
            }
        }

        protected override void DefineComponent() {
            // The base definition runs first, before any column is created.
            base.DefineComponent();
            // Switches on all 24 columns in this fixed order. Each one passes through DefaultX,
            // the X setter and OnXChanged, so the order of these lines is the order in which the
            // headers reach Columns.Add. A column already present is left as it is.
            HasBLSJ = true;
            HasYEAR = true;
            HasGRPTITLE = true;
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
            HasSCRIPT = true;
        }

        /// <summary>
        /// Sets each header's Name, caption Text and a Width of 100, then sets the title and the
        /// status column array. Every line dereferences a header, so all 24 must exist: if
        /// DefineComponent has not run, or a column was switched off, this throws
        /// NullReferenceException. StatusColumns receives only S1 to S20, as the header objects
        /// current at this moment, so a header replaced later is not reflected there.
        /// </summary>
        protected override void InitializeComponent() {
            base.InitializeComponent();
            //_BLSJ
            BLSJ.Name = "BLSJ";
            BLSJ.Text = "报送时间";
            BLSJ.Width = 100;
            //_YEAR
            YEAR.Name = "YEAR";
            YEAR.Text = "统计年份";
            YEAR.Width = 100;
            //_GRPTITLE
            GRPTITLE.Name = "GRPTITLE";
            GRPTITLE.Text = "单位名称";
            GRPTITLE.Width = 100;
            //_S1
            S1.Name = "S1";
            S1.Text = "一﹑农村财务管理情况-1.实行财务公开村数（个）-1";
            S1.Width = 100;
            //_S2
            S2.Name = "S2";
            S2.Text = "一﹑农村财务管理情况-2.建立村民主理财小组的村数（个）-2";
            S2.Width = 100;
            //_S3
            S3.Name = "S3";
            S3.Text = "一﹑农村财务管理情况-3.实行村会计委托代理制的乡镇数（个）-3";
            S3.Width = 100;
            //_S4
            S4.Name = "S4";
            S4.Text = "一﹑农村财务管理情况-其中：涉及村数（个）-4";
            S4.Width = 100;
            //_S5
            S5.Name = "S5";
            S5.Text = "一﹑农村财务管理情况-4.实行会计电算化的村数（个）-5";
            S5.Width = 100;
            //_S6
            S6.Name = "S6";
            S6.Text = "二﹑农村集体经济审计情况-1.已审计单位数（个）-6";
            S6.Width = 100;
            //_S7
            S7.Name = "S7";
            S7.Text = "二﹑农村集体经济审计情况-其中：违纪单位个数（个）-7";
            S7.Width = 100;
            //_S8
            S8.Name = "S8";
            S8.Text = "二﹑农村集体经济审计情况-2.审计资金总额（万元）-8";
            S8.Width = 100;
            //_S9
            S9.Name = "S9";
            S9.Text = "二﹑农村集体经济审计情况-其中：违纪金额（万元）-9";
            S9.Width = 100;
            //_S10
            S10.Name = "S10";
            S10.Text = "二﹑农村集体经济审计情况-退赔金额（万元）-10";
            S10.Width = 100;
            //_S11
            S11.Name = "S11";
            S11.Text = "二﹑农村集体经济审计情况-3.贪污案件数（件）-11";
            S11.Width = 100;
            //_S12
            S12.Name = "S12";
            S12.Text = "二﹑农村集体经济审计情况-其中：万元以上贪污案件数（件）-12";
            S12.Width = 100;
            //_S13
            S13.Name = "S13";
            S13.Text = "二﹑农村集体经济审计情况-4.贪污总金额（万元）-13";
            S13.Width = 100;
            //_S14
            S14.Name = "S14";
            S14.Text = "二﹑农村集体经济审计情况-5.受处分人数（人）-14";
            S14.Width = 100;
            //_S15
            S15.Name = "S15";
            S15.Text = "二﹑农村集体经济审计情况-其中：受刑事处理人数（人）-15";
            S15.Width = 100;
            //_S16
            S16.Name = "S16";
            S16.Text = "二﹑农村集体经济审计情况-6.成立审计机构的县数（个）-16";
            S16.Width = 100;
            //_S17
            S17.Name = "S17";
            S17.Text = "二﹑农村集体经济审计情况-7.审计人员数（人）-17";
            S17.Width = 100;
            //_S18
            S18.Name = "S18";
            S18.Text = "二﹑农村集体经济审计情况-其中：持审计证人员数（人）-18";
            S18.Width = 100;
            //_S19
            S19.Name = "S19";
            S19.Text = "三、附报:村干部任期和离任审计数（件）-19";
            S19.Width = 100;
            //_S20
            S20.Name = "S20";
            S20.Text = "三、附报:土地补偿费专项审计数（件）-20";
            S20.Width = 100;
            //_SCRIPT
            SCRIPT.Name = "SCRIPT";
            SCRIPT.Text = "备注";
            SCRIPT.Width = 100;
            //_List
            Title = "列表";
            ListView.StatusColumns = new ColumnHeader[] { S1, S2, S3, S4, S5, S6, S7, S8, S9, S10, S11, S12, S13, S14, S15, S16, S17, S18, S19, S20 };
        }

        /// <summary>
        /// Only defers to the base implementation and adds no step of its own.
        /// </summary>
        protected override void AfterInitializeComponent() {
            base.AfterInitializeComponent();
        }

        /// <summary>
        /// Defers to the base for every menu strip change. No column handling happens here, whether
        /// the new strip is null or not.
        /// </summary>
        protected override void OnMenuStripChanged(PropertyChangeArgs<AyMenuStrip> e) {
            base.OnMenuStripChanged(e);
            if (e.NewValue != null) {
            }
        }
    }
}
