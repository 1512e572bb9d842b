/*
 * Builds a list screen whose columns are 22 AyColumnHeader objects, each held in its own property
 * and switched on or off by a matching Has flag. Setting a Has flag either creates a header from
 * an overridable Default factory or assigns null. Assigning a header property removes and disposes
 * the previous header, initialises the new one against the inherited ListView, appends it to
 * ListView.Columns and then raises that column's change event. DefineComponent switches every
 * column on in a fixed order, which sets their left-to-right order. InitializeComponent then
 * names, captions and sizes each header, so every header must exist when it runs.
 */
using System.Collections.Generic;
using System.Windows.Forms;
using CN.Common;

namespace DORLADOR.Pd.ReNc.Sub
{
    /// <summary>
    /// List screen bound through ModName and TableName to ReNc and Sub; what it adds to
    /// FormListView is the column set and the code that keeps each column property in step with
    /// ListView.Columns.
    /// </summary>
    public class EditList: FormListView
    {
        /// <summary>
        /// This constructor sets nothing itself; the header fields start null and are filled only
        /// through the Has flags or header properties.
        /// </summary>
        public EditList()
        {
        }

        /// <summary>
        /// Returns this class's namespace and class name as one dotted path, with a leading and a
        /// trailing dot, in place of the base default.
        /// </summary>
        protected override string DefaultDesignPath()
        {
            return ".DORLADOR.Pd.ReNc.Sub.EditList.";
        }

        protected override void InitializePara()
        {
            // The base setup runs first, so the ModName and TableName assigned below replace any
            // values the base set.
            base.InitializePara();
            this.ModName = "ReNc";
            this.TableName = "Sub";
        }

        /// <summary>
        /// Called only when HasKMBH goes from false to true; each call returns a new header, and a
        /// subclass can override it to supply a preconfigured one.
        /// </summary>
        protected virtual AyColumnHeader DefaultKMBH()
        {
            return new AyColumnHeader();
        }

        /// <summary>
        /// There is no separate boolean: the flag is true exactly when _KMBH holds a header, so it
        /// cannot drift out of step with the property.
        /// </summary>
        public bool HasKMBH
        {
            get { return this._KMBH != null; }
            set
            {
                // Setting the flag to its current value does nothing, so setting true twice keeps
                // the first header rather than building a second.
                if (this.HasKMBH == value)
                    return;
                // True builds a header through the virtual factory; false assigns null, which goes
                // through the KMBH setter and so removes and disposes the current column.
                this.KMBH = value ? this.DefaultKMBH() : null;
            }
        }
        /// <summary>
        /// Backing store for the KMBH column; while changes go through the KMBH setter, non-null
        /// means the header is in ListView.Columns.
        /// </summary>
        private AyColumnHeader _KMBH;

        public AyColumnHeader KMBH
        {
            get { return this._KMBH; }
            set
            {
                var o = this._KMBH;
                // Reassigning the header already in place returns here, so there is no removal, no
                // dispose and no event.
                if (o == value)
                    return;
                // The args keep both the old and the new header, but handlers receive the old one
                // only after OnKMBHChanged has disposed it.
                var e = new PropertyChangeArgs<AyColumnHeader>(o, value);
                // The field changes before the hook and the event, so reading KMBH inside either
                // already returns the new header.
                this._KMBH = value;
                // The overridable hook edits the column collection first, and subscribers are told
                // only afterwards, so they see the swap already done.
                this.OnKMBHChanged(e);
                // The null-conditional call makes having no subscribers harmless.
                this.KMBHChanged?.Invoke(this, e);
            }
        }

        /// <summary>
        /// Raised after every real change, including switching the column off, in which case
        /// NewValue is null.
        /// </summary>
        public event PropertyChangeHandler<AyColumnHeader> KMBHChanged;
        /// <summary>
        /// Brings ListView into line with the new value by dropping the old column and then adding
        /// the new one; an override that skips the base call leaves the collection unchanged while
        /// KMBHChanged still fires.
        /// </summary>
        protected virtual void OnKMBHChanged(PropertyChangeArgs<AyColumnHeader> e)
        {
            if (e.OldValue != null)
            {
                this.ListView.Columns.Remove(e.OldValue);
                // The header is disposed by this class once it leaves the collection, so a
                // replaced KMBH header cannot be used again.
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                // Set on every non-null assignment, before this.ListView is read below.
                this.HasListView = true;
                // A header that already reports IsInited keeps its own setup; any other is
                // initialised with false, this ListView and the key KMBH, the same string
                // InitializeComponent later gives as Name.
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, this.ListView, "KMBH");
                // Add appends, so a column's position depends on when it was assigned; with
                // DefineComponent's order KMBH is the first of the 22 it adds.
                this.ListView.Columns.Add(e.NewValue);
            }
        }

        /// <summary>
        /// Factory for HasTITLE = true; override it to change which header the TITLE column gets.
        /// </summary>
        protected virtual AyColumnHeader DefaultTITLE()
        {
            return new AyColumnHeader();
        }

        public bool HasTITLE
        {
            get { return this._TITLE != null; }
            set
            {
                if (this.HasTITLE == value)
                    return;
                // Example: switching TITLE off and back on disposes the current header, then asks
                // DefaultTITLE for a fresh one, which is appended after whatever columns exist at
                // that moment.
                this.TITLE = value ? this.DefaultTITLE() : null;
            }
        }
        private AyColumnHeader _TITLE;

        public AyColumnHeader TITLE
        {
            get { return this._TITLE; }
            set
            {
                var o = this._TITLE;
                // Only assigning the same header counts as no change; any other header, even one
                // set up the same way, runs the full swap.
                if (o == value)
                    return;
                var e = new PropertyChangeArgs<AyColumnHeader>(o, value);
                this._TITLE = value;
                this.OnTITLEChanged(e);
                this.TITLEChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AyColumnHeader> TITLEChanged;
        /// <summary>
        /// A replacement does not keep its slot: with all 22 columns present TITLE sits second, and
        /// assigning a new header removes it and then puts the new one last.
        /// </summary>
        protected virtual void OnTITLEChanged(PropertyChangeArgs<AyColumnHeader> e)
        {
            if (e.OldValue != null)
            {
                this.ListView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                this.HasListView = true;
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, this.ListView, "TITLE");
                this.ListView.Columns.Add(e.NewValue);
            }
        }

        /// <summary>
        /// Virtual, so a subclass can return a header that is already initialised;
        /// OnSUBWNAMEChanged then skips Init for it because IsInited is true.
        /// </summary>
        protected virtual AyColumnHeader DefaultSUBWNAME()
        {
            return new AyColumnHeader();
        }

        public bool HasSUBWNAME
        {
            get { return this._SUBWNAME != null; }
            set
            {
                if (this.HasSUBWNAME == value)
                    return;
                this.SUBWNAME = value ? this.DefaultSUBWNAME() : null;
            }
        }
        private AyColumnHeader _SUBWNAME;

        public AyColumnHeader SUBWNAME
        {
            get { return this._SUBWNAME; }
            set
            {
                var o = this._SUBWNAME;
                if (o == value)
                    return;
                var e = new PropertyChangeArgs<AyColumnHeader>(o, value);
                this._SUBWNAME = value;
                this.OnSUBWNAMEChanged(e);
                this.SUBWNAMEChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AyColumnHeader> SUBWNAMEChanged;
        protected virtual void OnSUBWNAMEChanged(PropertyChangeArgs<AyColumnHeader> e)
        {
            // OldValue is null when the column is first switched on, so removal is skipped
            // entirely.
            if (e.OldValue != null)
            {
                this.ListView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }

            // NewValue is null when the column is switched off, so nothing is added and
            // HasListView is left as it is.
            if (e.NewValue != null)
            {
                this.HasListView = true;
                // The key is SUBWNAME, matching the Name given in InitializeComponent.
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, this.ListView, "SUBWNAME");
                this.ListView.Columns.Add(e.NewValue);
            }
        }

        protected virtual AyColumnHeader DefaultLXMC()
        {
            return new AyColumnHeader();
        }

        /// <summary>
        /// DefineComponent sets this flag fourth, right after HasSUBWNAME.
        /// </summary>
        public bool HasLXMC
        {
            get { return this._LXMC != null; }
            set
            {
                if (this.HasLXMC == value)
                    return;
                this.LXMC = value ? this.DefaultLXMC() : null;
            }
        }
        private AyColumnHeader _LXMC;

        public AyColumnHeader LXMC
        {
            get { return this._LXMC; }
            set
            {
                var o = this._LXMC;
                if (o == value)
                    return;
                var e = new PropertyChangeArgs<AyColumnHeader>(o, value);
                this._LXMC = value;
                this.OnLXMCChanged(e);
                this.LXMCChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AyColumnHeader> LXMCChanged;
        protected virtual void OnLXMCChanged(PropertyChangeArgs<AyColumnHeader> e)
        {
            if (e.OldValue != null)
            {
                // Removal runs on the same ListView column collection the header was added to when
                // it was assigned.
                this.ListView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                this.HasListView = true;
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, this.ListView, "LXMC");
                this.ListView.Columns.Add(e.NewValue);
            }
        }

        protected virtual AyColumnHeader DefaultDIREC()
        {
            return new AyColumnHeader();
        }

        public bool HasDIREC
        {
            get { return this._DIREC != null; }
            set
            {
                if (this.HasDIREC == value)
                    return;
                // Same on/off path as the other flags: true goes through DefaultDIREC, false
                // disposes the current DIREC header.
                this.DIREC = value ? this.DefaultDIREC() : null;
            }
        }
        private AyColumnHeader _DIREC;

        public AyColumnHeader DIREC
        {
            get { return this._DIREC; }
            set
            {
                var o = this._DIREC;
                if (o == value)
                    return;
                var e = new PropertyChangeArgs<AyColumnHeader>(o, value);
                this._DIREC = value;
                this.OnDIRECChanged(e);
                this.DIRECChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AyColumnHeader> DIRECChanged;
        protected virtual void OnDIRECChanged(PropertyChangeArgs<AyColumnHeader> e)
        {
            if (e.OldValue != null)
            {
                this.ListView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                this.HasListView = true;
                // The key is DIREC, separate from the SUMDIREC key used further down.
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, this.ListView, "DIREC");
                this.ListView.Columns.Add(e.NewValue);
            }
        }

        protected virtual AyColumnHeader DefaultINIBLAN()
        {
            return new AyColumnHeader();
        }

        /// <summary>
        /// INIBLAN presence flag; DefineComponent sets it sixth.
        /// </summary>
        public bool HasINIBLAN
        {
            get { return this._INIBLAN != null; }
            set
            {
                if (this.HasINIBLAN == value)
                    return;
                this.INIBLAN = value ? this.DefaultINIBLAN() : null;
            }
        }
        private AyColumnHeader _INIBLAN;

        public AyColumnHeader INIBLAN
        {
            get { return this._INIBLAN; }
            set
            {
                var o = this._INIBLAN;
                if (o == value)
                    return;
                var e = new PropertyChangeArgs<AyColumnHeader>(o, value);
                this._INIBLAN = value;
                this.OnINIBLANChanged(e);
                this.INIBLANChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AyColumnHeader> INIBLANChanged;
        protected virtual void OnINIBLANChanged(PropertyChangeArgs<AyColumnHeader> e)
        {
            if (e.OldValue != null)
            {
                this.ListView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                this.HasListView = true;
                // A header that is already initialised is not initialised a second time; any other
                // gets the key INIBLAN.
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, this.ListView, "INIBLAN");
                this.ListView.Columns.Add(e.NewValue);
            }
        }

        protected virtual AyColumnHeader DefaultDEBIT()
        {
            return new AyColumnHeader();
        }

        public bool HasDEBIT
        {
            get { return this._DEBIT != null; }
            set
            {
                if (this.HasDEBIT == value)
                    return;
                // Example: with all 22 columns present, HasDEBIT = false leaves 21; setting it
                // back to true creates a new header that ends up after SCRIPT as the last column
                // rather than seventh.
                this.DEBIT = value ? this.DefaultDEBIT() : null;
            }
        }
        private AyColumnHeader _DEBIT;

        public AyColumnHeader DEBIT
        {
            get { return this._DEBIT; }
            set
            {
                var o = this._DEBIT;
                if (o == value)
                    return;
                var e = new PropertyChangeArgs<AyColumnHeader>(o, value);
                this._DEBIT = value;
                this.OnDEBITChanged(e);
                this.DEBITChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AyColumnHeader> DEBITChanged;
        protected virtual void OnDEBITChanged(PropertyChangeArgs<AyColumnHeader> e)
        {
            if (e.OldValue != null)
            {
                this.ListView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                this.HasListView = true;
                // The key is DEBIT.
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, this.ListView, "DEBIT");
                this.ListView.Columns.Add(e.NewValue);
            }
        }

        protected virtual AyColumnHeader DefaultCREDIT()
        {
            return new AyColumnHeader();
        }

        public bool HasCREDIT
        {
            get { return this._CREDIT != null; }
            set
            {
                if (this.HasCREDIT == value)
                    return;
                this.CREDIT = value ? this.DefaultCREDIT() : null;
            }
        }
        private AyColumnHeader _CREDIT;

        public AyColumnHeader CREDIT
        {
            get { return this._CREDIT; }
            set
            {
                var o = this._CREDIT;
                if (o == value)
                    return;
                // The first time CREDIT is assigned, OldValue in these args is null, so only the
                // add branch runs.
                var e = new PropertyChangeArgs<AyColumnHeader>(o, value);
                this._CREDIT = value;
                this.OnCREDITChanged(e);
                this.CREDITChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AyColumnHeader> CREDITChanged;
        protected virtual void OnCREDITChanged(PropertyChangeArgs<AyColumnHeader> e)
        {
            if (e.OldValue != null)
            {
                this.ListView.Columns.Remove(e.OldValue);
                // Dispose happens inside the setter, so any other reference to the old CREDIT
                // header now points at a disposed object.
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                this.HasListView = true;
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, this.ListView, "CREDIT");
                this.ListView.Columns.Add(e.NewValue);
            }
        }

        /// <summary>
        /// Returns a new header each time HasSUMDEBIT is switched on.
        /// </summary>
        protected virtual AyColumnHeader DefaultSUMDEBIT()
        {
            return new AyColumnHeader();
        }

        public bool HasSUMDEBIT
        {
            get { return this._SUMDEBIT != null; }
            set
            {
                if (this.HasSUMDEBIT == value)
                    return;
                this.SUMDEBIT = value ? this.DefaultSUMDEBIT() : null;
            }
        }
        private AyColumnHeader _SUMDEBIT;

        public AyColumnHeader SUMDEBIT
        {
            get { return this._SUMDEBIT; }
            set
            {
                var o = this._SUMDEBIT;
                if (o == value)
                    return;
                var e = new PropertyChangeArgs<AyColumnHeader>(o, value);
                this._SUMDEBIT = value;
                this.OnSUMDEBITChanged(e);
                this.SUMDEBITChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AyColumnHeader> SUMDEBITChanged;
        protected virtual void OnSUMDEBITChanged(PropertyChangeArgs<AyColumnHeader> e)
        {
            if (e.OldValue != null)
            {
                this.ListView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                // Because HasListView is set for each column, assigning SUMDEBIT alone is enough
                // to turn the list view flag on.
                this.HasListView = true;
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, this.ListView, "SUMDEBIT");
                this.ListView.Columns.Add(e.NewValue);
            }
        }

        protected virtual AyColumnHeader DefaultSUMCREDIT()
        {
            return new AyColumnHeader();
        }

        public bool HasSUMCREDIT
        {
            get { return this._SUMCREDIT != null; }
            set
            {
                if (this.HasSUMCREDIT == value)
                    return;
                this.SUMCREDIT = value ? this.DefaultSUMCREDIT() : null;
            }
        }
        private AyColumnHeader _SUMCREDIT;

        public AyColumnHeader SUMCREDIT
        {
            get { return this._SUMCREDIT; }
            set
            {
                var o = this._SUMCREDIT;
                if (o == value)
                    return;
                var e = new PropertyChangeArgs<AyColumnHeader>(o, value);
                this._SUMCREDIT = value;
                this.OnSUMCREDITChanged(e);
                // Handlers receive this list as sender and the args that were built before
                // _SUMCREDIT changed.
                this.SUMCREDITChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AyColumnHeader> SUMCREDITChanged;
        protected virtual void OnSUMCREDITChanged(PropertyChangeArgs<AyColumnHeader> e)
        {
            if (e.OldValue != null)
            {
                this.ListView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                this.HasListView = true;
                // The key is SUMCREDIT.
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, this.ListView, "SUMCREDIT");
                this.ListView.Columns.Add(e.NewValue);
            }
        }

        protected virtual AyColumnHeader DefaultSUMDIREC()
        {
            return new AyColumnHeader();
        }

        public bool HasSUMDIREC
        {
            get { return this._SUMDIREC != null; }
            set
            {
                if (this.HasSUMDIREC == value)
                    return;
                this.SUMDIREC = value ? this.DefaultSUMDIREC() : null;
            }
        }
        private AyColumnHeader _SUMDIREC;

        public AyColumnHeader SUMDIREC
        {
            get { return this._SUMDIREC; }
            set
            {
                var o = this._SUMDIREC;
                if (o == value)
                    return;
                var e = new PropertyChangeArgs<AyColumnHeader>(o, value);
                this._SUMDIREC = value;
                this.OnSUMDIRECChanged(e);
                this.SUMDIRECChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AyColumnHeader> SUMDIRECChanged;
        protected virtual void OnSUMDIRECChanged(PropertyChangeArgs<AyColumnHeader> e)
        {
            if (e.OldValue != null)
            {
                this.ListView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                this.HasListView = true;
                // The key is SUMDIREC; InitializeComponent gives it the same caption word as
                // DIREC, and only the key suffix tells the two apart.
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, this.ListView, "SUMDIREC");
                this.ListView.Columns.Add(e.NewValue);
            }
        }

        protected virtual AyColumnHeader DefaultENDBLAN()
        {
            return new AyColumnHeader();
        }

        public bool HasENDBLAN
        {
            get { return this._ENDBLAN != null; }
            set
            {
                if (this.HasENDBLAN == value)
                    return;
                // Assigning null through this path removes the ENDBLAN column without creating
                // anything.
                this.ENDBLAN = value ? this.DefaultENDBLAN() : null;
            }
        }
        private AyColumnHeader _ENDBLAN;

        public AyColumnHeader ENDBLAN
        {
            get { return this._ENDBLAN; }
            set
            {
                var o = this._ENDBLAN;
                if (o == value)
                    return;
                var e = new PropertyChangeArgs<AyColumnHeader>(o, value);
                this._ENDBLAN = value;
                this.OnENDBLANChanged(e);
                this.ENDBLANChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AyColumnHeader> ENDBLANChanged;
        protected virtual void OnENDBLANChanged(PropertyChangeArgs<AyColumnHeader> e)
        {
            if (e.OldValue != null)
            {
                this.ListView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                this.HasListView = true;
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, this.ListView, "ENDBLAN");
                // ENDBLAN is the twelfth column added in DefineComponent's order.
                this.ListView.Columns.Add(e.NewValue);
            }
        }

        protected virtual AyColumnHeader DefaultYEAR()
        {
            return new AyColumnHeader();
        }

        public bool HasYEAR
        {
            get { return this._YEAR != null; }
            set
            {
                if (this.HasYEAR == value)
                    return;
                this.YEAR = value ? this.DefaultYEAR() : null;
            }
        }
        private AyColumnHeader _YEAR;

        public AyColumnHeader YEAR
        {
            get { return this._YEAR; }
            set
            {
                var o = this._YEAR;
                // Reference comparison against the current YEAR header decides whether anything
                // happens.
                if (o == value)
                    return;
                var e = new PropertyChangeArgs<AyColumnHeader>(o, value);
                this._YEAR = value;
                this.OnYEARChanged(e);
                this.YEARChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AyColumnHeader> YEARChanged;
        protected virtual void OnYEARChanged(PropertyChangeArgs<AyColumnHeader> e)
        {
            if (e.OldValue != null)
            {
                this.ListView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                this.HasListView = true;
                // The key is YEAR.
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, this.ListView, "YEAR");
                this.ListView.Columns.Add(e.NewValue);
            }
        }

        protected virtual AyColumnHeader DefaultYUFEN()
        {
            return new AyColumnHeader();
        }

        public bool HasYUFEN
        {
            get { return this._YUFEN != null; }
            set
            {
                if (this.HasYUFEN == value)
                    return;
                // False disposes the current YUFEN header, so it must not be reused after
                // switching off.
                this.YUFEN = value ? this.DefaultYUFEN() : null;
            }
        }
        private AyColumnHeader _YUFEN;

        public AyColumnHeader YUFEN
        {
            get { return this._YUFEN; }
            set
            {
                var o = this._YUFEN;
                if (o == value)
                    return;
                var e = new PropertyChangeArgs<AyColumnHeader>(o, value);
                this._YUFEN = value;
                this.OnYUFENChanged(e);
                this.YUFENChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AyColumnHeader> YUFENChanged;
        protected virtual void OnYUFENChanged(PropertyChangeArgs<AyColumnHeader> e)
        {
            if (e.OldValue != null)
            {
                this.ListView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                this.HasListView = true;
                // The key is YUFEN; YEAR is added directly before it, so the two sit side by side
                // unless one is toggled later.
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, this.ListView, "YUFEN");
                this.ListView.Columns.Add(e.NewValue);
            }
        }

        protected virtual AyColumnHeader DefaultACCDATE()
        {
            return new AyColumnHeader();
        }

        public bool HasACCDATE
        {
            get { return this._ACCDATE != null; }
            set
            {
                if (this.HasACCDATE == value)
                    return;
                // ACCDATE is switched on fifteenth, after YUFEN.
                this.ACCDATE = value ? this.DefaultACCDATE() : null;
            }
        }
        private AyColumnHeader _ACCDATE;

        public AyColumnHeader ACCDATE
        {
            get { return this._ACCDATE; }
            set
            {
                var o = this._ACCDATE;
                if (o == value)
                    return;
                var e = new PropertyChangeArgs<AyColumnHeader>(o, value);
                this._ACCDATE = value;
                this.OnACCDATEChanged(e);
                this.ACCDATEChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AyColumnHeader> ACCDATEChanged;
        protected virtual void OnACCDATEChanged(PropertyChangeArgs<AyColumnHeader> e)
        {
            if (e.OldValue != null)
            {
                this.ListView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                this.HasListView = true;
                // The key is ACCDATE.
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, this.ListView, "ACCDATE");
                this.ListView.Columns.Add(e.NewValue);
            }
        }

        protected virtual AyColumnHeader DefaultDWBH()
        {
            return new AyColumnHeader();
        }

        public bool HasDWBH
        {
            get { return this._DWBH != null; }
            set
            {
                if (this.HasDWBH == value)
                    return;
                // DWBH starts the group of columns added after ACCDATE.
                this.DWBH = value ? this.DefaultDWBH() : null;
            }
        }
        private AyColumnHeader _DWBH;

        public AyColumnHeader DWBH
        {
            get { return this._DWBH; }
            set
            {
                var o = this._DWBH;
                if (o == value)
                    return;
                var e = new PropertyChangeArgs<AyColumnHeader>(o, value);
                this._DWBH = value;
                this.OnDWBHChanged(e);
                this.DWBHChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AyColumnHeader> DWBHChanged;
        protected virtual void OnDWBHChanged(PropertyChangeArgs<AyColumnHeader> e)
        {
            if (e.OldValue != null)
            {
                this.ListView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                this.HasListView = true;
                // The key is DWBH.
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, this.ListView, "DWBH");
                this.ListView.Columns.Add(e.NewValue);
            }
        }

        protected virtual AyColumnHeader DefaultDWMC()
        {
            return new AyColumnHeader();
        }

        public bool HasDWMC
        {
            get { return this._DWMC != null; }
            set
            {
                if (this.HasDWMC == value)
                    return;
                // Toggling HasDWMC moves the column to the end, away from its DWBH neighbour.
                this.DWMC = value ? this.DefaultDWMC() : null;
            }
        }
        private AyColumnHeader _DWMC;

        public AyColumnHeader DWMC
        {
            get { return this._DWMC; }
            set
            {
                var o = this._DWMC;
                if (o == value)
                    return;
                var e = new PropertyChangeArgs<AyColumnHeader>(o, value);
                this._DWMC = value;
                this.OnDWMCChanged(e);
                this.DWMCChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AyColumnHeader> DWMCChanged;
        protected virtual void OnDWMCChanged(PropertyChangeArgs<AyColumnHeader> e)
        {
            if (e.OldValue != null)
            {
                this.ListView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                this.HasListView = true;
                // The key is DWMC.
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, this.ListView, "DWMC");
                this.ListView.Columns.Add(e.NewValue);
            }
        }

        protected virtual AyColumnHeader DefaultSJBH()
        {
            return new AyColumnHeader();
        }

        public bool HasSJBH
        {
            get { return this._SJBH != null; }
            set
            {
                if (this.HasSJBH == value)
                    return;
                this.SJBH = value ? this.DefaultSJBH() : null;
            }
        }
        private AyColumnHeader _SJBH;

        public AyColumnHeader SJBH
        {
            get { return this._SJBH; }
            set
            {
                var o = this._SJBH;
                // Assigning the same SJBH header again is a no-op and raises no event.
                if (o == value)
                    return;
                var e = new PropertyChangeArgs<AyColumnHeader>(o, value);
                this._SJBH = value;
                this.OnSJBHChanged(e);
                this.SJBHChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AyColumnHeader> SJBHChanged;
        protected virtual void OnSJBHChanged(PropertyChangeArgs<AyColumnHeader> e)
        {
            if (e.OldValue != null)
            {
                this.ListView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                this.HasListView = true;
                // The key is SJBH.
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, this.ListView, "SJBH");
                this.ListView.Columns.Add(e.NewValue);
            }
        }

        protected virtual AyColumnHeader DefaultSJDW()
        {
            return new AyColumnHeader();
        }

        public bool HasSJDW
        {
            get { return this._SJDW != null; }
            set
            {
                if (this.HasSJDW == value)
                    return;
                // SJDW is switched on nineteenth, after SJBH.
                this.SJDW = value ? this.DefaultSJDW() : null;
            }
        }
        private AyColumnHeader _SJDW;

        public AyColumnHeader SJDW
        {
            get { return this._SJDW; }
            set
            {
                var o = this._SJDW;
                if (o == value)
                    return;
                var e = new PropertyChangeArgs<AyColumnHeader>(o, value);
                this._SJDW = value;
                this.OnSJDWChanged(e);
                this.SJDWChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AyColumnHeader> SJDWChanged;
        protected virtual void OnSJDWChanged(PropertyChangeArgs<AyColumnHeader> e)
        {
            if (e.OldValue != null)
            {
                this.ListView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                this.HasListView = true;
                // The key is SJDW.
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, this.ListView, "SJDW");
                this.ListView.Columns.Add(e.NewValue);
            }
        }

        protected virtual AyColumnHeader DefaultDWQC()
        {
            return new AyColumnHeader();
        }

        public bool HasDWQC
        {
            get { return this._DWQC != null; }
            set
            {
                if (this.HasDWQC == value)
                    return;
                // DWQC follows SJDW in DefineComponent's order.
                this.DWQC = value ? this.DefaultDWQC() : null;
            }
        }
        private AyColumnHeader _DWQC;

        public AyColumnHeader DWQC
        {
            get { return this._DWQC; }
            set
            {
                var o = this._DWQC;
                if (o == value)
                    return;
                var e = new PropertyChangeArgs<AyColumnHeader>(o, value);
                this._DWQC = value;
                this.OnDWQCChanged(e);
                this.DWQCChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AyColumnHeader> DWQCChanged;
        protected virtual void OnDWQCChanged(PropertyChangeArgs<AyColumnHeader> e)
        {
            if (e.OldValue != null)
            {
                this.ListView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                this.HasListView = true;
                // The key is DWQC.
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, this.ListView, "DWQC");
                this.ListView.Columns.Add(e.NewValue);
            }
        }

        protected virtual AyColumnHeader DefaultDRAFTIDCARD()
        {
            return new AyColumnHeader();
        }

        public bool HasDRAFTIDCARD
        {
            get { return this._DRAFTIDCARD != null; }
            set
            {
                if (this.HasDRAFTIDCARD == value)
                    return;
                // As with the other flags, true asks the virtual DefaultDRAFTIDCARD for the header
                // and false disposes the current one.
                this.DRAFTIDCARD = value ? this.DefaultDRAFTIDCARD() : null;
            }
        }
        private AyColumnHeader _DRAFTIDCARD;

        public AyColumnHeader DRAFTIDCARD
        {
            get { return this._DRAFTIDCARD; }
            set
            {
                var o = this._DRAFTIDCARD;
                if (o == value)
                    return;
                var e = new PropertyChangeArgs<AyColumnHeader>(o, value);
                this._DRAFTIDCARD = value;
                this.OnDRAFTIDCARDChanged(e);
                this.DRAFTIDCARDChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AyColumnHeader> DRAFTIDCARDChanged;
        protected virtual void OnDRAFTIDCARDChanged(PropertyChangeArgs<AyColumnHeader> e)
        {
            if (e.OldValue != null)
            {
                this.ListView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                this.HasListView = true;
                // The key is DRAFTIDCARD.
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, this.ListView, "DRAFTIDCARD");
                this.ListView.Columns.Add(e.NewValue);
            }
        }

        protected virtual AyColumnHeader DefaultSCRIPT()
        {
            return new AyColumnHeader();
        }

        public bool HasSCRIPT
        {
            get { return this._SCRIPT != null; }
            set
            {
                if (this.HasSCRIPT == value)
                    return;
                // SCRIPT is the last flag DefineComponent switches on.
                this.SCRIPT = value ? this.DefaultSCRIPT() : null;
            }
        }
        private AyColumnHeader _SCRIPT;

        public AyColumnHeader SCRIPT
        {
            get { return this._SCRIPT; }
            set
            {
                var o = this._SCRIPT;
                if (o == value)
                    return;
                var e = new PropertyChangeArgs<AyColumnHeader>(o, value);
                this._SCRIPT = value;
                this.OnSCRIPTChanged(e);
                this.SCRIPTChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AyColumnHeader> SCRIPTChanged;
        protected virtual void OnSCRIPTChanged(PropertyChangeArgs<AyColumnHeader> e)
        {
            if (e.OldValue != null)
            {
                this.ListView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                this.HasListView = true;
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, this.ListView, "SCRIPT");
                // Appended last by DefineComponent, so SCRIPT is the 22nd of these columns unless
                // others are toggled afterwards.
                this.ListView.Columns.Add(e.NewValue);
            }
        }
        /// <summary>
        /// The base components are defined first; then each of the 22 columns is switched on, and
        /// because each switch appends, this sequence is the columns' left-to-right order.
        /// </summary>
        protected override void DefineComponent()
        {
            base.DefineComponent();

            // Each true calls the matching Default factory, so an overridden factory changes the
            // header used here; a column already present leaves its flag unchanged and nothing is
            // appended.
            this.HasKMBH = true;
            this.HasTITLE = true;
            this.HasSUBWNAME = true;
            this.HasLXMC = true;
            this.HasDIREC = true;
            this.HasINIBLAN = true;
            this.HasDEBIT = true;
            this.HasCREDIT = true;
            this.HasSUMDEBIT = true;
            this.HasSUMCREDIT = true;
            this.HasSUMDIREC = true;
            this.HasENDBLAN = true;
            this.HasYEAR = true;
            this.HasYUFEN = true;
            this.HasACCDATE = true;
            this.HasDWBH = true;
            this.HasDWMC = true;
            this.HasSJBH = true;
            this.HasSJDW = true;
            this.HasDWQC = true;
            this.HasDRAFTIDCARD = true;
            this.HasSCRIPT = true;
        }

        /// <summary>
        /// Sets Name, caption text and a width of 100 on each existing header and then the screen
        /// Title; every header is read without a null check, so all must be present when this runs.
        /// Each Name equals the key passed to Init, and each caption is a Chinese label followed by
        /// that key.
        /// </summary>
        protected override void InitializeComponent()
        {
            base.InitializeComponent();

            this.KMBH.Name = "KMBH";
            this.KMBH.Text = "本级科目编码 KMBH";
            this.KMBH.Width = 100;

            this.TITLE.Name = "TITLE";
            this.TITLE.Text = "本级科目名称 TITLE";
            this.TITLE.Width = 100;

            this.SUBWNAME.Name = "SUBWNAME";
            this.SUBWNAME.Text = "科目全称 SUBWNAME";
            this.SUBWNAME.Width = 100;

            this.LXMC.Name = "LXMC";
            this.LXMC.Text = "单位类型 LXMC";
            this.LXMC.Width = 100;

            this.DIREC.Name = "DIREC";
            this.DIREC.Text = "方向 DIREC";
            this.DIREC.Width = 100;

            this.INIBLAN.Name = "INIBLAN";
            this.INIBLAN.Text = "期初余额 INIBLAN";
            this.INIBLAN.Width = 100;

            this.DEBIT.Name = "DEBIT";
            this.DEBIT.Text = "本期借方 DEBIT";
            this.DEBIT.Width = 100;

            this.CREDIT.Name = "CREDIT";
            this.CREDIT.Text = "本期贷方 CREDIT";
            this.CREDIT.Width = 100;

            this.SUMDEBIT.Name = "SUMDEBIT";
            this.SUMDEBIT.Text = "累计借方 SUMDEBIT";
            this.SUMDEBIT.Width = 100;

            this.SUMCREDIT.Name = "SUMCREDIT";
            this.SUMCREDIT.Text = "累计贷方 SUMCREDIT";
            this.SUMCREDIT.Width = 100;

            this.SUMDIREC.Name = "SUMDIREC";
            this.SUMDIREC.Text = "方向 SUMDIREC";
            this.SUMDIREC.Width = 100;

            this.ENDBLAN.Name = "ENDBLAN";
            this.ENDBLAN.Text = "期末余额 ENDBLAN";
            this.ENDBLAN.Width = 100;

            this.YEAR.Name = "YEAR";
            this.YEAR.Text = "记账年度 YEAR";
            this.YEAR.Width = 100;

            this.YUFEN.Name = "YUFEN";
            this.YUFEN.Text = "记账月份 YUFEN";
            this.YUFEN.Width = 100;

            this.ACCDATE.Name = "ACCDATE";
            this.ACCDATE.Text = "记账日期 ACCDATE";
            this.ACCDATE.Width = 100;

            this.DWBH.Name = "DWBH";
            this.DWBH.Text = "单位编号 DWBH";
            this.DWBH.Width = 100;

            this.DWMC.Name = "DWMC";
            this.DWMC.Text = "单位名称 DWMC";
            this.DWMC.Width = 100;

            this.SJBH.Name = "SJBH";
            this.SJBH.Text = "上级编号 SJBH";
            this.SJBH.Width = 100;

            this.SJDW.Name = "SJDW";
            this.SJDW.Text = "上级单位 SJDW";
            this.SJDW.Width = 100;

            this.DWQC.Name = "DWQC";
            this.DWQC.Text = "单位全称 DWQC";
            this.DWQC.Width = 100;

            this.DRAFTIDCARD.Name = "DRAFTIDCARD";
            this.DRAFTIDCARD.Text = "身份证号 DRAFTIDCARD";
            this.DRAFTIDCARD.Width = 100;

            this.SCRIPT.Name = "SCRIPT";
            this.SCRIPT.Text = "备注 SCRIPT";
            this.SCRIPT.Width = 100;
            this.Title = "列表";
        }

        /// <summary>
        /// Only forwards to the base implementation.
        /// </summary>
        protected override void AfterInitializeComponent()
        {
            base.AfterInitializeComponent();
        }
    }
}
