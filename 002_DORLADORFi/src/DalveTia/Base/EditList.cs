/*
 * Builds a list view whose seventeen columns are each held in an optional, replaceable header
 * property, then sets their captions and widths. Every column follows one pattern: a Has flag
 * either creates the header through an overridable Default factory or clears it. The header
 * property records the change and calls a virtual On...Changed hook, then raises a public event,
 * and the hook moves headers in and out of ListView.Columns. DefineComponent switches all
 * seventeen flags on, which appends the columns in a fixed order, and InitializeComponent then
 * fills in Name, Text and Width, so it needs every header to be present.
 */
using CN.Common;
using System.Windows.Forms;

namespace DORLADOR.Fi.DalveTia.Base
{
    /// <summary>
    /// To customize a column, a subclass overrides its Default factory to supply a preconfigured
    /// header, or its On...Changed hook to change how the column is attached. Because the hook runs
    /// before the public event, subscribers always find the column already placed in ListView.
    /// </summary>
    public class EditList : FormListView
    {
        /// <summary>
        /// Like the sixteen fields after it, null here means the column is absent, and HasYEAR
        /// reports exactly that null check. Writes should go through the YEAR property so that
        /// ListView and any subscribers stay in step with the field.
        /// </summary>
        private AyColumnHeader _YEAR;
        private AyColumnHeader _ORGTITLE;
        private AyColumnHeader _DEPTITLE;
        private AyColumnHeader _S1;
        private AyColumnHeader _BH1;
        private AyColumnHeader _S2;
        private AyColumnHeader _S4;
        private AyColumnHeader _S5;
        private AyColumnHeader _S6;
        private AyColumnHeader _S7;
        private AyColumnHeader _BH2;
        private AyColumnHeader _S8;
        private AyColumnHeader _S9;
        private AyColumnHeader _S10;
        private AyColumnHeader _S11;
        private AyColumnHeader _ZY;
        private AyColumnHeader _QCSJ;

        public EditList()
        {
        }

        /// <summary>
        /// Returns a fixed string made of this class's namespace and name wrapped in dots. A
        /// subclass inherits this same value unless it overrides the method again.
        /// </summary>
        protected override string DefaultDesignPath()
        {
            return ".DORLADOR.Fi.DalveTia.Base.EditList.";
        }

        protected override void InitializePara()
        {
            // The base runs first, so the ModName and TableName assigned below replace whatever
            // the base set.
            base.InitializePara();
            ModName = "DalveTia";
            TableName = "Base";
        }

        /// <summary>
        /// HasYEAR calls this when the column is switched on. It returns a bare header, so a header
        /// created after InitializeComponent has run carries none of the caption, width or name set
        /// there.
        /// </summary>
        protected virtual AyColumnHeader DefaultYEAR()
        {
            return new AyColumnHeader();
        }

        /// <summary>
        /// Turning the flag on while a header exists keeps that header. Turning it off assigns
        /// null, which removes the column and disposes it. Example: HasYEAR = false then true
        /// yields a fresh header from DefaultYEAR, appended as the last column instead of at its
        /// former first place.
        /// </summary>
        public bool HasYEAR
        {
            get => _YEAR != null;
            set
            {
                // Without this early return, a repeated true would replace the existing header,
                // disposing it and losing its settings.
                if (HasYEAR == value) return;
                YEAR = value ? DefaultYEAR() : null;
            }
        }

        public AyColumnHeader YEAR
        {
            get => _YEAR;
            set
            {
                // Assigning the header already held is ignored, so it is not removed, disposed and
                // re-added at the end.
                if (_YEAR == value) return;
                // The args capture the previous header before the field is overwritten, because
                // OnYEARChanged needs it to remove and dispose the old column.
                PropertyChangeArgs<AyColumnHeader> e = new PropertyChangeArgs<AyColumnHeader>(_YEAR, value);
                // The field changes before the hook and the event run, so code reading YEAR from
                // either already sees the new header.
                _YEAR = value;
                OnYEARChanged(e);
                // Runs after ListView has been updated; with no subscribers, nothing is raised.
                YEARChanged?.Invoke(this, e);
            }
        }

        /// <summary>
        /// Raised after each effective change of YEAR, including clearing through HasYEAR = false.
        /// OldValue in the args has already been disposed by then, so handlers should only compare
        /// it and not use it.
        /// </summary>
        public event PropertyChangeHandler<AyColumnHeader> YEARChanged;

        /// <summary>
        /// Takes ownership of the new header: a replaced header is removed from ListView and
        /// disposed, so a caller must not reuse a header after assigning another one in its place.
        /// </summary>
        protected virtual void OnYEARChanged(PropertyChangeArgs<AyColumnHeader> e)
        {
            if (e.OldValue != null)
            {
                ListView.Columns.Remove(e.OldValue);
                // Disposal comes after removal, so the column collection never holds a disposed
                // header.
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // Adding any column turns HasListView on, and this happens before ListView is used
                // for Init and Columns.Add below.
                HasListView = true;
                // The IsInited check keeps a header that was initialized before being assigned
                // from being initialized twice. The name passed matches this property's name.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, ListView, "YEAR");
                // Columns.Add appends, so a column's position depends on when it was added rather
                // than on its declaration.
                ListView.Columns.Add(e.NewValue);
            }
        }

        protected virtual AyColumnHeader DefaultORGTITLE()
        {
            return new AyColumnHeader();
        }

        /// <summary>
        /// DefineComponent adds ORGTITLE second. Setting it off and on again moves it to the end,
        /// after QCSJ.
        /// </summary>
        public bool HasORGTITLE
        {
            get => _ORGTITLE != null;
            set
            {
                if (HasORGTITLE == value) return;
                ORGTITLE = value ? DefaultORGTITLE() : null;
            }
        }

        public AyColumnHeader ORGTITLE
        {
            get => _ORGTITLE;
            set
            {
                if (_ORGTITLE == value) return;
                PropertyChangeArgs<AyColumnHeader> e = new PropertyChangeArgs<AyColumnHeader>(_ORGTITLE, value);
                _ORGTITLE = value;
                OnORGTITLEChanged(e);
                ORGTITLEChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AyColumnHeader> ORGTITLEChanged;

        /// <summary>
        /// Same move as for YEAR. Handlers of ORGTITLEChanged receive an already disposed OldValue.
        /// </summary>
        protected virtual void OnORGTITLEChanged(PropertyChangeArgs<AyColumnHeader> e)
        {
            if (e.OldValue != null)
            {
                ListView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                HasListView = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, ListView, "ORGTITLE");
                ListView.Columns.Add(e.NewValue);
            }
        }

        protected virtual AyColumnHeader DefaultDEPTITLE()
        {
            return new AyColumnHeader();
        }

        /// <summary>
        /// DEPTITLE is the third column DefineComponent adds. InitializeComponent gives it a
        /// 100-pixel width, as it does for ORGTITLE.
        /// </summary>
        public bool HasDEPTITLE
        {
            get => _DEPTITLE != null;
            set
            {
                if (HasDEPTITLE == value) return;
                DEPTITLE = value ? DefaultDEPTITLE() : null;
            }
        }

        public AyColumnHeader DEPTITLE
        {
            get => _DEPTITLE;
            set
            {
                if (_DEPTITLE == value) return;
                PropertyChangeArgs<AyColumnHeader> e = new PropertyChangeArgs<AyColumnHeader>(_DEPTITLE, value);
                _DEPTITLE = value;
                OnDEPTITLEChanged(e);
                DEPTITLEChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AyColumnHeader> DEPTITLEChanged;

        protected virtual void OnDEPTITLEChanged(PropertyChangeArgs<AyColumnHeader> e)
        {
            if (e.OldValue != null)
            {
                ListView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                HasListView = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, ListView, "DEPTITLE");
                ListView.Columns.Add(e.NewValue);
            }
        }

        protected virtual AyColumnHeader DefaultS1()
        {
            return new AyColumnHeader();
        }

        /// <summary>
        /// S1 is added fourth. It and S7 are the two 200-pixel columns; only ZY is wider.
        /// </summary>
        public bool HasS1
        {
            get => _S1 != null;
            set
            {
                if (HasS1 == value) return;
                S1 = value ? DefaultS1() : null;
            }
        }

        public AyColumnHeader S1
        {
            get => _S1;
            set
            {
                if (_S1 == value) return;
                PropertyChangeArgs<AyColumnHeader> e = new PropertyChangeArgs<AyColumnHeader>(_S1, value);
                _S1 = value;
                OnS1Changed(e);
                S1Changed?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AyColumnHeader> S1Changed;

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
                // The name passed to Init is the property name, S1, and not its caption text.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, ListView, "S1");
                ListView.Columns.Add(e.NewValue);
            }
        }

        protected virtual AyColumnHeader DefaultBH1()
        {
            return new AyColumnHeader();
        }

        /// <summary>
        /// BH1 and BH2 receive the same caption text in InitializeComponent. They stay distinct
        /// through their Name values and the names passed to Init.
        /// </summary>
        public bool HasBH1
        {
            get => _BH1 != null;
            set
            {
                if (HasBH1 == value) return;
                BH1 = value ? DefaultBH1() : null;
            }
        }

        public AyColumnHeader BH1
        {
            get => _BH1;
            set
            {
                if (_BH1 == value) return;
                PropertyChangeArgs<AyColumnHeader> e = new PropertyChangeArgs<AyColumnHeader>(_BH1, value);
                _BH1 = value;
                OnBH1Changed(e);
                BH1Changed?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AyColumnHeader> BH1Changed;

        protected virtual void OnBH1Changed(PropertyChangeArgs<AyColumnHeader> e)
        {
            if (e.OldValue != null)
            {
                ListView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                HasListView = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, ListView, "BH1");
                ListView.Columns.Add(e.NewValue);
            }
        }

        protected virtual AyColumnHeader DefaultS2()
        {
            return new AyColumnHeader();
        }

        public bool HasS2
        {
            get => _S2 != null;
            set
            {
                if (HasS2 == value) return;
                S2 = value ? DefaultS2() : null;
            }
        }

        public AyColumnHeader S2
        {
            get => _S2;
            set
            {
                if (_S2 == value) return;
                PropertyChangeArgs<AyColumnHeader> e = new PropertyChangeArgs<AyColumnHeader>(_S2, value);
                _S2 = value;
                OnS2Changed(e);
                S2Changed?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AyColumnHeader> S2Changed;

        /// <summary>
        /// S2 is added sixth. In InitializeComponent, S2 and S8 are the only headers given right
        /// alignment; all others keep the header's default alignment.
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
                if (!e.NewValue.IsInited) e.NewValue.Init(false, ListView, "S2");
                ListView.Columns.Add(e.NewValue);
            }
        }

        protected virtual AyColumnHeader DefaultS4()
        {
            return new AyColumnHeader();
        }

        public bool HasS4
        {
            get => _S4 != null;
            set
            {
                // Switching S4 off removes it from the middle of the first column group, shifting
                // S5 and S6 one place left.
                if (HasS4 == value) return;
                S4 = value ? DefaultS4() : null;
            }
        }

        public AyColumnHeader S4
        {
            get => _S4;
            set
            {
                if (_S4 == value) return;
                PropertyChangeArgs<AyColumnHeader> e = new PropertyChangeArgs<AyColumnHeader>(_S4, value);
                _S4 = value;
                OnS4Changed(e);
                S4Changed?.Invoke(this, e);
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
                if (!e.NewValue.IsInited) e.NewValue.Init(false, ListView, "S4");
                ListView.Columns.Add(e.NewValue);
            }
        }

        protected virtual AyColumnHeader DefaultS5()
        {
            return new AyColumnHeader();
        }

        public bool HasS5
        {
            get => _S5 != null;
            set
            {
                // S5 is added eighth. Its caption matches S10's, just as S4's matches S9's and
                // S6's matches S11's.
                if (HasS5 == value) return;
                S5 = value ? DefaultS5() : null;
            }
        }

        public AyColumnHeader S5
        {
            get => _S5;
            set
            {
                if (_S5 == value) return;
                PropertyChangeArgs<AyColumnHeader> e = new PropertyChangeArgs<AyColumnHeader>(_S5, value);
                _S5 = value;
                OnS5Changed(e);
                S5Changed?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AyColumnHeader> S5Changed;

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

        protected virtual AyColumnHeader DefaultS6()
        {
            return new AyColumnHeader();
        }

        public bool HasS6
        {
            get => _S6 != null;
            set
            {
                // S6 closes the first group of six columns, S1 through S6 with BH1, that is
                // mirrored by S7 through S11 with BH2.
                if (HasS6 == value) return;
                S6 = value ? DefaultS6() : null;
            }
        }

        public AyColumnHeader S6
        {
            get => _S6;
            set
            {
                if (_S6 == value) return;
                PropertyChangeArgs<AyColumnHeader> e = new PropertyChangeArgs<AyColumnHeader>(_S6, value);
                _S6 = value;
                OnS6Changed(e);
                S6Changed?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AyColumnHeader> S6Changed;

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
                if (!e.NewValue.IsInited) e.NewValue.Init(false, ListView, "S6");
                ListView.Columns.Add(e.NewValue);
            }
        }

        protected virtual AyColumnHeader DefaultS7()
        {
            return new AyColumnHeader();
        }

        public bool HasS7
        {
            get => _S7 != null;
            set
            {
                if (HasS7 == value) return;
                S7 = value ? DefaultS7() : null;
            }
        }

        /// <summary>
        /// S7 is the tenth column added and opens the second group. It is 200 pixels wide, like its
        /// counterpart S1.
        /// </summary>
        public AyColumnHeader S7
        {
            get => _S7;
            set
            {
                if (_S7 == value) return;
                PropertyChangeArgs<AyColumnHeader> e = new PropertyChangeArgs<AyColumnHeader>(_S7, value);
                _S7 = value;
                OnS7Changed(e);
                S7Changed?.Invoke(this, e);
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
                if (!e.NewValue.IsInited) e.NewValue.Init(false, ListView, "S7");
                ListView.Columns.Add(e.NewValue);
            }
        }

        protected virtual AyColumnHeader DefaultBH2()
        {
            return new AyColumnHeader();
        }

        public bool HasBH2
        {
            get => _BH2 != null;
            set
            {
                if (HasBH2 == value) return;
                BH2 = value ? DefaultBH2() : null;
            }
        }

        public AyColumnHeader BH2
        {
            get => _BH2;
            set
            {
                if (_BH2 == value) return;
                PropertyChangeArgs<AyColumnHeader> e = new PropertyChangeArgs<AyColumnHeader>(_BH2, value);
                _BH2 = value;
                OnBH2Changed(e);
                BH2Changed?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AyColumnHeader> BH2Changed;

        protected virtual void OnBH2Changed(PropertyChangeArgs<AyColumnHeader> e)
        {
            if (e.OldValue != null)
            {
                ListView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                HasListView = true;
                // Init receives "BH2", so it is told apart from BH1 even though both share a
                // caption.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, ListView, "BH2");
                ListView.Columns.Add(e.NewValue);
            }
        }

        protected virtual AyColumnHeader DefaultS8()
        {
            return new AyColumnHeader();
        }

        public bool HasS8
        {
            get => _S8 != null;
            set
            {
                // S8 is added twelfth and, like S2, is right-aligned once InitializeComponent
                // runs.
                if (HasS8 == value) return;
                S8 = value ? DefaultS8() : null;
            }
        }

        public AyColumnHeader S8
        {
            get => _S8;
            set
            {
                if (_S8 == value) return;
                PropertyChangeArgs<AyColumnHeader> e = new PropertyChangeArgs<AyColumnHeader>(_S8, value);
                _S8 = value;
                OnS8Changed(e);
                S8Changed?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AyColumnHeader> S8Changed;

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
                if (!e.NewValue.IsInited) e.NewValue.Init(false, ListView, "S8");
                ListView.Columns.Add(e.NewValue);
            }
        }

        protected virtual AyColumnHeader DefaultS9()
        {
            return new AyColumnHeader();
        }

        public bool HasS9
        {
            get => _S9 != null;
            set
            {
                // S9 through S11 are added thirteenth to fifteenth, directly after S8.
                if (HasS9 == value) return;
                S9 = value ? DefaultS9() : null;
            }
        }

        public AyColumnHeader S9
        {
            get => _S9;
            set
            {
                if (_S9 == value) return;
                PropertyChangeArgs<AyColumnHeader> e = new PropertyChangeArgs<AyColumnHeader>(_S9, value);
                _S9 = value;
                OnS9Changed(e);
                S9Changed?.Invoke(this, e);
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
                if (!e.NewValue.IsInited) e.NewValue.Init(false, ListView, "S9");
                ListView.Columns.Add(e.NewValue);
            }
        }

        protected virtual AyColumnHeader DefaultS10()
        {
            return new AyColumnHeader();
        }

        public bool HasS10
        {
            get => _S10 != null;
            set
            {
                // As with every column, toggling HasS10 off disposes its header, so any reference
                // kept to the old S10 header becomes unusable.
                if (HasS10 == value) return;
                S10 = value ? DefaultS10() : null;
            }
        }

        public AyColumnHeader S10
        {
            get => _S10;
            set
            {
                if (_S10 == value) return;
                PropertyChangeArgs<AyColumnHeader> e = new PropertyChangeArgs<AyColumnHeader>(_S10, value);
                _S10 = value;
                OnS10Changed(e);
                S10Changed?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AyColumnHeader> S10Changed;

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
                if (!e.NewValue.IsInited) e.NewValue.Init(false, ListView, "S10");
                ListView.Columns.Add(e.NewValue);
            }
        }

        protected virtual AyColumnHeader DefaultS11()
        {
            return new AyColumnHeader();
        }

        public bool HasS11
        {
            get => _S11 != null;
            set
            {
                // S11 is the fifteenth column and ends the second group before ZY and QCSJ.
                if (HasS11 == value) return;
                S11 = value ? DefaultS11() : null;
            }
        }

        public AyColumnHeader S11
        {
            get => _S11;
            set
            {
                if (_S11 == value) return;
                PropertyChangeArgs<AyColumnHeader> e = new PropertyChangeArgs<AyColumnHeader>(_S11, value);
                _S11 = value;
                OnS11Changed(e);
                S11Changed?.Invoke(this, e);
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
                if (!e.NewValue.IsInited) e.NewValue.Init(false, ListView, "S11");
                ListView.Columns.Add(e.NewValue);
            }
        }

        protected virtual AyColumnHeader DefaultZY()
        {
            return new AyColumnHeader();
        }

        public bool HasZY
        {
            get => _ZY != null;
            set
            {
                // ZY is added sixteenth and is the widest column, at 300 pixels.
                if (HasZY == value) return;
                ZY = value ? DefaultZY() : null;
            }
        }

        public AyColumnHeader ZY
        {
            get => _ZY;
            set
            {
                if (_ZY == value) return;
                PropertyChangeArgs<AyColumnHeader> e = new PropertyChangeArgs<AyColumnHeader>(_ZY, value);
                _ZY = value;
                OnZYChanged(e);
                ZYChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AyColumnHeader> ZYChanged;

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

        protected virtual AyColumnHeader DefaultQCSJ()
        {
            return new AyColumnHeader();
        }

        public bool HasQCSJ
        {
            get => _QCSJ != null;
            set
            {
                // QCSJ is added last, so it sits at the right end among this class's columns
                // unless another column is later removed and re-added.
                if (HasQCSJ == value) return;
                QCSJ = value ? DefaultQCSJ() : null;
            }
        }

        public AyColumnHeader QCSJ
        {
            get => _QCSJ;
            set
            {
                if (_QCSJ == value) return;
                PropertyChangeArgs<AyColumnHeader> e = new PropertyChangeArgs<AyColumnHeader>(_QCSJ, value);
                _QCSJ = value;
                OnQCSJChanged(e);
                QCSJChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AyColumnHeader> QCSJChanged;

        protected virtual void OnQCSJChanged(PropertyChangeArgs<AyColumnHeader> e)
        {
            if (e.OldValue != null)
            {
                ListView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                HasListView = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, ListView, "QCSJ");
                ListView.Columns.Add(e.NewValue);
            }
        }

        /// <summary>
        /// Each flag appends its column, so this sequence fixes the left-to-right order: YEAR
        /// first, QCSJ seventeenth. Overriding a Default factory changes the header that is created
        /// but not its position. A flag already on before this runs keeps its existing header and
        /// place, because the Has setters ignore an unchanged value.
        /// </summary>
        protected override void DefineComponent()
        {
            base.DefineComponent();
            HasYEAR = true;
            HasORGTITLE = true;
            HasDEPTITLE = true;
            HasS1 = true;
            HasBH1 = true;
            HasS2 = true;
            HasS4 = true;
            HasS5 = true;
            HasS6 = true;
            HasS7 = true;
            HasBH2 = true;
            HasS8 = true;
            HasS9 = true;
            HasS10 = true;
            HasS11 = true;
            HasZY = true;
            HasQCSJ = true;
        }

        /// <summary>
        /// Every header is used without a null check, so if any Has flag is off when this runs, the
        /// first access to that header throws NullReferenceException. The widths sum to 2060
        /// pixels: 80+100+100+200+100+100+100+100+100+200+100+100+100+100+100+300+80. It also sets
        /// the list's Title.
        /// </summary>
        protected override void InitializeComponent()
        {
            base.InitializeComponent();

            YEAR.Name = "YEAR";
            YEAR.Text = "统计年份";
            YEAR.Width = 80;

            ORGTITLE.Name = "ORGTITLE";
            ORGTITLE.Text = "社区名称";
            ORGTITLE.Width = 100;

            DEPTITLE.Name = "DEPTITLE";
            DEPTITLE.Text = "单位名称";
            DEPTITLE.Width = 100;

            S1.Name = "S1";
            S1.Text = "资产";
            S1.Width = 200;

            BH1.Name = "BH1";
            BH1.Text = "编号";
            BH1.Width = 100;

            S2.Name = "S2";
            S2.Text = "行次";
            S2.Width = 100;
            S2.TextAlign = HorizontalAlignment.Right;

            S4.Name = "S4";
            S4.Text = "账面数";
            S4.Width = 100;

            S5.Name = "S5";
            S5.Text = "核实数";
            S5.Width = 100;

            S6.Name = "S6";
            S6.Text = "去年核实数";
            S6.Width = 100;

            S7.Name = "S7";
            S7.Text = "负债及所有者权益";
            S7.Width = 200;

            BH2.Name = "BH2";
            BH2.Text = "编号";
            BH2.Width = 100;

            S8.Name = "S8";
            S8.Text = "行次";
            S8.Width = 100;
            S8.TextAlign = HorizontalAlignment.Right;

            S9.Name = "S9";
            S9.Text = "账面数";
            S9.Width = 100;

            S10.Name = "S10";
            S10.Text = "核实数";
            S10.Width = 100;

            S11.Name = "S11";
            S11.Text = "去年核实数";
            S11.Width = 100;

            ZY.Name = "ZY";
            ZY.Text = "相关事项说明";
            ZY.Width = 300;

            QCSJ.Name = "QCSJ";
            QCSJ.Text = "清查时点";
            QCSJ.Width = 80;

            Title = "列表";
        }

        /// <summary>
        /// Only forwards to the base; nothing is adjusted after the columns are configured.
        /// </summary>
        protected override void AfterInitializeComponent()
        {
            base.AfterInitializeComponent();
        }

        /// <summary>
        /// Makes false the default for this list. A subclass that wants the total can override this
        /// again.
        /// </summary>
        protected override bool DefaultAllowTotal()
        {
            return false;
        }


        /// <summary>
        /// Like DefaultAllowTotal, defaults to false; the two defaults are set independently.
        /// </summary>
        protected override bool DefaultAllowTotalSelected()
        {
            return false;
        }

        /// <summary>
        /// Forwards the change to the base handler. When a new menu strip is assigned, this list
        /// adds no extra items to it.
        /// </summary>
        protected override void OnMenuStripChanged(PropertyChangeArgs<AyMenuStrip> e)
        {
            base.OnMenuStripChanged(e);
            if (e.NewValue != null)
            {
            }
        }
    }
}
