/*
 * Builds a list form whose list view shows twenty-three columns. Each column has its own property,
 * a matching Has flag, an overridable factory, a change event and a change handler. Turning a Has
 * flag on calls the factory and assigns the result to the property. The property setter captures
 * the old and new headers and stores the new one. It then lets the protected handler detach and
 * dispose the old header and initialise and append the new one, and finally raises the public
 * event. DefineComponent switches every column on, which fixes the initial column order, and
 * InitializeComponent then names, captions and sizes each header, so all twenty-three must exist
 * by then.
 */
using System.Windows.Forms;
using System.Xml.Serialization;
using CN.Common;

namespace DORLADOR.Fi.JalbeRex.Base
{
    /// <summary>
    /// Sets the module and table identifiers and the design path, and manages the headers it adds
    /// to the inherited ListView. A header that any of its properties replaces or clears is removed
    /// from ListView and disposed.
    /// </summary>
    public class EditList : FormListView
    {
        /// <summary>
        /// Returns a dot-delimited path made of this class's namespace and name. A subclass that
        /// needs a different design path has to override this again.
        /// </summary>
        protected override string DefaultDesignPath()
        {
            return ".DORLADOR.Fi.JalbeRex.Base.EditList.";
        }
        protected override void InitializePara()
        {
            // The base runs first, so the two assignments below replace any ModName or TableName
            // it set rather than being overwritten by it.
            base.InitializePara();
            base.ModName = "JalbeRex";
            base.TableName = "Base";
        }

        /// <summary>
        /// Factory used only when HasQCSJ is switched on, so a subclass can override it to supply a
        /// preconfigured header. If it returns null, HasQCSJ stays false, because the setter then
        /// sees no change and the flag only reads the field.
        /// </summary>
        protected virtual AyColumnHeader DefaultQCSJ()
        {
            return new AyColumnHeader();
        }
        /// <summary>
        /// Presence flag derived entirely from the backing field, so it also turns true or false
        /// whenever QCSJ is assigned directly.
        /// </summary>
        public bool HasQCSJ
        {
            get
            {
                return _QCSJ != null;
            }
            set
            {
                // Setting the flag to its current value does nothing, so switching it on twice
                // neither calls the factory again nor adds a second header.
                if (HasQCSJ == value) return;
                // Switching off assigns null through the QCSJ setter, which removes and disposes
                // the current header. Switching on again afterwards builds a fresh header from
                // DefaultQCSJ, since the old one no longer exists.
                QCSJ = value ? DefaultQCSJ() : null;
            }
        }
        /// <summary>
        /// Backing field for QCSJ; null means this class has not put the column into ListView.
        /// </summary>
        private AyColumnHeader _QCSJ;
        /// <summary>
        /// Public column header. Its setter is the only place _QCSJ is written, so every change
        /// passes through the handler and the event.
        /// </summary>
        public AyColumnHeader QCSJ
        {
            get
            {
                return _QCSJ;
            }
            set
            {
                // Reassigning the same header returns early. Without this check the handler would
                // remove and dispose the header and then add that disposed header back.
                if (_QCSJ == value) return;
                // The args are built before the field changes. OldValue is therefore the header
                // being replaced, and NewValue is the incoming one, which may be null.
                PropertyChangeArgs<AyColumnHeader> et = new PropertyChangeArgs<AyColumnHeader>(_QCSJ, value);
                // The field is stored before the handler runs, so an override of OnQCSJChanged
                // that reads QCSJ or HasQCSJ already sees the new state.
                _QCSJ = value;
                // The protected handler runs before the public event, so QCSJChanged subscribers
                // find ListView already updated and the old header already disposed.
                OnQCSJChanged(et);
                // Subscribers are invoked only when at least one is attached, and this form is
                // passed as the sender.
                if (QCSJChanged != null) QCSJChanged(this, et);
            }
        }

        /// <summary>
        /// Raised after each real change of QCSJ, including changes made through HasQCSJ, carrying
        /// the previous and current headers.
        /// </summary>
        public event PropertyChangeHandler<AyColumnHeader> QCSJChanged;

        /// <summary>
        /// Overridable hook that keeps ListView.Columns in step with the property. An override that
        /// skips the base call must itself remove, dispose, initialise and add the header.
        /// </summary>
        protected virtual void OnQCSJChanged(PropertyChangeArgs<AyColumnHeader> e)
        {
            // There is nothing to detach when the column was absent, as on the first switch-on
            // from DefineComponent.
            if (e.OldValue != null)
            {
                // Removing by reference detaches exactly the header this property held; columns
                // after it move one position toward the front.
                ListView.Columns.Remove(e.OldValue);
                // The replaced header is disposed right after removal, so a caller must not reuse
                // an AyColumnHeader once it has been swapped out of QCSJ.
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // HasListView is set to true before the header is initialised against ListView and
                // added to it. This runs on every non-null assignment, not only the first.
                HasListView = true;
                // Init runs only for a header that is not yet initialised, receiving false,
                // ListView and the key "QCSJ". An already initialised header from an overridden
                // factory is added as it is.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, ListView, "QCSJ");
                // Columns.Add appends, so a column re-enabled later lands after every column
                // present at that time. For example, toggling HasQCSJ off and on after
                // DefineComponent moves QCSJ from first to last of the twenty-three.
                ListView.Columns.Add(e.NewValue);
            }
        }
        /// <summary>
        /// Each column has its own factory like this one, so a subclass can replace the header for
        /// S1 alone while the rest keep returning a plain AyColumnHeader.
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
                if (HasS1 == value) return;
                S1 = value ? DefaultS1() : null;
            }
        }
        private AyColumnHeader _S1;
        /// <summary>
        /// S1 repeats the QCSJ sequence with its own field _S1 and event S1Changed: the early
        /// return, capturing the args, then the handler followed by the event. A change to S1
        /// therefore never touches another column's header.
        /// </summary>
        public AyColumnHeader S1
        {
            get
            {
                return _S1;
            }
            set
            {
                if (_S1 == value) return;
                PropertyChangeArgs<AyColumnHeader> et = new PropertyChangeArgs<AyColumnHeader>(_S1, value);
                _S1 = value;
                OnS1Changed(et);
                if (S1Changed != null) S1Changed(this, et);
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
                // The key "S1" passed to Init matches the Name that InitializeComponent assigns to
                // this header.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, ListView, "S1");
                ListView.Columns.Add(e.NewValue);
            }
        }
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
                if (HasS2 == value) return;
                // Switching HasS2 on calls DefaultS2 and passes the result to the S2 setter.
                // Assigning S2 directly bypasses the factory, yet HasS2 still reads true because
                // it only checks _S2.
                S2 = value ? DefaultS2() : null;
            }
        }
        private AyColumnHeader _S2;
        public AyColumnHeader S2
        {
            get
            {
                return _S2;
            }
            set
            {
                if (_S2 == value) return;
                PropertyChangeArgs<AyColumnHeader> et = new PropertyChangeArgs<AyColumnHeader>(_S2, value);
                _S2 = value;
                OnS2Changed(et);
                if (S2Changed != null) S2Changed(this, et);
            }
        }

        public event PropertyChangeHandler<AyColumnHeader> S2Changed;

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
                // If DefineComponent has appended every column in its order and
                // InitializeComponent's widths are unchanged, S2 is third among these columns. It
                // starts 200 width units in, after QCSJ and S1 at 100 each.
                ListView.Columns.Add(e.NewValue);
            }
        }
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
                if (HasS3 == value) return;
                // HasS3 = false removes and disposes S3 and leaves the property null.
                // InitializeComponent dereferences S3.Name, so it requires S3 to be present
                // whenever it runs.
                S3 = value ? DefaultS3() : null;
            }
        }
        private AyColumnHeader _S3;
        public AyColumnHeader S3
        {
            get
            {
                return _S3;
            }
            set
            {
                if (_S3 == value) return;
                PropertyChangeArgs<AyColumnHeader> et = new PropertyChangeArgs<AyColumnHeader>(_S3, value);
                _S3 = value;
                OnS3Changed(et);
                if (S3Changed != null) S3Changed(this, et);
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
                if (!e.NewValue.IsInited) e.NewValue.Init(false, ListView, "S3");
                ListView.Columns.Add(e.NewValue);
            }
        }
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
                if (HasS4 == value) return;
                S4 = value ? DefaultS4() : null;
            }
        }
        private AyColumnHeader _S4;
        public AyColumnHeader S4
        {
            get
            {
                return _S4;
            }
            set
            {
                if (_S4 == value) return;
                PropertyChangeArgs<AyColumnHeader> et = new PropertyChangeArgs<AyColumnHeader>(_S4, value);
                _S4 = value;
                // If OnS4Changed throws, _S4 already holds the new header while S4Changed is not
                // raised, so subscribers miss that change.
                OnS4Changed(et);
                if (S4Changed != null) S4Changed(this, et);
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
        private AyColumnHeader _S5;
        public AyColumnHeader S5
        {
            get
            {
                return _S5;
            }
            set
            {
                if (_S5 == value) return;
                PropertyChangeArgs<AyColumnHeader> et = new PropertyChangeArgs<AyColumnHeader>(_S5, value);
                _S5 = value;
                OnS5Changed(et);
                if (S5Changed != null) S5Changed(this, et);
            }
        }

        /// <summary>
        /// Each column has its own event, so a listener interested in several columns must
        /// subscribe to each one, for example S5Changed and S6Changed separately.
        /// </summary>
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
        private AyColumnHeader _S6;
        public AyColumnHeader S6
        {
            get
            {
                return _S6;
            }
            set
            {
                if (_S6 == value) return;
                PropertyChangeArgs<AyColumnHeader> et = new PropertyChangeArgs<AyColumnHeader>(_S6, value);
                _S6 = value;
                OnS6Changed(et);
                if (S6Changed != null) S6Changed(this, et);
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
                // On the same assumptions as for S2, S6 is seventh among these columns and starts
                // at 600, after six columns of 100 each.
                ListView.Columns.Add(e.NewValue);
            }
        }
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
                if (HasS7 == value) return;
                S7 = value ? DefaultS7() : null;
            }
        }
        private AyColumnHeader _S7;
        public AyColumnHeader S7
        {
            get
            {
                return _S7;
            }
            set
            {
                // Assigning null to S7 has the same effect as HasS7 = false. The old header is
                // removed and disposed, and S7Changed receives args whose NewValue is null.
                if (_S7 == value) return;
                PropertyChangeArgs<AyColumnHeader> et = new PropertyChangeArgs<AyColumnHeader>(_S7, value);
                _S7 = value;
                OnS7Changed(et);
                if (S7Changed != null) S7Changed(this, et);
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
                if (HasS8 == value) return;
                S8 = value ? DefaultS8() : null;
            }
        }
        private AyColumnHeader _S8;
        public AyColumnHeader S8
        {
            get
            {
                return _S8;
            }
            set
            {
                if (_S8 == value) return;
                // One args object carries both headers and is shared by OnS8Changed and every
                // S8Changed subscriber.
                PropertyChangeArgs<AyColumnHeader> et = new PropertyChangeArgs<AyColumnHeader>(_S8, value);
                _S8 = value;
                OnS8Changed(et);
                if (S8Changed != null) S8Changed(this, et);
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
        private AyColumnHeader _S9;
        public AyColumnHeader S9
        {
            get
            {
                return _S9;
            }
            set
            {
                if (_S9 == value) return;
                PropertyChangeArgs<AyColumnHeader> et = new PropertyChangeArgs<AyColumnHeader>(_S9, value);
                _S9 = value;
                OnS9Changed(et);
                if (S9Changed != null) S9Changed(this, et);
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
                // Init receives the literal "S9" rather than reading the header's Name, so it does
                // not depend on Name having been assigned yet.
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
            get
            {
                return _S10 != null;
            }
            set
            {
                if (HasS10 == value) return;
                S10 = value ? DefaultS10() : null;
            }
        }
        private AyColumnHeader _S10;
        public AyColumnHeader S10
        {
            get
            {
                return _S10;
            }
            set
            {
                if (_S10 == value) return;
                PropertyChangeArgs<AyColumnHeader> et = new PropertyChangeArgs<AyColumnHeader>(_S10, value);
                _S10 = value;
                OnS10Changed(et);
                if (S10Changed != null) S10Changed(this, et);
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
                // On the same assumptions, S10 is eleventh and starts at 1000, after ten columns
                // of 100 each.
                ListView.Columns.Add(e.NewValue);
            }
        }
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
                if (HasS11 == value) return;
                // Turning HasS11 off and back on yields a different AyColumnHeader instance. Any
                // reference kept to the earlier S11 then points to a disposed object.
                S11 = value ? DefaultS11() : null;
            }
        }
        private AyColumnHeader _S11;
        public AyColumnHeader S11
        {
            get
            {
                return _S11;
            }
            set
            {
                if (_S11 == value) return;
                PropertyChangeArgs<AyColumnHeader> et = new PropertyChangeArgs<AyColumnHeader>(_S11, value);
                _S11 = value;
                OnS11Changed(et);
                if (S11Changed != null) S11Changed(this, et);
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
        protected virtual AyColumnHeader DefaultS12()
        {
            // An override of DefaultS12 that returns an already initialised header makes
            // OnS12Changed skip Init, because IsInited is checked first.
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
                if (HasS12 == value) return;
                S12 = value ? DefaultS12() : null;
            }
        }
        private AyColumnHeader _S12;
        public AyColumnHeader S12
        {
            get
            {
                return _S12;
            }
            set
            {
                if (_S12 == value) return;
                PropertyChangeArgs<AyColumnHeader> et = new PropertyChangeArgs<AyColumnHeader>(_S12, value);
                _S12 = value;
                OnS12Changed(et);
                if (S12Changed != null) S12Changed(this, et);
            }
        }

        public event PropertyChangeHandler<AyColumnHeader> S12Changed;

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
                if (HasS13 == value) return;
                S13 = value ? DefaultS13() : null;
            }
        }
        private AyColumnHeader _S13;
        public AyColumnHeader S13
        {
            get
            {
                return _S13;
            }
            set
            {
                if (_S13 == value) return;
                PropertyChangeArgs<AyColumnHeader> et = new PropertyChangeArgs<AyColumnHeader>(_S13, value);
                _S13 = value;
                OnS13Changed(et);
                if (S13Changed != null) S13Changed(this, et);
            }
        }

        public event PropertyChangeHandler<AyColumnHeader> S13Changed;

        /// <summary>
        /// An override of OnS13Changed that does not call the base leaves the S13 column out of
        /// ListView, even though HasS13 reports true, since the flag reads only the field.
        /// </summary>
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
                if (!e.NewValue.IsInited) e.NewValue.Init(false, ListView, "S13");
                ListView.Columns.Add(e.NewValue);
            }
        }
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
                if (HasS14 == value) return;
                S14 = value ? DefaultS14() : null;
            }
        }
        private AyColumnHeader _S14;
        public AyColumnHeader S14
        {
            get
            {
                return _S14;
            }
            set
            {
                if (_S14 == value) return;
                PropertyChangeArgs<AyColumnHeader> et = new PropertyChangeArgs<AyColumnHeader>(_S14, value);
                _S14 = value;
                OnS14Changed(et);
                if (S14Changed != null) S14Changed(this, et);
            }
        }

        public event PropertyChangeHandler<AyColumnHeader> S14Changed;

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
                if (!e.NewValue.IsInited) e.NewValue.Init(false, ListView, "S14");
                // On the same assumptions, S14 is fifteenth and starts at 1400.
                ListView.Columns.Add(e.NewValue);
            }
        }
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
                if (HasS15 == value) return;
                S15 = value ? DefaultS15() : null;
            }
        }
        private AyColumnHeader _S15;
        public AyColumnHeader S15
        {
            get
            {
                return _S15;
            }
            set
            {
                if (_S15 == value) return;
                PropertyChangeArgs<AyColumnHeader> et = new PropertyChangeArgs<AyColumnHeader>(_S15, value);
                _S15 = value;
                OnS15Changed(et);
                if (S15Changed != null) S15Changed(this, et);
            }
        }

        /// <summary>
        /// S15Changed fires only on a real change; setting S15 to its current header raises
        /// nothing.
        /// </summary>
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
                if (!e.NewValue.IsInited) e.NewValue.Init(false, ListView, "S15");
                ListView.Columns.Add(e.NewValue);
            }
        }
        protected virtual AyColumnHeader DefaultS16()
        {
            return new AyColumnHeader();
        }
        public bool HasS16
        {
            get
            {
                return _S16 != null;
            }
            set
            {
                // HasS16 is true exactly when S16 is non-null, whichever of the two was last
                // assigned.
                if (HasS16 == value) return;
                S16 = value ? DefaultS16() : null;
            }
        }
        private AyColumnHeader _S16;
        public AyColumnHeader S16
        {
            get
            {
                return _S16;
            }
            set
            {
                if (_S16 == value) return;
                PropertyChangeArgs<AyColumnHeader> et = new PropertyChangeArgs<AyColumnHeader>(_S16, value);
                _S16 = value;
                OnS16Changed(et);
                if (S16Changed != null) S16Changed(this, et);
            }
        }

        public event PropertyChangeHandler<AyColumnHeader> S16Changed;

        protected virtual void OnS16Changed(PropertyChangeArgs<AyColumnHeader> e)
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
        protected virtual AyColumnHeader DefaultS17()
        {
            return new AyColumnHeader();
        }
        public bool HasS17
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
        private AyColumnHeader _S17;
        public AyColumnHeader S17
        {
            get
            {
                return _S17;
            }
            set
            {
                if (_S17 == value) return;
                PropertyChangeArgs<AyColumnHeader> et = new PropertyChangeArgs<AyColumnHeader>(_S17, value);
                _S17 = value;
                OnS17Changed(et);
                if (S17Changed != null) S17Changed(this, et);
            }
        }

        public event PropertyChangeHandler<AyColumnHeader> S17Changed;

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
                // If Init throws for S17, _S17 is already set but the header is not added to
                // ListView, and S17Changed is not raised.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, ListView, "S17");
                ListView.Columns.Add(e.NewValue);
            }
        }
        protected virtual AyColumnHeader DefaultS18()
        {
            return new AyColumnHeader();
        }
        public bool HasS18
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
        private AyColumnHeader _S18;
        public AyColumnHeader S18
        {
            get
            {
                return _S18;
            }
            set
            {
                if (_S18 == value) return;
                PropertyChangeArgs<AyColumnHeader> et = new PropertyChangeArgs<AyColumnHeader>(_S18, value);
                _S18 = value;
                OnS18Changed(et);
                if (S18Changed != null) S18Changed(this, et);
            }
        }

        public event PropertyChangeHandler<AyColumnHeader> S18Changed;

        protected virtual void OnS18Changed(PropertyChangeArgs<AyColumnHeader> e)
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
                // On the same assumptions, S18 is nineteenth and starts at 1800.
                ListView.Columns.Add(e.NewValue);
            }
        }
        protected virtual AyColumnHeader DefaultS19()
        {
            return new AyColumnHeader();
        }
        public bool HasS19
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
        private AyColumnHeader _S19;
        public AyColumnHeader S19
        {
            get
            {
                return _S19;
            }
            set
            {
                if (_S19 == value) return;
                PropertyChangeArgs<AyColumnHeader> et = new PropertyChangeArgs<AyColumnHeader>(_S19, value);
                _S19 = value;
                OnS19Changed(et);
                if (S19Changed != null) S19Changed(this, et);
            }
        }

        public event PropertyChangeHandler<AyColumnHeader> S19Changed;

        protected virtual void OnS19Changed(PropertyChangeArgs<AyColumnHeader> e)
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
                // S19 is the last numbered column. In the initial order it is twentieth, between
                // S18 and ZY, starting at 1900.
                ListView.Columns.Add(e.NewValue);
            }
        }
        protected virtual AyColumnHeader DefaultZY()
        {
            return new AyColumnHeader();
        }
        public bool HasZY
        {
            get
            {
                return _ZY != null;
            }
            set
            {
                if (HasZY == value) return;
                ZY = value ? DefaultZY() : null;
            }
        }
        private AyColumnHeader _ZY;
        public AyColumnHeader ZY
        {
            get
            {
                return _ZY;
            }
            set
            {
                if (_ZY == value) return;
                PropertyChangeArgs<AyColumnHeader> et = new PropertyChangeArgs<AyColumnHeader>(_ZY, value);
                _ZY = value;
                OnZYChanged(et);
                if (ZYChanged != null) ZYChanged(this, et);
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
                // ZY is twenty-first in DefineComponent's order. With QCSJ and S1 to S19 at 100
                // each before it, it starts at 2000 and, at width 300, ends at 2300.
                ListView.Columns.Add(e.NewValue);
            }
        }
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
                if (HasCREATETITLE == value) return;
                CREATETITLE = value ? DefaultCREATETITLE() : null;
            }
        }
        private AyColumnHeader _CREATETITLE;
        public AyColumnHeader CREATETITLE
        {
            get
            {
                return _CREATETITLE;
            }
            set
            {
                if (_CREATETITLE == value) return;
                PropertyChangeArgs<AyColumnHeader> et = new PropertyChangeArgs<AyColumnHeader>(_CREATETITLE, value);
                _CREATETITLE = value;
                OnCREATETITLEChanged(et);
                if (CREATETITLEChanged != null) CREATETITLEChanged(this, et);
            }
        }

        public event PropertyChangeHandler<AyColumnHeader> CREATETITLEChanged;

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
                if (!e.NewValue.IsInited) e.NewValue.Init(false, ListView, "CREATETITLE");
                // CREATETITLE is twenty-second, starting at 2300 right after ZY, with width 80.
                ListView.Columns.Add(e.NewValue);
            }
        }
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
                if (HasCREATETIME == value) return;
                CREATETIME = value ? DefaultCREATETIME() : null;
            }
        }
        private AyColumnHeader _CREATETIME;
        public AyColumnHeader CREATETIME
        {
            get
            {
                return _CREATETIME;
            }
            set
            {
                if (_CREATETIME == value) return;
                PropertyChangeArgs<AyColumnHeader> et = new PropertyChangeArgs<AyColumnHeader>(_CREATETIME, value);
                _CREATETIME = value;
                OnCREATETIMEChanged(et);
                if (CREATETIMEChanged != null) CREATETIMEChanged(this, et);
            }
        }

        public event PropertyChangeHandler<AyColumnHeader> CREATETIMEChanged;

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
                if (!e.NewValue.IsInited) e.NewValue.Init(false, ListView, "CREATETIME");
                // CREATETIME is the last of the twenty-three, starting at 2380 and ending at 2560
                // with width 180.
                ListView.Columns.Add(e.NewValue);
            }
        }
        /// <summary>
        /// The base setup runs first, then each Has flag is switched on. Because each setter
        /// appends its header, this sequence fixes the initial order, QCSJ first and CREATETIME
        /// last. Reordering these lines reorders the columns, and dropping one leaves its property
        /// null for InitializeComponent.
        /// </summary>
        protected override void DefineComponent()
        {
            base.DefineComponent();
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

        /// <summary>
        /// Sets Name, caption and width on each header and sets the form Title. Every column
        /// property is dereferenced here, so each must be non-null when this runs, and the Name
        /// strings match the keys given to Init. QCSJ and S1 to S19 get width 100, ZY 300,
        /// CREATETITLE 80 and CREATETIME 180. Together the columns span 20 × 100 + 300 + 80 + 180 =
        /// 2560 width units.
        /// </summary>
        protected override void InitializeComponent()
        {
            base.InitializeComponent();
            QCSJ.Name = "QCSJ";
            QCSJ.Text = "清查时点";
            QCSJ.Width = 100;
            S1.Name = "S1";
            S1.Text = "编号";
            S1.Width = 100;
            S2.Name = "S2";
            S2.Text = "资产名称-1";
            S2.Width = 100;
            S3.Name = "S3";
            S3.Text = "取得时间-2";
            S3.Width = 100;
            S4.Name = "S4";
            S4.Text = "取得方式-3";
            S4.Width = 100;
            S5.Name = "S5";
            S5.Text = "预计使用年限-4";
            S5.Width = 100;
            S6.Name = "S6";
            S6.Text = "使用情况-出租或出借-对象-5";
            S6.Width = 100;
            S7.Name = "S7";
            S7.Text = "使用情况-出租或出借-期限-6";
            S7.Width = 100;
            S8.Name = "S8";
            S8.Text = "使用情况-出租或出借-租金-7";
            S8.Width = 100;
            S9.Name = "S9";
            S9.Text = "使用情况-自用(是或否)-8";
            S9.Width = 100;
            S10.Name = "S10";
            S10.Text = "使用情况-闲置(是或否)-9";
            S10.Width = 100;
            S11.Name = "S11";
            S11.Text = "使用情况--其他(是或否)-10";
            S11.Width = 100;
            S12.Name = "S12";
            S12.Text = "账面数-账面原值-11";
            S12.Width = 100;
            S13.Name = "S13";
            S13.Text = "账面数-累计摊销-12";
            S13.Width = 100;
            S14.Name = "S14";
            S14.Text = "账面数-账面净值-13";
            S14.Width = 100;
            S15.Name = "S15";
            S15.Text = "清查核实-盘盈＋-14";
            S15.Width = 100;
            S16.Name = "S16";
            S16.Text = "清查核实-盘亏--15";
            S16.Width = 100;
            S17.Name = "S17";
            S17.Text = "核实数-16";
            S17.Width = 100;
            S18.Name = "S18";
            S18.Text = "备注-17";
            S18.Width = 100;
            S19.Name = "S19";
            S19.Text = "2017年核实数-占地面积-18";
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
        /// Only forwards to the base implementation; nothing is added after initialisation here.
        /// </summary>
        protected override void AfterInitializeComponent()
        {
            base.AfterInitializeComponent();
        }

        /// <summary>
        /// Forwards the menu strip change to the base handler; nothing beyond that runs, whatever
        /// the new strip is.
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
