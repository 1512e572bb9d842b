/*
 * Shows FAFile/Base records in a fifteen-column list and adds two tool-menu commands that create a
 * year's record hierarchy. Each column lives in a backing field behind a Has toggle and a
 * property: the toggle builds a header through an overridable factory, and the property setter
 * calls a hook that swaps the header in ListView.Columns and then raises a public event.
 * DefineComponent turns every column on, and InitializeComponent then sets their Name, Text and
 * Width. When a menu strip is assigned, OnMenuStripChanged creates the two menu items, whose click
 * handlers run Tool_AddZT or Tool_Add2021 between Engineer.ExecuteBegin and ExecuteEnd. Both tools
 * ask for a year and a type, then insert a top record, one record per 'Org' source row and one
 * record per matching 'Dep' row, chaining each level to the one above through PATH and DIR.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

namespace DORLADOR.FA.FAFile.Base
{
    /// <summary>
    /// List page bound to module FAFile and table Base; every column and menu item below uses the
    /// same create, replace and dispose pattern, so a subclass can change one part by overriding
    /// its Default or On hook.
    /// </summary>
    public class EditList : CN.Common.FormListView
    {
        /// <summary>
        /// Backing field for the STATUS header; null means the column is not present, and that null
        /// test is all HasSTATUS reports.
        /// </summary>
        private CN.Common.AyColumnHeader _STATUS;
        /// <summary>
        /// The fields from here to _CREATETIME work like _STATUS, one per column, and are listed in
        /// the order DefineComponent switches them on.
        /// </summary>
        private CN.Common.AyColumnHeader _TYPE;
        private CN.Common.AyColumnHeader _YEAR;
        private CN.Common.AyColumnHeader _LXMC;
        private CN.Common.AyColumnHeader _DRAFTIDCARD;
        private CN.Common.AyColumnHeader _DEPCDIR;
        private CN.Common.AyColumnHeader _DEPTITLE;
        private CN.Common.AyColumnHeader _LM8;
        private CN.Common.AyColumnHeader _BLSJ;
        private CN.Common.AyColumnHeader _CDIR;
        private CN.Common.AyColumnHeader _TITLE;
        private CN.Common.AyColumnHeader _UUID;
        private CN.Common.AyColumnHeader _SCRIPT;
        private CN.Common.AyColumnHeader _CREATETITLE;
        private CN.Common.AyColumnHeader _CREATETIME;
        /// <summary>
        /// Backing fields for the two menu items; these attach to MenuStrip_Tool's drop-down, not
        /// to ListView.
        /// </summary>
        private CN.Common.AyToolStripMenuItem _MenuStrip_Tool_AddZT;
        private CN.Common.AyToolStripMenuItem _MenuStrip_Tool_Add2021;
        /// <summary>
        /// The constructor does no work. Columns are created through DefineComponent and menu items
        /// through OnMenuStripChanged.
        /// </summary>
        public EditList()
        {
        }
        /// <summary>
        /// Returns a fixed dotted key made from this class's namespace and name, with a dot at each
        /// end, as the override of the base class's default design path.
        /// </summary>
        protected override string DefaultDesignPath() 
        {
            return @".DORLADOR.FA.FAFile.Base.EditList.";
        }
        /// <summary>
        /// The base runs first, so the module and table names set after it take precedence over
        /// anything the base assigns to them.
        /// </summary>
        protected override void InitializePara()
        { 
            base.InitializePara();
            ModName = "FAFile";
            TableName = "Base";
        }
        /// <summary>
        /// Factory that HasSTATUS calls when the column is switched on. It returns a fresh,
        /// uninitialised header; an override can return a prepared one instead.
        /// </summary>
        protected virtual CN.Common.AyColumnHeader DefaultSTATUS()
        {
            var v_Component = new CN.Common.AyColumnHeader();
            return v_Component;
        }
        /// <summary>
        /// Reading tests the backing field for null. Writing true creates a header through
        /// DefaultSTATUS and writing false assigns null; both go through the STATUS setter, so
        /// removal and disposal happen there.
        /// </summary>
        public bool HasSTATUS
        {
            get
            {
                return this._STATUS != null;
            }
            set
            {
                // Without this guard a second true would dispose the existing header and append a
                // new one at the end of the column list.
                if (HasSTATUS == value) return;
                STATUS = value ? DefaultSTATUS() : null;
            }
        }
        /// <summary>
        /// Assigning a header attaches it to ListView through OnSTATUSChanged; assigning null
        /// removes and disposes the current one.
        /// </summary>
        public CN.Common.AyColumnHeader STATUS
        {
            get
            {
                return _STATUS;
            }
            set
            {
                // The same reference counts as no change, so nothing is removed, disposed or
                // raised.
                if (this._STATUS == value) return;
    			// The old value is captured before the field is overwritten, so the hook can still
    			// reach the header being replaced.
    			var e = new CN.Common.PropertyChangeArgs<CN.Common.AyColumnHeader>(this._STATUS, value);
                this._STATUS = value;
                // The field is updated first and the hook runs before the event, so listeners see
                // both STATUS and ListView already in their new state.
                OnSTATUSChanged(e);
                STATUSChanged?.Invoke(this, e);
            }
        }
        /// <summary>
        /// Raised after each real change of STATUS, including switching it off, and carries the old
        /// and new headers.
        /// </summary>
        public event CN.Common.PropertyChangeHandler<CN.Common.AyColumnHeader> STATUSChanged;
        /// <summary>
        /// Keeps ListView.Columns in step with the field. The old header is removed and disposed,
        /// then the new one is initialised under the key "STATUS" if needed and appended. A
        /// replaced column therefore moves to the end of the column order.
        /// </summary>
        protected virtual void OnSTATUSChanged(CN.Common.PropertyChangeArgs<CN.Common.AyColumnHeader> e)
        {
            if(e.OldValue != null)
            {
                ListView.Columns.Remove(e.OldValue);
                // The header is disposed after it leaves the collection; a header that has been
                // replaced cannot be assigned again.
                e.OldValue.Dispose();
            }
            if(e.NewValue != null)
            {
                // Adding any column sets HasListView to true, so a page with at least one column
                // has its list view enabled.
                HasListView = true;
                // The IsInited check avoids initialising a header twice, for example one that an
                // overridden DefaultSTATUS has already set up.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, ListView, "STATUS");
                ListView.Columns.Add(e.NewValue);
            }
        }
        /// <summary>
        /// The TYPE column repeats the STATUS pattern; override this factory to supply a different
        /// header.
        /// </summary>
        protected virtual CN.Common.AyColumnHeader DefaultTYPE()
        {
            var v_Component = new CN.Common.AyColumnHeader();
            return v_Component;
        }
        public bool HasTYPE
        {
            get
            {
                return this._TYPE != null;
            }
            set
            {
                // Assigning the same flag again returns early, so the TYPE header and its position
                // in the list are kept.
                if (HasTYPE == value) return;
                TYPE = value ? DefaultTYPE() : null;
            }
        }
        public CN.Common.AyColumnHeader TYPE
        {
            get
            {
                return _TYPE;
            }
            set
            {
                if (this._TYPE == value) return;
    			var e = new CN.Common.PropertyChangeArgs<CN.Common.AyColumnHeader>(this._TYPE, value);
                this._TYPE = value;
                // The hook runs before TYPEChanged, in the same order as STATUS.
                OnTYPEChanged(e);
                TYPEChanged?.Invoke(this, e);
            }
        }
        public event CN.Common.PropertyChangeHandler<CN.Common.AyColumnHeader> TYPEChanged;
        protected virtual void OnTYPEChanged(CN.Common.PropertyChangeArgs<CN.Common.AyColumnHeader> e)
        {
            if(e.OldValue != null)
            {
                ListView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if(e.NewValue != null)
            {
                HasListView = true;
                // Registers the header under the key "TYPE", which matches the Name that
                // InitializeComponent gives it.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, ListView, "TYPE");
                ListView.Columns.Add(e.NewValue);
            }
        }
        /// <summary>
        /// Factory for the YEAR column, the third column in the default order.
        /// </summary>
        protected virtual CN.Common.AyColumnHeader DefaultYEAR()
        {
            var v_Component = new CN.Common.AyColumnHeader();
            return v_Component;
        }
        public bool HasYEAR
        {
            get
            {
                return this._YEAR != null;
            }
            set
            {
                // Setting false removes the YEAR column, and InitializeComponent then fails when
                // it reads YEAR.Name.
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
                if (this._YEAR == value) return;
    			var e = new CN.Common.PropertyChangeArgs<CN.Common.AyColumnHeader>(this._YEAR, value);
                this._YEAR = value;
                // The hook swaps the header in ListView first; YEARChanged follows.
                OnYEARChanged(e);
                YEARChanged?.Invoke(this, e);
            }
        }
        public event CN.Common.PropertyChangeHandler<CN.Common.AyColumnHeader> YEARChanged;
        protected virtual void OnYEARChanged(CN.Common.PropertyChangeArgs<CN.Common.AyColumnHeader> e)
        {
            if(e.OldValue != null)
            {
                ListView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if(e.NewValue != null)
            {
                HasListView = true;
                // Key "YEAR"; the new header goes after any columns that are already present.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, ListView, "YEAR");
                ListView.Columns.Add(e.NewValue);
            }
        }
        /// <summary>
        /// Factory for the LXMC column; Tool_AddZT and Tool_Add2021 write an LXMC value on every
        /// record they create.
        /// </summary>
        protected virtual CN.Common.AyColumnHeader DefaultLXMC()
        {
            var v_Component = new CN.Common.AyColumnHeader();
            return v_Component;
        }
        public bool HasLXMC
        {
            get
            {
                return this._LXMC != null;
            }
            set
            {
                // No-op when the flag already matches; otherwise routes through the LXMC setter.
                if (HasLXMC == value) return;
                LXMC = value ? DefaultLXMC() : null;
            }
        }
        public CN.Common.AyColumnHeader LXMC
        {
            get
            {
                return _LXMC;
            }
            set
            {
                if (this._LXMC == value) return;
    			var e = new CN.Common.PropertyChangeArgs<CN.Common.AyColumnHeader>(this._LXMC, value);
                this._LXMC = value;
                // The LXMC hook runs, then the public event.
                OnLXMCChanged(e);
                LXMCChanged?.Invoke(this, e);
            }
        }
        public event CN.Common.PropertyChangeHandler<CN.Common.AyColumnHeader> LXMCChanged;
        protected virtual void OnLXMCChanged(CN.Common.PropertyChangeArgs<CN.Common.AyColumnHeader> e)
        {
            if(e.OldValue != null)
            {
                ListView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if(e.NewValue != null)
            {
                HasListView = true;
                // Registers under the key "LXMC".
                if (!e.NewValue.IsInited) e.NewValue.Init(false, ListView, "LXMC");
                ListView.Columns.Add(e.NewValue);
            }
        }
        /// <summary>
        /// Factory for the DRAFTIDCARD column, whose values the tools copy from the AccBlan/Base
        /// source rows.
        /// </summary>
        protected virtual CN.Common.AyColumnHeader DefaultDRAFTIDCARD()
        {
            var v_Component = new CN.Common.AyColumnHeader();
            return v_Component;
        }
        public bool HasDRAFTIDCARD
        {
            get
            {
                return this._DRAFTIDCARD != null;
            }
            set
            {
                // The guard keeps repeated true assignments from rebuilding the DRAFTIDCARD
                // header.
                if (HasDRAFTIDCARD == value) return;
                DRAFTIDCARD = value ? DefaultDRAFTIDCARD() : null;
            }
        }
        public CN.Common.AyColumnHeader DRAFTIDCARD
        {
            get
            {
                return _DRAFTIDCARD;
            }
            set
            {
                if (this._DRAFTIDCARD == value) return;
    			var e = new CN.Common.PropertyChangeArgs<CN.Common.AyColumnHeader>(this._DRAFTIDCARD, value);
                this._DRAFTIDCARD = value;
                // Replacing this header detaches and disposes the previous one before
                // DRAFTIDCARDChanged is raised.
                OnDRAFTIDCARDChanged(e);
                DRAFTIDCARDChanged?.Invoke(this, e);
            }
        }
        public event CN.Common.PropertyChangeHandler<CN.Common.AyColumnHeader> DRAFTIDCARDChanged;
        protected virtual void OnDRAFTIDCARDChanged(CN.Common.PropertyChangeArgs<CN.Common.AyColumnHeader> e)
        {
            if(e.OldValue != null)
            {
                ListView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if(e.NewValue != null)
            {
                HasListView = true;
                // Registers under the key "DRAFTIDCARD".
                if (!e.NewValue.IsInited) e.NewValue.Init(false, ListView, "DRAFTIDCARD");
                ListView.Columns.Add(e.NewValue);
            }
        }
        /// <summary>
        /// Factory for the DEPCDIR column, filled by the tools from each source row's CDIR.
        /// </summary>
        protected virtual CN.Common.AyColumnHeader DefaultDEPCDIR()
        {
            var v_Component = new CN.Common.AyColumnHeader();
            return v_Component;
        }
        public bool HasDEPCDIR
        {
            get
            {
                return this._DEPCDIR != null;
            }
            set
            {
                // Toggle for DEPCDIR; false assigns null through the property.
                if (HasDEPCDIR == value) return;
                DEPCDIR = value ? DefaultDEPCDIR() : null;
            }
        }
        public CN.Common.AyColumnHeader DEPCDIR
        {
            get
            {
                return _DEPCDIR;
            }
            set
            {
                if (this._DEPCDIR == value) return;
    			var e = new CN.Common.PropertyChangeArgs<CN.Common.AyColumnHeader>(this._DEPCDIR, value);
                this._DEPCDIR = value;
                // The hook and then the event, in the same order as the other columns.
                OnDEPCDIRChanged(e);
                DEPCDIRChanged?.Invoke(this, e);
            }
        }
        public event CN.Common.PropertyChangeHandler<CN.Common.AyColumnHeader> DEPCDIRChanged;
        protected virtual void OnDEPCDIRChanged(CN.Common.PropertyChangeArgs<CN.Common.AyColumnHeader> e)
        {
            if(e.OldValue != null)
            {
                ListView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if(e.NewValue != null)
            {
                HasListView = true;
                // Registers under the key "DEPCDIR".
                if (!e.NewValue.IsInited) e.NewValue.Init(false, ListView, "DEPCDIR");
                ListView.Columns.Add(e.NewValue);
            }
        }
        /// <summary>
        /// Factory for the DEPTITLE column, filled by the tools from each source row's TITLE.
        /// </summary>
        protected virtual CN.Common.AyColumnHeader DefaultDEPTITLE()
        {
            var v_Component = new CN.Common.AyColumnHeader();
            return v_Component;
        }
        public bool HasDEPTITLE
        {
            get
            {
                return this._DEPTITLE != null;
            }
            set
            {
                // Toggle for DEPTITLE; same guard and routing as the others.
                if (HasDEPTITLE == value) return;
                DEPTITLE = value ? DefaultDEPTITLE() : null;
            }
        }
        public CN.Common.AyColumnHeader DEPTITLE
        {
            get
            {
                return _DEPTITLE;
            }
            set
            {
                if (this._DEPTITLE == value) return;
    			var e = new CN.Common.PropertyChangeArgs<CN.Common.AyColumnHeader>(this._DEPTITLE, value);
                this._DEPTITLE = value;
                // DEPTITLE hook first, then DEPTITLEChanged.
                OnDEPTITLEChanged(e);
                DEPTITLEChanged?.Invoke(this, e);
            }
        }
        public event CN.Common.PropertyChangeHandler<CN.Common.AyColumnHeader> DEPTITLEChanged;
        protected virtual void OnDEPTITLEChanged(CN.Common.PropertyChangeArgs<CN.Common.AyColumnHeader> e)
        {
            if(e.OldValue != null)
            {
                ListView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if(e.NewValue != null)
            {
                HasListView = true;
                // Registers under the key "DEPTITLE".
                if (!e.NewValue.IsInited) e.NewValue.Init(false, ListView, "DEPTITLE");
                ListView.Columns.Add(e.NewValue);
            }
        }
        /// <summary>
        /// Factory for the LM8 column; the tools set it to one of three fixed strings depending on
        /// the record's level.
        /// </summary>
        protected virtual CN.Common.AyColumnHeader DefaultLM8()
        {
            var v_Component = new CN.Common.AyColumnHeader();
            return v_Component;
        }
        public bool HasLM8
        {
            get
            {
                return this._LM8 != null;
            }
            set
            {
                // Toggle for LM8.
                if (HasLM8 == value) return;
                LM8 = value ? DefaultLM8() : null;
            }
        }
        public CN.Common.AyColumnHeader LM8
        {
            get
            {
                return _LM8;
            }
            set
            {
                if (this._LM8 == value) return;
    			var e = new CN.Common.PropertyChangeArgs<CN.Common.AyColumnHeader>(this._LM8, value);
                this._LM8 = value;
                // The LM8 hook runs with the new value already stored.
                OnLM8Changed(e);
                LM8Changed?.Invoke(this, e);
            }
        }
        public event CN.Common.PropertyChangeHandler<CN.Common.AyColumnHeader> LM8Changed;
        protected virtual void OnLM8Changed(CN.Common.PropertyChangeArgs<CN.Common.AyColumnHeader> e)
        {
            if(e.OldValue != null)
            {
                ListView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if(e.NewValue != null)
            {
                HasListView = true;
                // Registers under the key "LM8".
                if (!e.NewValue.IsInited) e.NewValue.Init(false, ListView, "LM8");
                ListView.Columns.Add(e.NewValue);
            }
        }
        /// <summary>
        /// Factory for the BLSJ column.
        /// </summary>
        protected virtual CN.Common.AyColumnHeader DefaultBLSJ()
        {
            var v_Component = new CN.Common.AyColumnHeader();
            return v_Component;
        }
        public bool HasBLSJ
        {
            get
            {
                return this._BLSJ != null;
            }
            set
            {
                // Toggle for BLSJ.
                if (HasBLSJ == value) return;
                BLSJ = value ? DefaultBLSJ() : null;
            }
        }
        public CN.Common.AyColumnHeader BLSJ
        {
            get
            {
                return _BLSJ;
            }
            set
            {
                if (this._BLSJ == value) return;
    			var e = new CN.Common.PropertyChangeArgs<CN.Common.AyColumnHeader>(this._BLSJ, value);
                this._BLSJ = value;
                // The BLSJ hook runs, then BLSJChanged.
                OnBLSJChanged(e);
                BLSJChanged?.Invoke(this, e);
            }
        }
        public event CN.Common.PropertyChangeHandler<CN.Common.AyColumnHeader> BLSJChanged;
        protected virtual void OnBLSJChanged(CN.Common.PropertyChangeArgs<CN.Common.AyColumnHeader> e)
        {
            if(e.OldValue != null)
            {
                ListView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if(e.NewValue != null)
            {
                HasListView = true;
                // Registers under the key "BLSJ".
                if (!e.NewValue.IsInited) e.NewValue.Init(false, ListView, "BLSJ");
                ListView.Columns.Add(e.NewValue);
            }
        }
        /// <summary>
        /// Factory for the CDIR column.
        /// </summary>
        protected virtual CN.Common.AyColumnHeader DefaultCDIR()
        {
            var v_Component = new CN.Common.AyColumnHeader();
            return v_Component;
        }
        public bool HasCDIR
        {
            get
            {
                return this._CDIR != null;
            }
            set
            {
                // Toggle for CDIR.
                if (HasCDIR == value) return;
                CDIR = value ? DefaultCDIR() : null;
            }
        }
        public CN.Common.AyColumnHeader CDIR
        {
            get
            {
                return _CDIR;
            }
            set
            {
                if (this._CDIR == value) return;
    			var e = new CN.Common.PropertyChangeArgs<CN.Common.AyColumnHeader>(this._CDIR, value);
                this._CDIR = value;
                // The CDIR hook runs, then CDIRChanged.
                OnCDIRChanged(e);
                CDIRChanged?.Invoke(this, e);
            }
        }
        public event CN.Common.PropertyChangeHandler<CN.Common.AyColumnHeader> CDIRChanged;
        protected virtual void OnCDIRChanged(CN.Common.PropertyChangeArgs<CN.Common.AyColumnHeader> e)
        {
            if(e.OldValue != null)
            {
                ListView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if(e.NewValue != null)
            {
                HasListView = true;
                // Registers under the key "CDIR".
                if (!e.NewValue.IsInited) e.NewValue.Init(false, ListView, "CDIR");
                ListView.Columns.Add(e.NewValue);
            }
        }
        /// <summary>
        /// Factory for the TITLE column, which InitializeComponent gives the widest setting at 300.
        /// </summary>
        protected virtual CN.Common.AyColumnHeader DefaultTITLE()
        {
            var v_Component = new CN.Common.AyColumnHeader();
            return v_Component;
        }
        public bool HasTITLE
        {
            get
            {
                return this._TITLE != null;
            }
            set
            {
                // Toggle for TITLE.
                if (HasTITLE == value) return;
                TITLE = value ? DefaultTITLE() : null;
            }
        }
        public CN.Common.AyColumnHeader TITLE
        {
            get
            {
                return _TITLE;
            }
            set
            {
                if (this._TITLE == value) return;
    			var e = new CN.Common.PropertyChangeArgs<CN.Common.AyColumnHeader>(this._TITLE, value);
                this._TITLE = value;
                // The TITLE hook runs, then TITLEChanged.
                OnTITLEChanged(e);
                TITLEChanged?.Invoke(this, e);
            }
        }
        public event CN.Common.PropertyChangeHandler<CN.Common.AyColumnHeader> TITLEChanged;
        protected virtual void OnTITLEChanged(CN.Common.PropertyChangeArgs<CN.Common.AyColumnHeader> e)
        {
            if(e.OldValue != null)
            {
                ListView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if(e.NewValue != null)
            {
                HasListView = true;
                // Registers under the key "TITLE".
                if (!e.NewValue.IsInited) e.NewValue.Init(false, ListView, "TITLE");
                ListView.Columns.Add(e.NewValue);
            }
        }
        /// <summary>
        /// Factory for the UUID column.
        /// </summary>
        protected virtual CN.Common.AyColumnHeader DefaultUUID()
        {
            var v_Component = new CN.Common.AyColumnHeader();
            return v_Component;
        }
        public bool HasUUID
        {
            get
            {
                return this._UUID != null;
            }
            set
            {
                // Toggle for UUID.
                if (HasUUID == value) return;
                UUID = value ? DefaultUUID() : null;
            }
        }
        public CN.Common.AyColumnHeader UUID
        {
            get
            {
                return _UUID;
            }
            set
            {
                if (this._UUID == value) return;
    			var e = new CN.Common.PropertyChangeArgs<CN.Common.AyColumnHeader>(this._UUID, value);
                this._UUID = value;
                // The UUID hook runs, then UUIDChanged.
                OnUUIDChanged(e);
                UUIDChanged?.Invoke(this, e);
            }
        }
        public event CN.Common.PropertyChangeHandler<CN.Common.AyColumnHeader> UUIDChanged;
        protected virtual void OnUUIDChanged(CN.Common.PropertyChangeArgs<CN.Common.AyColumnHeader> e)
        {
            if(e.OldValue != null)
            {
                ListView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if(e.NewValue != null)
            {
                HasListView = true;
                // Registers under the key "UUID".
                if (!e.NewValue.IsInited) e.NewValue.Init(false, ListView, "UUID");
                ListView.Columns.Add(e.NewValue);
            }
        }
        /// <summary>
        /// Factory for the SCRIPT column.
        /// </summary>
        protected virtual CN.Common.AyColumnHeader DefaultSCRIPT()
        {
            var v_Component = new CN.Common.AyColumnHeader();
            return v_Component;
        }
        public bool HasSCRIPT
        {
            get
            {
                return this._SCRIPT != null;
            }
            set
            {
                // Toggle for SCRIPT.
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
                if (this._SCRIPT == value) return;
    			var e = new CN.Common.PropertyChangeArgs<CN.Common.AyColumnHeader>(this._SCRIPT, value);
                this._SCRIPT = value;
                // The SCRIPT hook runs, then SCRIPTChanged.
                OnSCRIPTChanged(e);
                SCRIPTChanged?.Invoke(this, e);
            }
        }
        public event CN.Common.PropertyChangeHandler<CN.Common.AyColumnHeader> SCRIPTChanged;
        protected virtual void OnSCRIPTChanged(CN.Common.PropertyChangeArgs<CN.Common.AyColumnHeader> e)
        {
            if(e.OldValue != null)
            {
                ListView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if(e.NewValue != null)
            {
                HasListView = true;
                // Registers under the key "SCRIPT".
                if (!e.NewValue.IsInited) e.NewValue.Init(false, ListView, "SCRIPT");
                ListView.Columns.Add(e.NewValue);
            }
        }
        /// <summary>
        /// Factory for the CREATETITLE column.
        /// </summary>
        protected virtual CN.Common.AyColumnHeader DefaultCREATETITLE()
        {
            var v_Component = new CN.Common.AyColumnHeader();
            return v_Component;
        }
        public bool HasCREATETITLE
        {
            get
            {
                return this._CREATETITLE != null;
            }
            set
            {
                // Toggle for CREATETITLE.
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
                if (this._CREATETITLE == value) return;
    			var e = new CN.Common.PropertyChangeArgs<CN.Common.AyColumnHeader>(this._CREATETITLE, value);
                this._CREATETITLE = value;
                // The CREATETITLE hook runs, then CREATETITLEChanged.
                OnCREATETITLEChanged(e);
                CREATETITLEChanged?.Invoke(this, e);
            }
        }
        public event CN.Common.PropertyChangeHandler<CN.Common.AyColumnHeader> CREATETITLEChanged;
        protected virtual void OnCREATETITLEChanged(CN.Common.PropertyChangeArgs<CN.Common.AyColumnHeader> e)
        {
            if(e.OldValue != null)
            {
                ListView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if(e.NewValue != null)
            {
                HasListView = true;
                // Registers under the key "CREATETITLE".
                if (!e.NewValue.IsInited) e.NewValue.Init(false, ListView, "CREATETITLE");
                ListView.Columns.Add(e.NewValue);
            }
        }
        /// <summary>
        /// Factory for the CREATETIME column, the last of the fifteen.
        /// </summary>
        protected virtual CN.Common.AyColumnHeader DefaultCREATETIME()
        {
            var v_Component = new CN.Common.AyColumnHeader();
            return v_Component;
        }
        public bool HasCREATETIME
        {
            get
            {
                return this._CREATETIME != null;
            }
            set
            {
                // Toggle for CREATETIME.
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
                if (this._CREATETIME == value) return;
    			var e = new CN.Common.PropertyChangeArgs<CN.Common.AyColumnHeader>(this._CREATETIME, value);
                this._CREATETIME = value;
                // The CREATETIME hook runs, then CREATETIMEChanged.
                OnCREATETIMEChanged(e);
                CREATETIMEChanged?.Invoke(this, e);
            }
        }
        public event CN.Common.PropertyChangeHandler<CN.Common.AyColumnHeader> CREATETIMEChanged;
        protected virtual void OnCREATETIMEChanged(CN.Common.PropertyChangeArgs<CN.Common.AyColumnHeader> e)
        {
            if(e.OldValue != null)
            {
                ListView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if(e.NewValue != null)
            {
                HasListView = true;
                // Registers under the key "CREATETIME"; as the last column switched on, it ends up
                // rightmost.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, ListView, "CREATETIME");
                ListView.Columns.Add(e.NewValue);
            }
        }
        /// <summary>
        /// The base definition runs first, then all fifteen columns are switched on. Because each
        /// hook appends, this order becomes the left-to-right column order, from STATUS first to
        /// CREATETIME last.
        /// </summary>
        protected override void DefineComponent()
        {
            base.DefineComponent();
            HasSTATUS = true;
            HasTYPE = true;
            HasYEAR = true;
            HasLXMC = true;
            HasDRAFTIDCARD = true;
            HasDEPCDIR = true;
            HasDEPTITLE = true;
            HasLM8 = true;
            HasBLSJ = true;
            HasCDIR = true;
            HasTITLE = true;
            HasUUID = true;
            HasSCRIPT = true;
            HasCREATETITLE = true;
            HasCREATETIME = true;
        }
        /// <summary>
        /// Sets the identifier, caption and width of every header; for example TITLE is 300 and
        /// CREATETIME 180, while most columns are 100. Each access dereferences the property, so a
        /// subclass that turns a column off must also override this method or it will get a
        /// NullReferenceException.
        /// </summary>
        protected override void InitializeComponent()
        {
            base.InitializeComponent();
            this.STATUS.Name = "STATUS";
            this.STATUS.Text = "状态";
            this.STATUS.Width = 100;
            this.TYPE.Name = "TYPE";
            this.TYPE.Text = "类型";
            this.TYPE.Width = 100;
            this.YEAR.Name = "YEAR";
            this.YEAR.Text = "统计年限";
            this.YEAR.Width = 80;
            this.LXMC.Name = "LXMC";
            this.LXMC.Text = "单位类型";
            this.LXMC.Width = 90;
            this.DRAFTIDCARD.Name = "DRAFTIDCARD";
            this.DRAFTIDCARD.Text = "地区编号";
            this.DRAFTIDCARD.Width = 100;
            this.DEPCDIR.Name = "DEPCDIR";
            this.DEPCDIR.Text = "填报单位编号";
            this.DEPCDIR.Width = 100;
            this.DEPTITLE.Name = "DEPTITLE";
            this.DEPTITLE.Text = "填报单位";
            this.DEPTITLE.Width = 100;
            this.LM8.Name = "LM8";
            this.LM8.Text = "类别";
            this.LM8.Width = 80;
            this.BLSJ.Name = "BLSJ";
            this.BLSJ.Text = "报送时间";
            this.BLSJ.Width = 100;
            this.CDIR.Name = "CDIR";
            this.CDIR.Text = "编号";
            this.CDIR.Width = 100;
            this.TITLE.Name = "TITLE";
            this.TITLE.Text = "标题";
            this.TITLE.Width = 300;
            this.UUID.Name = "UUID";
            this.UUID.Text = "系统档案条码";
            this.UUID.Width = 100;
            this.SCRIPT.Name = "SCRIPT";
            this.SCRIPT.Text = "备注";
            this.SCRIPT.Width = 100;
            this.CREATETITLE.Name = "CREATETITLE";
            this.CREATETITLE.Text = "创建者";
            this.CREATETITLE.Width = 100;
            this.CREATETIME.Name = "CREATETIME";
            this.CREATETIME.Text = "创建时间";
            this.CREATETIME.Width = 180;
            Title = "列表";
        }
        /// <summary>
        /// Only forwards to the base implementation.
        /// </summary>
        protected override void AfterInitializeComponent()
        {
			base.AfterInitializeComponent();
        }
        /// <summary>
        /// Returns false; DefaultAllowTotalSelected below does the same, so both base-class total
        /// options are off by default for this list.
        /// </summary>
        protected override bool DefaultAllowTotal()
        {
            return false;
        }
        protected override bool DefaultAllowTotalSelected()
        {
            return false;
        }
        /// <summary>
        /// Factory for the 2020 menu item; an override can supply a prepared item.
        /// </summary>
        protected virtual CN.Common.AyToolStripMenuItem DefaultMenuStrip_Tool_AddZT()
        {
            var v_Component = new CN.Common.AyToolStripMenuItem();
            return v_Component;
        }
        /// <summary>
        /// This toggle has no early return. Each true builds a new item, and the setter disposes
        /// the old one, which lets OnMenuStripChanged re-create the item whenever a menu strip is
        /// assigned. Writing false while the field is already null is a no-op through the setter's
        /// reference check.
        /// </summary>
        public bool HasMenuStrip_Tool_AddZT
        {
            get
            {
                return this._MenuStrip_Tool_AddZT != null;
            }
            set
            {
                this.MenuStrip_Tool_AddZT = value ? DefaultMenuStrip_Tool_AddZT() : null;
            }
        }
        public CN.Common.AyToolStripMenuItem MenuStrip_Tool_AddZT
        {
            get
            {
                return this._MenuStrip_Tool_AddZT;
            }
            set
            {
                // There is no public event here. The Changing hook runs while the field still
                // holds the old item, then the Changed hook attaches the new one.
                if(this._MenuStrip_Tool_AddZT == value) return;
    			var e = new CN.Common.PropertyChangeArgs<CN.Common.AyToolStripMenuItem>(this._MenuStrip_Tool_AddZT, value);
                OnMenuStrip_Tool_AddZTChanging(e);
                this._MenuStrip_Tool_AddZT = value;
                OnMenuStrip_Tool_AddZTChanged(e);
            }
        }
        /// <summary>
        /// Disposes the outgoing item before the field is overwritten.
        /// </summary>
        protected virtual void OnMenuStrip_Tool_AddZTChanging(CN.Common.PropertyChangeArgs<CN.Common.AyToolStripMenuItem> e)
        {
            if(e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
        }
        /// <summary>
        /// Initialises the item against MenuStrip_Tool under "Tool_AddZT", then sets its name,
        /// caption, image key and click handler and appends it to the drop-down. The handler is
        /// attached once per newly created item.
        /// </summary>
        protected virtual void OnMenuStrip_Tool_AddZTChanged(CN.Common.PropertyChangeArgs<CN.Common.AyToolStripMenuItem> e)
        {
            if(e.NewValue != null)
            {
                if(!e.NewValue.IsInited) e.NewValue.Init(false, MenuStrip_Tool, "Tool_AddZT");
                e.NewValue.Name = "Tool_AddZT";
                e.NewValue.Body.Text = "新建账套(2020)";
                e.NewValue.ImageKey = "AddZT";
                e.NewValue.Click += MenuStrip_Tool_AddZT_Click;
                this.MenuStrip_Tool.DropDownItems.Add(e.NewValue);
            }
        }
        /// <summary>
        /// If the sender is not an IToolStripItem, for example when called directly with null, the
        /// handler falls back to the property's item to reach Engineer. The finally block runs
        /// ExecuteEnd even when Tool_AddZT throws, and exceptions are logged rather than rethrown.
        /// </summary>
        public virtual void MenuStrip_Tool_AddZT_Click(object sender, System.EventArgs e) 
        {
    		var p_Sender = sender as CN.Common.IToolStripItem;
    		if(p_Sender == null) p_Sender = this.MenuStrip_Tool_AddZT;
            try
            {
                p_Sender.Engineer.ExecuteBegin();
    			Tool_AddZT();
            }
            catch(Exception ex)
            {
                p_Sender.Engineer.LogError(ex);
            }
            finally
            {
                p_Sender.Engineer.ExecuteEnd();
            }
        }

        /// <summary>
        /// Shows a modal form asking for a year and a type. On OK it inserts the 2020 hierarchy
        /// into FAFile/Base: one top record, one record per VIE 'Org' row of AccBlan/Base, and
        /// under each of those one record per qualifying 'Dep' row. For example, 3 'Org' rows with
        /// 2, 0 and 4 qualifying 'Dep' rows give 1 + 3 + 6 = 10 inserted records.
        /// </summary>
        public virtual void Tool_AddZT()
        {
            CN.Common.DialogInput sf = new CN.Common.DialogInput();
            sf.Init(false, this, null);
            sf.Title = "设置信息";
            sf.Size = new Size(600, 300);
            sf.AutoSize = false;
            // Clears every control DialogInput placed itself, which is why cmd_accept and
            // cmd_cancel are added back below with explicit positions.
            sf.Controls.Clear();

            Label lbl_year = new Label();
            lbl_year.Text = "统计年度";
            lbl_year.Size = new System.Drawing.Size(100, 21);
            lbl_year.Location = new Point(100, 40);
            TextBox year = new TextBox();
            year.Size = new Size(160, 21);
            year.Location = new Point(200, 35);
            sf.Controls.Add(lbl_year);
            sf.Controls.Add(year);

            Label lbl_type = new Label();
            lbl_type.Text = "类型";
            lbl_type.Size = new System.Drawing.Size(100, 21);
            lbl_type.Location = new Point(100, 90);
            ComboBox type = new ComboBox();
            // Only these two strings are acted on later. Any other text typed into the combo box
            // writes no records, although ReputAll still runs after OK.
            type.Items.AddRange(new object[] { "政改处", "指导处" });
            type.Size = new Size(160, 21);
            type.Location = new Point(200, 85);
            sf.Controls.Add(lbl_type);
            sf.Controls.Add(type);

            sf.cmd_accept.Location = new Point(200, 200);
            sf.Controls.Add(sf.cmd_accept);
            sf.cmd_cancel.Text = "取消";
            sf.cmd_cancel.Size = new Size(75, 24);
            sf.cmd_cancel.Location = new Point(300, 200);
            sf.Controls.Add(sf.cmd_cancel);
            // Docking is cleared so that the Location values set above take effect.
            sf.cmd_accept.Dock = DockStyle.None;
            sf.cmd_cancel.Dock = DockStyle.None;

            sf.AllowClose = false;
            // ShowDialog blocks until the form closes; everything after it acts only when
            // DialogResult is OK.
            sf.ShowDialog();

            //农办单位_新增账套
            var my_db = this.DataDB.GetOrAdd("FAFile", "Base");
            // my_db is the target table FAFile/Base on this page's DataDB, and my_db2 reads the
            // source rows from AccBlan/Base on the shared default database. Both are obtained even
            // when the dialog was cancelled.
            var my_db2 = CN.Common.Runings.DefaultDB.GetOrAdd("AccBlan", "Base");
            if (sf.DialogResult == DialogResult.OK)
            {
                // The first type option writes VIE codes OB2020 for the top record, DB2020 for
                // each 'Org' row and B2020 for each qualifying 'Dep' row. The second branch uses
                // OP2020, DP2020 and P2020 in the same structure.
                if ("政改处".Equals(type.Text))
                {
                    // Any existing OB2020 record with the same YEAR stops the whole operation with
                    // a message. Single quotes in the typed year are doubled so they stay inside
                    // the SQL literal; for example, 20'20 becomes 20''20.
                    var dv_cunza_temp = my_db.DBSeach("*", "FAFileBase", "VIE='OB2020' AND  YEAR = '" + year.Text.Replace("'", "''") + "'");
                    if (dv_cunza_temp.Count >= 1)
                    {
                        MessageBox.Show(year.Text + "已有该账套，不用办理!!");
                        return;
                    }

                    // An empty year ends the method without writing anything; this test runs after
                    // the duplicate search.
                    if (CN.Common.MemTool.IsEmpty(year.Text)) return;

                    // Template handed to NewRow that seeds VIE and a root DIR of "." for the top
                    // record.
                    var row_temp = new CN.Common.MemoryRow()
                    {
                        { "VIE", "OB2020" },
                        { "DIR", "." }
                    };
                    var dr_temp = my_db.NewRow(row_temp.ToMemoryView());
                    dr_temp["DIR"] = ".";
                    // LM1 and LM8 are fixed values and YEAR is the typed text; these complete the
                    // top record.
                    dr_temp["LM1"] = "农办合计";
                    dr_temp["LM8"] = "农办";
                    dr_temp["YEAR"] = year.Text;
                    // Inserts the top record. A null result returns before any child is created,
                    // because each child needs the top record's PATH as its DIR.
                    var drv_temp = my_db.DBNewRow(true, dr_temp);
                    if (drv_temp == null)
                    {
                        return;
                    }

                    //农办单位_新增_每个单位_业务表_新增账套
                    var dv_depart = my_db2.DBSeach("*", "AccBlanBase", " VIE = 'Org'");
                    // With no 'Org' source rows the top record is left on its own and nothing else
                    // is inserted.
                    if (dv_depart.Count <= 0) return;
                    var Plan_Row_new = new CN.Common.MemoryRow()
                    {
                        { "VIE", "DB2020" }
                    };
                    // Builds one blank DB2020 row per 'Org' row. Rows and source rows are paired
                    // by position through i, so i must advance on every pass, including the early
                    // continue below.
                    var Plan_Rows = my_db.NewRows(
                        dv_depart.Count,
                        new CN.Common.MemoryView() { Plan_Row_new });
                    int i = 0;
                    foreach (var row in Plan_Rows)
                    {
                        var dv_temp = dv_depart[i];
                        //【设置默认值】
                        row["DIR"] = drv_temp["PATH"];
                        row["YEAR"] = year.Text;
                        row["DWQC"] = dv_temp["DWQC"];
                        // LXMC, ORGCDIR, ORGTITLE and LM8 are fixed strings on every child; the
                        // other fields copy the matching 'Org' row, and LOCA keeps that row's
                        // PATH.
                        row["LXMC"] = "汇总数";
                        row["ORGCDIR"] = "RG";
                        row["ORGTITLE"] = "示例镇";
                        row["DEPTITLE"] = dv_temp["TITLE"];
                        row["DEPCDIR"] = dv_temp["CDIR"];
                        row["DWUUID"] = dv_temp["UUID"];
                        row["DRAFTIDCARD"] = dv_temp["DRAFTIDCARD"];
                        row["LM8"] = "社区";
                        row["LOCA"] = dv_temp["PATH"];

                        // Each child is inserted on its own so its PATH can become the DIR of its
                        // own grandchildren.
                        var drv = my_db.DBNewRow(true, row);

                        //农办单位_新增_每个社区_业务表_新增账套
                        var dv_village = my_db2.DBSeach("*", "AccBlanBase", "VIE='Dep' AND   DIR='" + dv_temp["PATH"] + "'  AND  (LXMC='经联社'  OR  LXMC='经济社' OR  LXMC='居（村）委会')");
                        // The search selects 'Dep' rows whose DIR equals this 'Org' row's PATH and
                        // whose LXMC is one of the three listed values. An 'Org' row with no match
                        // keeps its child record; i is advanced here because the increment at the
                        // end of the loop is skipped.
                        if (dv_village.Count <= 0) { i++; continue; }
                        var planvillage_Row_new = new CN.Common.MemoryRow()
                        {
                            { "VIE", "B2020" }
                        };
                        // One blank B2020 row per matching 'Dep' row, filled by index j so that
                        // planvillage_Rows[j] lines up with dv_village[j].
                        var planvillage_Rows = my_db.NewRows(
                            dv_village.Count,
                            new CN.Common.MemoryView() { planvillage_Row_new });
                        for (var j = 0; j < dv_village.Count; j++)
                        {
                            var dataRowView = dv_village[j];
                            var dataRow = planvillage_Rows[j];

                            //【设置默认值】
                            dataRow["DIR"] = drv["PATH"];
                            dataRow["YEAR"] = year.Text;
                            dataRow["DWQC"] = dataRowView["DWQC"];
                            dataRow["LXMC"] = dataRowView["LXMC"];
                            // Unlike the child level, ORGCDIR and ORGTITLE come from the
                            // department's SJBH and SJDW, and LXMC is copied rather than fixed.
                            dataRow["ORGCDIR"] = dataRowView["SJBH"];
                            dataRow["ORGTITLE"] = dataRowView["SJDW"];
                            dataRow["DEPTITLE"] = dataRowView["TITLE"];
                            dataRow["DEPCDIR"] = dataRowView["CDIR"];
                            dataRow["DWUUID"] = dataRowView["UUID"];
                            dataRow["DRAFTIDCARD"] = dataRowView["DRAFTIDCARD"];
                            dataRow["LM8"] = "单位";
                            // LOCA takes the 'Org' row's PATH rather than the department's own, so
                            // a grandchild carries the same LOCA as its parent child.
                            dataRow["LOCA"] = dv_temp["PATH"];
                        }

                        // The grandchildren of one 'Org' row are inserted in a single DBNewRows
                        // call, and what it returns is appended to ModView.
                        ModView.AddRange(my_db.DBNewRows(true, planvillage_Rows));
                        i++;
                    }
                }

                // The second option is a separate if rather than an else; the two literals differ,
                // so at most one branch runs.
                if ("指导处".Equals(type.Text))
                {
                    // Checks OP2020 instead of OB2020, so each type allows one top record per year
                    // independently of the other.
                    var dv_cunza_temp = my_db.DBSeach("*", "FAFileBase", "VIE='OP2020' AND  YEAR = '" + year.Text.Replace("'", "''") + "'");
                    if (dv_cunza_temp.Count >= 1)
                    {
                        MessageBox.Show(year.Text + "已有该账套，不用办理!!");
                        return;
                    }

                    if (CN.Common.MemTool.IsEmpty(year.Text)) return;

                    var row_temp = new CN.Common.MemoryRow()
                    {
                        { "VIE", "OP2020" },
                        { "DIR", "." }
                    };
                    // Top record for this type, seeded with VIE OP2020 and root DIR ".".
                    var dr_temp = my_db.NewRow(row_temp.ToMemoryView());
                    dr_temp["DIR"] = ".";
                    dr_temp["LM1"] = "农办合计";
                    dr_temp["LM8"] = "农办";
                    dr_temp["YEAR"] = year.Text;
                    var drv_temp = my_db.DBNewRow(true, dr_temp);
                    if (drv_temp == null)
                    {
                        return;
                    }

                    //农办单位_新增_每个单位_业务表_新增账套
                    var dv_depart = my_db2.DBSeach("*", "AccBlanBase", " VIE = 'Org'");
                    if (dv_depart.Count <= 0) return;
                    var Plan_Row_new = new CN.Common.MemoryRow()
                    {
                        { "VIE", "DP2020" }
                    };
                    // One DP2020 row per 'Org' row, again paired by position through i.
                    var Plan_Rows = my_db.NewRows(
                        dv_depart.Count,
                        new CN.Common.MemoryView() { Plan_Row_new });
                    int i = 0;
                    foreach (var row in Plan_Rows)
                    {
                        var dv_temp = dv_depart[i];
                        //【设置默认值】
                        row["DIR"] = drv_temp["PATH"];
                        row["YEAR"] = year.Text;
                        row["DWQC"] = dv_temp["DWQC"];
                        row["LXMC"] = "汇总数";
                        row["ORGCDIR"] = "RG";
                        row["ORGTITLE"] = "示例镇";
                        row["DEPTITLE"] = dv_temp["TITLE"];
                        row["DEPCDIR"] = dv_temp["CDIR"];
                        row["DWUUID"] = dv_temp["UUID"];
                        row["DRAFTIDCARD"] = dv_temp["DRAFTIDCARD"];
                        row["LM8"] = "社区";
                        row["LOCA"] = dv_temp["PATH"];

                        var drv = my_db.DBNewRow(true, row);

                        //农办单位_新增_每个社区_业务表_新增账套
                        var dv_village = my_db2.DBSeach("*", "AccBlanBase", "VIE='Dep' AND   DIR='" + dv_temp["PATH"] + "'  AND  (LXMC='经联社'  OR  LXMC='经济社' OR  LXMC='居（村）委会')");
                        // The same three-value LXMC filter and the same i advance as in the first
                        // branch.
                        if (dv_village.Count <= 0) { i++; continue; }
                        var planvillage_Row_new = new CN.Common.MemoryRow()
                        {
                            { "VIE", "P2020" }
                        };
                        // One P2020 row per matching 'Dep' row, filled by index j.
                        var planvillage_Rows = my_db.NewRows(
                            dv_village.Count,
                            new CN.Common.MemoryView() { planvillage_Row_new });
                        for (var j = 0; j < dv_village.Count; j++)
                        {
                            var dataRowView = dv_village[j];
                            var dataRow = planvillage_Rows[j];

                            //【设置默认值】
                            dataRow["DIR"] = drv["PATH"];
                            dataRow["YEAR"] = year.Text;
                            dataRow["DWQC"] = dataRowView["DWQC"];
                            dataRow["LXMC"] = dataRowView["LXMC"];
                            dataRow["ORGCDIR"] = dataRowView["SJBH"];
                            dataRow["ORGTITLE"] = dataRowView["SJDW"];
                            dataRow["DEPTITLE"] = dataRowView["TITLE"];
                            dataRow["DEPCDIR"] = dataRowView["CDIR"];
                            dataRow["DWUUID"] = dataRowView["UUID"];
                            dataRow["DRAFTIDCARD"] = dataRowView["DRAFTIDCARD"];
                            dataRow["LM8"] = "单位";
                            dataRow["LOCA"] = dv_temp["PATH"];
                        }

                        // The P2020 grandchildren of this 'Org' row are inserted in a batch and
                        // appended to ModView.
                        ModView.AddRange(my_db.DBNewRows(true, planvillage_Rows));
                        i++;
                    }
                }

                // Runs once after an OK result, whichever branch (or neither) wrote records.
                Engineer.ReputAll();
            }
        }
        /// <summary>
        /// Factory for the 2021 menu item.
        /// </summary>
        protected virtual CN.Common.AyToolStripMenuItem DefaultMenuStrip_Tool_Add2021()
        {
            var v_Component = new CN.Common.AyToolStripMenuItem();
            return v_Component;
        }
        /// <summary>
        /// Like the 2020 toggle, each true builds and attaches a new item and disposes the previous
        /// one.
        /// </summary>
        public bool HasMenuStrip_Tool_Add2021
        {
            get
            {
                return this._MenuStrip_Tool_Add2021 != null;
            }
            set
            {
                this.MenuStrip_Tool_Add2021 = value ? DefaultMenuStrip_Tool_Add2021() : null;
            }
        }
        public CN.Common.AyToolStripMenuItem MenuStrip_Tool_Add2021
        {
            get
            {
                return this._MenuStrip_Tool_Add2021;
            }
            set
            {
                // Dispose first through the Changing hook, then store the new item, then attach
                // it.
                if(this._MenuStrip_Tool_Add2021 == value) return;
    			var e = new CN.Common.PropertyChangeArgs<CN.Common.AyToolStripMenuItem>(this._MenuStrip_Tool_Add2021, value);
                OnMenuStrip_Tool_Add2021Changing(e);
                this._MenuStrip_Tool_Add2021 = value;
                OnMenuStrip_Tool_Add2021Changed(e);
            }
        }
        /// <summary>
        /// Disposes the outgoing 2021 item before the field changes.
        /// </summary>
        protected virtual void OnMenuStrip_Tool_Add2021Changing(CN.Common.PropertyChangeArgs<CN.Common.AyToolStripMenuItem> e)
        {
            if(e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
        }
        /// <summary>
        /// Attaches under "Tool_Add2021" with its own caption and click handler; it shares the
        /// image key "AddZT" with the 2020 item.
        /// </summary>
        protected virtual void OnMenuStrip_Tool_Add2021Changed(CN.Common.PropertyChangeArgs<CN.Common.AyToolStripMenuItem> e)
        {
            if(e.NewValue != null)
            {
                if(!e.NewValue.IsInited) e.NewValue.Init(false, MenuStrip_Tool, "Tool_Add2021");
                e.NewValue.Name = "Tool_Add2021";
                e.NewValue.Body.Text = "新建账套(2021)";
                e.NewValue.ImageKey = "AddZT";
                e.NewValue.Click += MenuStrip_Tool_Add2021_Click;
                this.MenuStrip_Tool.DropDownItems.Add(e.NewValue);
            }
        }
        /// <summary>
        /// Same wrapper as the 2020 handler: falls back to the property's item when the sender is
        /// not an IToolStripItem, logs exceptions, and runs ExecuteEnd in the finally block.
        /// </summary>
        public virtual void MenuStrip_Tool_Add2021_Click(object sender, System.EventArgs e) 
        {
    		var p_Sender = sender as CN.Common.IToolStripItem;
    		if(p_Sender == null) p_Sender = this.MenuStrip_Tool_Add2021;
            try
            {
                p_Sender.Engineer.ExecuteBegin();
    			Tool_Add2021();
            }
            catch(Exception ex)
            {
                p_Sender.Engineer.LogError(ex);
            }
            finally
            {
                p_Sender.Engineer.ExecuteEnd();
            }
        }

        /// <summary>
        /// Builds the same dialog and three-level insert as Tool_AddZT, differing only in its VIE
        /// codes: OB2021, DB2021 and B2021 for the first type, and OP2021, DP2021 and P2021 for the
        /// second.
        /// </summary>
        public virtual void Tool_Add2021()
        {
            CN.Common.DialogInput sf = new CN.Common.DialogInput();
            sf.Init(false, this, null);
            sf.Title = "设置信息";
            sf.Size = new Size(600, 300);
            sf.AutoSize = false;
            // Removes the dialog's own controls; the accept and cancel buttons are re-added below
            // at fixed positions.
            sf.Controls.Clear();

            Label lbl_year = new Label();
            lbl_year.Text = "统计年度";
            lbl_year.Size = new System.Drawing.Size(100, 21);
            lbl_year.Location = new Point(100, 40);
            TextBox year = new TextBox();
            year.Size = new Size(160, 21);
            year.Location = new Point(200, 35);
            sf.Controls.Add(lbl_year);
            sf.Controls.Add(year);

            Label lbl_type = new Label();
            lbl_type.Text = "类型";
            lbl_type.Size = new System.Drawing.Size(100, 21);
            lbl_type.Location = new Point(100, 90);
            ComboBox type = new ComboBox();
            // Only these two literals select a branch later.
            type.Items.AddRange(new object[] { "政改处", "指导处" });
            type.Size = new Size(160, 21);
            type.Location = new Point(200, 85);
            sf.Controls.Add(lbl_type);
            sf.Controls.Add(type);

            sf.cmd_accept.Location = new Point(200, 200);
            sf.Controls.Add(sf.cmd_accept);
            sf.cmd_cancel.Text = "取消";
            sf.cmd_cancel.Size = new Size(75, 24);
            sf.cmd_cancel.Location = new Point(300, 200);
            sf.Controls.Add(sf.cmd_cancel);
            // Docking is cleared so the button locations apply.
            sf.cmd_accept.Dock = DockStyle.None;
            sf.cmd_cancel.Dock = DockStyle.None;

            sf.AllowClose = false;
            // Records are written only when the dialog returns OK.
            sf.ShowDialog();

            //农办单位_新增账套
            var my_db = this.DataDB.GetOrAdd("FAFile", "Base");
            // Target table FAFile/Base and source table AccBlan/Base, as in Tool_AddZT.
            var my_db2 = CN.Common.Runings.DefaultDB.GetOrAdd("AccBlan", "Base");
            if (sf.DialogResult == DialogResult.OK)
            {
                if ("政改处".Equals(type.Text))
                {
                    // An existing OB2021 record for the typed YEAR stops the operation; the OB2020
                    // records created by Tool_AddZT do not match this check.
                    var dv_cunza_temp = my_db.DBSeach("*", "FAFileBase", "VIE='OB2021' AND  YEAR = '" + year.Text.Replace("'", "''") + "'");
                    if (dv_cunza_temp.Count >= 1)
                    {
                        MessageBox.Show(year.Text + "已有该账套，不用办理!!");
                        return;
                    }

                    // An empty year writes nothing.
                    if (CN.Common.MemTool.IsEmpty(year.Text)) return;

                    var row_temp = new CN.Common.MemoryRow()
                    {
                        { "VIE", "OB2021" },
                        { "DIR", "." }
                    };
                    // Top record with VIE OB2021 and root DIR ".".
                    var dr_temp = my_db.NewRow(row_temp.ToMemoryView());
                    dr_temp["DIR"] = ".";
                    dr_temp["LM1"] = "农办合计";
                    dr_temp["LM8"] = "农办";
                    dr_temp["YEAR"] = year.Text;
                    // A null result stops before any DB2021 child is built.
                    var drv_temp = my_db.DBNewRow(true, dr_temp);
                    if (drv_temp == null)
                    {
                        return;
                    }

                    //农办单位_新增_每个单位_业务表_新增账套
                    var dv_depart = my_db2.DBSeach("*", "AccBlanBase", " VIE = 'Org'");
                    // Without 'Org' rows only the top record exists.
                    if (dv_depart.Count <= 0) return;
                    var Plan_Row_new = new CN.Common.MemoryRow()
                    {
                        { "VIE", "DB2021" }
                    };
                    // One DB2021 row per 'Org' row, indexed by i.
                    var Plan_Rows = my_db.NewRows(
                        dv_depart.Count,
                        new CN.Common.MemoryView() { Plan_Row_new });
                    int i = 0;
                    foreach (var row in Plan_Rows)
                    {
                        var dv_temp = dv_depart[i];
                        //【设置默认值】
                        row["DIR"] = drv_temp["PATH"];
                        row["YEAR"] = year.Text;
                        row["DWQC"] = dv_temp["DWQC"];
                        row["LXMC"] = "汇总数";
                        row["ORGCDIR"] = "RG";
                        row["ORGTITLE"] = "示例镇";
                        row["DEPTITLE"] = dv_temp["TITLE"];
                        row["DEPCDIR"] = dv_temp["CDIR"];
                        row["DWUUID"] = dv_temp["UUID"];
                        row["DRAFTIDCARD"] = dv_temp["DRAFTIDCARD"];
                        row["LM8"] = "社区";
                        row["LOCA"] = dv_temp["PATH"];

                        // Inserted one at a time so its PATH is available as the grandchildren's
                        // DIR.
                        var drv = my_db.DBNewRow(true, row);

                        //农办单位_新增_每个社区_业务表_新增账套
                        var dv_village = my_db2.DBSeach("*", "AccBlanBase", "VIE='Dep' AND   DIR='" + dv_temp["PATH"] + "'  AND  (LXMC='经联社'  OR  LXMC='经济社' OR  LXMC='居（村）委会')");
                        // No matching 'Dep' rows: advance i and move to the next 'Org' row.
                        if (dv_village.Count <= 0) { i++; continue; }
                        var planvillage_Row_new = new CN.Common.MemoryRow()
                        {
                            { "VIE", "B2021" }
                        };
                        // One B2021 row per matching 'Dep' row.
                        var planvillage_Rows = my_db.NewRows(
                            dv_village.Count,
                            new CN.Common.MemoryView() { planvillage_Row_new });
                        for (var j = 0; j < dv_village.Count; j++)
                        {
                            var dataRowView = dv_village[j];
                            var dataRow = planvillage_Rows[j];

                            //【设置默认值】
                            dataRow["DIR"] = drv["PATH"];
                            dataRow["YEAR"] = year.Text;
                            dataRow["DWQC"] = dataRowView["DWQC"];
                            dataRow["LXMC"] = dataRowView["LXMC"];
                            dataRow["ORGCDIR"] = dataRowView["SJBH"];
                            dataRow["ORGTITLE"] = dataRowView["SJDW"];
                            dataRow["DEPTITLE"] = dataRowView["TITLE"];
                            dataRow["DEPCDIR"] = dataRowView["CDIR"];
                            dataRow["DWUUID"] = dataRowView["UUID"];
                            dataRow["DRAFTIDCARD"] = dataRowView["DRAFTIDCARD"];
                            dataRow["LM8"] = "单位";
                            dataRow["LOCA"] = dv_temp["PATH"];
                        }

                        // Batch insert of this 'Org' row's grandchildren, whose result is appended
                        // to ModView.
                        ModView.AddRange(my_db.DBNewRows(true, planvillage_Rows));
                        i++;
                    }
                }

                if ("指导处".Equals(type.Text))
                {
                    // The duplicate check uses OP2021 for the second type.
                    var dv_cunza_temp = my_db.DBSeach("*", "FAFileBase", "VIE='OP2021' AND  YEAR = '" + year.Text.Replace("'", "''") + "'");
                    if (dv_cunza_temp.Count >= 1)
                    {
                        MessageBox.Show(year.Text + "已有该账套，不用办理!!");
                        return;
                    }

                    if (CN.Common.MemTool.IsEmpty(year.Text)) return;

                    var row_temp = new CN.Common.MemoryRow()
                    {
                        { "VIE", "OP2021" },
                        { "DIR", "." }
                    };
                    var dr_temp = my_db.NewRow(row_temp.ToMemoryView());
                    dr_temp["DIR"] = ".";
                    dr_temp["LM1"] = "农办合计";
                    dr_temp["LM8"] = "农办";
                    dr_temp["YEAR"] = year.Text;
                    // Top OP2021 record; a null result returns early.
                    var drv_temp = my_db.DBNewRow(true, dr_temp);
                    if (drv_temp == null)
                    {
                        return;
                    }

                    //农办单位_新增_每个单位_业务表_新增账套
                    var dv_depart = my_db2.DBSeach("*", "AccBlanBase", " VIE = 'Org'");
                    if (dv_depart.Count <= 0) return;
                    var Plan_Row_new = new CN.Common.MemoryRow()
                    {
                        { "VIE", "DP2021" }
                    };
                    // One DP2021 row per 'Org' row.
                    var Plan_Rows = my_db.NewRows(
                        dv_depart.Count,
                        new CN.Common.MemoryView() { Plan_Row_new });
                    int i = 0;
                    foreach (var row in Plan_Rows)
                    {
                        var dv_temp = dv_depart[i];
                        //【设置默认值】
                        row["DIR"] = drv_temp["PATH"];
                        row["YEAR"] = year.Text;
                        row["DWQC"] = dv_temp["DWQC"];
                        row["LXMC"] = "汇总数";
                        row["ORGCDIR"] = "RG";
                        row["ORGTITLE"] = "示例镇";
                        row["DEPTITLE"] = dv_temp["TITLE"];
                        row["DEPCDIR"] = dv_temp["CDIR"];
                        row["DWUUID"] = dv_temp["UUID"];
                        row["DRAFTIDCARD"] = dv_temp["DRAFTIDCARD"];
                        row["LM8"] = "社区";
                        row["LOCA"] = dv_temp["PATH"];

                        var drv = my_db.DBNewRow(true, row);

                        //农办单位_新增_每个社区_业务表_新增账套
                        var dv_village = my_db2.DBSeach("*", "AccBlanBase", "VIE='Dep' AND   DIR='" + dv_temp["PATH"] + "'  AND  (LXMC='经联社'  OR  LXMC='经济社' OR  LXMC='居（村）委会')");
                        // i is advanced on the skip path as well, to keep the pairing with
                        // dv_depart.
                        if (dv_village.Count <= 0) { i++; continue; }
                        var planvillage_Row_new = new CN.Common.MemoryRow()
                        {
                            { "VIE", "P2021" }
                        };
                        // One P2021 row per matching 'Dep' row.
                        var planvillage_Rows = my_db.NewRows(
                            dv_village.Count,
                            new CN.Common.MemoryView() { planvillage_Row_new });
                        for (var j = 0; j < dv_village.Count; j++)
                        {
                            var dataRowView = dv_village[j];
                            var dataRow = planvillage_Rows[j];

                            //【设置默认值】
                            dataRow["DIR"] = drv["PATH"];
                            dataRow["YEAR"] = year.Text;
                            dataRow["DWQC"] = dataRowView["DWQC"];
                            dataRow["LXMC"] = dataRowView["LXMC"];
                            dataRow["ORGCDIR"] = dataRowView["SJBH"];
                            dataRow["ORGTITLE"] = dataRowView["SJDW"];
                            dataRow["DEPTITLE"] = dataRowView["TITLE"];
                            dataRow["DEPCDIR"] = dataRowView["CDIR"];
                            dataRow["DWUUID"] = dataRowView["UUID"];
                            dataRow["DRAFTIDCARD"] = dataRowView["DRAFTIDCARD"];
                            dataRow["LM8"] = "单位";
                            dataRow["LOCA"] = dv_temp["PATH"];
                        }

                        // Batch insert of the P2021 rows, appended to ModView.
                        ModView.AddRange(my_db.DBNewRows(true, planvillage_Rows));
                        i++;
                    }
                }

                // Called once per OK result, after both type checks.
                Engineer.ReputAll();
            }
        }
        /// <summary>
        /// Creates both tool items whenever a non-null menu strip is assigned; assigning null
        /// leaves the item fields unchanged. Because each Has assignment builds a new item, a later
        /// non-null strip re-creates both items against MenuStrip_Tool.
        /// </summary>
        protected override void OnMenuStripChanged(CN.Common.PropertyChangeArgs<CN.Common.AyMenuStrip> e)
        {
			// The base handling runs first, and the items are initialised against MenuStrip_Tool,
			// which must be available by that point.
			base.OnMenuStripChanged(e);
            if(e.NewValue != null)
            {
                HasMenuStrip_Tool_AddZT = true;
                HasMenuStrip_Tool_Add2021 = true;
            }
        }
    }
}
