/*
 * Builds a list-view form whose ListView carries up to seventeen columns, each held as an
 * AyColumnHeader field. Every column follows the same chain: a Has flag creates a header from its
 * Default factory or clears it. The column property stores the header and then calls the matching
 * On...Changed hook. The hook detaches and disposes the previous header and attaches the new one
 * to ListView. DefineComponent switches every column on, which fixes their left-to-right order.
 * InitializeComponent then dereferences each column to set its name, caption and width. For that
 * reason it depends on DefineComponent having left all seventeen columns non-null.
 */
using System.Collections.Generic;
using CN;
using CN.Common;
using System.Windows.Forms;

namespace DORLADOR.FA.FAFc.Base
{
    /// <summary>
    /// Each column exposes the same five members: a Default factory, a Has flag, the property, a
    /// Changed event and an On...Changed hook. Only the name string passed to Init differs between
    /// columns.
    /// </summary>
    public class EditList : FormListView
    {
        /// <summary>
        /// Backing fields, one per column, null until set. Assign them only through their
        /// properties. Writing a field directly skips adding the header to ListView.Columns, skips
        /// removing and disposing the old header, and raises no Changed event.
        /// </summary>
        private AyColumnHeader _BLSJ;
        private AyColumnHeader _YEAR;
        private AyColumnHeader _GRPTITLE;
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
        private AyColumnHeader _CDIR;
        private AyColumnHeader _TITLE;
        private AyColumnHeader _SCRIPT;
        private AyColumnHeader _TYPE;

        /// <summary>
        /// Builds nothing itself. The columns appear only when the base class runs DefineComponent.
        /// </summary>
        public EditList() { }

        /// <summary>
        /// Returns the namespace plus the class name, wrapped in leading and trailing dots. If the
        /// class is renamed or moved, this literal does not follow it.
        /// </summary>
        protected override string DefaultDesignPath()
        {
           return ".DORLADOR.FA.FAFc.Base.EditList.";
        }

        /// <summary>
        /// The base call comes first, so the two assignments after it override any ModName or
        /// TableName values the base sets.
        /// </summary>
        protected override void InitializePara()
        {
            base.InitializePara();
            ModName = "FAFc";
            TableName = "Base";
        }

        /// <summary>
        /// Factory used only by HasBLSJ when it turns the column on. A subclass can override it to
        /// supply a preconfigured header.
        /// </summary>
        protected virtual AyColumnHeader DefaultBLSJ()
        {
            return new AyColumnHeader();
        }

        /// <summary>
        /// Reads true whenever BLSJ is non-null. Setting false assigns null, which removes the
        /// current header from ListView and disposes it.
        /// </summary>
        public bool HasBLSJ
        {
            get { return BLSJ != null; }
            set
            {
                // The early return keeps an existing, customised header when true is set again,
                // instead of swapping in a fresh default.
                if (HasBLSJ == value) return;
                BLSJ = value ? DefaultBLSJ() : null;
            }
        }



        /// <summary>
        /// Assigning a header hands ownership to this form. When it is later replaced or cleared,
        /// the previous instance is disposed, so callers must not reuse a header after replacing
        /// it.
        /// </summary>
        public AyColumnHeader BLSJ
        {
            get { return _BLSJ; }
            set
            {
                // The comparison is by reference. Assigning the same instance again does nothing:
                // no hook runs and no event fires.
                if (_BLSJ == value) return;
                // Old and new values are captured before the field changes, so the hook still has
                // the outgoing header to remove.
                PropertyChangeArgs<AyColumnHeader> e = new PropertyChangeArgs<AyColumnHeader>(_BLSJ, value);
                // The field is written before the hook runs, so anything reading BLSJ during the
                // hook or the event already sees the new header.
                _BLSJ = value;
                OnBLSJChanged(e);
                // The event is raised after the hook, so subscribers see the new header already
                // inside ListView.Columns and the old one already disposed.
                if (BLSJChanged != null) BLSJChanged(this, e);
            }
        }

        public event PropertyChangeHandler<AyColumnHeader> BLSJChanged;

        /// <summary>
        /// Works as remove-then-add. For example, with all seventeen columns present, replacing
        /// BLSJ drops the count to sixteen, disposes the old header, then appends the new one. The
        /// count returns to seventeen with BLSJ now last.
        /// </summary>
        protected virtual void OnBLSJChanged(PropertyChangeArgs<AyColumnHeader> e)
        {
//   SET OLD PROPERTY
            if (e.OldValue != null)
            {
               // The header is removed before disposing it, so the ListView never holds a disposed
               // column.
               ListView.Columns.Remove(e.OldValue);
               e.OldValue.Dispose();
            }

//   INIT AND SET NEW PROPERTY
            if (e.NewValue != null)
            {
               // HasListView is turned on here, before ListView is passed to Init and Columns.Add
               // below.
               HasListView = true;

               // The IsInited check means a header that was already initialised is passed through
               // unchanged. Only fresh headers are bound to ListView under the name "BLSJ".
               if (!e.NewValue.IsInited) e.NewValue.Init(false, ListView, "BLSJ");
               // Columns.Add is used rather than an insert at the removed column's index. A
               // replacement is therefore not put back in its former slot by this code.
               ListView.Columns.Add(e.NewValue);
            }
        }
        /// <summary>
        /// Same factory role as DefaultBLSJ, used by HasYEAR.
        /// </summary>
        protected virtual AyColumnHeader DefaultYEAR()
        {
            return new AyColumnHeader();
        }

        /// <summary>
        /// Clearing this flag removes and disposes the current YEAR header. Setting true when it is
        /// already present keeps the existing one.
        /// </summary>
        public bool HasYEAR
        {
            get { return YEAR != null; }
            set
            {
                if (HasYEAR == value) return;
                YEAR = value ? DefaultYEAR() : null;
            }
        }



        public AyColumnHeader YEAR
        {
            get { return _YEAR; }
            set
            {
                // A reference-equality guard, as in BLSJ. Re-assigning the current header raises
                // no YEARChanged.
                if (_YEAR == value) return;
                PropertyChangeArgs<AyColumnHeader> e = new PropertyChangeArgs<AyColumnHeader>(_YEAR, value);
                _YEAR = value;
                OnYEARChanged(e);
                if (YEARChanged != null) YEARChanged(this, e);
            }
        }

        public event PropertyChangeHandler<AyColumnHeader> YEARChanged;

        /// <summary>
        /// Removes and disposes the outgoing header, then initialises the incoming one as "YEAR" if
        /// needed and appends it.
        /// </summary>
        protected virtual void OnYEARChanged(PropertyChangeArgs<AyColumnHeader> e)
        {
//   SET OLD PROPERTY
            if (e.OldValue != null)
            {
               ListView.Columns.Remove(e.OldValue);
               e.OldValue.Dispose();
            }

//   INIT AND SET NEW PROPERTY
            if (e.NewValue != null)
            {
               HasListView = true;

               if (!e.NewValue.IsInited) e.NewValue.Init(false, ListView, "YEAR");
               ListView.Columns.Add(e.NewValue);
            }
        }
        protected virtual AyColumnHeader DefaultGRPTITLE()
        {
            return new AyColumnHeader();
        }

        /// <summary>
        /// Toggling this flag off disposes the GRPTITLE header, so keep no reference to it
        /// afterwards.
        /// </summary>
        public bool HasGRPTITLE
        {
            get { return GRPTITLE != null; }
            set
            {
                if (HasGRPTITLE == value) return;
                GRPTITLE = value ? DefaultGRPTITLE() : null;
            }
        }



        public AyColumnHeader GRPTITLE
        {
            get { return _GRPTITLE; }
            set
            {
                // Field, hook, then event, in that order, so GRPTITLEChanged subscribers see the
                // column already attached.
                if (_GRPTITLE == value) return;
                PropertyChangeArgs<AyColumnHeader> e = new PropertyChangeArgs<AyColumnHeader>(_GRPTITLE, value);
                _GRPTITLE = value;
                OnGRPTITLEChanged(e);
                if (GRPTITLEChanged != null) GRPTITLEChanged(this, e);
            }
        }

        public event PropertyChangeHandler<AyColumnHeader> GRPTITLEChanged;

        protected virtual void OnGRPTITLEChanged(PropertyChangeArgs<AyColumnHeader> e)
        {
//   SET OLD PROPERTY
            if (e.OldValue != null)
            {
               ListView.Columns.Remove(e.OldValue);
               e.OldValue.Dispose();
            }

//   INIT AND SET NEW PROPERTY
            if (e.NewValue != null)
            {
               HasListView = true;

               // The name passed to Init matches the property name, "GRPTITLE", like every other
               // column here.
               if (!e.NewValue.IsInited) e.NewValue.Init(false, ListView, "GRPTITLE");
               ListView.Columns.Add(e.NewValue);
            }
        }
        /// <summary>
        /// The S1 to S10 factories are identical apart from which Has flag calls them.
        /// </summary>
        protected virtual AyColumnHeader DefaultS1()
        {
            return new AyColumnHeader();
        }

        public bool HasS1
        {
            get { return S1 != null; }
            set
            {
                if (HasS1 == value) return;
                // Setting true builds a header from DefaultS1. Setting false passes null, which
                // leaves S1 absent from ListView.
                S1 = value ? DefaultS1() : null;
            }
        }



        public AyColumnHeader S1
        {
            get { return _S1; }
            set
            {
                if (_S1 == value) return;
                PropertyChangeArgs<AyColumnHeader> e = new PropertyChangeArgs<AyColumnHeader>(_S1, value);
                _S1 = value;
                // S1 is one of the ten status columns. This setter does not rebuild
                // ListView.StatusColumns, so the array keeps the instance it was given.
                OnS1Changed(e);
                if (S1Changed != null) S1Changed(this, e);
            }
        }

        public event PropertyChangeHandler<AyColumnHeader> S1Changed;

        protected virtual void OnS1Changed(PropertyChangeArgs<AyColumnHeader> e)
        {
//   SET OLD PROPERTY
            if (e.OldValue != null)
            {
               // Removal and disposal of the outgoing S1 happen before the new header is attached.
               ListView.Columns.Remove(e.OldValue);
               e.OldValue.Dispose();
            }

//   INIT AND SET NEW PROPERTY
            if (e.NewValue != null)
            {
               HasListView = true;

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
            get { return S2 != null; }
            set
            {
                if (HasS2 == value) return;
                // Same toggle rule as the other columns: no change when the flag already matches.
                S2 = value ? DefaultS2() : null;
            }
        }



        public AyColumnHeader S2
        {
            get { return _S2; }
            set
            {
                if (_S2 == value) return;
                PropertyChangeArgs<AyColumnHeader> e = new PropertyChangeArgs<AyColumnHeader>(_S2, value);
                _S2 = value;
                // The hook runs before S2Changed is raised.
                OnS2Changed(e);
                if (S2Changed != null) S2Changed(this, e);
            }
        }

        public event PropertyChangeHandler<AyColumnHeader> S2Changed;

        protected virtual void OnS2Changed(PropertyChangeArgs<AyColumnHeader> e)
        {
//   SET OLD PROPERTY
            if (e.OldValue != null)
            {
               ListView.Columns.Remove(e.OldValue);
               e.OldValue.Dispose();
            }

//   INIT AND SET NEW PROPERTY
            if (e.NewValue != null)
            {
               HasListView = true;

               // The header is bound as "S2" only if it has not been initialised elsewhere.
               if (!e.NewValue.IsInited) e.NewValue.Init(false, ListView, "S2");
               ListView.Columns.Add(e.NewValue);
            }
        }
        protected virtual AyColumnHeader DefaultS3()
        {
            return new AyColumnHeader();
        }

        public bool HasS3
        {
            get { return S3 != null; }
            set
            {
                if (HasS3 == value) return;
                // Turning S3 off disposes the header that StatusColumns may still reference, since
                // that array is fixed in InitializeComponent.
                S3 = value ? DefaultS3() : null;
            }
        }



        public AyColumnHeader S3
        {
            get { return _S3; }
            set
            {
                if (_S3 == value) return;
                PropertyChangeArgs<AyColumnHeader> e = new PropertyChangeArgs<AyColumnHeader>(_S3, value);
                _S3 = value;
                // The field is updated first, so S3 returns the new header inside the hook.
                OnS3Changed(e);
                if (S3Changed != null) S3Changed(this, e);
            }
        }

        public event PropertyChangeHandler<AyColumnHeader> S3Changed;

        protected virtual void OnS3Changed(PropertyChangeArgs<AyColumnHeader> e)
        {
//   SET OLD PROPERTY
            if (e.OldValue != null)
            {
               ListView.Columns.Remove(e.OldValue);
               e.OldValue.Dispose();
            }

//   INIT AND SET NEW PROPERTY
            if (e.NewValue != null)
            {
               HasListView = true;

               if (!e.NewValue.IsInited) e.NewValue.Init(false, ListView, "S3");
               // Appended at the end of the column list, not at S3's earlier position.
               ListView.Columns.Add(e.NewValue);
            }
        }
        protected virtual AyColumnHeader DefaultS4()
        {
            return new AyColumnHeader();
        }

        public bool HasS4
        {
            get { return S4 != null; }
            set
            {
                if (HasS4 == value) return;
                // A reference swap only happens when presence changes. This preserves any width or
                // caption applied to S4.
                S4 = value ? DefaultS4() : null;
            }
        }



        public AyColumnHeader S4
        {
            get { return _S4; }
            set
            {
                if (_S4 == value) return;
                PropertyChangeArgs<AyColumnHeader> e = new PropertyChangeArgs<AyColumnHeader>(_S4, value);
                _S4 = value;
                // S4Changed is raised after the column has been attached or detached.
                OnS4Changed(e);
                if (S4Changed != null) S4Changed(this, e);
            }
        }

        public event PropertyChangeHandler<AyColumnHeader> S4Changed;

        protected virtual void OnS4Changed(PropertyChangeArgs<AyColumnHeader> e)
        {
//   SET OLD PROPERTY
            if (e.OldValue != null)
            {
               ListView.Columns.Remove(e.OldValue);
               e.OldValue.Dispose();
            }

//   INIT AND SET NEW PROPERTY
            if (e.NewValue != null)
            {
               HasListView = true;

               // Bound to ListView under the name "S4".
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
            get { return S5 != null; }
            set
            {
                if (HasS5 == value) return;
                // Uses DefaultS5 for the new header, or null to drop it.
                S5 = value ? DefaultS5() : null;
            }
        }



        public AyColumnHeader S5
        {
            get { return _S5; }
            set
            {
                if (_S5 == value) return;
                PropertyChangeArgs<AyColumnHeader> e = new PropertyChangeArgs<AyColumnHeader>(_S5, value);
                _S5 = value;
                // Same hook-then-event order as all the other columns.
                OnS5Changed(e);
                if (S5Changed != null) S5Changed(this, e);
            }
        }

        public event PropertyChangeHandler<AyColumnHeader> S5Changed;

        protected virtual void OnS5Changed(PropertyChangeArgs<AyColumnHeader> e)
        {
//   SET OLD PROPERTY
            if (e.OldValue != null)
            {
               ListView.Columns.Remove(e.OldValue);
               e.OldValue.Dispose();
            }

//   INIT AND SET NEW PROPERTY
            if (e.NewValue != null)
            {
               HasListView = true;

               // Bound as "S5" unless the header is already initialised.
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
            get { return S6 != null; }
            set
            {
                if (HasS6 == value) return;
                // Clearing the flag disposes the current S6 header.
                S6 = value ? DefaultS6() : null;
            }
        }



        public AyColumnHeader S6
        {
            get { return _S6; }
            set
            {
                if (_S6 == value) return;
                PropertyChangeArgs<AyColumnHeader> e = new PropertyChangeArgs<AyColumnHeader>(_S6, value);
                _S6 = value;
                // Subscribers to S6Changed see the header already in ListView.Columns.
                OnS6Changed(e);
                if (S6Changed != null) S6Changed(this, e);
            }
        }

        public event PropertyChangeHandler<AyColumnHeader> S6Changed;

        protected virtual void OnS6Changed(PropertyChangeArgs<AyColumnHeader> e)
        {
//   SET OLD PROPERTY
            if (e.OldValue != null)
            {
               ListView.Columns.Remove(e.OldValue);
               e.OldValue.Dispose();
            }

//   INIT AND SET NEW PROPERTY
            if (e.NewValue != null)
            {
               HasListView = true;

               // Bound as "S6".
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
            get { return S7 != null; }
            set
            {
                if (HasS7 == value) return;
                // Re-enabling after clearing creates a new default header, not the disposed one.
                S7 = value ? DefaultS7() : null;
            }
        }



        public AyColumnHeader S7
        {
            get { return _S7; }
            set
            {
                if (_S7 == value) return;
                PropertyChangeArgs<AyColumnHeader> e = new PropertyChangeArgs<AyColumnHeader>(_S7, value);
                _S7 = value;
                // A guard against reassigning the same instance precedes this call.
                OnS7Changed(e);
                if (S7Changed != null) S7Changed(this, e);
            }
        }

        public event PropertyChangeHandler<AyColumnHeader> S7Changed;

        protected virtual void OnS7Changed(PropertyChangeArgs<AyColumnHeader> e)
        {
//   SET OLD PROPERTY
            if (e.OldValue != null)
            {
               ListView.Columns.Remove(e.OldValue);
               e.OldValue.Dispose();
            }

//   INIT AND SET NEW PROPERTY
            if (e.NewValue != null)
            {
               HasListView = true;

               // Bound as "S7".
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
            get { return S8 != null; }
            set
            {
                if (HasS8 == value) return;
                // Toggling S8 follows the same create-or-null rule.
                S8 = value ? DefaultS8() : null;
            }
        }



        public AyColumnHeader S8
        {
            get { return _S8; }
            set
            {
                if (_S8 == value) return;
                PropertyChangeArgs<AyColumnHeader> e = new PropertyChangeArgs<AyColumnHeader>(_S8, value);
                _S8 = value;
                // S8Changed fires after removal and addition are complete.
                OnS8Changed(e);
                if (S8Changed != null) S8Changed(this, e);
            }
        }

        public event PropertyChangeHandler<AyColumnHeader> S8Changed;

        protected virtual void OnS8Changed(PropertyChangeArgs<AyColumnHeader> e)
        {
//   SET OLD PROPERTY
            if (e.OldValue != null)
            {
               ListView.Columns.Remove(e.OldValue);
               e.OldValue.Dispose();
            }

//   INIT AND SET NEW PROPERTY
            if (e.NewValue != null)
            {
               HasListView = true;

               // Bound as "S8".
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
            get { return S9 != null; }
            set
            {
                if (HasS9 == value) return;
                // Create from DefaultS9, or clear.
                S9 = value ? DefaultS9() : null;
            }
        }



        public AyColumnHeader S9
        {
            get { return _S9; }
            set
            {
                if (_S9 == value) return;
                PropertyChangeArgs<AyColumnHeader> e = new PropertyChangeArgs<AyColumnHeader>(_S9, value);
                _S9 = value;
                // Field first, hook second, event last.
                OnS9Changed(e);
                if (S9Changed != null) S9Changed(this, e);
            }
        }

        public event PropertyChangeHandler<AyColumnHeader> S9Changed;

        protected virtual void OnS9Changed(PropertyChangeArgs<AyColumnHeader> e)
        {
//   SET OLD PROPERTY
            if (e.OldValue != null)
            {
               ListView.Columns.Remove(e.OldValue);
               e.OldValue.Dispose();
            }

//   INIT AND SET NEW PROPERTY
            if (e.NewValue != null)
            {
               HasListView = true;

               // Bound as "S9".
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
            get { return S10 != null; }
            set
            {
                if (HasS10 == value) return;
                // S10 is the last of the ten status columns listed in InitializeComponent.
                S10 = value ? DefaultS10() : null;
            }
        }



        public AyColumnHeader S10
        {
            get { return _S10; }
            set
            {
                if (_S10 == value) return;
                PropertyChangeArgs<AyColumnHeader> e = new PropertyChangeArgs<AyColumnHeader>(_S10, value);
                _S10 = value;
                // S10Changed fires after the hook has attached or detached the column.
                OnS10Changed(e);
                if (S10Changed != null) S10Changed(this, e);
            }
        }

        public event PropertyChangeHandler<AyColumnHeader> S10Changed;

        protected virtual void OnS10Changed(PropertyChangeArgs<AyColumnHeader> e)
        {
//   SET OLD PROPERTY
            if (e.OldValue != null)
            {
               ListView.Columns.Remove(e.OldValue);
               e.OldValue.Dispose();
            }

//   INIT AND SET NEW PROPERTY
            if (e.NewValue != null)
            {
               HasListView = true;

               // Bound as "S10".
               if (!e.NewValue.IsInited) e.NewValue.Init(false, ListView, "S10");
               ListView.Columns.Add(e.NewValue);
            }
        }
        protected virtual AyColumnHeader DefaultCDIR()
        {
            return new AyColumnHeader();
        }

        public bool HasCDIR
        {
            get { return CDIR != null; }
            set
            {
                if (HasCDIR == value) return;
                // CDIR is not among the status columns, but it follows the same lifecycle.
                CDIR = value ? DefaultCDIR() : null;
            }
        }



        public AyColumnHeader CDIR
        {
            get { return _CDIR; }
            set
            {
                if (_CDIR == value) return;
                PropertyChangeArgs<AyColumnHeader> e = new PropertyChangeArgs<AyColumnHeader>(_CDIR, value);
                _CDIR = value;
                // The hook removes and disposes the old CDIR header before attaching the new one.
                OnCDIRChanged(e);
                if (CDIRChanged != null) CDIRChanged(this, e);
            }
        }

        public event PropertyChangeHandler<AyColumnHeader> CDIRChanged;

        protected virtual void OnCDIRChanged(PropertyChangeArgs<AyColumnHeader> e)
        {
//   SET OLD PROPERTY
            if (e.OldValue != null)
            {
               ListView.Columns.Remove(e.OldValue);
               e.OldValue.Dispose();
            }

//   INIT AND SET NEW PROPERTY
            if (e.NewValue != null)
            {
               HasListView = true;

               // Bound as "CDIR".
               if (!e.NewValue.IsInited) e.NewValue.Init(false, ListView, "CDIR");
               ListView.Columns.Add(e.NewValue);
            }
        }
        protected virtual AyColumnHeader DefaultTITLE()
        {
            return new AyColumnHeader();
        }

        public bool HasTITLE
        {
            get { return TITLE != null; }
            set
            {
                if (HasTITLE == value) return;
                // Clearing TITLE disposes its header.
                TITLE = value ? DefaultTITLE() : null;
            }
        }



        public AyColumnHeader TITLE
        {
            get { return _TITLE; }
            set
            {
                if (_TITLE == value) return;
                PropertyChangeArgs<AyColumnHeader> e = new PropertyChangeArgs<AyColumnHeader>(_TITLE, value);
                _TITLE = value;
                // TITLEChanged fires after ListView is updated.
                OnTITLEChanged(e);
                if (TITLEChanged != null) TITLEChanged(this, e);
            }
        }

        public event PropertyChangeHandler<AyColumnHeader> TITLEChanged;

        protected virtual void OnTITLEChanged(PropertyChangeArgs<AyColumnHeader> e)
        {
//   SET OLD PROPERTY
            if (e.OldValue != null)
            {
               ListView.Columns.Remove(e.OldValue);
               e.OldValue.Dispose();
            }

//   INIT AND SET NEW PROPERTY
            if (e.NewValue != null)
            {
               HasListView = true;

               // Bound as "TITLE".
               if (!e.NewValue.IsInited) e.NewValue.Init(false, ListView, "TITLE");
               ListView.Columns.Add(e.NewValue);
            }
        }
        protected virtual AyColumnHeader DefaultSCRIPT()
        {
            return new AyColumnHeader();
        }

        public bool HasSCRIPT
        {
            get { return SCRIPT != null; }
            set
            {
                if (HasSCRIPT == value) return;
                // Create from DefaultSCRIPT, or clear.
                SCRIPT = value ? DefaultSCRIPT() : null;
            }
        }



        public AyColumnHeader SCRIPT
        {
            get { return _SCRIPT; }
            set
            {
                if (_SCRIPT == value) return;
                PropertyChangeArgs<AyColumnHeader> e = new PropertyChangeArgs<AyColumnHeader>(_SCRIPT, value);
                _SCRIPT = value;
                // Same ordered hook-then-event sequence.
                OnSCRIPTChanged(e);
                if (SCRIPTChanged != null) SCRIPTChanged(this, e);
            }
        }

        public event PropertyChangeHandler<AyColumnHeader> SCRIPTChanged;

        protected virtual void OnSCRIPTChanged(PropertyChangeArgs<AyColumnHeader> e)
        {
//   SET OLD PROPERTY
            if (e.OldValue != null)
            {
               ListView.Columns.Remove(e.OldValue);
               e.OldValue.Dispose();
            }

//   INIT AND SET NEW PROPERTY
            if (e.NewValue != null)
            {
               HasListView = true;

               // Bound as "SCRIPT".
               if (!e.NewValue.IsInited) e.NewValue.Init(false, ListView, "SCRIPT");
               ListView.Columns.Add(e.NewValue);
            }
        }
        protected virtual AyColumnHeader DefaultTYPE()
        {
            return new AyColumnHeader();
        }

        public bool HasTYPE
        {
            get { return TYPE != null; }
            set
            {
                if (HasTYPE == value) return;
                // TYPE is the last column switched on in DefineComponent, so it ends up rightmost.
                TYPE = value ? DefaultTYPE() : null;
            }
        }



        public AyColumnHeader TYPE
        {
            get { return _TYPE; }
            set
            {
                if (_TYPE == value) return;
                PropertyChangeArgs<AyColumnHeader> e = new PropertyChangeArgs<AyColumnHeader>(_TYPE, value);
                _TYPE = value;
                // TYPEChanged fires after ListView is updated.
                OnTYPEChanged(e);
                if (TYPEChanged != null) TYPEChanged(this, e);
            }
        }

        public event PropertyChangeHandler<AyColumnHeader> TYPEChanged;

        protected virtual void OnTYPEChanged(PropertyChangeArgs<AyColumnHeader> e)
        {
//   SET OLD PROPERTY
            if (e.OldValue != null)
            {
               ListView.Columns.Remove(e.OldValue);
               e.OldValue.Dispose();
            }

//   INIT AND SET NEW PROPERTY
            if (e.NewValue != null)
            {
               HasListView = true;

               // Bound as "TYPE".
               if (!e.NewValue.IsInited) e.NewValue.Init(false, ListView, "TYPE");
               ListView.Columns.Add(e.NewValue);
            }
        }

        /// <summary>
        /// Creates every column through its Has flag. Each flag appends its header, so the order of
        /// these lines is the left-to-right column order: BLSJ first, then YEAR, GRPTITLE, S1 to
        /// S10, CDIR, TITLE, SCRIPT and TYPE.
        /// </summary>
        protected override void DefineComponent()
        {
            // Base components are defined first. The first column's hook then sets HasListView
            // before any column touches ListView.
            base.DefineComponent();

            // Each call goes through HasBLSJ, then BLSJ's setter, then OnBLSJChanged. If a
            // subclass already set BLSJ during the base call, this line changes nothing.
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
            HasCDIR = true;
            HasTITLE = true;
            HasSCRIPT = true;
            HasTYPE = true;
        }

        /// <summary>
        /// Sets the Name, caption and width of 100 on all seventeen columns. It dereferences every
        /// one, so any column left null, for example because a subclass cleared its Has flag,
        /// throws NullReferenceException. The S1 to S10 captions combine a section heading and an
        /// item label joined by a hyphen. StatusColumns receives the ten S headers in order, as
        /// they exist at this moment. Later replacements through the S setters do not update that
        /// array.
        /// </summary>
        protected override void InitializeComponent()
        {
            base.InitializeComponent();

            BLSJ.Name = "BLSJ";
            BLSJ.Text = "报送时间";
            BLSJ.Width = 100;

            YEAR.Name = "YEAR";
            YEAR.Text = "统计年份";
            YEAR.Width = 100;

            GRPTITLE.Name = "GRPTITLE";
            GRPTITLE.Text = "单位名称";
            GRPTITLE.Width = 100;

            S1.Name = "S1";
            S1.Text = "四、各类农业服务专业户开展农业社会化服务的情况-㈢服务营业收入（万元)";
            S1.Width = 100;

            S2.Name = "S2";
            S2.Text = "四、各类农业服务专业户开展农业社会化服务的情况-其中：服务小农户的营业收入（万元)";
            S2.Width = 100;

            S3.Name = "S3";
            S3.Text = "四、各类农业服务专业户开展农业社会化服务的情况-㈣服务对象数量（个/户)";
            S3.Width = 100;

            S4.Name = "S4";
            S4.Text = "四、各类农业服务专业户开展农业社会化服务的情况-其中：服务小农户的数量（个/户)";
            S4.Width = 100;

            S5.Name = "S5";
            S5.Text = "五、其他服务组织开展农业社会化服务的情况-㈠开展农业社会化服务的其他服务组织数量（个）";
            S5.Width = 100;

            S6.Name = "S6";
            S6.Text = "五、其他服务组织开展农业社会化服务的情况-㈡从业人员数（人）";
            S6.Width = 100;

            S7.Name = "S7";
            S7.Text = "五、其他服务组织开展农业社会化服务的情况-㈢服务营业收入（万元)";
            S7.Width = 100;

            S8.Name = "S8";
            S8.Text = "五、其他服务组织开展农业社会化服务的情况-其中：服务小农户的营业收入（万元)";
            S8.Width = 100;

            S9.Name = "S9";
            S9.Text = "五、其他服务组织开展农业社会化服务的情况-㈣服务对象数量（个/户)";
            S9.Width = 100;

            S10.Name = "S10";
            S10.Text = "五、其他服务组织开展农业社会化服务的情况-其中：服务小农户的数量（个/户)";
            S10.Width = 100;

            CDIR.Name = "CDIR";
            CDIR.Text = "编号";
            CDIR.Width = 100;

            TITLE.Name = "TITLE";
            TITLE.Text = "标题";
            TITLE.Width = 100;

            SCRIPT.Name = "SCRIPT";
            SCRIPT.Text = "备注";
            SCRIPT.Width = 100;

            TYPE.Name = "TYPE";
            TYPE.Text = "类型";
            TYPE.Width = 100;


            Title = "列表";
            ListView.StatusColumns = new ColumnHeader[] { S1, S2, S3, S4, S5, S6, S7, S8, S9, S10 };
        }

        /// <summary>
        /// Adds nothing beyond the base implementation, so subclasses can override it after the
        /// columns are configured.
        /// </summary>
        protected override void AfterInitializeComponent()
        {
            base.AfterInitializeComponent();
        }
        /// <summary>
        /// Base handling runs first for every menu strip change, including a change to null.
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
