/*
 * Builds a list form whose 28 columns are each held by a property that keeps a private field, the
 * ListView's column collection and a change event in step. Assigning a column property builds
 * change args from the old and new header and stores the new one. The protected OnXChanged handler
 * then removes and disposes the old header and initializes and appends the new one, after which
 * the public event fires. Each HasX flag is a bool view of its property: true creates a header
 * from the overridable DefaultX factory, and false clears it. DefineComponent turns every flag on
 * in a fixed sequence, and InitializeComponent then names, captions and sizes the headers and
 * passes B1 through B22 to ListView.StatusColumns.
 */
namespace DORLADOR.FA.FiIne.Base {
    using System.Windows.Forms;
    using CN.Common;

    /// <summary>
    /// Derives from FormListView and adds one AyColumnHeader property per column; all setup is done
    /// in the overrides below rather than in the constructor.
    /// </summary>
    public class EditList : FormListView {
        /// <summary>
        /// Left empty, so a fresh instance has every column field still null until DefineComponent
        /// turns the flags on.
        /// </summary>
        public EditList() {
        }
        /// <summary>
        /// Returns a fixed dotted path matching this namespace and class name; a subclass inherits
        /// this value unless it overrides the method again.
        /// </summary>
        protected override string DefaultDesignPath() { return ".DORLADOR.FA.FiIne.Base.EditList."; }
        protected override void InitializePara() {
            // The base call comes first, so the two assignments below replace any ModName or
            // TableName the base set.
            base.InitializePara();
            this.ModName = "FiIne";
            this.TableName = "Base";
        }

        /// <summary>
        /// Factory used by HasBLSJ when the flag turns on; being virtual, a subclass can return a
        /// preconfigured header, and if that header is already initialized the handler skips Init
        /// for it.
        /// </summary>
        protected virtual AyColumnHeader DefaultBLSJ() => new AyColumnHeader();
        /// <summary>
        /// Bool view of BLSJ: reading it only tests the field for null, so it turns false whenever
        /// BLSJ is cleared through either property.
        /// </summary>
        public bool HasBLSJ {
            get => _BLSJ != null;
            set {
                // Repeated true is a no-op, so an existing, already captioned header is never
                // replaced by a fresh default; HasBLSJ = true twice creates exactly one header.
                if (this.HasBLSJ == value) return;
                // true builds a header through DefaultBLSJ and routes it through the BLSJ setter;
                // false assigns null, which makes the handler remove and dispose the current
                // header.
                this.BLSJ = value ? DefaultBLSJ() : null;
            }
        }
        /// <summary>
        /// Backing field; null means this class has no BLSJ header in the ListView, and only the
        /// BLSJ setter writes it.
        /// </summary>
        private AyColumnHeader _BLSJ = null;
        public AyColumnHeader BLSJ {
            get => _BLSJ;
            set {
                // Assigning the value already held raises no event and leaves the collection
                // untouched; null to null is also caught here.
                if (_BLSJ == value) return;
                // The args are built before the field changes, so OldValue still holds the
                // previous header.
                var e = new PropertyChangeArgs<AyColumnHeader>(_BLSJ, value);
                _BLSJ = value;
                // The protected handler runs before the public event, so BLSJChanged listeners see
                // the collection already updated and the old header already disposed.
                OnBLSJChanged(e);
                BLSJChanged?.Invoke(this, e);
            }
        }
        /// <summary>
        /// Raised after each real change of BLSJ, with OldValue null on first creation and NewValue
        /// null on removal; handlers receive the same args object the protected handler saw.
        /// </summary>
        public event PropertyChangeHandler<AyColumnHeader> BLSJChanged;
        /// <summary>
        /// Brings the ListView in line with the change: the outgoing header leaves the collection
        /// and is disposed, and the incoming one is initialized once and appended at the end of the
        /// column collection.
        /// </summary>
        protected virtual void OnBLSJChanged(PropertyChangeArgs<AyColumnHeader> e) {
            if (e.OldValue != null) {
                ((ListView) this.ListView).Columns.Remove(e.OldValue);
                // Disposal follows removal, so code still holding the replaced header now holds a
                // disposed object.
                e.OldValue.Dispose();
            }

            if (e.NewValue != null) {
                // HasListView is set to true before this.ListView is cast and used in the two
                // statements that follow.
                this.HasListView = true;
                // Init runs only when IsInited is false, so a header set up elsewhere keeps its
                // client and key; the key passed here equals the property name.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, (IClient) this.ListView, "BLSJ");
                ((ListView) this.ListView).Columns.Add(e.NewValue);
            }
        }
        /// <summary>
        /// Same factory pattern as DefaultBLSJ, for the YEAR header added second by
        /// DefineComponent.
        /// </summary>
        protected virtual AyColumnHeader DefaultYEAR() => new AyColumnHeader();
        public bool HasYEAR {
            get => _YEAR != null;
            set {
                // HasYEAR false then true creates one header; true then true changes nothing and
                // raises no YEARChanged.
                if (this.HasYEAR == value) return;
                this.YEAR = value ? DefaultYEAR() : null;
            }
        }
        private AyColumnHeader _YEAR = null;
        public AyColumnHeader YEAR {
            get => _YEAR;
            set {
                // Reassigning the current YEAR header returns here, so Init and Columns.Add never
                // run twice for the same instance.
                if (_YEAR == value) return;
                var e = new PropertyChangeArgs<AyColumnHeader>(_YEAR, value);
                _YEAR = value;
                OnYEARChanged(e);
                YEARChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AyColumnHeader> YEARChanged;
        /// <summary>
        /// Swapping header A for header B removes and disposes A, then appends B, so B ends up last
        /// in the column collection rather than in A's old slot.
        /// </summary>
        protected virtual void OnYEARChanged(PropertyChangeArgs<AyColumnHeader> e) {
            if (e.OldValue != null) {
                ((ListView) this.ListView).Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }

            if (e.NewValue != null) {
                this.HasListView = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, (IClient) this.ListView, "YEAR");
                ((ListView) this.ListView).Columns.Add(e.NewValue);
            }
        }
        protected virtual AyColumnHeader DefaultGRPTITLE() => new AyColumnHeader();
        public bool HasGRPTITLE {
            get => _GRPTITLE != null;
            set {
                if (this.HasGRPTITLE == value) return;
                // HasGRPTITLE = false sets GRPTITLE to null, so the handler sees OldValue set and
                // NewValue null and only runs the remove-and-dispose branch.
                this.GRPTITLE = value ? DefaultGRPTITLE() : null;
            }
        }
        private AyColumnHeader _GRPTITLE = null;
        public AyColumnHeader GRPTITLE {
            get => _GRPTITLE;
            set {
                if (_GRPTITLE == value) return;
                var e = new PropertyChangeArgs<AyColumnHeader>(_GRPTITLE, value);
                _GRPTITLE = value;
                OnGRPTITLEChanged(e);
                // The public event fires last; a listener that reassigns GRPTITLE re-enters this
                // setter with the field already holding the new value.
                GRPTITLEChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AyColumnHeader> GRPTITLEChanged;
        protected virtual void OnGRPTITLEChanged(PropertyChangeArgs<AyColumnHeader> e) {
            if (e.OldValue != null) {
                ((ListView) this.ListView).Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }

            if (e.NewValue != null) {
                this.HasListView = true;
                // The key "GRPTITLE" is the same string InitializeComponent later gives as the
                // header's Name.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, (IClient) this.ListView, "GRPTITLE");
                ((ListView) this.ListView).Columns.Add(e.NewValue);
            }
        }
        /// <summary>
        /// Factory for B1, the first of the 22 headers InitializeComponent hands to
        /// ListView.StatusColumns.
        /// </summary>
        protected virtual AyColumnHeader DefaultB1() => new AyColumnHeader();
        public bool HasB1 {
            get => _B1 != null;
            set {
                if (this.HasB1 == value) return;
                this.B1 = value ? DefaultB1() : null;
            }
        }
        private AyColumnHeader _B1 = null;
        /// <summary>
        /// StatusColumns is given the B1 instance current when InitializeComponent runs; the array
        /// holds that reference, not this property.
        /// </summary>
        public AyColumnHeader B1 {
            get => _B1;
            set {
                if (_B1 == value) return;
                var e = new PropertyChangeArgs<AyColumnHeader>(_B1, value);
                _B1 = value;
                OnB1Changed(e);
                B1Changed?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AyColumnHeader> B1Changed;
        /// <summary>
        /// A first assignment has OldValue null, so only the add branch runs; called from
        /// DefineComponent, B1 lands right after GRPTITLE.
        /// </summary>
        protected virtual void OnB1Changed(PropertyChangeArgs<AyColumnHeader> e) {
            if (e.OldValue != null) {
                ((ListView) this.ListView).Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }

            if (e.NewValue != null) {
                this.HasListView = true;
                // The key "B1" passed to Init is also the Name B1 receives in InitializeComponent.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, (IClient) this.ListView, "B1");
                ((ListView) this.ListView).Columns.Add(e.NewValue);
            }
        }
        /// <summary>
        /// B2 factory; the header has no caption or width until InitializeComponent sets them.
        /// </summary>
        protected virtual AyColumnHeader DefaultB2() => new AyColumnHeader();
        public bool HasB2 {
            get => _B2 != null;
            set {
                if (this.HasB2 == value) return;
                this.B2 = value ? DefaultB2() : null;
            }
        }
        private AyColumnHeader _B2 = null;
        public AyColumnHeader B2 {
            get => _B2;
            set {
                // On a fresh instance B2 is null, so HasB2 = false assigns null to null and is
                // caught here without raising B2Changed.
                if (_B2 == value) return;
                var e = new PropertyChangeArgs<AyColumnHeader>(_B2, value);
                _B2 = value;
                OnB2Changed(e);
                B2Changed?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AyColumnHeader> B2Changed;
        /// <summary>
        /// Removal is by reference, so only this exact header leaves the collection and the other
        /// columns keep their relative order.
        /// </summary>
        protected virtual void OnB2Changed(PropertyChangeArgs<AyColumnHeader> e) {
            if (e.OldValue != null) {
                ((ListView) this.ListView).Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }

            if (e.NewValue != null) {
                this.HasListView = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, (IClient) this.ListView, "B2");
                ((ListView) this.ListView).Columns.Add(e.NewValue);
            }
        }
        protected virtual AyColumnHeader DefaultB3() => new AyColumnHeader();
        /// <summary>
        /// HasB3 reflects only whether the field is null, not whether the header is currently in
        /// the ListView's collection.
        /// </summary>
        public bool HasB3 {
            get => _B3 != null;
            set {
                if (this.HasB3 == value) return;
                this.B3 = value ? DefaultB3() : null;
            }
        }
        private AyColumnHeader _B3 = null;
        public AyColumnHeader B3 {
            get => _B3;
            set {
                if (_B3 == value) return;
                var e = new PropertyChangeArgs<AyColumnHeader>(_B3, value);
                _B3 = value;
                OnB3Changed(e);
                B3Changed?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AyColumnHeader> B3Changed;
        /// <summary>
        /// When B3 holds header H, B3 = null gives OldValue H and NewValue null: H is removed and
        /// disposed, HasB3 reads false, and B3Changed fires with that pair.
        /// </summary>
        protected virtual void OnB3Changed(PropertyChangeArgs<AyColumnHeader> e) {
            if (e.OldValue != null) {
                ((ListView) this.ListView).Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }

            if (e.NewValue != null) {
                this.HasListView = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, (IClient) this.ListView, "B3");
                ((ListView) this.ListView).Columns.Add(e.NewValue);
            }
        }
        protected virtual AyColumnHeader DefaultB4() => new AyColumnHeader();
        public bool HasB4 {
            get => _B4 != null;
            set {
                if (this.HasB4 == value) return;
                this.B4 = value ? DefaultB4() : null;
            }
        }
        private AyColumnHeader _B4 = null;
        public AyColumnHeader B4 {
            get => _B4;
            set {
                if (_B4 == value) return;
                // The args object built here is passed unchanged to both OnB4Changed and B4Changed
                // listeners.
                var e = new PropertyChangeArgs<AyColumnHeader>(_B4, value);
                _B4 = value;
                OnB4Changed(e);
                B4Changed?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AyColumnHeader> B4Changed;
        protected virtual void OnB4Changed(PropertyChangeArgs<AyColumnHeader> e) {
            if (e.OldValue != null) {
                ((ListView) this.ListView).Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }

            if (e.NewValue != null) {
                this.HasListView = true;
                // An already initialized header skips Init and keeps the client and key it was set
                // up with, even if they differ from this ListView and "B4".
                if (!e.NewValue.IsInited) e.NewValue.Init(false, (IClient) this.ListView, "B4");
                ((ListView) this.ListView).Columns.Add(e.NewValue);
            }
        }
        /// <summary>
        /// B5 factory, called only from the HasB5 setter when the flag goes from false to true.
        /// </summary>
        protected virtual AyColumnHeader DefaultB5() => new AyColumnHeader();
        public bool HasB5 {
            get => _B5 != null;
            set {
                if (this.HasB5 == value) return;
                this.B5 = value ? DefaultB5() : null;
            }
        }
        private AyColumnHeader _B5 = null;
        public AyColumnHeader B5 {
            get => _B5;
            set {
                if (_B5 == value) return;
                var e = new PropertyChangeArgs<AyColumnHeader>(_B5, value);
                _B5 = value;
                // Because the handler runs first, B5Changed listeners run after B5 has been
                // appended to the collection.
                OnB5Changed(e);
                B5Changed?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AyColumnHeader> B5Changed;
        protected virtual void OnB5Changed(PropertyChangeArgs<AyColumnHeader> e) {
            if (e.OldValue != null) {
                ((ListView) this.ListView).Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }

            if (e.NewValue != null) {
                this.HasListView = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, (IClient) this.ListView, "B5");
                ((ListView) this.ListView).Columns.Add(e.NewValue);
            }
        }
        /// <summary>
        /// B6 factory; overriding it changes what DefineComponent creates for B6, since
        /// DefineComponent goes through HasB6.
        /// </summary>
        protected virtual AyColumnHeader DefaultB6() => new AyColumnHeader();
        public bool HasB6 {
            get => _B6 != null;
            set {
                if (this.HasB6 == value) return;
                this.B6 = value ? DefaultB6() : null;
            }
        }
        private AyColumnHeader _B6 = null;
        public AyColumnHeader B6 {
            get => _B6;
            set {
                if (_B6 == value) return;
                var e = new PropertyChangeArgs<AyColumnHeader>(_B6, value);
                _B6 = value;
                OnB6Changed(e);
                B6Changed?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AyColumnHeader> B6Changed;
        /// <summary>
        /// For a swap the remove branch runs before the add branch, so the collection never holds
        /// the old and the new B6 at once.
        /// </summary>
        protected virtual void OnB6Changed(PropertyChangeArgs<AyColumnHeader> e) {
            if (e.OldValue != null) {
                ((ListView) this.ListView).Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }

            if (e.NewValue != null) {
                this.HasListView = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, (IClient) this.ListView, "B6");
                ((ListView) this.ListView).Columns.Add(e.NewValue);
            }
        }
        protected virtual AyColumnHeader DefaultB7() => new AyColumnHeader();
        public bool HasB7 {
            get => _B7 != null;
            set {
                if (this.HasB7 == value) return;
                // true here goes through the B7 setter, so creating a default header raises
                // B7Changed with OldValue null.
                this.B7 = value ? DefaultB7() : null;
            }
        }
        private AyColumnHeader _B7 = null;
        public AyColumnHeader B7 {
            get => _B7;
            set {
                if (_B7 == value) return;
                var e = new PropertyChangeArgs<AyColumnHeader>(_B7, value);
                _B7 = value;
                OnB7Changed(e);
                B7Changed?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AyColumnHeader> B7Changed;
        /// <summary>
        /// B7 follows B6 in the collection when both are created by DefineComponent, since each
        /// handler appends.
        /// </summary>
        protected virtual void OnB7Changed(PropertyChangeArgs<AyColumnHeader> e) {
            if (e.OldValue != null) {
                ((ListView) this.ListView).Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }

            if (e.NewValue != null) {
                this.HasListView = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, (IClient) this.ListView, "B7");
                ((ListView) this.ListView).Columns.Add(e.NewValue);
            }
        }
        /// <summary>
        /// B8 factory; like the other B headers it becomes part of the StatusColumns array.
        /// </summary>
        protected virtual AyColumnHeader DefaultB8() => new AyColumnHeader();
        public bool HasB8 {
            get => _B8 != null;
            set {
                if (this.HasB8 == value) return;
                this.B8 = value ? DefaultB8() : null;
            }
        }
        private AyColumnHeader _B8 = null;
        public AyColumnHeader B8 {
            get => _B8;
            set {
                // The check compares against the field before any work, so a setter call with the
                // same header costs nothing.
                if (_B8 == value) return;
                var e = new PropertyChangeArgs<AyColumnHeader>(_B8, value);
                _B8 = value;
                OnB8Changed(e);
                B8Changed?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AyColumnHeader> B8Changed;
        protected virtual void OnB8Changed(PropertyChangeArgs<AyColumnHeader> e) {
            if (e.OldValue != null) {
                ((ListView) this.ListView).Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }

            if (e.NewValue != null) {
                this.HasListView = true;
                // The key "B8" is given once per header; a header that was initialized under
                // another key keeps it.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, (IClient) this.ListView, "B8");
                ((ListView) this.ListView).Columns.Add(e.NewValue);
            }
        }
        /// <summary>
        /// B9 factory, reached only through HasB9.
        /// </summary>
        protected virtual AyColumnHeader DefaultB9() => new AyColumnHeader();
        public bool HasB9 {
            get => _B9 != null;
            set {
                if (this.HasB9 == value) return;
                this.B9 = value ? DefaultB9() : null;
            }
        }
        private AyColumnHeader _B9 = null;
        public AyColumnHeader B9 {
            get => _B9;
            set {
                if (_B9 == value) return;
                var e = new PropertyChangeArgs<AyColumnHeader>(_B9, value);
                _B9 = value;
                OnB9Changed(e);
                B9Changed?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AyColumnHeader> B9Changed;
        /// <summary>
        /// Setting B9 to a new header when none was held skips removal entirely and only appends.
        /// </summary>
        protected virtual void OnB9Changed(PropertyChangeArgs<AyColumnHeader> e) {
            if (e.OldValue != null) {
                ((ListView) this.ListView).Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }

            if (e.NewValue != null) {
                this.HasListView = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, (IClient) this.ListView, "B9");
                ((ListView) this.ListView).Columns.Add(e.NewValue);
            }
        }
        /// <summary>
        /// B10 factory; a subclass override also changes the header that goes into StatusColumns,
        /// since the array takes the property value.
        /// </summary>
        protected virtual AyColumnHeader DefaultB10() => new AyColumnHeader();
        public bool HasB10 {
            get => _B10 != null;
            set {
                if (this.HasB10 == value) return;
                this.B10 = value ? DefaultB10() : null;
            }
        }
        private AyColumnHeader _B10 = null;
        public AyColumnHeader B10 {
            get => _B10;
            set {
                if (_B10 == value) return;
                var e = new PropertyChangeArgs<AyColumnHeader>(_B10, value);
                _B10 = value;
                OnB10Changed(e);
                B10Changed?.Invoke(this, e);
            }
        }
        /// <summary>
        /// B10Changed carries the disposed old header as OldValue after a replacement, so listeners
        /// should read it but not use it as a column.
        /// </summary>
        public event PropertyChangeHandler<AyColumnHeader> B10Changed;
        protected virtual void OnB10Changed(PropertyChangeArgs<AyColumnHeader> e) {
            if (e.OldValue != null) {
                ((ListView) this.ListView).Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }

            if (e.NewValue != null) {
                this.HasListView = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, (IClient) this.ListView, "B10");
                ((ListView) this.ListView).Columns.Add(e.NewValue);
            }
        }
        /// <summary>
        /// B11 factory, same pattern as the other B headers.
        /// </summary>
        protected virtual AyColumnHeader DefaultB11() => new AyColumnHeader();
        public bool HasB11 {
            get => _B11 != null;
            set {
                if (this.HasB11 == value) return;
                this.B11 = value ? DefaultB11() : null;
            }
        }
        private AyColumnHeader _B11 = null;
        public AyColumnHeader B11 {
            get => _B11;
            set {
                if (_B11 == value) return;
                var e = new PropertyChangeArgs<AyColumnHeader>(_B11, value);
                _B11 = value;
                OnB11Changed(e);
                B11Changed?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AyColumnHeader> B11Changed;
        /// <summary>
        /// B11 is the eleventh of the 22 status headers and the fourteenth header this class
        /// appends.
        /// </summary>
        protected virtual void OnB11Changed(PropertyChangeArgs<AyColumnHeader> e) {
            if (e.OldValue != null) {
                ((ListView) this.ListView).Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }

            if (e.NewValue != null) {
                this.HasListView = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, (IClient) this.ListView, "B11");
                ((ListView) this.ListView).Columns.Add(e.NewValue);
            }
        }
        /// <summary>
        /// B12 factory; called at most once per false-to-true change of HasB12.
        /// </summary>
        protected virtual AyColumnHeader DefaultB12() => new AyColumnHeader();
        public bool HasB12 {
            get => _B12 != null;
            set {
                if (this.HasB12 == value) return;
                this.B12 = value ? DefaultB12() : null;
            }
        }
        private AyColumnHeader _B12 = null;
        public AyColumnHeader B12 {
            get => _B12;
            set {
                if (_B12 == value) return;
                var e = new PropertyChangeArgs<AyColumnHeader>(_B12, value);
                _B12 = value;
                OnB12Changed(e);
                B12Changed?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AyColumnHeader> B12Changed;
        /// <summary>
        /// The handler is virtual, so a subclass override that skips the base call also skips
        /// adding B12 to the ListView.
        /// </summary>
        protected virtual void OnB12Changed(PropertyChangeArgs<AyColumnHeader> e) {
            if (e.OldValue != null) {
                ((ListView) this.ListView).Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }

            if (e.NewValue != null) {
                this.HasListView = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, (IClient) this.ListView, "B12");
                ((ListView) this.ListView).Columns.Add(e.NewValue);
            }
        }
        /// <summary>
        /// B13 factory for the header appended right after B12.
        /// </summary>
        protected virtual AyColumnHeader DefaultB13() => new AyColumnHeader();
        public bool HasB13 {
            get => _B13 != null;
            set {
                if (this.HasB13 == value) return;
                this.B13 = value ? DefaultB13() : null;
            }
        }
        private AyColumnHeader _B13 = null;
        public AyColumnHeader B13 {
            get => _B13;
            set {
                if (_B13 == value) return;
                var e = new PropertyChangeArgs<AyColumnHeader>(_B13, value);
                _B13 = value;
                OnB13Changed(e);
                // The event fires only after the field is updated, so reading B13 inside a
                // listener returns the new header.
                B13Changed?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AyColumnHeader> B13Changed;
        protected virtual void OnB13Changed(PropertyChangeArgs<AyColumnHeader> e) {
            if (e.OldValue != null) {
                ((ListView) this.ListView).Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }

            if (e.NewValue != null) {
                this.HasListView = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, (IClient) this.ListView, "B13");
                ((ListView) this.ListView).Columns.Add(e.NewValue);
            }
        }
        /// <summary>
        /// B14 factory; the header has no caption until InitializeComponent runs.
        /// </summary>
        protected virtual AyColumnHeader DefaultB14() => new AyColumnHeader();
        public bool HasB14 {
            get => _B14 != null;
            set {
                if (this.HasB14 == value) return;
                this.B14 = value ? DefaultB14() : null;
            }
        }
        private AyColumnHeader _B14 = null;
        public AyColumnHeader B14 {
            get => _B14;
            set {
                if (_B14 == value) return;
                var e = new PropertyChangeArgs<AyColumnHeader>(_B14, value);
                _B14 = value;
                OnB14Changed(e);
                B14Changed?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AyColumnHeader> B14Changed;
        /// <summary>
        /// Removing and re-adding B14 moves it to the end of the collection, after SCRIPT if that
        /// has already been added.
        /// </summary>
        protected virtual void OnB14Changed(PropertyChangeArgs<AyColumnHeader> e) {
            if (e.OldValue != null) {
                ((ListView) this.ListView).Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }

            if (e.NewValue != null) {
                this.HasListView = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, (IClient) this.ListView, "B14");
                ((ListView) this.ListView).Columns.Add(e.NewValue);
            }
        }
        /// <summary>
        /// B15 factory, reached through HasB15.
        /// </summary>
        protected virtual AyColumnHeader DefaultB15() => new AyColumnHeader();
        public bool HasB15 {
            get => _B15 != null;
            set {
                if (this.HasB15 == value) return;
                this.B15 = value ? DefaultB15() : null;
            }
        }
        private AyColumnHeader _B15 = null;
        public AyColumnHeader B15 {
            get => _B15;
            set {
                if (_B15 == value) return;
                var e = new PropertyChangeArgs<AyColumnHeader>(_B15, value);
                _B15 = value;
                OnB15Changed(e);
                B15Changed?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AyColumnHeader> B15Changed;
        /// <summary>
        /// With OldValue and NewValue both set, removal, disposal, initialization and appending all
        /// happen in one call.
        /// </summary>
        protected virtual void OnB15Changed(PropertyChangeArgs<AyColumnHeader> e) {
            if (e.OldValue != null) {
                ((ListView) this.ListView).Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }

            if (e.NewValue != null) {
                this.HasListView = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, (IClient) this.ListView, "B15");
                ((ListView) this.ListView).Columns.Add(e.NewValue);
            }
        }
        /// <summary>
        /// B16 factory; the flag setter decides when it runs.
        /// </summary>
        protected virtual AyColumnHeader DefaultB16() => new AyColumnHeader();
        public bool HasB16 {
            get => _B16 != null;
            set {
                if (this.HasB16 == value) return;
                this.B16 = value ? DefaultB16() : null;
            }
        }
        private AyColumnHeader _B16 = null;
        public AyColumnHeader B16 {
            get => _B16;
            set {
                if (_B16 == value) return;
                var e = new PropertyChangeArgs<AyColumnHeader>(_B16, value);
                _B16 = value;
                OnB16Changed(e);
                B16Changed?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AyColumnHeader> B16Changed;
        /// <summary>
        /// The first B16 assignment from DefineComponent has no old header, so only Init and
        /// Columns.Add run.
        /// </summary>
        protected virtual void OnB16Changed(PropertyChangeArgs<AyColumnHeader> e) {
            if (e.OldValue != null) {
                ((ListView) this.ListView).Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }

            if (e.NewValue != null) {
                this.HasListView = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, (IClient) this.ListView, "B16");
                ((ListView) this.ListView).Columns.Add(e.NewValue);
            }
        }
        /// <summary>
        /// B17 factory for the seventeenth status header.
        /// </summary>
        protected virtual AyColumnHeader DefaultB17() => new AyColumnHeader();
        public bool HasB17 {
            get => _B17 != null;
            set {
                if (this.HasB17 == value) return;
                this.B17 = value ? DefaultB17() : null;
            }
        }
        private AyColumnHeader _B17 = null;
        public AyColumnHeader B17 {
            get => _B17;
            set {
                if (_B17 == value) return;
                var e = new PropertyChangeArgs<AyColumnHeader>(_B17, value);
                _B17 = value;
                OnB17Changed(e);
                B17Changed?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AyColumnHeader> B17Changed;
        /// <summary>
        /// A null NewValue skips the second branch, so clearing B17 never touches HasListView.
        /// </summary>
        protected virtual void OnB17Changed(PropertyChangeArgs<AyColumnHeader> e) {
            if (e.OldValue != null) {
                ((ListView) this.ListView).Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }

            if (e.NewValue != null) {
                this.HasListView = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, (IClient) this.ListView, "B17");
                ((ListView) this.ListView).Columns.Add(e.NewValue);
            }
        }
        /// <summary>
        /// B18 factory, same pattern as B17.
        /// </summary>
        protected virtual AyColumnHeader DefaultB18() => new AyColumnHeader();
        public bool HasB18 {
            get => _B18 != null;
            set {
                if (this.HasB18 == value) return;
                this.B18 = value ? DefaultB18() : null;
            }
        }
        private AyColumnHeader _B18 = null;
        public AyColumnHeader B18 {
            get => _B18;
            set {
                if (_B18 == value) return;
                var e = new PropertyChangeArgs<AyColumnHeader>(_B18, value);
                _B18 = value;
                OnB18Changed(e);
                B18Changed?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AyColumnHeader> B18Changed;
        /// <summary>
        /// Replacing B18 disposes the replaced header before appending the new one.
        /// </summary>
        protected virtual void OnB18Changed(PropertyChangeArgs<AyColumnHeader> e) {
            if (e.OldValue != null) {
                ((ListView) this.ListView).Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }

            if (e.NewValue != null) {
                this.HasListView = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, (IClient) this.ListView, "B18");
                ((ListView) this.ListView).Columns.Add(e.NewValue);
            }
        }
        /// <summary>
        /// B19 factory; the header it returns is initialized with the key "B19" unless IsInited is
        /// already true.
        /// </summary>
        protected virtual AyColumnHeader DefaultB19() => new AyColumnHeader();
        public bool HasB19 {
            get => _B19 != null;
            set {
                if (this.HasB19 == value) return;
                this.B19 = value ? DefaultB19() : null;
            }
        }
        private AyColumnHeader _B19 = null;
        public AyColumnHeader B19 {
            get => _B19;
            set {
                if (_B19 == value) return;
                var e = new PropertyChangeArgs<AyColumnHeader>(_B19, value);
                _B19 = value;
                OnB19Changed(e);
                B19Changed?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AyColumnHeader> B19Changed;
        /// <summary>
        /// Only headers held by this property are removed here; a B19 header added to the
        /// collection by other code is left alone.
        /// </summary>
        protected virtual void OnB19Changed(PropertyChangeArgs<AyColumnHeader> e) {
            if (e.OldValue != null) {
                ((ListView) this.ListView).Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }

            if (e.NewValue != null) {
                this.HasListView = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, (IClient) this.ListView, "B19");
                ((ListView) this.ListView).Columns.Add(e.NewValue);
            }
        }
        /// <summary>
        /// B20 factory; B20 is the twentieth status header.
        /// </summary>
        protected virtual AyColumnHeader DefaultB20() => new AyColumnHeader();
        public bool HasB20 {
            get => _B20 != null;
            set {
                if (this.HasB20 == value) return;
                this.B20 = value ? DefaultB20() : null;
            }
        }
        private AyColumnHeader _B20 = null;
        public AyColumnHeader B20 {
            get => _B20;
            set {
                if (_B20 == value) return;
                var e = new PropertyChangeArgs<AyColumnHeader>(_B20, value);
                _B20 = value;
                OnB20Changed(e);
                B20Changed?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AyColumnHeader> B20Changed;
        /// <summary>
        /// As with the other columns, the order is remove, dispose, then add.
        /// </summary>
        protected virtual void OnB20Changed(PropertyChangeArgs<AyColumnHeader> e) {
            if (e.OldValue != null) {
                ((ListView) this.ListView).Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }

            if (e.NewValue != null) {
                this.HasListView = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, (IClient) this.ListView, "B20");
                ((ListView) this.ListView).Columns.Add(e.NewValue);
            }
        }
        /// <summary>
        /// B21 factory, reached through HasB21.
        /// </summary>
        protected virtual AyColumnHeader DefaultB21() => new AyColumnHeader();
        public bool HasB21 {
            get => _B21 != null;
            set {
                if (this.HasB21 == value) return;
                this.B21 = value ? DefaultB21() : null;
            }
        }
        private AyColumnHeader _B21 = null;
        public AyColumnHeader B21 {
            get => _B21;
            set {
                if (_B21 == value) return;
                var e = new PropertyChangeArgs<AyColumnHeader>(_B21, value);
                _B21 = value;
                OnB21Changed(e);
                B21Changed?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AyColumnHeader> B21Changed;
        /// <summary>
        /// B21 lands just before B22 when both are created by DefineComponent.
        /// </summary>
        protected virtual void OnB21Changed(PropertyChangeArgs<AyColumnHeader> e) {
            if (e.OldValue != null) {
                ((ListView) this.ListView).Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }

            if (e.NewValue != null) {
                this.HasListView = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, (IClient) this.ListView, "B21");
                ((ListView) this.ListView).Columns.Add(e.NewValue);
            }
        }
        /// <summary>
        /// B22 factory; B22 is the last of the 22 headers passed to StatusColumns.
        /// </summary>
        protected virtual AyColumnHeader DefaultB22() => new AyColumnHeader();
        public bool HasB22 {
            get => _B22 != null;
            set {
                if (this.HasB22 == value) return;
                this.B22 = value ? DefaultB22() : null;
            }
        }
        private AyColumnHeader _B22 = null;
        public AyColumnHeader B22 {
            get => _B22;
            set {
                if (_B22 == value) return;
                var e = new PropertyChangeArgs<AyColumnHeader>(_B22, value);
                _B22 = value;
                OnB22Changed(e);
                B22Changed?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AyColumnHeader> B22Changed;
        /// <summary>
        /// B22 is the last header appended before CDIR, TITLE and SCRIPT, which are not among the
        /// status columns.
        /// </summary>
        protected virtual void OnB22Changed(PropertyChangeArgs<AyColumnHeader> e) {
            if (e.OldValue != null) {
                ((ListView) this.ListView).Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }

            if (e.NewValue != null) {
                this.HasListView = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, (IClient) this.ListView, "B22");
                ((ListView) this.ListView).Columns.Add(e.NewValue);
            }
        }
        /// <summary>
        /// CDIR factory; CDIR is the first of the three headers added after the status columns.
        /// </summary>
        protected virtual AyColumnHeader DefaultCDIR() => new AyColumnHeader();
        public bool HasCDIR {
            get => _CDIR != null;
            set {
                if (this.HasCDIR == value) return;
                this.CDIR = value ? DefaultCDIR() : null;
            }
        }
        private AyColumnHeader _CDIR = null;
        public AyColumnHeader CDIR {
            get => _CDIR;
            set {
                if (_CDIR == value) return;
                var e = new PropertyChangeArgs<AyColumnHeader>(_CDIR, value);
                _CDIR = value;
                OnCDIRChanged(e);
                CDIRChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AyColumnHeader> CDIRChanged;
        /// <summary>
        /// CDIR is initialized with the key "CDIR" and appended after B22 when created from
        /// DefineComponent.
        /// </summary>
        protected virtual void OnCDIRChanged(PropertyChangeArgs<AyColumnHeader> e) {
            if (e.OldValue != null) {
                ((ListView) this.ListView).Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }

            if (e.NewValue != null) {
                this.HasListView = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, (IClient) this.ListView, "CDIR");
                ((ListView) this.ListView).Columns.Add(e.NewValue);
            }
        }
        protected virtual AyColumnHeader DefaultTITLE() => new AyColumnHeader();
        public bool HasTITLE {
            get => _TITLE != null;
            set {
                if (this.HasTITLE == value) return;
                this.TITLE = value ? DefaultTITLE() : null;
            }
        }
        private AyColumnHeader _TITLE = null;
        /// <summary>
        /// TITLE is this column property; this.Title, set in InitializeComponent, is a separate
        /// base property, since C# names are case-sensitive.
        /// </summary>
        public AyColumnHeader TITLE {
            get => _TITLE;
            set {
                if (_TITLE == value) return;
                var e = new PropertyChangeArgs<AyColumnHeader>(_TITLE, value);
                _TITLE = value;
                OnTITLEChanged(e);
                TITLEChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AyColumnHeader> TITLEChanged;
        /// <summary>
        /// Clearing TITLE removes and disposes its header but leaves the form's Title unchanged.
        /// </summary>
        protected virtual void OnTITLEChanged(PropertyChangeArgs<AyColumnHeader> e) {
            if (e.OldValue != null) {
                ((ListView) this.ListView).Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }

            if (e.NewValue != null) {
                this.HasListView = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, (IClient) this.ListView, "TITLE");
                ((ListView) this.ListView).Columns.Add(e.NewValue);
            }
        }
        /// <summary>
        /// SCRIPT factory; SCRIPT is the last header DefineComponent creates.
        /// </summary>
        protected virtual AyColumnHeader DefaultSCRIPT() => new AyColumnHeader();
        public bool HasSCRIPT {
            get => _SCRIPT != null;
            set {
                if (this.HasSCRIPT == value) return;
                this.SCRIPT = value ? DefaultSCRIPT() : null;
            }
        }
        private AyColumnHeader _SCRIPT = null;
        public AyColumnHeader SCRIPT {
            get => _SCRIPT;
            set {
                if (_SCRIPT == value) return;
                var e = new PropertyChangeArgs<AyColumnHeader>(_SCRIPT, value);
                _SCRIPT = value;
                OnSCRIPTChanged(e);
                SCRIPTChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AyColumnHeader> SCRIPTChanged;
        /// <summary>
        /// SCRIPT is appended last, so it is the final column unless a later swap moves another
        /// header behind it.
        /// </summary>
        protected virtual void OnSCRIPTChanged(PropertyChangeArgs<AyColumnHeader> e) {
            if (e.OldValue != null) {
                ((ListView) this.ListView).Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }

            if (e.NewValue != null) {
                this.HasListView = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, (IClient) this.ListView, "SCRIPT");
                ((ListView) this.ListView).Columns.Add(e.NewValue);
            }
        }
        /// <summary>
        /// Turns every flag on in a fixed sequence, and since each new header is appended, this
        /// sequence is the column order: BLSJ, YEAR, GRPTITLE, B1 to B22, CDIR, TITLE, SCRIPT, 28
        /// headers in all.
        /// </summary>
        protected override void DefineComponent() {
            // The base definition runs first, so any columns it adds come before these 28.
            base.DefineComponent();

            // The first flag set here reaches the handler that sets HasListView to true; later
            // handlers set it again.
            this.HasBLSJ = true;
            this.HasYEAR = true;
            this.HasGRPTITLE = true;
            this.HasB1 = true;
            this.HasB2 = true;
            this.HasB3 = true;
            this.HasB4 = true;
            this.HasB5 = true;
            this.HasB6 = true;
            this.HasB7 = true;
            this.HasB8 = true;
            this.HasB9 = true;
            this.HasB10 = true;
            this.HasB11 = true;
            this.HasB12 = true;
            this.HasB13 = true;
            this.HasB14 = true;
            this.HasB15 = true;
            this.HasB16 = true;
            this.HasB17 = true;
            this.HasB18 = true;
            this.HasB19 = true;
            this.HasB20 = true;
            this.HasB21 = true;
            this.HasB22 = true;
            this.HasCDIR = true;
            this.HasTITLE = true;
            // After this line all 28 fields are non-null, as InitializeComponent requires.
            this.HasSCRIPT = true;
        }
        /// <summary>
        /// Gives each header a Name equal to its property name and Init key, a caption and a width
        /// of 100, sets the form Title, and passes B1 through B22 to ListView.StatusColumns; every
        /// property is read without a null check, so a header whose flag is off when this runs
        /// throws NullReferenceException.
        /// </summary>
        protected override void InitializeComponent() {
            base.InitializeComponent();

            this.BLSJ.Name = "BLSJ";
            this.BLSJ.Text = "报送时间";
            this.BLSJ.Width = 100;

            this.YEAR.Name = "YEAR";
            this.YEAR.Text = "统计年份";
            this.YEAR.Width = 100;

            this.GRPTITLE.Name = "GRPTITLE";
            this.GRPTITLE.Text = "单位名称";
            this.GRPTITLE.Width = 100;

            this.B1.Name = "B1";
            this.B1.Text = "耕地面积总合计";
            this.B1.Width = 100;

            this.B2.Name = "B2";
            this.B2.Text = "耕地-鱼塘总面积（亩）";
            this.B2.Width = 100;

            this.B3.Name = "B3";
            this.B3.Text = "耕地-鱼塘总亩产（公斤）";
            this.B3.Width = 100;

            this.B4.Name = "B4";
            this.B4.Text = "耕地-鱼塘总产量（吨）";
            this.B4.Width = 100;

            this.B5.Name = "B5";
            this.B5.Text = "耕地-优质鱼鱼塘面积（亩）";
            this.B5.Width = 100;

            this.B6.Name = "B6";
            this.B6.Text = "耕地-优质鱼亩产（公斤）";
            this.B6.Width = 100;

            this.B7.Name = "B7";
            this.B7.Text = "耕地-优质鱼总产量（吨）";
            this.B7.Width = 100;

            this.B8.Name = "B8";
            this.B8.Text = "小计";
            this.B8.Width = 100;

            this.B9.Name = "B9";
            this.B9.Text = "耕地-花卉面积（亩）";
            this.B9.Width = 100;

            this.B10.Name = "B10";
            this.B10.Text = "耕地-蔬菜面积（亩）";
            this.B10.Width = 100;

            this.B11.Name = "B11";
            this.B11.Text = "耕地-水果面积（亩）";
            this.B11.Width = 100;

            this.B12.Name = "B12";
            this.B12.Text = "耕地-其他面积（亩）";
            this.B12.Width = 100;

            this.B13.Name = "B13";
            this.B13.Text = "出售农产品收入合计";
            this.B13.Width = 100;

            this.B14.Name = "B14";
            this.B14.Text = "出售农产品收入其中1渔业";
            this.B14.Width = 100;

            this.B15.Name = "B15";
            this.B15.Text = "出售农产品收入其中2畜牧业";
            this.B15.Width = 100;

            this.B16.Name = "B16";
            this.B16.Text = "出售农产品收入其中3花卉";
            this.B16.Width = 100;

            this.B17.Name = "B17";
            this.B17.Text = "出售农产品收入其中4蔬菜";
            this.B17.Width = 100;

            this.B18.Name = "B18";
            this.B18.Text = "出售农产品收入其中5水果";
            this.B18.Width = 100;

            this.B19.Name = "B19";
            this.B19.Text = "出售农产品收入其中6其他产业";
            this.B19.Width = 100;

            this.B20.Name = "B20";
            this.B20.Text = "附报-当年发生征地面积";
            this.B20.Width = 100;

            this.B21.Name = "B21";
            this.B21.Text = "附报-征地款";
            this.B21.Width = 100;

            this.B22.Name = "B22";
            this.B22.Text = "附报-征地款人均收入";
            this.B22.Width = 100;

            this.CDIR.Name = "CDIR";
            this.CDIR.Text = "编号";
            this.CDIR.Width = 100;

            this.TITLE.Name = "TITLE";
            this.TITLE.Text = "标题";
            this.TITLE.Width = 100;

            this.SCRIPT.Name = "SCRIPT";
            this.SCRIPT.Text = "备注";
            this.SCRIPT.Width = 100;

            this.Title = "列表";
            this.ListView.StatusColumns = new ColumnHeader[] { B1, B2, B3, B4, B5, B6, B7, B8, B9, B10, B11, B12, B13, B14, B15, B16, B17, B18, B19, B20, B21, B22 };
        }
        /// <summary>
        /// Only calls the base implementation.
        /// </summary>
        protected override void AfterInitializeComponent() {
            base.AfterInitializeComponent();
        }
        /// <summary>
        /// Forwards the menu strip change to the base handler first; nothing after that call acts
        /// on the new strip.
        /// </summary>
        protected override void OnMenuStripChanged(PropertyChangeArgs<AyMenuStrip> e) {
            base.OnMenuStripChanged(e);
            if (e.NewValue != null) {
            }
        }
    }

}
