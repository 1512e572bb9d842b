/*
 * Builds a list form for the AccBlan module's Base table. Each of its twenty-four columns is
 * wrapped in a field, a factory, a Has flag, a property, a change event and a handler, and the
 * handler keeps ListView.Columns in step with the field. DefineComponent switches every flag on,
 * which creates the headers in display order. InitializeComponent then names, labels and sizes
 * them, so it relies on them already existing. When a menu strip is attached, three Tool menu
 * items are added, and each click runs its action between the item's Engineer.ExecuteBegin and
 * ExecuteEnd, logging any exception.
 */
using CN.Common;
using System;
using System.Collections.Generic;
using System.Data;
using System.Text;
using System.Windows.Forms;

namespace DORLADOR.Pd.AccBlan.Base
{
    /// <summary>
    /// Every column and menu item here follows the same field, Default factory, Has flag and
    /// property pattern. A subclass changes one by overriding its Default factory or its
    /// On...Changed handler rather than by editing the setters.
    /// </summary>
    public class EditList : FormListView
    {
        /// <summary>
        /// Returns a fixed dotted string to the base class. Nothing here builds it from ModName or
        /// TableName, so renaming either does not change it.
        /// </summary>
        protected override string DefaultDesignPath()
        {
            return ".DORLADOR.Pd.AccBlan.Base.EditList.";
        }

        /// <summary>
        /// The base runs first, so the ModName and TableName assigned here replace any values the
        /// base set, instead of being overwritten by it.
        /// </summary>
        protected override void InitializePara()
        {
            base.InitializePara();
            this.ModName = "AccBlan";
            this.TableName = "Base";
        }

        #region 起 ListView 初始化

        #region 列初始化
        /// <summary>
        /// Backing store for the KSFZMC header. Null means the column is absent, which is exactly
        /// what HasKSFZMC reports. After InitializeComponent it is 100 wide and is the first
        /// column.
        /// </summary>
        private AyColumnHeader _KSFZMC;

        /// <summary>
        /// Factory used when HasKSFZMC turns true. An override may return a customised header: it
        /// is added as it is, and Init runs on it only if its IsInited is false.
        /// </summary>
        protected virtual AyColumnHeader DefaultKSFZMC()
        {
            return new AyColumnHeader();
        }

        /// <summary>
        /// Setting the value the flag already has returns at once, so writing true twice does not
        /// rebuild the header. True builds one from DefaultKSFZMC; false assigns null, which
        /// removes and disposes the current header.
        /// </summary>
        public bool HasKSFZMC
        {
            get => _KSFZMC != null;
            set
            {
                if (this.HasKSFZMC == value)
                    return;
                this.KSFZMC = value ? this.DefaultKSFZMC() : null;
            }
        }

        /// <summary>
        /// The setter compares by reference, so assigning the same instance does nothing. The args
        /// capture the old header before the field is overwritten, the protected handler updates
        /// the ListView, and only then are outside subscribers told.
        /// </summary>
        public AyColumnHeader KSFZMC
        {
            get => _KSFZMC;
            set
            {
                if (ReferenceEquals(this._KSFZMC, value)) return;
                PropertyChangeArgs<AyColumnHeader> e = new PropertyChangeArgs<AyColumnHeader>(_KSFZMC, value);
                this._KSFZMC = value;
                this.OnKSFZMCChanged(e);
                KSFZMCChanged?.Invoke(this, e);
            }
        }

        /// <summary>
        /// Raised after the ListView already reflects the change, so handlers see the updated
        /// column set.
        /// </summary>
        public event PropertyChangeHandler<AyColumnHeader> KSFZMCChanged;

        /// <summary>
        /// Removes and disposes the old header before adding the new one, so a swap never leaves
        /// both in ListView.Columns. The new header is appended, so replacing it later moves this
        /// column to the last position.
        /// </summary>
        protected virtual void OnKSFZMCChanged(PropertyChangeArgs<AyColumnHeader> e)
        {
            if (e.OldValue != null)
            {
                ListView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                this.HasListView = true;
                // Init binds the header to ListView under the key KSFZMC. It is skipped for a
                // header that arrives already initialised, for example one prepared by an
                // overriding factory.
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, ListView, "KSFZMC");
                ListView.Columns.Add(e.NewValue);
            }
        }

        /// <summary>
        /// Holds the XMFZMC header, 100 wide. It is the second column because DefineComponent
        /// enables it second.
        /// </summary>
        private AyColumnHeader _XMFZMC;

        protected virtual AyColumnHeader DefaultXMFZMC()
        {
            return new AyColumnHeader();
        }

        /// <summary>
        /// Example: HasXMFZMC = false while a header exists sets XMFZMC to null. OnXMFZMCChanged
        /// then gets OldValue = that header and NewValue = null, so it removes and disposes the
        /// header and adds nothing.
        /// </summary>
        public bool HasXMFZMC
        {
            get => _XMFZMC != null;
            set
            {
                if (this.HasXMFZMC == value)
                    return;
                this.XMFZMC = value ? this.DefaultXMFZMC() : null;
            }
        }

        public AyColumnHeader XMFZMC
        {
            get => _XMFZMC;
            set
            {
                if (ReferenceEquals(this._XMFZMC, value)) return;
                PropertyChangeArgs<AyColumnHeader> e = new PropertyChangeArgs<AyColumnHeader>(_XMFZMC, value);
                this._XMFZMC = value;
                this.OnXMFZMCChanged(e);
                XMFZMCChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AyColumnHeader> XMFZMCChanged;

        /// <summary>
        /// A header removed through this property is also disposed here, so callers should not keep
        /// a reference to it for later use.
        /// </summary>
        protected virtual void OnXMFZMCChanged(PropertyChangeArgs<AyColumnHeader> e)
        {
            if (e.OldValue != null)
            {
                ListView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                this.HasListView = true;
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, ListView, "XMFZMC");
                ListView.Columns.Add(e.NewValue);
            }
        }

        /// <summary>
        /// Header for KMBH, given width 110 in InitializeComponent rather than the 100 used by most
        /// columns.
        /// </summary>
        private AyColumnHeader _KMBH;

        protected virtual AyColumnHeader DefaultKMBH()
        {
            return new AyColumnHeader();
        }

        public bool HasKMBH
        {
            get => _KMBH != null;
            set
            {
                if (this.HasKMBH == value)
                    return;
                // Example: with no header present, HasKMBH = true calls DefaultKMBH. The setter
                // then fires OnKMBHChanged with OldValue null, so nothing is removed and the new
                // header is appended.
                this.KMBH = value ? this.DefaultKMBH() : null;
            }
        }

        public AyColumnHeader KMBH
        {
            get => _KMBH;
            set
            {
                if (ReferenceEquals(this._KMBH, value)) return;
                PropertyChangeArgs<AyColumnHeader> e = new PropertyChangeArgs<AyColumnHeader>(_KMBH, value);
                this._KMBH = value;
                this.OnKMBHChanged(e);
                KMBHChanged?.Invoke(this, e);
            }
        }

        /// <summary>
        /// Handlers attached after DefineComponent miss the initial creation of this header. They
        /// only see later swaps or removals.
        /// </summary>
        public event PropertyChangeHandler<AyColumnHeader> KMBHChanged;

        protected virtual void OnKMBHChanged(PropertyChangeArgs<AyColumnHeader> e)
        {
            if (e.OldValue != null)
            {
                ListView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                this.HasListView = true;
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, ListView, "KMBH");
                ListView.Columns.Add(e.NewValue);
            }
        }

        /// <summary>
        /// Header for TITLE, 250 wide, the same width as SUBWNAME.
        /// </summary>
        private AyColumnHeader _TITLE;

        protected virtual AyColumnHeader DefaultTITLE()
        {
            return new AyColumnHeader();
        }

        public bool HasTITLE
        {
            get => _TITLE != null;
            set
            {
                if (this.HasTITLE == value)
                    return;
                this.TITLE = value ? this.DefaultTITLE() : null;
            }
        }

        public AyColumnHeader TITLE
        {
            get => _TITLE;
            set
            {
                if (ReferenceEquals(this._TITLE, value)) return;
                PropertyChangeArgs<AyColumnHeader> e = new PropertyChangeArgs<AyColumnHeader>(_TITLE, value);
                this._TITLE = value;
                this.OnTITLEChanged(e);
                TITLEChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AyColumnHeader> TITLEChanged;

        /// <summary>
        /// The key passed to Init is the literal TITLE, which matches the Name that
        /// InitializeComponent assigns. Changing one without the other makes the two disagree.
        /// </summary>
        protected virtual void OnTITLEChanged(PropertyChangeArgs<AyColumnHeader> e)
        {
            if (e.OldValue != null)
            {
                ListView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                this.HasListView = true;
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, ListView, "TITLE");
                ListView.Columns.Add(e.NewValue);
            }
        }

        /// <summary>
        /// Header for SUBWNAME, also 250 wide, placed right after TITLE.
        /// </summary>
        private AyColumnHeader _SUBWNAME;

        protected virtual AyColumnHeader DefaultSUBWNAME()
        {
            return new AyColumnHeader();
        }

        public bool HasSUBWNAME
        {
            get => _SUBWNAME != null;
            set
            {
                // Returning early when the flag already matches avoids building a header that
                // would immediately replace, and dispose, the current one.
                if (this.HasSUBWNAME == value)
                    return;
                this.SUBWNAME = value ? this.DefaultSUBWNAME() : null;
            }
        }

        public AyColumnHeader SUBWNAME
        {
            get => _SUBWNAME;
            set
            {
                if (ReferenceEquals(this._SUBWNAME, value)) return;
                PropertyChangeArgs<AyColumnHeader> e = new PropertyChangeArgs<AyColumnHeader>(_SUBWNAME, value);
                this._SUBWNAME = value;
                this.OnSUBWNAMEChanged(e);
                SUBWNAMEChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AyColumnHeader> SUBWNAMEChanged;

        protected virtual void OnSUBWNAMEChanged(PropertyChangeArgs<AyColumnHeader> e)
        {
            if (e.OldValue != null)
            {
                ListView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                this.HasListView = true;
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, ListView, "SUBWNAME");
                ListView.Columns.Add(e.NewValue);
            }
        }

        /// <summary>
        /// Header for LXMC, 80 wide. Tool_CopyFADir overwrites the LXMC value of selected rows from
        /// the matching FADir row.
        /// </summary>
        private AyColumnHeader _LXMC;

        protected virtual AyColumnHeader DefaultLXMC()
        {
            return new AyColumnHeader();
        }

        public bool HasLXMC
        {
            get => _LXMC != null;
            set
            {
                if (this.HasLXMC == value)
                    return;
                this.LXMC = value ? this.DefaultLXMC() : null;
            }
        }

        public AyColumnHeader LXMC
        {
            get => _LXMC;
            set
            {
                // This is a reference comparison, not an equality check. Two distinct headers with
                // identical settings still count as a change, and the old one is disposed.
                if (ReferenceEquals(this._LXMC, value)) return;
                PropertyChangeArgs<AyColumnHeader> e = new PropertyChangeArgs<AyColumnHeader>(_LXMC, value);
                this._LXMC = value;
                this.OnLXMCChanged(e);
                LXMCChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AyColumnHeader> LXMCChanged;

        protected virtual void OnLXMCChanged(PropertyChangeArgs<AyColumnHeader> e)
        {
            if (e.OldValue != null)
            {
                ListView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                this.HasListView = true;
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, ListView, "LXMC");
                ListView.Columns.Add(e.NewValue);
            }
        }

        /// <summary>
        /// Header for DIREC, 100 wide. Its header text is the same string given to SUMDIREC, so the
        /// two headers differ only by Name and position.
        /// </summary>
        private AyColumnHeader _DIREC;

        protected virtual AyColumnHeader DefaultDIREC()
        {
            return new AyColumnHeader();
        }

        public bool HasDIREC
        {
            get => _DIREC != null;
            set
            {
                if (this.HasDIREC == value)
                    return;
                this.DIREC = value ? this.DefaultDIREC() : null;
            }
        }

        public AyColumnHeader DIREC
        {
            get => _DIREC;
            set
            {
                if (ReferenceEquals(this._DIREC, value)) return;
                PropertyChangeArgs<AyColumnHeader> e = new PropertyChangeArgs<AyColumnHeader>(_DIREC, value);
                this._DIREC = value;
                this.OnDIRECChanged(e);
                DIRECChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AyColumnHeader> DIRECChanged;

        protected virtual void OnDIRECChanged(PropertyChangeArgs<AyColumnHeader> e)
        {
            if (e.OldValue != null)
            {
                ListView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                // HasListView is switched on before ListView is passed to Init and given the
                // column, so adding any column turns the list view on.
                this.HasListView = true;
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, ListView, "DIREC");
                ListView.Columns.Add(e.NewValue);
            }
        }

        /// <summary>
        /// Header for INIBLAN, 100 wide. InitializeComponent sets no TextAlign for it, whereas
        /// ENDBLAN is right-aligned.
        /// </summary>
        private AyColumnHeader _INIBLAN;

        protected virtual AyColumnHeader DefaultINIBLAN()
        {
            return new AyColumnHeader();
        }

        public bool HasINIBLAN
        {
            get => _INIBLAN != null;
            set
            {
                if (this.HasINIBLAN == value)
                    return;
                this.INIBLAN = value ? this.DefaultINIBLAN() : null;
            }
        }

        public AyColumnHeader INIBLAN
        {
            get => _INIBLAN;
            set
            {
                if (ReferenceEquals(this._INIBLAN, value)) return;
                PropertyChangeArgs<AyColumnHeader> e = new PropertyChangeArgs<AyColumnHeader>(_INIBLAN, value);
                this._INIBLAN = value;
                this.OnINIBLANChanged(e);
                // Subscribers run after OnINIBLANChanged. If an override of that handler throws,
                // the event never fires, even though the field already holds the new header.
                INIBLANChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AyColumnHeader> INIBLANChanged;

        protected virtual void OnINIBLANChanged(PropertyChangeArgs<AyColumnHeader> e)
        {
            if (e.OldValue != null)
            {
                ListView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                this.HasListView = true;
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, ListView, "INIBLAN");
                ListView.Columns.Add(e.NewValue);
            }
        }

        /// <summary>
        /// Header for DEBIT, 100 wide, with no alignment set.
        /// </summary>
        private AyColumnHeader _DEBIT;

        protected virtual AyColumnHeader DefaultDEBIT()
        {
            return new AyColumnHeader();
        }

        public bool HasDEBIT
        {
            get => _DEBIT != null;
            set
            {
                if (this.HasDEBIT == value)
                    return;
                this.DEBIT = value ? this.DefaultDEBIT() : null;
            }
        }

        public AyColumnHeader DEBIT
        {
            get => _DEBIT;
            set
            {
                if (ReferenceEquals(this._DEBIT, value)) return;
                PropertyChangeArgs<AyColumnHeader> e = new PropertyChangeArgs<AyColumnHeader>(_DEBIT, value);
                this._DEBIT = value;
                this.OnDEBITChanged(e);
                DEBITChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AyColumnHeader> DEBITChanged;

        /// <summary>
        /// Either side of the args may be null. OldValue is null on first creation, NewValue is
        /// null when the flag is cleared, and both are set when one header replaces another.
        /// </summary>
        protected virtual void OnDEBITChanged(PropertyChangeArgs<AyColumnHeader> e)
        {
            if (e.OldValue != null)
            {
                ListView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                this.HasListView = true;
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, ListView, "DEBIT");
                ListView.Columns.Add(e.NewValue);
            }
        }

        /// <summary>
        /// Header for CREDIT, 100 wide, with no alignment set.
        /// </summary>
        private AyColumnHeader _CREDIT;

        protected virtual AyColumnHeader DefaultCREDIT()
        {
            return new AyColumnHeader();
        }

        public bool HasCREDIT
        {
            get => _CREDIT != null;
            set
            {
                if (this.HasCREDIT == value)
                    return;
                // The flag never inspects the header's type. Overriding DefaultCREDIT alone
                // changes what it builds.
                this.CREDIT = value ? this.DefaultCREDIT() : null;
            }
        }

        public AyColumnHeader CREDIT
        {
            get => _CREDIT;
            set
            {
                if (ReferenceEquals(this._CREDIT, value)) return;
                PropertyChangeArgs<AyColumnHeader> e = new PropertyChangeArgs<AyColumnHeader>(_CREDIT, value);
                this._CREDIT = value;
                this.OnCREDITChanged(e);
                CREDITChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AyColumnHeader> CREDITChanged;

        protected virtual void OnCREDITChanged(PropertyChangeArgs<AyColumnHeader> e)
        {
            if (e.OldValue != null)
            {
                ListView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                this.HasListView = true;
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, ListView, "CREDIT");
                ListView.Columns.Add(e.NewValue);
            }
        }

        /// <summary>
        /// Header for SUMDEBIT, 100 wide and right-aligned by InitializeComponent.
        /// </summary>
        private AyColumnHeader _SUMDEBIT;

        protected virtual AyColumnHeader DefaultSUMDEBIT()
        {
            return new AyColumnHeader();
        }

        public bool HasSUMDEBIT
        {
            get => _SUMDEBIT != null;
            set
            {
                if (this.HasSUMDEBIT == value)
                    return;
                this.SUMDEBIT = value ? this.DefaultSUMDEBIT() : null;
            }
        }

        public AyColumnHeader SUMDEBIT
        {
            get => _SUMDEBIT;
            set
            {
                if (ReferenceEquals(this._SUMDEBIT, value)) return;
                PropertyChangeArgs<AyColumnHeader> e = new PropertyChangeArgs<AyColumnHeader>(_SUMDEBIT, value);
                this._SUMDEBIT = value;
                this.OnSUMDEBITChanged(e);
                // The event receives the same args object the protected handler received, so any
                // change a handler makes to it is visible to subscribers.
                SUMDEBITChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AyColumnHeader> SUMDEBITChanged;

        protected virtual void OnSUMDEBITChanged(PropertyChangeArgs<AyColumnHeader> e)
        {
            if (e.OldValue != null)
            {
                ListView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                this.HasListView = true;
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, ListView, "SUMDEBIT");
                ListView.Columns.Add(e.NewValue);
            }
        }

        /// <summary>
        /// Header for SUMCREDIT, 100 wide and right-aligned, matching SUMDEBIT.
        /// </summary>
        private AyColumnHeader _SUMCREDIT;

        protected virtual AyColumnHeader DefaultSUMCREDIT()
        {
            return new AyColumnHeader();
        }

        public bool HasSUMCREDIT
        {
            get => _SUMCREDIT != null;
            set
            {
                if (this.HasSUMCREDIT == value)
                    return;
                this.SUMCREDIT = value ? this.DefaultSUMCREDIT() : null;
            }
        }

        public AyColumnHeader SUMCREDIT
        {
            get => _SUMCREDIT;
            set
            {
                if (ReferenceEquals(this._SUMCREDIT, value)) return;
                PropertyChangeArgs<AyColumnHeader> e = new PropertyChangeArgs<AyColumnHeader>(_SUMCREDIT, value);
                this._SUMCREDIT = value;
                this.OnSUMCREDITChanged(e);
                SUMCREDITChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AyColumnHeader> SUMCREDITChanged;

        protected virtual void OnSUMCREDITChanged(PropertyChangeArgs<AyColumnHeader> e)
        {
            if (e.OldValue != null)
            {
                ListView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                this.HasListView = true;
                // The key SUMCREDIT ties the header to its ListView slot name. InitializeComponent
                // repeats it as Name.
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, ListView, "SUMCREDIT");
                ListView.Columns.Add(e.NewValue);
            }
        }

        /// <summary>
        /// Header for SUMDIREC, 100 wide. It shares its header text with DIREC.
        /// </summary>
        private AyColumnHeader _SUMDIREC;

        protected virtual AyColumnHeader DefaultSUMDIREC()
        {
            return new AyColumnHeader();
        }

        public bool HasSUMDIREC
        {
            get => _SUMDIREC != null;
            set
            {
                if (this.HasSUMDIREC == value)
                    return;
                this.SUMDIREC = value ? this.DefaultSUMDIREC() : null;
            }
        }

        public AyColumnHeader SUMDIREC
        {
            get => _SUMDIREC;
            set
            {
                if (ReferenceEquals(this._SUMDIREC, value)) return;
                PropertyChangeArgs<AyColumnHeader> e = new PropertyChangeArgs<AyColumnHeader>(_SUMDIREC, value);
                this._SUMDIREC = value;
                this.OnSUMDIRECChanged(e);
                SUMDIRECChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AyColumnHeader> SUMDIRECChanged;

        /// <summary>
        /// Because every handler appends, the ListView order follows the order in which columns
        /// were last set, not the order of members in this class.
        /// </summary>
        protected virtual void OnSUMDIRECChanged(PropertyChangeArgs<AyColumnHeader> e)
        {
            if (e.OldValue != null)
            {
                ListView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                this.HasListView = true;
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, ListView, "SUMDIREC");
                ListView.Columns.Add(e.NewValue);
            }
        }

        /// <summary>
        /// Header for ENDBLAN, 100 wide and right-aligned like the two SUM columns.
        /// </summary>
        private AyColumnHeader _ENDBLAN;

        protected virtual AyColumnHeader DefaultENDBLAN()
        {
            return new AyColumnHeader();
        }

        public bool HasENDBLAN
        {
            get => _ENDBLAN != null;
            set
            {
                // A repeated true is ignored, so re-running DefineComponent on an existing form
                // does not recreate this header.
                if (this.HasENDBLAN == value)
                    return;
                this.ENDBLAN = value ? this.DefaultENDBLAN() : null;
            }
        }

        public AyColumnHeader ENDBLAN
        {
            get => _ENDBLAN;
            set
            {
                if (ReferenceEquals(this._ENDBLAN, value)) return;
                PropertyChangeArgs<AyColumnHeader> e = new PropertyChangeArgs<AyColumnHeader>(_ENDBLAN, value);
                this._ENDBLAN = value;
                this.OnENDBLANChanged(e);
                ENDBLANChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AyColumnHeader> ENDBLANChanged;

        protected virtual void OnENDBLANChanged(PropertyChangeArgs<AyColumnHeader> e)
        {
            if (e.OldValue != null)
            {
                ListView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                this.HasListView = true;
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, ListView, "ENDBLAN");
                ListView.Columns.Add(e.NewValue);
            }
        }

        /// <summary>
        /// Header for YEAR, 100 wide, with no alignment set.
        /// </summary>
        private AyColumnHeader _YEAR;

        protected virtual AyColumnHeader DefaultYEAR()
        {
            return new AyColumnHeader();
        }

        public bool HasYEAR
        {
            get => _YEAR != null;
            set
            {
                if (this.HasYEAR == value)
                    return;
                this.YEAR = value ? this.DefaultYEAR() : null;
            }
        }

        public AyColumnHeader YEAR
        {
            get => _YEAR;
            set
            {
                if (ReferenceEquals(this._YEAR, value)) return;
                PropertyChangeArgs<AyColumnHeader> e = new PropertyChangeArgs<AyColumnHeader>(_YEAR, value);
                this._YEAR = value;
                this.OnYEARChanged(e);
                YEARChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AyColumnHeader> YEARChanged;

        /// <summary>
        /// If a replacement header is already initialised, the YEAR key is not applied to it here.
        /// It keeps whatever binding it had.
        /// </summary>
        protected virtual void OnYEARChanged(PropertyChangeArgs<AyColumnHeader> e)
        {
            if (e.OldValue != null)
            {
                ListView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                this.HasListView = true;
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, ListView, "YEAR");
                ListView.Columns.Add(e.NewValue);
            }
        }

        /// <summary>
        /// Header for DWBH, 100 wide.
        /// </summary>
        private AyColumnHeader _DWBH;

        protected virtual AyColumnHeader DefaultDWBH()
        {
            return new AyColumnHeader();
        }

        public bool HasDWBH
        {
            get => _DWBH != null;
            set
            {
                if (this.HasDWBH == value)
                    return;
                this.DWBH = value ? this.DefaultDWBH() : null;
            }
        }

        public AyColumnHeader DWBH
        {
            get => _DWBH;
            set
            {
                if (ReferenceEquals(this._DWBH, value)) return;
                PropertyChangeArgs<AyColumnHeader> e = new PropertyChangeArgs<AyColumnHeader>(_DWBH, value);
                this._DWBH = value;
                this.OnDWBHChanged(e);
                DWBHChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AyColumnHeader> DWBHChanged;

        protected virtual void OnDWBHChanged(PropertyChangeArgs<AyColumnHeader> e)
        {
            if (e.OldValue != null)
            {
                ListView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                this.HasListView = true;
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, ListView, "DWBH");
                ListView.Columns.Add(e.NewValue);
            }
        }

        /// <summary>
        /// Header for DWMC, 300 wide. Together with DWQC it is one of the two widest columns.
        /// </summary>
        private AyColumnHeader _DWMC;

        protected virtual AyColumnHeader DefaultDWMC()
        {
            return new AyColumnHeader();
        }

        public bool HasDWMC
        {
            get => _DWMC != null;
            set
            {
                if (this.HasDWMC == value)
                    return;
                this.DWMC = value ? this.DefaultDWMC() : null;
            }
        }

        public AyColumnHeader DWMC
        {
            get => _DWMC;
            set
            {
                if (ReferenceEquals(this._DWMC, value)) return;
                PropertyChangeArgs<AyColumnHeader> e = new PropertyChangeArgs<AyColumnHeader>(_DWMC, value);
                this._DWMC = value;
                this.OnDWMCChanged(e);
                DWMCChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AyColumnHeader> DWMCChanged;

        protected virtual void OnDWMCChanged(PropertyChangeArgs<AyColumnHeader> e)
        {
            if (e.OldValue != null)
            {
                ListView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                this.HasListView = true;
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, ListView, "DWMC");
                ListView.Columns.Add(e.NewValue);
            }
        }

        /// <summary>
        /// Header for SJBH, 80 wide.
        /// </summary>
        private AyColumnHeader _SJBH;

        protected virtual AyColumnHeader DefaultSJBH()
        {
            return new AyColumnHeader();
        }

        public bool HasSJBH
        {
            get => _SJBH != null;
            set
            {
                if (this.HasSJBH == value)
                    return;
                this.SJBH = value ? this.DefaultSJBH() : null;
            }
        }

        public AyColumnHeader SJBH
        {
            get => _SJBH;
            set
            {
                if (ReferenceEquals(this._SJBH, value)) return;
                PropertyChangeArgs<AyColumnHeader> e = new PropertyChangeArgs<AyColumnHeader>(_SJBH, value);
                this._SJBH = value;
                this.OnSJBHChanged(e);
                SJBHChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AyColumnHeader> SJBHChanged;

        protected virtual void OnSJBHChanged(PropertyChangeArgs<AyColumnHeader> e)
        {
            if (e.OldValue != null)
            {
                ListView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                this.HasListView = true;
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, ListView, "SJBH");
                ListView.Columns.Add(e.NewValue);
            }
        }

        /// <summary>
        /// Header for SJDW, 80 wide, placed right after SJBH.
        /// </summary>
        private AyColumnHeader _SJDW;

        protected virtual AyColumnHeader DefaultSJDW()
        {
            return new AyColumnHeader();
        }

        public bool HasSJDW
        {
            get => _SJDW != null;
            set
            {
                if (this.HasSJDW == value)
                    return;
                this.SJDW = value ? this.DefaultSJDW() : null;
            }
        }

        public AyColumnHeader SJDW
        {
            get => _SJDW;
            set
            {
                if (ReferenceEquals(this._SJDW, value)) return;
                PropertyChangeArgs<AyColumnHeader> e = new PropertyChangeArgs<AyColumnHeader>(_SJDW, value);
                this._SJDW = value;
                this.OnSJDWChanged(e);
                SJDWChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AyColumnHeader> SJDWChanged;

        protected virtual void OnSJDWChanged(PropertyChangeArgs<AyColumnHeader> e)
        {
            if (e.OldValue != null)
            {
                ListView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                this.HasListView = true;
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, ListView, "SJDW");
                ListView.Columns.Add(e.NewValue);
            }
        }

        /// <summary>
        /// Header for DWQC, 300 wide. Tool_CopyFADir fills the DWQC value of selected rows from the
        /// FADir row's DWMC value, not from a field of the same name.
        /// </summary>
        private AyColumnHeader _DWQC;

        protected virtual AyColumnHeader DefaultDWQC()
        {
            return new AyColumnHeader();
        }

        public bool HasDWQC
        {
            get => _DWQC != null;
            set
            {
                if (this.HasDWQC == value)
                    return;
                this.DWQC = value ? this.DefaultDWQC() : null;
            }
        }

        public AyColumnHeader DWQC
        {
            get => _DWQC;
            set
            {
                if (ReferenceEquals(this._DWQC, value)) return;
                PropertyChangeArgs<AyColumnHeader> e = new PropertyChangeArgs<AyColumnHeader>(_DWQC, value);
                this._DWQC = value;
                this.OnDWQCChanged(e);
                DWQCChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AyColumnHeader> DWQCChanged;

        protected virtual void OnDWQCChanged(PropertyChangeArgs<AyColumnHeader> e)
        {
            if (e.OldValue != null)
            {
                ListView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                this.HasListView = true;
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, ListView, "DWQC");
                ListView.Columns.Add(e.NewValue);
            }
        }

        /// <summary>
        /// Header for DRAFTIDCARD, 100 wide. Its value is one of the four that Tool_CopyFADir
        /// copies from FADir.
        /// </summary>
        private AyColumnHeader _DRAFTIDCARD;

        protected virtual AyColumnHeader DefaultDRAFTIDCARD()
        {
            return new AyColumnHeader();
        }

        public bool HasDRAFTIDCARD
        {
            get => _DRAFTIDCARD != null;
            set
            {
                if (this.HasDRAFTIDCARD == value)
                    return;
                this.DRAFTIDCARD = value ? this.DefaultDRAFTIDCARD() : null;
            }
        }

        public AyColumnHeader DRAFTIDCARD
        {
            get => _DRAFTIDCARD;
            set
            {
                if (ReferenceEquals(this._DRAFTIDCARD, value)) return;
                PropertyChangeArgs<AyColumnHeader> e = new PropertyChangeArgs<AyColumnHeader>(_DRAFTIDCARD, value);
                this._DRAFTIDCARD = value;
                this.OnDRAFTIDCARDChanged(e);
                DRAFTIDCARDChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AyColumnHeader> DRAFTIDCARDChanged;

        protected virtual void OnDRAFTIDCARDChanged(PropertyChangeArgs<AyColumnHeader> e)
        {
            if (e.OldValue != null)
            {
                ListView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                this.HasListView = true;
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, ListView, "DRAFTIDCARD");
                ListView.Columns.Add(e.NewValue);
            }
        }

        /// <summary>
        /// Header for SCRIPT, 100 wide.
        /// </summary>
        private AyColumnHeader _SCRIPT;

        protected virtual AyColumnHeader DefaultSCRIPT()
        {
            return new AyColumnHeader();
        }

        public bool HasSCRIPT
        {
            get => _SCRIPT != null;
            set
            {
                if (this.HasSCRIPT == value)
                    return;
                this.SCRIPT = value ? this.DefaultSCRIPT() : null;
            }
        }

        public AyColumnHeader SCRIPT
        {
            get => _SCRIPT;
            set
            {
                if (ReferenceEquals(this._SCRIPT, value)) return;
                PropertyChangeArgs<AyColumnHeader> e = new PropertyChangeArgs<AyColumnHeader>(_SCRIPT, value);
                this._SCRIPT = value;
                this.OnSCRIPTChanged(e);
                SCRIPTChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AyColumnHeader> SCRIPTChanged;

        protected virtual void OnSCRIPTChanged(PropertyChangeArgs<AyColumnHeader> e)
        {
            if (e.OldValue != null)
            {
                ListView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                this.HasListView = true;
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, ListView, "SCRIPT");
                ListView.Columns.Add(e.NewValue);
            }
        }

        /// <summary>
        /// Unlike the preceding columns, this one is a ColumnHeaderTimestamp built by
        /// DefaultCREATETIME. It is 180 wide.
        /// </summary>
        private ColumnHeaderTimestamp _CREATETIME;

        protected virtual ColumnHeaderTimestamp DefaultCREATETIME()
        {
            return new ColumnHeaderTimestamp();
        }

        public bool HasCREATETIME
        {
            get => _CREATETIME != null;
            set
            {
                if (this.HasCREATETIME == value)
                    return;
                this.CREATETIME = value ? this.DefaultCREATETIME() : null;
            }
        }

        /// <summary>
        /// The property, event and handler are all typed to ColumnHeaderTimestamp, so an override
        /// of DefaultCREATETIME must return that type or a subclass of it.
        /// </summary>
        public ColumnHeaderTimestamp CREATETIME
        {
            get => _CREATETIME;
            set
            {
                if (ReferenceEquals(this._CREATETIME, value)) return;
                PropertyChangeArgs<ColumnHeaderTimestamp> e = new PropertyChangeArgs<ColumnHeaderTimestamp>(_CREATETIME, value);
                this._CREATETIME = value;
                this.OnCREATETIMEChanged(e);
                CREATETIMEChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<ColumnHeaderTimestamp> CREATETIMEChanged;

        protected virtual void OnCREATETIMEChanged(PropertyChangeArgs<ColumnHeaderTimestamp> e)
        {
            if (e.OldValue != null)
            {
                ListView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                this.HasListView = true;
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, ListView, "CREATETIME");
                ListView.Columns.Add(e.NewValue);
            }
        }

        /// <summary>
        /// Typed as ColumnHeaderCREATETITLE, the second column here with its own header class. It
        /// is 100 wide and is enabled last, so it ends up rightmost after DefineComponent.
        /// </summary>
        private ColumnHeaderCREATETITLE _CREATETITLE;

        protected virtual ColumnHeaderCREATETITLE DefaultCREATETITLE()
        {
            return new ColumnHeaderCREATETITLE();
        }

        public bool HasCREATETITLE
        {
            get => _CREATETITLE != null;
            set
            {
                if (this.HasCREATETITLE == value)
                    return;
                this.CREATETITLE = value ? this.DefaultCREATETITLE() : null;
            }
        }

        public ColumnHeaderCREATETITLE CREATETITLE
        {
            get => _CREATETITLE;
            set
            {
                if (ReferenceEquals(this._CREATETITLE, value)) return;
                PropertyChangeArgs<ColumnHeaderCREATETITLE> e = new PropertyChangeArgs<ColumnHeaderCREATETITLE>(_CREATETITLE, value);
                this._CREATETITLE = value;
                this.OnCREATETITLEChanged(e);
                CREATETITLEChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<ColumnHeaderCREATETITLE> CREATETITLEChanged;

        /// <summary>
        /// Same remove, dispose and append sequence as the other columns, with CREATETITLE as the
        /// Init key.
        /// </summary>
        protected virtual void OnCREATETITLEChanged(PropertyChangeArgs<ColumnHeaderCREATETITLE> e)
        {
            if (e.OldValue != null)
            {
                ListView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                this.HasListView = true;
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, ListView, "CREATETITLE");
                ListView.Columns.Add(e.NewValue);
            }
        }

        #endregion

        /// <summary>
        /// Calls the base first, then enables the columns. Since each handler appends, the visible
        /// order is exactly the order of these assignments, from KSFZMC first to CREATETITLE
        /// twenty-fourth, and reordering the lines reorders the columns.
        /// </summary>
        protected override void DefineComponent()
        {
            base.DefineComponent();

            // Each assignment builds a header from its Default factory and, through the property
            // setter, adds it to ListView by way of the matching On...Changed handler.
            this.HasKSFZMC = true;
            this.HasXMFZMC = true;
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
            this.HasDWBH = true;
            this.HasDWMC = true;
            this.HasSJBH = true;
            this.HasSJDW = true;
            this.HasDWQC = true;
            this.HasDRAFTIDCARD = true;
            this.HasSCRIPT = true;
            this.HasCREATETIME = true;
            this.HasCREATETITLE = true;
        }

        /// <summary>
        /// Sets the Name, header text and width of every column, then the form Title. It
        /// dereferences each column property without a null check, so it expects all twenty-four
        /// headers to exist as DefineComponent leaves them. Only SUMDEBIT, SUMCREDIT and ENDBLAN
        /// get right alignment, and widths run from 80 to 300.
        /// </summary>
        protected override void InitializeComponent()
        {
            base.InitializeComponent();
            this.KSFZMC.Name = "KSFZMC";
            this.KSFZMC.Text = "客商辅助核算名称";
            this.KSFZMC.Width = 100;
            this.XMFZMC.Name = "XMFZMC";
            this.XMFZMC.Text = "项目辅助核算名称";
            this.XMFZMC.Width = 100;
            this.KMBH.Name = "KMBH";
            this.KMBH.Text = "本级科目编码";
            this.KMBH.Width = 110;
            this.TITLE.Name = "TITLE";
            this.TITLE.Text = "本级科目名称";
            this.TITLE.Width = 250;
            this.SUBWNAME.Name = "SUBWNAME";
            this.SUBWNAME.Text = "科目全称";
            this.SUBWNAME.Width = 250;
            this.LXMC.Name = "LXMC";
            this.LXMC.Text = "单位类型";
            this.LXMC.Width = 80;
            this.DIREC.Name = "DIREC";
            this.DIREC.Text = "方向";
            this.DIREC.Width = 100;
            this.INIBLAN.Name = "INIBLAN";
            this.INIBLAN.Text = "期初余额";
            this.INIBLAN.Width = 100;
            this.DEBIT.Name = "DEBIT";
            this.DEBIT.Text = "本期借方";
            this.DEBIT.Width = 100;
            this.CREDIT.Name = "CREDIT";
            this.CREDIT.Text = "本期贷方";
            this.CREDIT.Width = 100;
            this.SUMDEBIT.Name = "SUMDEBIT";
            this.SUMDEBIT.Text = "累计借方";
            this.SUMDEBIT.Width = 100;
            this.SUMDEBIT.TextAlign = HorizontalAlignment.Right;
            this.SUMCREDIT.Name = "SUMCREDIT";
            this.SUMCREDIT.Text = "累计贷方";
            this.SUMCREDIT.Width = 100;
            this.SUMCREDIT.TextAlign = HorizontalAlignment.Right;
            this.SUMDIREC.Name = "SUMDIREC";
            this.SUMDIREC.Text = "方向";
            this.SUMDIREC.Width = 100;
            this.ENDBLAN.Name = "ENDBLAN";
            this.ENDBLAN.Text = "期末余额";
            this.ENDBLAN.Width = 100;
            this.ENDBLAN.TextAlign = HorizontalAlignment.Right;
            this.YEAR.Name = "YEAR";
            this.YEAR.Text = "记账年度";
            this.YEAR.Width = 100;
            this.DWBH.Name = "DWBH";
            this.DWBH.Text = "单位编号";
            this.DWBH.Width = 100;
            this.DWMC.Name = "DWMC";
            this.DWMC.Text = "单位名称";
            this.DWMC.Width = 300;
            this.SJBH.Name = "SJBH";
            this.SJBH.Text = "上级编号";
            this.SJBH.Width = 80;
            this.SJDW.Name = "SJDW";
            this.SJDW.Text = "上级单位";
            this.SJDW.Width = 80;
            this.DWQC.Name = "DWQC";
            this.DWQC.Text = "单位全称";
            this.DWQC.Width = 300;
            this.DRAFTIDCARD.Name = "DRAFTIDCARD";
            this.DRAFTIDCARD.Text = "身份证号";
            this.DRAFTIDCARD.Width = 100;
            this.SCRIPT.Name = "SCRIPT";
            this.SCRIPT.Text = "备注";
            this.SCRIPT.Width = 100;
            this.CREATETIME.Name = "CREATETIME";
            this.CREATETIME.Text = "创建时间";
            this.CREATETIME.Width = 180;
            this.CREATETITLE.Name = "CREATETITLE";
            this.CREATETITLE.Text = "创建者";
            this.CREATETITLE.Width = 100;
            this.Title = "列表";
        }

        /// <summary>
        /// Only calls the base.
        /// </summary>
        protected override void AfterInitializeComponent()
        {
            base.AfterInitializeComponent();
        }
        #endregion 止 ListView 初始化

        #region 起 MenuStrip 初始化

        /// <summary>
        /// Backing store for the import menu item. It is filled when a menu strip is attached,
        /// through OnMenuStripChanged.
        /// </summary>
        private AyToolStripMenuItem _MenuStrip_Tool_ImpExcel;

        /// <summary>
        /// Factory for the import item. An override may return a customised item; Init is skipped
        /// for it if it is already initialised.
        /// </summary>
        protected virtual AyToolStripMenuItem DefaultMenuStrip_Tool_ImpExcel()
        {
            return new AyToolStripMenuItem();
        }

        /// <summary>
        /// Unlike the column flags, this setter has no early return. Assigning true while an item
        /// exists builds a new one, and the property setter disposes the old item before
        /// configuring the new one.
        /// </summary>
        public bool HasMenuStrip_Tool_ImpExcel
        {
            get => _MenuStrip_Tool_ImpExcel != null;
            set => this.MenuStrip_Tool_ImpExcel = value ? this.DefaultMenuStrip_Tool_ImpExcel() : null;
        }

        /// <summary>
        /// Changing runs before the field is overwritten and disposes the old item. Changed runs
        /// afterwards and configures the new one. Unlike the columns, menu items raise no public
        /// event.
        /// </summary>
        public AyToolStripMenuItem MenuStrip_Tool_ImpExcel
        {
            get => _MenuStrip_Tool_ImpExcel;
            set
            {
                if (ReferenceEquals(this._MenuStrip_Tool_ImpExcel, value)) return;
                PropertyChangeArgs<AyToolStripMenuItem> e = new PropertyChangeArgs<AyToolStripMenuItem>(_MenuStrip_Tool_ImpExcel, value);
                this.OnMenuStrip_Tool_ImpExcelChanging(e);
                this._MenuStrip_Tool_ImpExcel = value;
                this.OnMenuStrip_Tool_ImpExcelChanged(e);
            }
        }

        /// <summary>
        /// Disposes the outgoing item before the new one is stored. A null OldValue, as on first
        /// creation, is skipped.
        /// </summary>
        protected virtual void OnMenuStrip_Tool_ImpExcelChanging(PropertyChangeArgs<AyToolStripMenuItem> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
        }

        /// <summary>
        /// Initialises the item against MenuStrip_Tool if needed, sets its Name, text and ImageKey,
        /// wires Click and appends it to the Tool drop-down. A null NewValue does nothing.
        /// </summary>
        protected virtual void OnMenuStrip_Tool_ImpExcelChanged(PropertyChangeArgs<AyToolStripMenuItem> e)
        {
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, MenuStrip_Tool, "Tool_ImpExcel");
                e.NewValue.Name = "Tool_ImpExcel";
                e.NewValue.Body.Text = "导入余额表";
                e.NewValue.ImageKey = "ImpExcelAccBlan";
                // The Click handler is attached to the new item instance only. The disposed
                // predecessor is not unhooked here.
                e.NewValue.Click += new EventHandler(this.MenuStrip_Tool_ImpExcel_Click);
                MenuStrip_Tool.DropDownItems.Add(e.NewValue);
            }
        }

        /// <summary>
        /// Works whether it is raised by the menu item or called directly: if sender is not an
        /// IToolStripItem, the property's item supplies the Engineer. ExecuteEnd in finally runs
        /// even when Tool_ImpExcel throws, and the exception is logged rather than rethrown.
        /// </summary>
        public virtual void MenuStrip_Tool_ImpExcel_Click(object sender, EventArgs e)
        {
            IToolStripItem item = sender as IToolStripItem;
            if (item == null)
                item = this.MenuStrip_Tool_ImpExcel;
            try
            {
                item.Engineer.ExecuteBegin();
                
                this.Tool_ImpExcel();
            }
            catch (Exception exception)
            {
                item.Engineer.LogError(exception);
            }
            finally
            {
                item.Engineer.ExecuteEnd();
            }
        }


        /// <summary>
        /// Resolves the target unit from the current MemoryRow. The column named by ModMappingDIR's
        /// TargetColumn holds a path, which SourceModTable turns into an entity. It stops with a
        /// message when no entity is found or its VIE value is not Dep; otherwise it imports using
        /// the entity's UUID and refreshes.
        /// </summary>
        public virtual void Tool_ImpExcel()
        {
            ModMapping modMapping = ModTable.ModMappingDIR;
            string dirName = this.MemoryRow.GetString(modMapping.TargetColumn.ColumnName);
            DataEntity entity = modMapping.SourceModTable.GetEntityByPath(dirName, true);
            if (entity == null)
            {
                MessageBox.Show("未指定上级单位目录！");
                return;
            }
            // Putting the literal first means a null or DBNull VIE compares as unequal instead of
            // throwing, so the user gets the level message.
            if (!"Dep".Equals(entity.Row["VIE"]))
            {
                MessageBox.Show("请选择机构单位层级！");
                return;
            }
            ImportNcData importNcData = new ImportNcData();
            // ReputAll runs only after the import returns. An exception from ImportToAccBalance
            // skips the refresh and reaches the click handler's log.
            importNcData.ImportToAccBalance(entity.Row["UUID"].ToString());
            Engineer.ReputAll();
        }

        /// <summary>
        /// Backing store for the copy menu item. It follows the same lifecycle as the import item.
        /// </summary>
        private AyToolStripMenuItem _MenuStrip_Tool_CopyFADir;

        protected virtual AyToolStripMenuItem DefaultMenuStrip_Tool_CopyFADir()
        {
            return new AyToolStripMenuItem();
        }

        /// <summary>
        /// As with the import flag, a repeated true rebuilds the item, and the setter disposes the
        /// previous one.
        /// </summary>
        public bool HasMenuStrip_Tool_CopyFADir
        {
            get => _MenuStrip_Tool_CopyFADir != null;
            set => this.MenuStrip_Tool_CopyFADir = value ? this.DefaultMenuStrip_Tool_CopyFADir() : null;
        }

        public AyToolStripMenuItem MenuStrip_Tool_CopyFADir
        {
            get => _MenuStrip_Tool_CopyFADir;
            set
            {
                if (ReferenceEquals(this._MenuStrip_Tool_CopyFADir, value)) return;
                PropertyChangeArgs<AyToolStripMenuItem> e = new PropertyChangeArgs<AyToolStripMenuItem>(_MenuStrip_Tool_CopyFADir, value);
                this.OnMenuStrip_Tool_CopyFADirChanging(e);
                this._MenuStrip_Tool_CopyFADir = value;
                this.OnMenuStrip_Tool_CopyFADirChanged(e);
            }
        }

        protected virtual void OnMenuStrip_Tool_CopyFADirChanging(PropertyChangeArgs<AyToolStripMenuItem> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
        }

        /// <summary>
        /// Same configuration steps as the import item, with its own Name, text, image key and
        /// Click handler.
        /// </summary>
        protected virtual void OnMenuStrip_Tool_CopyFADirChanged(PropertyChangeArgs<AyToolStripMenuItem> e)
        {
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, MenuStrip_Tool, "Tool_CopyFADir");
                e.NewValue.Name = "Tool_CopyFADir";
                e.NewValue.Body.Text = "同步机构（单位名称、类型、全称、身份证号）";
                e.NewValue.ImageKey = "CopyFADir";
                e.NewValue.Click += new EventHandler(this.MenuStrip_Tool_CopyFADir_Click);
                MenuStrip_Tool.DropDownItems.Add(e.NewValue);
            }
        }

        /// <summary>
        /// Same wrapper as the import click. Falls back to the MenuStrip_Tool_CopyFADir item when
        /// sender is not an IToolStripItem.
        /// </summary>
        public virtual void MenuStrip_Tool_CopyFADir_Click(object sender, EventArgs e)
        {
            IToolStripItem item = sender as IToolStripItem;
            if (item == null)
                item = this.MenuStrip_Tool_CopyFADir;
            try
            {
                item.Engineer.ExecuteBegin();
                
                this.Tool_CopyFADir();
            }
            catch (Exception exception)
            {
                item.Engineer.LogError(exception);
            }
            finally
            {
                item.Engineer.ExecuteEnd();
            }
        }


        /// <summary>
        /// For each selected row, looks up the FADir Base row whose UUID equals the row's FADirID.
        /// It copies TITLE, LXMC and DRAFTIDCARD across, puts FADir's DWMC into DWQC, then saves
        /// the row. Example: of three selected rows only the second has a match; all three are
        /// saved, but only the second changes. One ReputAll follows the loop.
        /// </summary>
        public virtual void Tool_CopyFADir()
        {
            ModView selectModView = GetActivatedRows();
            // An empty selection shows a message and returns before the FADir table is opened.
            if (selectModView.Count <= 0)
            {
                MessageBox.Show("未选定记录");
                return;
            }
            // The FADir table handle is obtained once, before the loop, and reused for every row's
            // lookup.
            ModTable tableFADir = CN.Common.Runings.DefaultDB.GetOrAdd("FADir", "Base");
            DataRowView dataRowView = null;
            for (int i = 0; i < selectModView.Count; i++)
            {
                DataRowView item = selectModView[i];

                // The UUID filter is built as text. A null FADirID makes the chained calls yield
                // null, which concatenates as empty, giving UUID=''. Single quotes in the value
                // are doubled so it stays inside the quoted literal.
                var faDirRows = tableFADir.DBSeach("*", "FADirBase", "UUID='" + item["FADirID"]?.ToString()?.Replace("'", "''") + "'");
                // Only an exact single match is used. Zero or several rows leave dataRowView null,
                // so the row keeps its current values.
                if (faDirRows.Count == 1)
                {
                    dataRowView = faDirRows[0];
                }
                // The copy runs only when MemTool.IsEmpty reports the picked row as non-empty.
                if (!MemTool.IsEmpty(dataRowView))
                {
                    item["TITLE"] = dataRowView["TITLE"];
                    item["LXMC"] = dataRowView["LXMC"];
                    item["DRAFTIDCARD"] = dataRowView["DRAFTIDCARD"];
                    item["DWQC"] = dataRowView["DWMC"];
                   
                }
                // Reset for each row, so a match from an earlier row is never copied onto a later
                // row whose lookup found nothing.
                dataRowView = null;
                // DBSave runs for every selected row, changed or not, and whatever it returns is
                // appended to ModView.
                ModView.AddRange(ModTable.DBSave(item));
            }
            // A single refresh after all rows are saved, rather than one per row.
            Engineer.ReputAll();
        }

        /// <summary>
        /// Backing store for the third Tool item. It follows the same lifecycle as the other two.
        /// </summary>
        private AyToolStripMenuItem _MenuStrip_Tool_CustomSendNext;

        protected virtual AyToolStripMenuItem DefaultMenuStrip_Tool_CustomSendNext()
        {
            return new AyToolStripMenuItem();
        }

        /// <summary>
        /// No early return here either: setting true again replaces, and so disposes, the existing
        /// item.
        /// </summary>
        public bool HasMenuStrip_Tool_CustomSendNext
        {
            get => _MenuStrip_Tool_CustomSendNext != null;
            set => this.MenuStrip_Tool_CustomSendNext = value ? this.DefaultMenuStrip_Tool_CustomSendNext() : null;
        }

        public AyToolStripMenuItem MenuStrip_Tool_CustomSendNext
        {
            get => _MenuStrip_Tool_CustomSendNext;
            set
            {
                if (ReferenceEquals(this._MenuStrip_Tool_CustomSendNext, value)) return;
                PropertyChangeArgs<AyToolStripMenuItem> e = new PropertyChangeArgs<AyToolStripMenuItem>(_MenuStrip_Tool_CustomSendNext, value);
                this.OnMenuStrip_Tool_CustomSendNextChanging(e);
                this._MenuStrip_Tool_CustomSendNext = value;
                this.OnMenuStrip_Tool_CustomSendNextChanged(e);
            }
        }

        protected virtual void OnMenuStrip_Tool_CustomSendNextChanging(PropertyChangeArgs<AyToolStripMenuItem> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
        }

        /// <summary>
        /// Configures the item with the name Tool_CustomSendNext, its text and image key, wires its
        /// Click handler and appends it last in the Tool drop-down.
        /// </summary>
        protected virtual void OnMenuStrip_Tool_CustomSendNextChanged(PropertyChangeArgs<AyToolStripMenuItem> e)
        {
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, MenuStrip_Tool, "Tool_CustomSendNext");
                e.NewValue.Name = "Tool_CustomSendNext";
                e.NewValue.Body.Text = "审核";
                e.NewValue.ImageKey = "CustomSendNext";
                e.NewValue.Click += new EventHandler(this.MenuStrip_Tool_CustomSendNext_Click);
                MenuStrip_Tool.DropDownItems.Add(e.NewValue);
            }
        }

        /// <summary>
        /// Same wrapper pattern. Any exception from Tool_CustomSendNext or from UtilTool is logged
        /// through the item's Engineer, and ExecuteEnd always runs.
        /// </summary>
        public virtual void MenuStrip_Tool_CustomSendNext_Click(object sender, EventArgs e)
        {
            IToolStripItem item = sender as IToolStripItem;
            if (item == null)
                item = this.MenuStrip_Tool_CustomSendNext;
            try
            {
                item.Engineer.ExecuteBegin();
                
                this.Tool_CustomSendNext();
            }
            catch (Exception exception)
            {
                item.Engineer.LogError(exception);
            }
            finally
            {
                item.Engineer.ExecuteEnd();
            }
        }


        /// <summary>
        /// Returns silently on an empty selection, unlike Tool_CopyFADir, which shows a message.
        /// Otherwise it commits pending edits with EndEdit before UtilTool.CustomSendNextRole reads
        /// the rows. A false result returns with no refresh and no message; true refreshes with
        /// ReputAll and then shows the success box.
        /// </summary>
        public virtual void Tool_CustomSendNext()
        {
            ModView selectModView = this.GetActivatedRows();
            if (selectModView.Count <= 0) 
                return;
            selectModView.EndEdit();
            if (!UtilTool.CustomSendNextRole(selectModView))
            {
                return;
            }
            Engineer.ReputAll();
            System.Windows.Forms.MessageBox.Show("办理成功！");
        }



        /// <summary>
        /// The base call runs first, ahead of the items that are added to MenuStrip_Tool. Each
        /// non-null strip gets all three items, appended in ImpExcel, CopyFADir, CustomSendNext
        /// order; a null strip adds none.
        /// </summary>
        protected override void OnMenuStripChanged(PropertyChangeArgs<AyMenuStrip> e)
        {
            base.OnMenuStripChanged(e);
            if (e.NewValue != null)
            {
                this.HasMenuStrip_Tool_ImpExcel = true;
                this.HasMenuStrip_Tool_CopyFADir = true;
                this.HasMenuStrip_Tool_CustomSendNext = true;
            }
        }

        #endregion 止 MenuStrip 初始化

    }
}
