/*
 * Defines a list form over the BmFile/Base table that shows twenty fixed columns and adds three
 * Tool menu commands. Each command asks for a year and then writes a three-level tree of rows into
 * that table. Every column and menu item sits in a backing field behind a property whose setter
 * runs a virtual hook, which detaches or disposes the old object and initialises and attaches the
 * new one. Has flags create these objects through overridable Default factories. DefineComponent
 * switches all columns on and InitializeComponent then names and sizes them, so it needs them to
 * exist. The commands copy organisation rows and selected unit rows from AccBlan/Base in the
 * default database under a new root row, linking each level through the PATH of the row saved just
 * before it.
 */
using System;
using System.Data;
using System.Linq;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Drawing;
using Microsoft.Reporting.WinForms;
using CN.Common;
using DORLADOR.Pd;

namespace DORLADOR.Fi.BmFile.Base
{
    /// <summary>
    /// List form whose columns and Tool commands are built by the override chain below. ModName and
    /// TableName are set to the same module and table names that the commands pass to
    /// DataDB.GetOrAdd.
    /// </summary>
    public class EditList : CN.Common.FormListView
    {
        /// <summary>
        /// Does no work of its own; columns and menu items are created by the overridden hooks in
        /// this class, not here.
        /// </summary>
        public EditList()
        {
        }
        /// <summary>
        /// Supplies the base class with a fixed dotted key built from the namespace and class name.
        /// It is a literal, so moving or renaming the class does not update it.
        /// </summary>
        protected override string DefaultDesignPath()
        {
            return ".DORLADOR.Fi.BmFile.Base.EditList.";
        }
        /// <summary>
        /// Runs the base first and then assigns ModName and TableName, so these values replace
        /// anything the base set.
        /// </summary>
        protected override void InitializePara()
        {
            base.InitializePara();
            ModName = "BmFile";
            TableName = "Base";
        }
        /// <summary>
        /// Factory that the HasSTATUS setter uses when it turns the column on. A subclass can
        /// override it to return a preconfigured header, and OnSTATUSChanged initialises that
        /// header only if IsInited is still false.
        /// </summary>
        protected virtual AyColumnHeader DefaultSTATUS()
        {
            return new AyColumnHeader();
        }
        /// <summary>
        /// True exactly when a STATUS header object exists. Setting true builds one from
        /// DefaultSTATUS; setting false assigns null, which removes and disposes the current
        /// column. Assigning the state it already has does nothing, so repeated true never replaces
        /// the column.
        /// </summary>
        public bool HasSTATUS
        {
            get
            {
                return _STATUS != null;
            }
            set
            {
                if (HasSTATUS == value) return;
                STATUS = value ? DefaultSTATUS() : null;
            }
        }
        /// <summary>
        /// Backing field for STATUS; null means the column is absent from ListView. No command in
        /// this class writes the STATUS field of a row.
        /// </summary>
        AyColumnHeader _STATUS;
        /// <summary>
        /// The setter ignores assignment of the same reference. Otherwise it captures the old and
        /// new values and stores the new one before calling OnSTATUSChanged, then raises
        /// STATUSChanged last, so both the hook and the handlers see the field already updated.
        /// </summary>
        public AyColumnHeader STATUS
        {
            get
            {
                return _STATUS;
            }
            set
            {
                if (_STATUS == value) return;
                var e = new PropertyChangeArgs<AyColumnHeader>(_STATUS, value);
                _STATUS = value;
                OnSTATUSChanged(e);
                STATUSChanged?.Invoke(this, e);
            }
        }
        /// <summary>
        /// Raised after the STATUS header has been swapped in ListView, carrying the previous and
        /// the new header.
        /// </summary>
        public event PropertyChangeHandler<AyColumnHeader> STATUSChanged;
        /// <summary>
        /// Removes the previous header from ListView.Columns and disposes it. For a non-null value
        /// it sets HasListView first, so the list view exists before it is touched, then
        /// initialises the header under the key STATUS unless already initialised, and appends it.
        /// Because Add appends, a replaced column moves to the end, so the display order follows
        /// the order in which headers were last assigned.
        /// </summary>
        protected virtual void OnSTATUSChanged(PropertyChangeArgs<AyColumnHeader> e)
        {
            if (e.OldValue != null)
            {
                ListView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                HasListView = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, ListView, "STATUS");
                ListView.Columns.Add(e.NewValue);
            }
        }
        /// <summary>
        /// Overridable factory for the CDIR header, called only from the HasCDIR setter when it
        /// turns the column on. Of the commands here, only Tool_AddNz writes CDIR, and only on its
        /// root row.
        /// </summary>
        protected virtual AyColumnHeader DefaultCDIR()
        {
            return new AyColumnHeader();
        }
        /// <summary>
        /// Switching to false removes and disposes the CDIR column through the CDIR setter;
        /// switching to the current state is a no-op.
        /// </summary>
        public bool HasCDIR
        {
            get
            {
                return _CDIR != null;
            }
            set
            {
                if (HasCDIR == value) return;
                CDIR = value ? DefaultCDIR() : null;
            }
        }
        AyColumnHeader _CDIR;
        public AyColumnHeader CDIR
        {
            get
            {
                return _CDIR;
            }
            set
            {
                if (_CDIR == value) return;
                var e = new PropertyChangeArgs<AyColumnHeader>(_CDIR, value);
                _CDIR = value;
                OnCDIRChanged(e);
                CDIRChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AyColumnHeader> CDIRChanged;
        /// <summary>
        /// Same swap as for STATUS, with CDIR as the key passed to Init; a null new value leaves
        /// the column absent without touching HasListView.
        /// </summary>
        protected virtual void OnCDIRChanged(PropertyChangeArgs<AyColumnHeader> e)
        {
            if (e.OldValue != null)
            {
                ListView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                HasListView = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, ListView, "CDIR");
                ListView.Columns.Add(e.NewValue);
            }
        }
        /// <summary>
        /// Creates the YEAR header when HasYEAR becomes true, returning a new, uninitialised header
        /// each time. Every row the commands write gets YEAR from the dialog's text box.
        /// </summary>
        protected virtual AyColumnHeader DefaultYEAR()
        {
            return new AyColumnHeader();
        }
        public bool HasYEAR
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
        /// <summary>
        /// Holds the YEAR header; HasYEAR reports whether it is non-null.
        /// </summary>
        AyColumnHeader _YEAR;
        public AyColumnHeader YEAR
        {
            get
            {
                return _YEAR;
            }
            set
            {
                if (_YEAR == value) return;
                var e = new PropertyChangeArgs<AyColumnHeader>(_YEAR, value);
                _YEAR = value;
                OnYEARChanged(e);
                YEARChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AyColumnHeader> YEARChanged;
        /// <summary>
        /// Detaches and disposes the old YEAR header, then initialises the new one under the key
        /// YEAR and appends it to ListView.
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
                HasListView = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, ListView, "YEAR");
                ListView.Columns.Add(e.NewValue);
            }
        }
        /// <summary>
        /// Default LM6 header factory. Tool_AddZT2021 and Tool_AddNz write LM6 on every row they
        /// create, while Tool_AddZT2020 leaves it unset.
        /// </summary>
        protected virtual AyColumnHeader DefaultLM6()
        {
            return new AyColumnHeader();
        }
        public bool HasLM6
        {
            get
            {
                return _LM6 != null;
            }
            set
            {
                if (HasLM6 == value) return;
                LM6 = value ? DefaultLM6() : null;
            }
        }
        AyColumnHeader _LM6;
        /// <summary>
        /// The setter stores the new LM6 header and then runs OnLM6Changed and raises LM6Changed,
        /// in that order.
        /// </summary>
        public AyColumnHeader LM6
        {
            get
            {
                return _LM6;
            }
            set
            {
                if (_LM6 == value) return;
                var e = new PropertyChangeArgs<AyColumnHeader>(_LM6, value);
                _LM6 = value;
                OnLM6Changed(e);
                LM6Changed?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AyColumnHeader> LM6Changed;
        /// <summary>
        /// The old LM6 header is disposed right after its removal, so it must not be reused once it
        /// has been replaced.
        /// </summary>
        protected virtual void OnLM6Changed(PropertyChangeArgs<AyColumnHeader> e)
        {
            if (e.OldValue != null)
            {
                ListView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                HasListView = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, ListView, "LM6");
                ListView.Columns.Add(e.NewValue);
            }
        }
        /// <summary>
        /// Factory for the DRAFTIDCARD header. Organisation and unit rows written by the commands
        /// copy DRAFTIDCARD straight from the matching AccBlan row.
        /// </summary>
        protected virtual AyColumnHeader DefaultDRAFTIDCARD()
        {
            return new AyColumnHeader();
        }
        /// <summary>
        /// Turning the flag off sets the property to null, which takes the column out of ListView
        /// and disposes it.
        /// </summary>
        public bool HasDRAFTIDCARD
        {
            get
            {
                return _DRAFTIDCARD != null;
            }
            set
            {
                if (HasDRAFTIDCARD == value) return;
                DRAFTIDCARD = value ? DefaultDRAFTIDCARD() : null;
            }
        }
        AyColumnHeader _DRAFTIDCARD;
        public AyColumnHeader DRAFTIDCARD
        {
            get
            {
                return _DRAFTIDCARD;
            }
            set
            {
                if (_DRAFTIDCARD == value) return;
                var e = new PropertyChangeArgs<AyColumnHeader>(_DRAFTIDCARD, value);
                _DRAFTIDCARD = value;
                OnDRAFTIDCARDChanged(e);
                DRAFTIDCARDChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AyColumnHeader> DRAFTIDCARDChanged;
        /// <summary>
        /// Swaps the DRAFTIDCARD header, initialising the new one under its own key only when it
        /// has not been initialised already.
        /// </summary>
        protected virtual void OnDRAFTIDCARDChanged(PropertyChangeArgs<AyColumnHeader> e)
        {
            if (e.OldValue != null)
            {
                ListView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                HasListView = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, ListView, "DRAFTIDCARD");
                ListView.Columns.Add(e.NewValue);
            }
        }
        /// <summary>
        /// Factory for the DEPTITLE header. The commands fill DEPTITLE from the source TITLE, and
        /// Tool_AddNz also gives its root row a fixed title.
        /// </summary>
        protected virtual AyColumnHeader DefaultDEPTITLE()
        {
            return new AyColumnHeader();
        }
        public bool HasDEPTITLE
        {
            get
            {
                return _DEPTITLE != null;
            }
            set
            {
                if (HasDEPTITLE == value) return;
                DEPTITLE = value ? DefaultDEPTITLE() : null;
            }
        }
        /// <summary>
        /// Backing field read by HasDEPTITLE and InitializeComponent; InitializeComponent gives
        /// this column the widest width, 300.
        /// </summary>
        AyColumnHeader _DEPTITLE;
        public AyColumnHeader DEPTITLE
        {
            get
            {
                return _DEPTITLE;
            }
            set
            {
                if (_DEPTITLE == value) return;
                var e = new PropertyChangeArgs<AyColumnHeader>(_DEPTITLE, value);
                _DEPTITLE = value;
                OnDEPTITLEChanged(e);
                DEPTITLEChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AyColumnHeader> DEPTITLEChanged;
        /// <summary>
        /// Removes and disposes the old DEPTITLE header and appends the new one after HasListView
        /// has been switched on.
        /// </summary>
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
        /// <summary>
        /// Factory for the BLSJ header; no command in this class writes the BLSJ field.
        /// </summary>
        protected virtual AyColumnHeader DefaultBLSJ()
        {
            return new AyColumnHeader();
        }
        /// <summary>
        /// True only while a BLSJ header exists. Setting the same state again does not rebuild it.
        /// </summary>
        public bool HasBLSJ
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
        AyColumnHeader _BLSJ;
        public AyColumnHeader BLSJ
        {
            get
            {
                return _BLSJ;
            }
            set
            {
                if (_BLSJ == value) return;
                var e = new PropertyChangeArgs<AyColumnHeader>(_BLSJ, value);
                _BLSJ = value;
                OnBLSJChanged(e);
                BLSJChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AyColumnHeader> BLSJChanged;
        /// <summary>
        /// Column swap for BLSJ, following the same remove, dispose, initialise and append sequence
        /// as every other column.
        /// </summary>
        protected virtual void OnBLSJChanged(PropertyChangeArgs<AyColumnHeader> e)
        {
            if (e.OldValue != null)
            {
                ListView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                HasListView = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, ListView, "BLSJ");
                ListView.Columns.Add(e.NewValue);
            }
        }
        /// <summary>
        /// Factory for the QCSJ header, which no command here fills.
        /// </summary>
        protected virtual AyColumnHeader DefaultQCSJ()
        {
            return new AyColumnHeader();
        }
        public bool HasQCSJ
        {
            get
            {
                return _QCSJ != null;
            }
            set
            {
                if (HasQCSJ == value) return;
                QCSJ = value ? DefaultQCSJ() : null;
            }
        }
        /// <summary>
        /// Backing field for QCSJ; assigning a different header through the property moves the
        /// column to the end of ListView.
        /// </summary>
        AyColumnHeader _QCSJ;
        public AyColumnHeader QCSJ
        {
            get
            {
                return _QCSJ;
            }
            set
            {
                if (_QCSJ == value) return;
                var e = new PropertyChangeArgs<AyColumnHeader>(_QCSJ, value);
                _QCSJ = value;
                OnQCSJChanged(e);
                QCSJChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AyColumnHeader> QCSJChanged;
        /// <summary>
        /// Disposes the previous QCSJ header after removing it, then initialises the new one under
        /// the key QCSJ and appends it.
        /// </summary>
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
        /// Factory for the SHBM header; the commands in this class do not write SHBM.
        /// </summary>
        protected virtual AyColumnHeader DefaultSHBM()
        {
            return new AyColumnHeader();
        }
        public bool HasSHBM
        {
            get
            {
                return _SHBM != null;
            }
            set
            {
                if (HasSHBM == value) return;
                SHBM = value ? DefaultSHBM() : null;
            }
        }
        /// <summary>
        /// Holds the SHBM header; null while the column is switched off.
        /// </summary>
        AyColumnHeader _SHBM;
        public AyColumnHeader SHBM
        {
            get
            {
                return _SHBM;
            }
            set
            {
                if (_SHBM == value) return;
                var e = new PropertyChangeArgs<AyColumnHeader>(_SHBM, value);
                _SHBM = value;
                OnSHBMChanged(e);
                SHBMChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AyColumnHeader> SHBMChanged;
        /// <summary>
        /// Swaps the SHBM column; a non-null value also forces HasListView to true.
        /// </summary>
        protected virtual void OnSHBMChanged(PropertyChangeArgs<AyColumnHeader> e)
        {
            if (e.OldValue != null)
            {
                ListView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                HasListView = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, ListView, "SHBM");
                ListView.Columns.Add(e.NewValue);
            }
        }
        /// <summary>
        /// Factory for the FZR header; no command here writes FZR.
        /// </summary>
        protected virtual AyColumnHeader DefaultFZR()
        {
            return new AyColumnHeader();
        }
        public bool HasFZR
        {
            get
            {
                return _FZR != null;
            }
            // The setter compares with HasFZR first, so switching on twice keeps the existing
            // header and its settings.
            set
            {
                if (HasFZR == value) return;
                FZR = value ? DefaultFZR() : null;
            }
        }
        AyColumnHeader _FZR;
        public AyColumnHeader FZR
        {
            get
            {
                return _FZR;
            }
            set
            {
                if (_FZR == value) return;
                var e = new PropertyChangeArgs<AyColumnHeader>(_FZR, value);
                _FZR = value;
                OnFZRChanged(e);
                FZRChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AyColumnHeader> FZRChanged;
        /// <summary>
        /// Removes and disposes the old FZR header, and initialises and appends the new one.
        /// </summary>
        protected virtual void OnFZRChanged(PropertyChangeArgs<AyColumnHeader> e)
        {
            if (e.OldValue != null)
            {
                ListView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                HasListView = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, ListView, "FZR");
                ListView.Columns.Add(e.NewValue);
            }
        }
        /// <summary>
        /// Factory for the LXDH header, which the commands leave unset.
        /// </summary>
        protected virtual AyColumnHeader DefaultLXDH()
        {
            return new AyColumnHeader();
        }
        public bool HasLXDH
        {
            get
            {
                return _LXDH != null;
            }
            set
            {
                if (HasLXDH == value) return;
                LXDH = value ? DefaultLXDH() : null;
            }
        }
        /// <summary>
        /// Backing field for LXDH; InitializeComponent reads it without a null check.
        /// </summary>
        AyColumnHeader _LXDH;
        public AyColumnHeader LXDH
        {
            get
            {
                return _LXDH;
            }
            set
            {
                if (_LXDH == value) return;
                var e = new PropertyChangeArgs<AyColumnHeader>(_LXDH, value);
                _LXDH = value;
                OnLXDHChanged(e);
                LXDHChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AyColumnHeader> LXDHChanged;
        /// <summary>
        /// Column swap for LXDH under the key LXDH.
        /// </summary>
        protected virtual void OnLXDHChanged(PropertyChangeArgs<AyColumnHeader> e)
        {
            if (e.OldValue != null)
            {
                ListView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                HasListView = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, ListView, "LXDH");
                ListView.Columns.Add(e.NewValue);
            }
        }
        /// <summary>
        /// Factory for the TBR header; no command here writes TBR.
        /// </summary>
        protected virtual AyColumnHeader DefaultTBR()
        {
            return new AyColumnHeader();
        }
        public bool HasTBR
        {
            get
            {
                return _TBR != null;
            }
            set
            {
                if (HasTBR == value) return;
                TBR = value ? DefaultTBR() : null;
            }
        }
        /// <summary>
        /// Holds the TBR header; HasTBR reports whether it exists.
        /// </summary>
        AyColumnHeader _TBR;
        public AyColumnHeader TBR
        {
            get
            {
                return _TBR;
            }
            set
            {
                if (_TBR == value) return;
                var e = new PropertyChangeArgs<AyColumnHeader>(_TBR, value);
                _TBR = value;
                OnTBRChanged(e);
                TBRChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AyColumnHeader> TBRChanged;
        /// <summary>
        /// Detaches and disposes the previous TBR header before attaching the new one.
        /// </summary>
        protected virtual void OnTBRChanged(PropertyChangeArgs<AyColumnHeader> e)
        {
            if (e.OldValue != null)
            {
                ListView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                HasListView = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, ListView, "TBR");
                ListView.Columns.Add(e.NewValue);
            }
        }
        /// <summary>
        /// Factory for the DWUUID header. Organisation and unit rows get DWUUID from the UUID of
        /// their AccBlan source row.
        /// </summary>
        protected virtual AyColumnHeader DefaultDWUUID()
        {
            return new AyColumnHeader();
        }
        public bool HasDWUUID
        {
            get
            {
                return _DWUUID != null;
            }
            set
            {
                // Assigns a fresh default header or null; the DWUUID setter then performs the
                // ListView change.
                if (HasDWUUID == value) return;
                DWUUID = value ? DefaultDWUUID() : null;
            }
        }
        AyColumnHeader _DWUUID;
        public AyColumnHeader DWUUID
        {
            get
            {
                return _DWUUID;
            }
            set
            {
                if (_DWUUID == value) return;
                var e = new PropertyChangeArgs<AyColumnHeader>(_DWUUID, value);
                _DWUUID = value;
                OnDWUUIDChanged(e);
                DWUUIDChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AyColumnHeader> DWUUIDChanged;
        /// <summary>
        /// Swaps the DWUUID header, initialising it under the key DWUUID when needed.
        /// </summary>
        protected virtual void OnDWUUIDChanged(PropertyChangeArgs<AyColumnHeader> e)
        {
            if (e.OldValue != null)
            {
                ListView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                HasListView = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, ListView, "DWUUID");
                ListView.Columns.Add(e.NewValue);
            }
        }
        /// <summary>
        /// Factory for the CREATETITLE header; the commands here do not set CREATETITLE.
        /// </summary>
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
        /// <summary>
        /// Backing field for CREATETITLE.
        /// </summary>
        AyColumnHeader _CREATETITLE;
        public AyColumnHeader CREATETITLE
        {
            get
            {
                return _CREATETITLE;
            }
            set
            {
                if (_CREATETITLE == value) return;
                var e = new PropertyChangeArgs<AyColumnHeader>(_CREATETITLE, value);
                _CREATETITLE = value;
                OnCREATETITLEChanged(e);
                CREATETITLEChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AyColumnHeader> CREATETITLEChanged;
        /// <summary>
        /// Removes and disposes the old CREATETITLE column, then appends the new one after ensuring
        /// the list view exists.
        /// </summary>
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
                ListView.Columns.Add(e.NewValue);
            }
        }
        /// <summary>
        /// Factory for the CREATETIME header, which no command in this class fills.
        /// </summary>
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
        /// <summary>
        /// Holds the CREATETIME header; InitializeComponent gives it a width of 180.
        /// </summary>
        AyColumnHeader _CREATETIME;
        public AyColumnHeader CREATETIME
        {
            get
            {
                return _CREATETIME;
            }
            set
            {
                if (_CREATETIME == value) return;
                var e = new PropertyChangeArgs<AyColumnHeader>(_CREATETIME, value);
                _CREATETIME = value;
                OnCREATETIMEChanged(e);
                CREATETIMEChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AyColumnHeader> CREATETIMEChanged;
        /// <summary>
        /// Column swap for CREATETIME, using that name as the Init key.
        /// </summary>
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
                ListView.Columns.Add(e.NewValue);
            }
        }
        /// <summary>
        /// Factory for the OWNERTITLE header; no command here writes OWNERTITLE.
        /// </summary>
        protected virtual AyColumnHeader DefaultOWNERTITLE()
        {
            return new AyColumnHeader();
        }
        public bool HasOWNERTITLE
        {
            get
            {
                return _OWNERTITLE != null;
            }
            set
            {
                if (HasOWNERTITLE == value) return;
                OWNERTITLE = value ? DefaultOWNERTITLE() : null;
            }
        }
        /// <summary>
        /// Backing field for OWNERTITLE.
        /// </summary>
        AyColumnHeader _OWNERTITLE;
        public AyColumnHeader OWNERTITLE
        {
            get
            {
                return _OWNERTITLE;
            }
            set
            {
                if (_OWNERTITLE == value) return;
                var e = new PropertyChangeArgs<AyColumnHeader>(_OWNERTITLE, value);
                _OWNERTITLE = value;
                OnOWNERTITLEChanged(e);
                OWNERTITLEChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AyColumnHeader> OWNERTITLEChanged;
        /// <summary>
        /// Replaces the OWNERTITLE column: the old header is removed and disposed, and the new one
        /// is initialised and appended.
        /// </summary>
        protected virtual void OnOWNERTITLEChanged(PropertyChangeArgs<AyColumnHeader> e)
        {
            if (e.OldValue != null)
            {
                ListView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                HasListView = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, ListView, "OWNERTITLE");
                ListView.Columns.Add(e.NewValue);
            }
        }
        /// <summary>
        /// Factory for the OWNERUUID header; left unset by the commands.
        /// </summary>
        protected virtual AyColumnHeader DefaultOWNERUUID()
        {
            return new AyColumnHeader();
        }
        public bool HasOWNERUUID
        {
            get
            {
                return _OWNERUUID != null;
            }
            set
            {
                if (HasOWNERUUID == value) return;
                OWNERUUID = value ? DefaultOWNERUUID() : null;
            }
        }
        /// <summary>
        /// Holds the OWNERUUID header; null while it is switched off.
        /// </summary>
        AyColumnHeader _OWNERUUID;
        public AyColumnHeader OWNERUUID
        {
            get
            {
                return _OWNERUUID;
            }
            set
            {
                if (_OWNERUUID == value) return;
                var e = new PropertyChangeArgs<AyColumnHeader>(_OWNERUUID, value);
                _OWNERUUID = value;
                OnOWNERUUIDChanged(e);
                OWNERUUIDChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AyColumnHeader> OWNERUUIDChanged;
        /// <summary>
        /// Swaps the OWNERUUID column under the key OWNERUUID.
        /// </summary>
        protected virtual void OnOWNERUUIDChanged(PropertyChangeArgs<AyColumnHeader> e)
        {
            if (e.OldValue != null)
            {
                ListView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                HasListView = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, ListView, "OWNERUUID");
                ListView.Columns.Add(e.NewValue);
            }
        }
        /// <summary>
        /// Factory for the SCRIPT header; the commands here do not write SCRIPT.
        /// </summary>
        protected virtual AyColumnHeader DefaultSCRIPT()
        {
            return new AyColumnHeader();
        }
        public bool HasSCRIPT
        {
            get
            {
                return _SCRIPT != null;
            }
            set
            {
                if (HasSCRIPT == value) return;
                SCRIPT = value ? DefaultSCRIPT() : null;
            }
        }
        /// <summary>
        /// Backing field for SCRIPT.
        /// </summary>
        AyColumnHeader _SCRIPT;
        public AyColumnHeader SCRIPT
        {
            get
            {
                return _SCRIPT;
            }
            set
            {
                if (_SCRIPT == value) return;
                var e = new PropertyChangeArgs<AyColumnHeader>(_SCRIPT, value);
                _SCRIPT = value;
                OnSCRIPTChanged(e);
                SCRIPTChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AyColumnHeader> SCRIPTChanged;
        /// <summary>
        /// Removes and disposes the previous SCRIPT header, and initialises and appends the new
        /// one.
        /// </summary>
        protected virtual void OnSCRIPTChanged(PropertyChangeArgs<AyColumnHeader> e)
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
        /// Factory for the DEPCDIR header. The commands copy DEPCDIR from the source CDIR, and
        /// Tool_AddNz gives its root row a constant code.
        /// </summary>
        protected virtual AyColumnHeader DefaultDEPCDIR()
        {
            return new AyColumnHeader();
        }
        public bool HasDEPCDIR
        {
            get
            {
                return _DEPCDIR != null;
            }
            set
            {
                if (HasDEPCDIR == value) return;
                DEPCDIR = value ? DefaultDEPCDIR() : null;
            }
        }
        /// <summary>
        /// Holds the DEPCDIR header.
        /// </summary>
        AyColumnHeader _DEPCDIR;
        public AyColumnHeader DEPCDIR
        {
            get
            {
                return _DEPCDIR;
            }
            set
            {
                if (_DEPCDIR == value) return;
                var e = new PropertyChangeArgs<AyColumnHeader>(_DEPCDIR, value);
                _DEPCDIR = value;
                OnDEPCDIRChanged(e);
                DEPCDIRChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AyColumnHeader> DEPCDIRChanged;
        /// <summary>
        /// Column swap for DEPCDIR using its own name as the Init key.
        /// </summary>
        protected virtual void OnDEPCDIRChanged(PropertyChangeArgs<AyColumnHeader> e)
        {
            if (e.OldValue != null)
            {
                ListView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                HasListView = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, ListView, "DEPCDIR");
                ListView.Columns.Add(e.NewValue);
            }
        }
        /// <summary>
        /// Factory for the DWQC header. Organisation and unit rows copy DWQC from the source row of
        /// the same name.
        /// </summary>
        protected virtual AyColumnHeader DefaultDWQC()
        {
            return new AyColumnHeader();
        }
        public bool HasDWQC
        {
            get
            {
                return _DWQC != null;
            }
            set
            {
                if (HasDWQC == value) return;
                DWQC = value ? DefaultDWQC() : null;
            }
        }
        /// <summary>
        /// Backing field for DWQC, the last column to be switched on in DefineComponent.
        /// </summary>
        AyColumnHeader _DWQC;
        public AyColumnHeader DWQC
        {
            get
            {
                return _DWQC;
            }
            set
            {
                if (_DWQC == value) return;
                var e = new PropertyChangeArgs<AyColumnHeader>(_DWQC, value);
                _DWQC = value;
                OnDWQCChanged(e);
                DWQCChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AyColumnHeader> DWQCChanged;
        /// <summary>
        /// Removes and disposes the old DWQC header, then initialises and appends the new one.
        /// </summary>
        protected virtual void OnDWQCChanged(PropertyChangeArgs<AyColumnHeader> e)
        {
            if (e.OldValue != null)
            {
                ListView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                HasListView = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, ListView, "DWQC");
                ListView.Columns.Add(e.NewValue);
            }
        }
        /// <summary>
        /// Runs the base first and then switches on all twenty columns. Each new header is
        /// appended, so this sequence fixes the left-to-right column order, and it has to run
        /// before InitializeComponent dereferences the headers.
        /// </summary>
        protected override void DefineComponent()
        {
            base.DefineComponent();
            HasSTATUS = true;
            HasCDIR = true;
            HasYEAR = true;
            HasLM6 = true;
            HasDRAFTIDCARD = true;
            HasDEPTITLE = true;
            HasBLSJ = true;
            HasQCSJ = true;
            HasSHBM = true;
            HasFZR = true;
            HasLXDH = true;
            HasTBR = true;
            HasDWUUID = true;
            HasCREATETITLE = true;
            HasCREATETIME = true;
            HasOWNERTITLE = true;
            HasOWNERUUID = true;
            HasSCRIPT = true;
            HasDEPCDIR = true;
            HasDWQC = true;
        }
        /// <summary>
        /// Sets the name, caption and pixel width of each header created in DefineComponent, along
        /// with the form Title. Every header must exist here: a column whose Has flag is false
        /// leaves its property null, and the first member access on it throws
        /// NullReferenceException.
        /// </summary>
        protected override void InitializeComponent()
        {
            base.InitializeComponent();
            STATUS.Name = "STATUS";
            STATUS.Text = "状态";
            STATUS.Width = 120;
            CDIR.Name = "CDIR";
            CDIR.Text = "编号";
            CDIR.Width = 100;
            YEAR.Name = "YEAR";
            YEAR.Text = "统计年份";
            YEAR.Width = 80;
            LM6.Name = "LM6";
            LM6.Text = "统计周期";
            LM6.Width = 80;
            DRAFTIDCARD.Name = "DRAFTIDCARD";
            DRAFTIDCARD.Text = "地区编号";
            DRAFTIDCARD.Width = 100;
            DEPTITLE.Name = "DEPTITLE";
            DEPTITLE.Text = "单位";
            DEPTITLE.Width = 300;
            BLSJ.Name = "BLSJ";
            BLSJ.Text = "填表时间";
            BLSJ.Width = 80;
            QCSJ.Name = "QCSJ";
            QCSJ.Text = "清查时点";
            QCSJ.Width = 80;
            SHBM.Name = "SHBM";
            SHBM.Text = "审核部门";
            SHBM.Width = 100;
            FZR.Name = "FZR";
            FZR.Text = "负责人";
            FZR.Width = 80;
            LXDH.Name = "LXDH";
            LXDH.Text = "联系电话";
            LXDH.Width = 110;
            TBR.Name = "TBR";
            TBR.Text = "填表人";
            TBR.Width = 80;
            DWUUID.Name = "DWUUID";
            DWUUID.Text = "单位ID";
            DWUUID.Width = 110;
            CREATETITLE.Name = "CREATETITLE";
            CREATETITLE.Text = "创建者";
            CREATETITLE.Width = 100;
            CREATETIME.Name = "CREATETIME";
            CREATETIME.Text = "创建时间";
            CREATETIME.Width = 180;
            OWNERTITLE.Name = "OWNERTITLE";
            OWNERTITLE.Text = "当前办理人";
            OWNERTITLE.Width = 200;
            OWNERUUID.Name = "OWNERUUID";
            OWNERUUID.Text = "当前办理人ID";
            OWNERUUID.Width = 110;
            SCRIPT.Name = "SCRIPT";
            SCRIPT.Text = "备注";
            SCRIPT.Width = 100;
            DEPCDIR.Name = "DEPCDIR";
            DEPCDIR.Text = "单位编号";
            DEPCDIR.Width = 80;
            DWQC.Name = "DWQC";
            DWQC.Text = "单位名称";
            DWQC.Width = 130;
            Title = "列表";
        }
        /// <summary>
        /// Adds nothing beyond the base call; subclasses can still override it.
        /// </summary>
        protected override void AfterInitializeComponent()
        {
            base.AfterInitializeComponent();
        }
        /// <summary>
        /// Returns false, which turns off the base class's total option for this list.
        /// </summary>
        protected override bool DefaultAllowTotal()
        {
            return false;
        }
        /// <summary>
        /// Returns false, which turns off the total-of-selected option as well.
        /// </summary>
        protected override bool DefaultAllowTotalSelected()
        {
            return false;
        }
        /// <summary>
        /// Factory for the first new-tree command item, used each time HasMenuStrip_Tool_AddZT2020
        /// is set to true.
        /// </summary>
        protected virtual AyToolStripMenuItem DefaultMenuStrip_Tool_AddZT2020()
        {
            return new AyToolStripMenuItem();
        }
        /// <summary>
        /// Unlike the column flags, this setter has no equality check. Assigning true while an item
        /// exists builds a fresh item, and the Changing hook disposes the old one, so every true
        /// assignment replaces the item.
        /// </summary>
        public bool HasMenuStrip_Tool_AddZT2020
        {
            get
            {
                return _MenuStrip_Tool_AddZT2020 != null;
            }
            set
            {
                MenuStrip_Tool_AddZT2020 = value ? DefaultMenuStrip_Tool_AddZT2020() : null;
            }
        }
        AyToolStripMenuItem _MenuStrip_Tool_AddZT2020;
        /// <summary>
        /// The setter runs the Changing hook while the field still holds the old item, then stores
        /// the new one and runs the Changed hook. Menu items raise no public event.
        /// </summary>
        public AyToolStripMenuItem MenuStrip_Tool_AddZT2020
        {
            get
            {
                return _MenuStrip_Tool_AddZT2020;
            }
            set
            {
                if (_MenuStrip_Tool_AddZT2020 == value) return;
                var e = new PropertyChangeArgs<AyToolStripMenuItem>(_MenuStrip_Tool_AddZT2020, value);
                OnMenuStrip_Tool_AddZT2020Changing(e);
                _MenuStrip_Tool_AddZT2020 = value;
                OnMenuStrip_Tool_AddZT2020Changed(e);
            }
        }
        /// <summary>
        /// The only cleanup of the outgoing item here is Dispose.
        /// </summary>
        protected virtual void OnMenuStrip_Tool_AddZT2020Changing(PropertyChangeArgs<AyToolStripMenuItem> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
        }
        /// <summary>
        /// Initialises the item against MenuStrip_Tool under the key Tool_AddZT2020 unless it is
        /// already initialised. It then sets the name, caption and AddZT image key, subscribes
        /// Click, and appends the item to the Tool drop-down.
        /// </summary>
        protected virtual void OnMenuStrip_Tool_AddZT2020Changed(PropertyChangeArgs<AyToolStripMenuItem> e)
        {
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, MenuStrip_Tool, "Tool_AddZT2020");
                e.NewValue.Name = "Tool_AddZT2020";
                e.NewValue.Body.Text = "新建2020账套";
                e.NewValue.ImageKey = "AddZT";
                e.NewValue.Click += MenuStrip_Tool_AddZT2020_Click;
                MenuStrip_Tool.DropDownItems.Add(e.NewValue);
            }
        }
        /// <summary>
        /// Falls back to the property's item when the sender is not an IToolStripItem, so the
        /// handler can also be called directly. ExecuteBegin and ExecuteEnd bracket the command,
        /// with ExecuteEnd in finally so it runs after a failure too; any exception from
        /// Tool_AddZT2020 goes to LogError and is not rethrown.
        /// </summary>
        public virtual void MenuStrip_Tool_AddZT2020_Click(object sender, EventArgs e)
        {
            IToolStripItem sender1 = sender as IToolStripItem;
            if (sender1 == null) sender1 = MenuStrip_Tool_AddZT2020;
            try
            {
                sender1.Engineer.ExecuteBegin();
                Tool_AddZT2020();
            }
            catch (Exception exp)
            {
                sender1.Engineer.LogError(exp);
            }
            finally
            {
                sender1.Engineer.ExecuteEnd();
            }
        }
        /// <summary>
        /// Asks for a year in a modal dialog. On OK, with a non-empty year that has no Org row yet,
        /// it writes a tree into BmFile/Base: one Org root, one Dep row per Org row of
        /// AccBlan/Base, and under each Dep row one Plan row per matching unit. For example, two
        /// source organisations with three and zero matching units produce one root, two Dep rows
        /// and three Plan rows.
        /// </summary>
        public virtual void Tool_AddZT2020()
        {
            var inputscreen = new DialogInput();
            inputscreen.Init(false, this, null);
            inputscreen.Size = new Size(400, 300);
            inputscreen.Title = "设置信息";
            inputscreen.AutoSize = false;
            // Clears the dialog's own layout so only the controls added below appear; for that
            // reason the accept and cancel buttons are added back explicitly.
            inputscreen.Controls.Clear();


            // The label and text box sit at fixed coordinates on one row, at y 50; the text box
            // value is read only after the dialog closes.
            Label Label = new Label();

            Label.Text = "统计年度";
            Label.Size = new Size(100, 21);
            Label.Location = new Point(100, 50);
            inputscreen.Controls.Add(Label);
            TextBox TextBox = new TextBox();
            TextBox.Size = new Size(160, 21);
            TextBox.Location = new Point(240, 50);
            inputscreen.Controls.Add(TextBox);

            // Both buttons go on a row at y 100. Their Dock is set to None below, since a docked
            // control is positioned by docking rather than by Location.
            inputscreen.cmd_accept.Location = new Point(240, 100);
            inputscreen.Controls.Add(inputscreen.cmd_accept);
            inputscreen.cmd_cancel.Text = "取消";
            inputscreen.cmd_cancel.Size = new Size(75, 24);
            inputscreen.cmd_cancel.Location = new Point(340, 100);
            inputscreen.Controls.Add(inputscreen.cmd_cancel);
            inputscreen.cmd_accept.Dock = DockStyle.None;
            inputscreen.cmd_cancel.Dock = DockStyle.None;
            inputscreen.AllowClose = false;
            // ShowDialog blocks until the dialog closes, so everything after it sees the final
            // text and DialogResult.
            inputscreen.ShowDialog(null, null);

            // Both tables are opened before the result is checked, so GetOrAdd also runs when the
            // user cancels. The target is BmFile/Base in DataDB; the source is AccBlan/Base in
            // Runings.DefaultDB.
            ModTable modtable = DataDB.GetOrAdd("BmFile", "Base");
            ModTable ModTable2020 = Runings.DefaultDB.GetOrAdd("AccBlan", "Base");


            if (inputscreen.DialogResult == DialogResult.OK)
            {
                // Looks for an existing Org row for the typed year. Single quotes are doubled
                // before concatenation, so the input 20'1 becomes YEAR = '20''1'. Any match shows
                // a message and stops the command with nothing written.
                ModView modview = modtable.DBSeach("*", "BmFileBase", "VIE='Org' AND  YEAR = '" + TextBox.Text.Replace("'", "''") + "'");
                if (modview.Count >= 1)
                {
                    MessageBox.Show(TextBox.Text + "已有该账套，不用办理!!");
                    return;
                }
                // The empty check comes after the duplicate search, so an empty year is first
                // searched as YEAR = '' and only then rejected; nothing is written in either case.
                if (MemTool.IsEmpty(TextBox.Text)) return;
                // The root row is created with VIE Org and DIR '.' and gets its captions and year
                // before DBNewRow(true, r) saves it. The returned view supplies PATH for the next
                // level, and a null return ends the command.
                MemoryRow MemoryRow = new MemoryRow() { { "VIE", "Org" }, { "DIR", "." } };
                DataRow r = modtable.NewRow(MemoryRow.ToMemoryView());
                r["DIR"] = ".";
                r["LM8"] = "农办";
                r["LM1"] = "农办明细";
                r["YEAR"] = TextBox.Text;
                DataRowView child = modtable.DBNewRow(true, r);
                if (child == null)
                { return; }
                // Reads every Org row of the source table. If there are none, the command ends
                // with only the root row saved.
                ModView modview2020 = ModTable2020.DBSeach("*", "AccBlanBase", " VIE = 'Org'" );
                if (modview2020.Count <= 0) return;
                MemoryRow = new MemoryRow() { { "VIE", "Dep" } };
                // Creates as many Dep rows as there are source organisations. The counter i walks
                // modview2020 in step with the list, so the n-th new row is paired with the n-th
                // source row.
                List<DataRow> list = modtable.NewRows(modview2020.Count, new MemoryView { MemoryRow });
                int i = 0;
                foreach (DataRow row in list)
                {
                    DataRowView drv2020 = modview2020[i];
                    // Setting DIR to the root's PATH places each organisation row under the new
                    // root. ORGCDIR and ORGTITLE are the same constants for all of them, while
                    // title, code, UUID and DRAFTIDCARD come from the source organisation, and
                    // LOCA keeps its source PATH.
                    row["DIR"] = child["PATH"];
                    row["YEAR"] = TextBox.Text;
                    row["DWQC"] = drv2020["DWQC"];
                    row["LXMC"] = drv2020["LXMC"];
                    row["ORGCDIR"] = "XQ";
                    row["ORGTITLE"] = "新桥";
                    row["DEPTITLE"] = drv2020["TITLE"];
                    row["DEPCDIR"] = drv2020["CDIR"];
                    row["DWUUID"] = drv2020["UUID"];
                    row["DRAFTIDCARD"] = drv2020["DRAFTIDCARD"];
                    row["LM8"] = "社区";
                    row["LOCA"] = drv2020["PATH"];
                    row["LM1"] = "社区明细";
                    // Each Dep row is saved on its own so its PATH is known before its unit rows
                    // are built.
                    DataRowView sityDrv = modtable.DBNewRow(true, row);
                    // Selects the source units directly under this organisation, those whose DIR
                    // equals its PATH (quotes doubled), and whose LXMC is one of the three listed
                    // kinds.
                    ModView jtView2020 = ModTable2020.DBSeach("*", "AccBlanBase", "VIE='Dep' AND   DIR='" + Convert.ToString(drv2020["PATH"]).Replace("'", "''") + "'  AND  (LXMC='经联社'  OR  LXMC='经济社' OR  LXMC='居（村）委会')");
                    // i has to advance before continue; otherwise every later row would be paired
                    // with the wrong source organisation.
                    if (jtView2020.Count <= 0) { i += 1; continue; }
                    MemoryRow = new MemoryRow() { { "VIE", "Plan" } };
                    // Builds one Plan row per matching unit. DIR points at the saved Dep row,
                    // ORGCDIR and ORGTITLE come from the unit's SJBH and SJDW, and LOCA holds the
                    // organisation's source PATH rather than the unit's.
                    List<DataRow> rs = modtable.NewRows(jtView2020.Count, new MemoryView { MemoryRow });
                    for (int K = 0; K < jtView2020.Count; K++)
                    {
                        DataRowView drvjg = jtView2020[K];
                        DataRow jgrow = rs[K];
                        jgrow["DIR"] = sityDrv["PATH"];
                        jgrow["YEAR"] = TextBox.Text;
                        jgrow["DWQC"] = drvjg["DWQC"];
                        jgrow["LXMC"] = drvjg["LXMC"];
                        jgrow["ORGCDIR"] = drvjg["SJBH"];
                        jgrow["ORGTITLE"] = drvjg["SJDW"];
                        jgrow["DEPTITLE"] = drvjg["TITLE"];
                        jgrow["DEPCDIR"] = drvjg["CDIR"];
                        jgrow["DWUUID"] = drvjg["UUID"];
                        jgrow["DRAFTIDCARD"] = drvjg["DRAFTIDCARD"];
                        jgrow["LM8"] = "单位";
                        jgrow["LOCA"] = drv2020["PATH"];
                        jgrow["LM1"] = "单位明细";
                    }
                    // All unit rows of one organisation are saved in a single DBNewRows call, and
                    // the returned views are appended to ModView; the root and organisation rows
                    // are not appended here.
                    ModView.AddRange(modtable.DBNewRows(true, rs));
                    i += 1;
                }
                // Refreshes through Engineer.ReputAll once, after every organisation has been
                // processed.
                Engineer.ReputAll();
            }


        }
        /// <summary>
        /// Factory for the second new-tree command item.
        /// </summary>
        protected virtual AyToolStripMenuItem DefaultMenuStrip_Tool_AddZT2021()
        {
            return new AyToolStripMenuItem();
        }
        /// <summary>
        /// As with the first command, every true assignment replaces the existing item.
        /// </summary>
        public bool HasMenuStrip_Tool_AddZT2021
        {
            get
            {
                return _MenuStrip_Tool_AddZT2021 != null;
            }
            set
            {
                MenuStrip_Tool_AddZT2021 = value ? DefaultMenuStrip_Tool_AddZT2021() : null;
            }
        }
        AyToolStripMenuItem _MenuStrip_Tool_AddZT2021;
        /// <summary>
        /// Runs the Changing hook on the old item, stores the new one, then runs the Changed hook.
        /// </summary>
        public AyToolStripMenuItem MenuStrip_Tool_AddZT2021
        {
            get
            {
                return _MenuStrip_Tool_AddZT2021;
            }
            set
            {
                if (_MenuStrip_Tool_AddZT2021 == value) return;
                var e = new PropertyChangeArgs<AyToolStripMenuItem>(_MenuStrip_Tool_AddZT2021, value);
                OnMenuStrip_Tool_AddZT2021Changing(e);
                _MenuStrip_Tool_AddZT2021 = value;
                OnMenuStrip_Tool_AddZT2021Changed(e);
            }
        }
        /// <summary>
        /// Disposes the outgoing second-command item.
        /// </summary>
        protected virtual void OnMenuStrip_Tool_AddZT2021Changing(PropertyChangeArgs<AyToolStripMenuItem> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
        }
        /// <summary>
        /// Registers the item under the key Tool_AddZT2021 and gives it the AddZT image key, the
        /// same one the first command uses.
        /// </summary>
        protected virtual void OnMenuStrip_Tool_AddZT2021Changed(PropertyChangeArgs<AyToolStripMenuItem> e)
        {
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, MenuStrip_Tool, "Tool_AddZT2021");
                e.NewValue.Name = "Tool_AddZT2021";
                e.NewValue.Body.Text = "新建2021账套";
                e.NewValue.ImageKey = "AddZT";
                e.NewValue.Click += MenuStrip_Tool_AddZT2021_Click;
                MenuStrip_Tool.DropDownItems.Add(e.NewValue);
            }
        }
        /// <summary>
        /// Same begin, log and end bracket as the first command's handler, here calling
        /// Tool_AddZT2021.
        /// </summary>
        public virtual void MenuStrip_Tool_AddZT2021_Click(object sender, EventArgs e)
        {
            IToolStripItem sender1 = sender as IToolStripItem;
            if (sender1 == null) sender1 = MenuStrip_Tool_AddZT2021;
            try
            {
                sender1.Engineer.ExecuteBegin();
                Tool_AddZT2021();
            }
            catch (Exception exp)
            {
                sender1.Engineer.LogError(exp);
            }
            finally
            {
                sender1.Engineer.ExecuteEnd();
            }
        }
        /// <summary>
        /// Follows Tool_AddZT2020 but uses its own VIE codes: O2021 for the root, D2021 for
        /// organisations and P2021 for units. It also writes the same fixed LM6 caption on all
        /// three levels. Its duplicate check looks only at O2021 rows, so it does not see a year
        /// already created by the first command.
        /// </summary>
        public virtual void Tool_AddZT2021()
        {
            var inputscreen = new DialogInput();
            inputscreen.Init(false, this, null);
            inputscreen.Size = new Size(400, 300);
            inputscreen.Title = "设置信息";
            inputscreen.AutoSize = false;
            inputscreen.Controls.Clear();


            Label Label = new Label();

            Label.Text = "统计年度";
            Label.Size = new Size(100, 21);
            Label.Location = new Point(100, 50);
            inputscreen.Controls.Add(Label);
            TextBox TextBox = new TextBox();
            TextBox.Size = new Size(160, 21);
            TextBox.Location = new Point(240, 50);
            inputscreen.Controls.Add(TextBox);

            inputscreen.cmd_accept.Location = new Point(240, 100);
            inputscreen.Controls.Add(inputscreen.cmd_accept);
            inputscreen.cmd_cancel.Text = "取消";
            inputscreen.cmd_cancel.Size = new Size(75, 24);
            inputscreen.cmd_cancel.Location = new Point(340, 100);
            inputscreen.Controls.Add(inputscreen.cmd_cancel);
            inputscreen.cmd_accept.Dock = DockStyle.None;
            inputscreen.cmd_cancel.Dock = DockStyle.None;
            inputscreen.AllowClose = false;
            
            // The dialog is modal, so the year is read from the text box only after it closes.
            inputscreen.ShowDialog(null, null);

            ModTable modtable = DataDB.GetOrAdd("BmFile", "Base");
            // Reads the same AccBlan/Base source as the other commands; only the target codes
            // differ.
            ModTable ModTable2021 = Runings.DefaultDB.GetOrAdd("AccBlan", "Base");

            if (inputscreen.DialogResult == DialogResult.OK)
            {
                // Duplicate check on O2021 rows for the entered year, with quotes doubled.
                ModView modview = modtable.DBSeach("*", "BmFileBase", "VIE='O2021' AND  YEAR = '" + TextBox.Text.Replace("'", "''") + "'");
                if (modview.Count >= 1)
                {
                    MessageBox.Show(TextBox.Text + "已有该账套，不用办理!!");
                    return;
                }
                if (MemTool.IsEmpty(TextBox.Text)) return;
                MemoryRow MemoryRow = new MemoryRow() { { "VIE", "O2021" }, { "DIR", "." } };
                DataRow r = modtable.NewRow(MemoryRow.ToMemoryView());
                r["DIR"] = ".";
                r["LM8"] = "农办";
                r["LM1"] = "农办明细";
                // LM6 is written on this root, unlike the root of the first command.
                r["LM6"] = "年末";
                r["YEAR"] = TextBox.Text;
                DataRowView child = modtable.DBNewRow(true, r);
                if (child == null)
                { return; }
                ModView modview2021 = ModTable2021.DBSeach("*", "AccBlanBase", " VIE = 'Org'");
                // With no source organisations, only the root row stays saved.
                if (modview2021.Count <= 0) return;
                MemoryRow = new MemoryRow() { { "VIE", "D2021" } };
                List<DataRow> list = modtable.NewRows(modview2021.Count, new MemoryView { MemoryRow });
                // i pairs each new D2021 row with the source row at the same position.
                int i = 0;
                foreach (DataRow row in list)
                {
                    DataRowView drv2021 = modview2021[i];
                    row["DIR"] = child["PATH"];
                    row["YEAR"] = TextBox.Text;
                    row["DWQC"] = drv2021["DWQC"];
                    row["LXMC"] = drv2021["LXMC"];
                    row["ORGCDIR"] = "XQ";
                    row["ORGTITLE"] = "新桥";
                    row["DEPTITLE"] = drv2021["TITLE"];
                    row["DEPCDIR"] = drv2021["CDIR"];
                    row["DWUUID"] = drv2021["UUID"];
                    row["DRAFTIDCARD"] = drv2021["DRAFTIDCARD"];
                    row["LM8"] = "社区";
                    row["LOCA"] = drv2021["PATH"];
                    row["LM1"] = "社区明细";
                    row["LM6"] = "年末";
                    // Saved singly so its PATH is available as DIR for the P2021 rows.
                    DataRowView sityDrv = modtable.DBNewRow(true, row);
                    ModView jtView2021 = ModTable2021.DBSeach("*", "AccBlanBase", "VIE='Dep' AND   DIR='" + Convert.ToString(drv2021["PATH"]).Replace("'", "''") + "'  AND  (LXMC='经联社'  OR  LXMC='经济社' OR  LXMC='居（村）委会')");
                    // An organisation without matching units is skipped, but i still advances.
                    if (jtView2021.Count <= 0) { i += 1; continue; }
                    MemoryRow = new MemoryRow() { { "VIE", "P2021" } };
                    List<DataRow> rs = modtable.NewRows(jtView2021.Count, new MemoryView { MemoryRow });
                    for (int K = 0; K < jtView2021.Count; K++)
                    {
                        DataRowView drvjg = jtView2021[K];
                        DataRow jgrow = rs[K];
                        jgrow["DIR"] = sityDrv["PATH"];
                        jgrow["YEAR"] = TextBox.Text;
                        jgrow["DWQC"] = drvjg["DWQC"];
                        jgrow["LXMC"] = drvjg["LXMC"];
                        jgrow["ORGCDIR"] = drvjg["SJBH"];
                        jgrow["ORGTITLE"] = drvjg["SJDW"];
                        jgrow["DEPTITLE"] = drvjg["TITLE"];
                        jgrow["DEPCDIR"] = drvjg["CDIR"];
                        jgrow["DWUUID"] = drvjg["UUID"];
                        jgrow["DRAFTIDCARD"] = drvjg["DRAFTIDCARD"];
                        jgrow["LM8"] = "单位";
                        jgrow["LOCA"] = drv2021["PATH"];
                        jgrow["LM1"] = "单位明细";
                        jgrow["LM6"] = "年末";
                    }
                    // As in the first command, only the saved unit rows are appended to ModView.
                    ModView.AddRange(modtable.DBNewRows(true, rs));
                    i += 1;
                }
                // A single refresh after the whole tree has been written.
                Engineer.ReputAll();
            }


        }
        /// <summary>
        /// Factory for the mid-year tree command item.
        /// </summary>
        protected virtual AyToolStripMenuItem DefaultMenuStrip_Tool_AddNz()
        {
            return new AyToolStripMenuItem();
        }
        /// <summary>
        /// This setter also has no equality check, so each true assignment rebuilds the item.
        /// </summary>
        public bool HasMenuStrip_Tool_AddNz
        {
            get
            {
                return _MenuStrip_Tool_AddNz != null;
            }
            set
            {
                MenuStrip_Tool_AddNz = value ? DefaultMenuStrip_Tool_AddNz() : null;
            }
        }
        AyToolStripMenuItem _MenuStrip_Tool_AddNz;
        /// <summary>
        /// Same Changing, store and Changed order as the other command items.
        /// </summary>
        public AyToolStripMenuItem MenuStrip_Tool_AddNz
        {
            get
            {
                return _MenuStrip_Tool_AddNz;
            }
            set
            {
                if (_MenuStrip_Tool_AddNz == value) return;
                var e = new PropertyChangeArgs<AyToolStripMenuItem>(_MenuStrip_Tool_AddNz, value);
                OnMenuStrip_Tool_AddNzChanging(e);
                _MenuStrip_Tool_AddNz = value;
                OnMenuStrip_Tool_AddNzChanged(e);
            }
        }
        /// <summary>
        /// Disposes the item being replaced.
        /// </summary>
        protected virtual void OnMenuStrip_Tool_AddNzChanging(PropertyChangeArgs<AyToolStripMenuItem> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
        }
        /// <summary>
        /// Registers the item under the key Tool_AddNz with the AddNz image key, which differs from
        /// the key of the other two commands.
        /// </summary>
        protected virtual void OnMenuStrip_Tool_AddNzChanged(PropertyChangeArgs<AyToolStripMenuItem> e)
        {
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, MenuStrip_Tool, "Tool_AddNz");
                e.NewValue.Name = "Tool_AddNz";
                e.NewValue.Body.Text = "新建年中账套";
                e.NewValue.ImageKey = "AddNz";
                e.NewValue.Click += MenuStrip_Tool_AddNz_Click;
                MenuStrip_Tool.DropDownItems.Add(e.NewValue);
            }
        }
        /// <summary>
        /// Wraps Tool_AddNz in ExecuteBegin and ExecuteEnd and logs any exception instead of
        /// rethrowing it.
        /// </summary>
        public virtual void MenuStrip_Tool_AddNz_Click(object sender, EventArgs e)
        {
            IToolStripItem sender1 = sender as IToolStripItem;
            if (sender1 == null) sender1 = MenuStrip_Tool_AddNz;
            try
            {
                sender1.Engineer.ExecuteBegin();
                Tool_AddNz();
            }
            catch (Exception exp)
            {
                sender1.Engineer.LogError(exp);
            }
            finally
            {
                sender1.Engineer.ExecuteEnd();
            }
        }
        /// <summary>
        /// Builds a mid-year tree. Root and organisation rows both use VIE Area, and units use Nz.
        /// The root also gets a fixed DEPTITLE and DEPCDIR and a CDIR equal to the entered year,
        /// and organisation rows take the root's DEPCDIR constant as ORGCDIR together with the
        /// matching title.
        /// </summary>
        public virtual void Tool_AddNz()
        {
            var inputscreen = new DialogInput();
            inputscreen.Init(false, this, null);
            inputscreen.Size = new Size(400, 300);
            inputscreen.Title = "设置信息";
            inputscreen.AutoSize = false;
            inputscreen.Controls.Clear();


            Label Label = new Label();

            Label.Text = "统计年度";
            Label.Size = new Size(100, 21);
            Label.Location = new Point(100, 50);
            inputscreen.Controls.Add(Label);
            TextBox TextBox = new TextBox();
            TextBox.Size = new Size(160, 21);
            TextBox.Location = new Point(240, 50);
            inputscreen.Controls.Add(TextBox);

            inputscreen.cmd_accept.Location = new Point(240, 100);
            inputscreen.Controls.Add(inputscreen.cmd_accept);
            inputscreen.cmd_cancel.Text = "取消";
            inputscreen.cmd_cancel.Size = new Size(75, 24);
            inputscreen.cmd_cancel.Location = new Point(340, 100);
            inputscreen.Controls.Add(inputscreen.cmd_cancel);
            inputscreen.cmd_accept.Dock = DockStyle.None;
            inputscreen.cmd_cancel.Dock = DockStyle.None;
            inputscreen.AllowClose = false;
            // Blocks until the dialog closes; the result and text are read afterwards.
            inputscreen.ShowDialog(null, null);

            ModTable modtable = DataDB.GetOrAdd("BmFile", "Base");
            ModTable ModTable2020 = Runings.DefaultDB.GetOrAdd("AccBlan", "Base");


            if (inputscreen.DialogResult == DialogResult.OK)
            {
                // Searches VIE='Area' rows for the year. These include both the root and the
                // organisation rows of an earlier run, so any earlier run for that year blocks a
                // second one.
                ModView modview = modtable.DBSeach("*", "BmFileBase", "VIE='Area' AND  YEAR = '" + TextBox.Text.Replace("'", "''") + "'");
                if (modview.Count >= 1)
                {
                    MessageBox.Show(TextBox.Text + "已有该账套，不用办理!!");
                    return;
                }
                if (MemTool.IsEmpty(TextBox.Text)) return;
                MemoryRow MemoryRow = new MemoryRow() { { "VIE", "Area" }, { "DIR", "." } };
                DataRow r = modtable.NewRow(MemoryRow.ToMemoryView());
                r["DIR"] = ".";
                r["LM8"] = "农办";
                r["LM1"] = "农办明细";
                r["LM6"] = "年中";
                r["DEPTITLE"] = "新桥街道";
                r["DEPCDIR"] = "XQNB";
                // CDIR is set only on this root, to the entered year; the other commands leave
                // CDIR unset.
                r["CDIR"] = TextBox.Text;
                r["YEAR"] = TextBox.Text;
                DataRowView child = modtable.DBNewRow(true, r);
                if (child == null)
                { return; }
                ModView modview2020 = ModTable2020.DBSeach("*", "AccBlanBase", " VIE = 'Org'");
                // If the source has no organisations, only the root row is left saved.
                if (modview2020.Count <= 0) return;
                // Organisation rows reuse VIE Area rather than a separate code, which is why the
                // duplicate search above also matches them.
                MemoryRow = new MemoryRow() { { "VIE", "Area" } };
                List<DataRow> list = modtable.NewRows(modview2020.Count, new MemoryView { MemoryRow });
                int i = 0;
                foreach (DataRow row in list)
                {
                    DataRowView drv2020 = modview2020[i];
                    row["DIR"] = child["PATH"];
                    row["YEAR"] = TextBox.Text;
                    row["DWQC"] = drv2020["DWQC"];
                    row["LXMC"] = drv2020["LXMC"];
                    // ORGCDIR and ORGTITLE repeat the root's DEPCDIR and DEPTITLE constants, tying
                    // every organisation row to the root's code.
                    row["ORGCDIR"] = "XQNB";
                    row["ORGTITLE"] = "新桥街道";
                    row["DEPTITLE"] = drv2020["TITLE"];
                    row["DEPCDIR"] = drv2020["CDIR"];
                    row["DWUUID"] = drv2020["UUID"];
                    row["DRAFTIDCARD"] = drv2020["DRAFTIDCARD"];
                    row["LM8"] = "社区";
                    row["LOCA"] = drv2020["PATH"];
                    row["LM1"] = "社区明细";
                    row["LM6"] = "年中";
                    // Saved individually so the Nz rows can take its PATH as DIR.
                    DataRowView sityDrv = modtable.DBNewRow(true, row);
                    ModView jtView2020 = ModTable2020.DBSeach("*", "AccBlanBase", "VIE='Dep' AND   DIR='" + Convert.ToString(drv2020["PATH"]).Replace("'", "''") + "'  AND  (LXMC='经联社'  OR  LXMC='经济社' OR  LXMC='居（村）委会')");
                    // Keeps i aligned with modview2020 when an organisation has no matching units.
                    if (jtView2020.Count <= 0) { i += 1; continue; }
                    MemoryRow = new MemoryRow() { { "VIE", "Nz" } };
                    List<DataRow> rs = modtable.NewRows(jtView2020.Count, new MemoryView { MemoryRow });
                    for (int K = 0; K < jtView2020.Count; K++)
                    {
                        DataRowView drvjg = jtView2020[K];
                        DataRow jgrow = rs[K];
                        jgrow["DIR"] = sityDrv["PATH"];
                        jgrow["YEAR"] = TextBox.Text;
                        jgrow["DWQC"] = drvjg["DWQC"];
                        jgrow["LXMC"] = drvjg["LXMC"];
                        jgrow["ORGCDIR"] = drvjg["SJBH"];
                        jgrow["ORGTITLE"] = drvjg["SJDW"];
                        jgrow["DEPTITLE"] = drvjg["TITLE"];
                        jgrow["DEPCDIR"] = drvjg["CDIR"];
                        jgrow["DWUUID"] = drvjg["UUID"];
                        jgrow["DRAFTIDCARD"] = drvjg["DRAFTIDCARD"];
                        jgrow["LM8"] = "单位";
                        jgrow["LOCA"] = drv2020["PATH"];
                        jgrow["LM1"] = "单位明细";
                        jgrow["LM6"] = "年中";
                    }
                    // Saves this organisation's Nz rows in one call and appends them to ModView.
                    ModView.AddRange(modtable.DBNewRows(true, rs));
                    i += 1;
                }
                // Refreshes once, after the last organisation.
                Engineer.ReputAll();
            }


        }

        /// <summary>
        /// After the base has handled the new menu strip, a non-null strip gets all three command
        /// items. Because these Has setters always rebuild, each newly assigned strip receives
        /// fresh items, while a null strip leaves the fields as they were.
        /// </summary>
        protected override void OnMenuStripChanged(PropertyChangeArgs<AyMenuStrip> e)
        {
            base.OnMenuStripChanged(e);
            if (e.NewValue != null)
            {
                HasMenuStrip_Tool_AddZT2020 = true;
                HasMenuStrip_Tool_AddZT2021 = true;
                HasMenuStrip_Tool_AddNz = true;
            }
        }
    }
}
