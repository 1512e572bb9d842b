/*
 * Builds a list view of fourteen columns and adds a tool-menu action that copies one selected
 * record, and its detail rows from five tables, into a new record under a newly chosen directory.
 * Each column is a property whose setter calls a change hook. The hook removes and disposes the
 * old header, then initializes and appends the new one, so the order in which DefineComponent
 * enables the columns sets their on-screen order. InitializeComponent then names, captions and
 * sizes the columns. Attaching a menu strip creates the tool item, whose click runs Tool_AddFAFz
 * between the engineer's ExecuteBegin and ExecuteEnd.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using System.Data;

using CN.Common;

namespace DORLADOR.FA.FAFz.Base
{
    /// <summary>
    /// Everything below relies on members of FormListView: ListView for the columns, MenuStrip_Tool
    /// for the tool item, Engineer for execution bracketing, and the HasListView flag.
    /// </summary>
    public class EditList : FormListView
    {
        public EditList()
        {
        }



        protected override string DefaultDesignPath()
        {
            // The value is this class's namespace-qualified name with a dot at each end.
            return ".DORLADOR.FA.FAFz.Base.EditList.";
        }






        protected override void InitializePara()
        {
            base.InitializePara();

            // Assigned after base.InitializePara, so these values replace anything the base set
            // for ModName and TableName.
            ModName = "FAFz";
            TableName = "Base";
        }



        #region STATUS
        protected virtual AyColumnHeader DefaultSTATUS()
        {
            // The header is created with an empty initializer. A subclass can override this to
            // supply a preconfigured header, which HasSTATUS = true will then install.
            return new AyColumnHeader(){
                
            };
        }

        public bool HasSTATUS
        {
            // A column counts as present exactly when its backing header is non-null.
            get{
                return _STATUS != null;
            }
            set{
                // Returning early when the state already matches stops HasSTATUS = true from
                // replacing an installed header with a fresh default one.
                if (HasSTATUS == value) return;
                // Turning the column off and on again moves it: false removes and disposes the
                // header, and true appends a new default header at the end of ListView.Columns,
                // not at its earlier position.
                STATUS = value ? DefaultSTATUS() : null;
            }
        }

        AyColumnHeader _STATUS;
        public AyColumnHeader STATUS
        {    get{
                return _STATUS;
            }
            set{
                // This is a reference comparison. Assigning the header that is already installed
                // does nothing, so it is never removed and disposed out from under the list.
                if(_STATUS == value) return;
                PropertyChangeArgs<AyColumnHeader> e = new PropertyChangeArgs<AyColumnHeader>(_STATUS, value);
                // The field is stored before the hook and event run, so handlers that read STATUS
                // already see the new header.
                _STATUS = value;
                OnSTATUSChanged(e);
                // Outside subscribers are notified only after the internal hook has updated
                // ListView.Columns.
                STATUSChanged?.Invoke(this, e);
            }
        }
        /// <summary>
        /// The event is raised on every real change, including a change to null, so handlers must
        /// check NewValue.
        /// </summary>
        public event PropertyChangeHandler<AyColumnHeader> STATUSChanged;
        protected virtual void OnSTATUSChanged(PropertyChangeArgs<AyColumnHeader> e)
        {
            if(e.OldValue != null){
                // The outgoing header is taken out of the column collection before it is disposed,
                // so the list never holds a disposed column.
                ListView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }

            if(e.NewValue != null){
                // Adding any column forces the list view on through the base flag.
                HasListView = true;

                // Init is called only once per header. A header that was initialized elsewhere
                // keeps its settings, and "STATUS" is the key passed to it.
                if(!e.NewValue.IsInited) e.NewValue.Init(false, ListView, "STATUS");

                // Add appends, so column position follows the order of assignment rather than any
                // fixed index.
                ListView.Columns.Add(e.NewValue);
            }
        }
        #endregion


        #region CDIR
        protected virtual AyColumnHeader DefaultCDIR()
        {
            return new AyColumnHeader(){
                
            };
        }

        public bool HasCDIR
        {
            get{
                return _CDIR != null;
            }
            set{
                // Same guarded toggle as STATUS: it only acts when the requested state differs
                // from the current one.
                if (HasCDIR == value) return;
                CDIR = value ? DefaultCDIR() : null;
            }
        }

        AyColumnHeader _CDIR;
        public AyColumnHeader CDIR
        {    get{
                return _CDIR;
            }
            set{
                // Same pattern as STATUS: reference guard, store, internal hook, then the public
                // event.
                if(_CDIR == value) return;
                PropertyChangeArgs<AyColumnHeader> e = new PropertyChangeArgs<AyColumnHeader>(_CDIR, value);
                _CDIR = value;
                OnCDIRChanged(e);
                CDIRChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AyColumnHeader> CDIRChanged;
        protected virtual void OnCDIRChanged(PropertyChangeArgs<AyColumnHeader> e)
        {
            if(e.OldValue != null){
                ListView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }

            if(e.NewValue != null){
                HasListView = true;

                // The header is initialized under the key "CDIR" unless it is already initialized.
                if(!e.NewValue.IsInited) e.NewValue.Init(false, ListView, "CDIR");

                ListView.Columns.Add(e.NewValue);
            }
        }
        #endregion


        #region TITLE
        protected virtual AyColumnHeader DefaultTITLE()
        {
            return new AyColumnHeader(){
                
            };
        }

        public bool HasTITLE
        {
            get{
                return _TITLE != null;
            }
            set{
                if (HasTITLE == value) return;
                // Same guarded toggle. The default TITLE header is built by the overridable
                // DefaultTITLE.
                TITLE = value ? DefaultTITLE() : null;
            }
        }

        AyColumnHeader _TITLE;
        public AyColumnHeader TITLE
        {    get{
                return _TITLE;
            }
            set{
                if(_TITLE == value) return;
                PropertyChangeArgs<AyColumnHeader> e = new PropertyChangeArgs<AyColumnHeader>(_TITLE, value);
                _TITLE = value;
                OnTITLEChanged(e);
                TITLEChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AyColumnHeader> TITLEChanged;
        protected virtual void OnTITLEChanged(PropertyChangeArgs<AyColumnHeader> e)
        {
            if(e.OldValue != null){
                ListView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }

            if(e.NewValue != null){
                HasListView = true;

                // The header is initialized under the key "TITLE" before it is appended.
                if(!e.NewValue.IsInited) e.NewValue.Init(false, ListView, "TITLE");

                ListView.Columns.Add(e.NewValue);
            }
        }
        #endregion


        #region BLSJ
        protected virtual AyColumnHeader DefaultBLSJ()
        {
            return new AyColumnHeader(){
                
            };
        }

        public bool HasBLSJ
        {
            get{
                return _BLSJ != null;
            }
            set{
                if (HasBLSJ == value) return;
                // Same guarded toggle as the other columns.
                BLSJ = value ? DefaultBLSJ() : null;
            }
        }

        AyColumnHeader _BLSJ;
        public AyColumnHeader BLSJ
        {    get{
                return _BLSJ;
            }
            set{
                if(_BLSJ == value) return;
                PropertyChangeArgs<AyColumnHeader> e = new PropertyChangeArgs<AyColumnHeader>(_BLSJ, value);
                _BLSJ = value;
                OnBLSJChanged(e);
                BLSJChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AyColumnHeader> BLSJChanged;
        protected virtual void OnBLSJChanged(PropertyChangeArgs<AyColumnHeader> e)
        {
            if(e.OldValue != null){
                ListView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }

            if(e.NewValue != null){
                HasListView = true;

                // The header is initialized under the key "BLSJ" before it is appended.
                if(!e.NewValue.IsInited) e.NewValue.Init(false, ListView, "BLSJ");

                ListView.Columns.Add(e.NewValue);
            }
        }
        #endregion


        #region YEAR
        protected virtual AyColumnHeader DefaultYEAR()
        {
            return new AyColumnHeader(){
                
            };
        }

        public bool HasYEAR
        {
            get{
                return _YEAR != null;
            }
            set{
                if (HasYEAR == value) return;
                // Same guarded toggle as the other columns.
                YEAR = value ? DefaultYEAR() : null;
            }
        }

        AyColumnHeader _YEAR;
        public AyColumnHeader YEAR
        {    get{
                return _YEAR;
            }
            set{
                if(_YEAR == value) return;
                PropertyChangeArgs<AyColumnHeader> e = new PropertyChangeArgs<AyColumnHeader>(_YEAR, value);
                _YEAR = value;
                OnYEARChanged(e);
                YEARChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AyColumnHeader> YEARChanged;
        protected virtual void OnYEARChanged(PropertyChangeArgs<AyColumnHeader> e)
        {
            if(e.OldValue != null){
                ListView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }

            if(e.NewValue != null){
                HasListView = true;

                // The header is initialized under the key "YEAR". The copy action below reads the
                // row field of the same name.
                if(!e.NewValue.IsInited) e.NewValue.Init(false, ListView, "YEAR");

                ListView.Columns.Add(e.NewValue);
            }
        }
        #endregion


        #region LXMC
        protected virtual AyColumnHeader DefaultLXMC()
        {
            return new AyColumnHeader(){
                
            };
        }

        public bool HasLXMC
        {
            get{
                return _LXMC != null;
            }
            set{
                if (HasLXMC == value) return;
                // Same guarded toggle as the other columns.
                LXMC = value ? DefaultLXMC() : null;
            }
        }

        AyColumnHeader _LXMC;
        public AyColumnHeader LXMC
        {    get{
                return _LXMC;
            }
            set{
                if(_LXMC == value) return;
                PropertyChangeArgs<AyColumnHeader> e = new PropertyChangeArgs<AyColumnHeader>(_LXMC, value);
                _LXMC = value;
                OnLXMCChanged(e);
                LXMCChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AyColumnHeader> LXMCChanged;
        protected virtual void OnLXMCChanged(PropertyChangeArgs<AyColumnHeader> e)
        {
            if(e.OldValue != null){
                ListView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }

            if(e.NewValue != null){
                HasListView = true;

                // The header is initialized under the key "LXMC".
                if(!e.NewValue.IsInited) e.NewValue.Init(false, ListView, "LXMC");

                ListView.Columns.Add(e.NewValue);
            }
        }
        #endregion


        #region DEPCDIR
        protected virtual AyColumnHeader DefaultDEPCDIR()
        {
            return new AyColumnHeader(){
                
            };
        }

        public bool HasDEPCDIR
        {
            get{
                return _DEPCDIR != null;
            }
            set{
                if (HasDEPCDIR == value) return;
                // Same guarded toggle as the other columns.
                DEPCDIR = value ? DefaultDEPCDIR() : null;
            }
        }

        AyColumnHeader _DEPCDIR;
        public AyColumnHeader DEPCDIR
        {    get{
                return _DEPCDIR;
            }
            set{
                if(_DEPCDIR == value) return;
                PropertyChangeArgs<AyColumnHeader> e = new PropertyChangeArgs<AyColumnHeader>(_DEPCDIR, value);
                _DEPCDIR = value;
                OnDEPCDIRChanged(e);
                DEPCDIRChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AyColumnHeader> DEPCDIRChanged;
        protected virtual void OnDEPCDIRChanged(PropertyChangeArgs<AyColumnHeader> e)
        {
            if(e.OldValue != null){
                ListView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }

            if(e.NewValue != null){
                HasListView = true;

                // The header is initialized under the key "DEPCDIR".
                if(!e.NewValue.IsInited) e.NewValue.Init(false, ListView, "DEPCDIR");

                ListView.Columns.Add(e.NewValue);
            }
        }
        #endregion


        #region DEPTITLE
        protected virtual AyColumnHeader DefaultDEPTITLE()
        {
            return new AyColumnHeader(){
                
            };
        }

        public bool HasDEPTITLE
        {
            get{
                return _DEPTITLE != null;
            }
            set{
                if (HasDEPTITLE == value) return;
                // Same guarded toggle as the other columns.
                DEPTITLE = value ? DefaultDEPTITLE() : null;
            }
        }

        AyColumnHeader _DEPTITLE;
        public AyColumnHeader DEPTITLE
        {    get{
                return _DEPTITLE;
            }
            set{
                if(_DEPTITLE == value) return;
                PropertyChangeArgs<AyColumnHeader> e = new PropertyChangeArgs<AyColumnHeader>(_DEPTITLE, value);
                _DEPTITLE = value;
                OnDEPTITLEChanged(e);
                DEPTITLEChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AyColumnHeader> DEPTITLEChanged;
        protected virtual void OnDEPTITLEChanged(PropertyChangeArgs<AyColumnHeader> e)
        {
            if(e.OldValue != null){
                ListView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }

            if(e.NewValue != null){
                HasListView = true;

                // The header is initialized under the key "DEPTITLE".
                if(!e.NewValue.IsInited) e.NewValue.Init(false, ListView, "DEPTITLE");

                ListView.Columns.Add(e.NewValue);
            }
        }
        #endregion


        #region UUID
        protected virtual AyColumnHeader DefaultUUID()
        {
            return new AyColumnHeader(){
                
            };
        }

        public bool HasUUID
        {
            get{
                return _UUID != null;
            }
            set{
                if (HasUUID == value) return;
                // Same guarded toggle as the other columns.
                UUID = value ? DefaultUUID() : null;
            }
        }

        AyColumnHeader _UUID;
        public AyColumnHeader UUID
        {    get{
                return _UUID;
            }
            set{
                if(_UUID == value) return;
                PropertyChangeArgs<AyColumnHeader> e = new PropertyChangeArgs<AyColumnHeader>(_UUID, value);
                _UUID = value;
                OnUUIDChanged(e);
                UUIDChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AyColumnHeader> UUIDChanged;
        protected virtual void OnUUIDChanged(PropertyChangeArgs<AyColumnHeader> e)
        {
            if(e.OldValue != null){
                ListView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }

            if(e.NewValue != null){
                HasListView = true;

                // The header is initialized under the key "UUID". The copy action uses this row
                // field to link rows.
                if(!e.NewValue.IsInited) e.NewValue.Init(false, ListView, "UUID");

                ListView.Columns.Add(e.NewValue);
            }
        }
        #endregion


        #region SCRIPT
        protected virtual AyColumnHeader DefaultSCRIPT()
        {
            return new AyColumnHeader(){
                
            };
        }

        public bool HasSCRIPT
        {
            get{
                return _SCRIPT != null;
            }
            set{
                if (HasSCRIPT == value) return;
                // Same guarded toggle as the other columns.
                SCRIPT = value ? DefaultSCRIPT() : null;
            }
        }

        AyColumnHeader _SCRIPT;
        public AyColumnHeader SCRIPT
        {    get{
                return _SCRIPT;
            }
            set{
                if(_SCRIPT == value) return;
                PropertyChangeArgs<AyColumnHeader> e = new PropertyChangeArgs<AyColumnHeader>(_SCRIPT, value);
                _SCRIPT = value;
                OnSCRIPTChanged(e);
                SCRIPTChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AyColumnHeader> SCRIPTChanged;
        protected virtual void OnSCRIPTChanged(PropertyChangeArgs<AyColumnHeader> e)
        {
            if(e.OldValue != null){
                ListView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }

            if(e.NewValue != null){
                HasListView = true;

                // The header is initialized under the key "SCRIPT".
                if(!e.NewValue.IsInited) e.NewValue.Init(false, ListView, "SCRIPT");

                ListView.Columns.Add(e.NewValue);
            }
        }
        #endregion


        #region CREATETITLE
        protected virtual AyColumnHeader DefaultCREATETITLE()
        {
            return new AyColumnHeader(){
                
            };
        }

        public bool HasCREATETITLE
        {
            get{
                return _CREATETITLE != null;
            }
            set{
                if (HasCREATETITLE == value) return;
                // Same guarded toggle as the other columns.
                CREATETITLE = value ? DefaultCREATETITLE() : null;
            }
        }

        AyColumnHeader _CREATETITLE;
        public AyColumnHeader CREATETITLE
        {    get{
                return _CREATETITLE;
            }
            set{
                if(_CREATETITLE == value) return;
                PropertyChangeArgs<AyColumnHeader> e = new PropertyChangeArgs<AyColumnHeader>(_CREATETITLE, value);
                _CREATETITLE = value;
                OnCREATETITLEChanged(e);
                CREATETITLEChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AyColumnHeader> CREATETITLEChanged;
        protected virtual void OnCREATETITLEChanged(PropertyChangeArgs<AyColumnHeader> e)
        {
            if(e.OldValue != null){
                ListView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }

            if(e.NewValue != null){
                HasListView = true;

                // The header is initialized under the key "CREATETITLE".
                if(!e.NewValue.IsInited) e.NewValue.Init(false, ListView, "CREATETITLE");

                ListView.Columns.Add(e.NewValue);
            }
        }
        #endregion


        #region CREATETIME
        protected virtual AyColumnHeader DefaultCREATETIME()
        {
            return new AyColumnHeader(){
                
            };
        }

        public bool HasCREATETIME
        {
            get{
                return _CREATETIME != null;
            }
            set{
                if (HasCREATETIME == value) return;
                // Same guarded toggle as the other columns.
                CREATETIME = value ? DefaultCREATETIME() : null;
            }
        }

        AyColumnHeader _CREATETIME;
        public AyColumnHeader CREATETIME
        {    get{
                return _CREATETIME;
            }
            set{
                if(_CREATETIME == value) return;
                PropertyChangeArgs<AyColumnHeader> e = new PropertyChangeArgs<AyColumnHeader>(_CREATETIME, value);
                _CREATETIME = value;
                OnCREATETIMEChanged(e);
                CREATETIMEChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AyColumnHeader> CREATETIMEChanged;
        protected virtual void OnCREATETIMEChanged(PropertyChangeArgs<AyColumnHeader> e)
        {
            if(e.OldValue != null){
                ListView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }

            if(e.NewValue != null){
                HasListView = true;

                // The header is initialized under the key "CREATETIME".
                if(!e.NewValue.IsInited) e.NewValue.Init(false, ListView, "CREATETIME");

                ListView.Columns.Add(e.NewValue);
            }
        }
        #endregion


        #region OYEAR
        protected virtual AyColumnHeader DefaultOYEAR()
        {
            return new AyColumnHeader(){
                
            };
        }

        public bool HasOYEAR
        {
            get{
                return _OYEAR != null;
            }
            set{
                if (HasOYEAR == value) return;
                // Same guarded toggle as the other columns.
                OYEAR = value ? DefaultOYEAR() : null;
            }
        }

        AyColumnHeader _OYEAR;
        public AyColumnHeader OYEAR
        {    get{
                return _OYEAR;
            }
            set{
                if(_OYEAR == value) return;
                PropertyChangeArgs<AyColumnHeader> e = new PropertyChangeArgs<AyColumnHeader>(_OYEAR, value);
                _OYEAR = value;
                OnOYEARChanged(e);
                OYEARChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AyColumnHeader> OYEARChanged;
        protected virtual void OnOYEARChanged(PropertyChangeArgs<AyColumnHeader> e)
        {
            if(e.OldValue != null){
                ListView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }

            if(e.NewValue != null){
                HasListView = true;

                // The header is initialized under the key "OYEAR". The copy action fills this
                // field with the source record's YEAR.
                if(!e.NewValue.IsInited) e.NewValue.Init(false, ListView, "OYEAR");

                ListView.Columns.Add(e.NewValue);
            }
        }
        #endregion


        #region OYEARUUID
        protected virtual AyColumnHeader DefaultOYEARUUID()
        {
            return new AyColumnHeader(){
                
            };
        }

        public bool HasOYEARUUID
        {
            get{
                return _OYEARUUID != null;
            }
            set{
                if (HasOYEARUUID == value) return;
                // Same guarded toggle as the other columns.
                OYEARUUID = value ? DefaultOYEARUUID() : null;
            }
        }

        AyColumnHeader _OYEARUUID;
        public AyColumnHeader OYEARUUID
        {    get{
                return _OYEARUUID;
            }
            set{
                if(_OYEARUUID == value) return;
                PropertyChangeArgs<AyColumnHeader> e = new PropertyChangeArgs<AyColumnHeader>(_OYEARUUID, value);
                _OYEARUUID = value;
                OnOYEARUUIDChanged(e);
                OYEARUUIDChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AyColumnHeader> OYEARUUIDChanged;
        protected virtual void OnOYEARUUIDChanged(PropertyChangeArgs<AyColumnHeader> e)
        {
            if(e.OldValue != null){
                ListView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }

            if(e.NewValue != null){
                HasListView = true;

                // The header is initialized under the key "OYEARUUID". The copy action fills this
                // field with the source record's UUID.
                if(!e.NewValue.IsInited) e.NewValue.Init(false, ListView, "OYEARUUID");

                ListView.Columns.Add(e.NewValue);
            }
        }
        #endregion


        protected override void DefineComponent()
        {
            // The base definition runs first, so ListView exists before any column hook removes
            // from or adds to its Columns.
            base.DefineComponent();

            // The order of these assignments is the left-to-right column order, because each hook
            // appends its header.
            HasSTATUS = true;
            HasCDIR = true;
            HasTITLE = true;
            HasBLSJ = true;
            HasYEAR = true;
            HasLXMC = true;
            HasDEPCDIR = true;
            HasDEPTITLE = true;
            HasUUID = true;
            HasSCRIPT = true;
            HasCREATETITLE = true;
            HasCREATETIME = true;
            HasOYEAR = true;
            HasOYEARUUID = true;
        }

        /// <summary>
        /// Every column property is dereferenced here without a null check. This relies on
        /// DefineComponent having enabled all fourteen, and a column turned off beforehand would
        /// throw here.
        /// </summary>
        protected override void InitializeComponent()
        {
            base.InitializeComponent();

            STATUS.Name = "STATUS";
            STATUS.Text = "状态";
            STATUS.Width = 100;

            CDIR.Name = "CDIR";
            CDIR.Text = "编号";
            CDIR.Width = 100;

            TITLE.Name = "TITLE";
            TITLE.Text = "标题";
            TITLE.Width = 250;

            BLSJ.Name = "BLSJ";
            BLSJ.Text = "报送时间";
            BLSJ.Width = 100;

            YEAR.Name = "YEAR";
            YEAR.Text = "统计年份";
            YEAR.Width = 100;

            LXMC.Name = "LXMC";
            LXMC.Text = "单位类型";
            LXMC.Width = 90;

            DEPCDIR.Name = "DEPCDIR";
            DEPCDIR.Text = "填报单位编号";
            DEPCDIR.Width = 100;

            DEPTITLE.Name = "DEPTITLE";
            DEPTITLE.Text = "填报单位";
            DEPTITLE.Width = 100;

            UUID.Name = "UUID";
            UUID.Text = "系统档案条码";
            UUID.Width = 100;

            SCRIPT.Name = "SCRIPT";
            SCRIPT.Text = "备注";
            SCRIPT.Width = 100;

            CREATETITLE.Name = "CREATETITLE";
            CREATETITLE.Text = "创建者";
            CREATETITLE.Width = 100;

            CREATETIME.Name = "CREATETIME";
            CREATETIME.Text = "创建时间";
            CREATETIME.Width = 180;

            OYEAR.Name = "OYEAR";
            OYEAR.Text = "上年度";
            OYEAR.Width = 80;

            OYEARUUID.Name = "OYEARUUID";
            OYEARUUID.Text = "上年度ID";
            OYEARUUID.Width = 150;

            Title = "列表";

        }




        /// <summary>
        /// Adds nothing beyond the base step.
        /// </summary>
        protected override void AfterInitializeComponent()
        {
            base.AfterInitializeComponent();

        }

        #region AllowTotal
        protected override bool DefaultAllowTotal()
        {
            // The list starts with AllowTotal switched off.
            return false;
        }
        #endregion

        #region AllowTotalSelected
        protected override bool DefaultAllowTotalSelected()
        {
            // The list starts with AllowTotalSelected switched off.
            return false;
        }
        #endregion

        #region MenuStrip_Tool_AddFAFz
        protected virtual AyToolStripMenuItem DefaultMenuStrip_Tool_AddFAFz()
        {
            // This is a plain item. Its name, caption and click handler are attached in the
            // changed hook, not here.
            return new AyToolStripMenuItem();
        }

        public bool HasMenuStrip_Tool_AddFAFz
        {
            get{
                return _MenuStrip_Tool_AddFAFz != null;
            }
            set{
                // Unlike the column toggles, there is no early return. Setting true while an item
                // exists builds a new item, and the changing hook disposes the old one.
                MenuStrip_Tool_AddFAFz = value ? DefaultMenuStrip_Tool_AddFAFz() : null;
            }
        }

        AyToolStripMenuItem _MenuStrip_Tool_AddFAFz;
        public AyToolStripMenuItem MenuStrip_Tool_AddFAFz
        {
            get{
                return _MenuStrip_Tool_AddFAFz;
            }
            set{
                // A reference guard. Reassigning the same item does not dispose it.
                if(_MenuStrip_Tool_AddFAFz == value) return;
                PropertyChangeArgs<AyToolStripMenuItem> e = new PropertyChangeArgs<AyToolStripMenuItem>(_MenuStrip_Tool_AddFAFz, value);
                // The changing hook runs while the field still holds the old item, so disposal
                // happens before the new item is stored.
                OnMenuStrip_Tool_AddFAFzChanging(e);
                _MenuStrip_Tool_AddFAFz = value;
                OnMenuStrip_Tool_AddFAFzChanged(e);
            }
        }

        protected virtual void OnMenuStrip_Tool_AddFAFzChanging(PropertyChangeArgs<AyToolStripMenuItem> e)
        {
            if(e.OldValue != null){
                e.OldValue.Dispose();
            }
        }
        protected virtual void OnMenuStrip_Tool_AddFAFzChanged(PropertyChangeArgs<AyToolStripMenuItem> e)
        {
            if(e.NewValue != null){

                // The item is initialized against MenuStrip_Tool, so that drop-down must exist
                // whenever a non-null item is assigned.
                if(!e.NewValue.IsInited) e.NewValue.Init(false, MenuStrip_Tool, "Tool_AddFAFz");

                e.NewValue.Name = "Tool_AddFAFz";
                e.NewValue.Body.Text = "复制新建年终预报表";
                // The click subscription is made on each new item. Replaced items are disposed
                // rather than unsubscribed.
                e.NewValue.Click += MenuStrip_Tool_AddFAFz_Click;

                // The item is appended to the end of the Tool drop-down.
                MenuStrip_Tool.DropDownItems.Add(e.NewValue);
            }
        }

        public virtual void MenuStrip_Tool_AddFAFz_Click(object sender, EventArgs e)
        {
            // When the sender is not an IToolStripItem, for example a direct call with null, the
            // engineer of this form's own menu item is used instead.
            IToolStripItem s = sender as IToolStripItem;
            if(s == null) s = MenuStrip_Tool_AddFAFz;

            try {
                // ExecuteBegin and the finally block's ExecuteEnd always come in pairs, even when
                // Tool_AddFAFz returns early after a message box.
                s.Engineer.ExecuteBegin();

                Tool_AddFAFz();
            }
            catch (Exception exc) {
                // Exceptions from the copy are logged through the engineer and not rethrown, so
                // the caller's click handling carries on.
                s.Engineer.LogError(exc);
            }
            finally {
                s.Engineer.ExecuteEnd();
            }
        }
        #endregion


        /// <summary>
        /// Copies the single selected header record into a new header under a chosen directory,
        /// then copies its Doc detail rows. The checks run in order, and each failure shows a
        /// message and stops before anything is written.
        /// </summary>
        public virtual void Tool_AddFAFz()
        {
            ModView mv = GetActivatedRows();
            // No selection and multiple selection are refused separately, so the later mv[0]
            // accesses always refer to exactly one row.
            if(mv.Count <= 0){
                MessageBox.Show("未选定社区上一年度报表");
                return;
            }

            if(mv.Count > 1){
                MessageBox.Show("只能选择单条记录进行操作！");
                return;
            }

            // The source YEAR is required because it becomes the new header's OYEAR.
            if(MemTool.IsEmpty(mv[0]["YEAR"])){
                MessageBox.Show("此总表的“统计年份”为空,请填写后再办理!!");
                return;
            }
            
            // The source unit id DWUUID is required because it is copied onto the new header.
            if(MemTool.IsEmpty(mv[0]["DWUUID"])){
                MessageBox.Show("此表未选择“填报单位”, 请选择完成后再办理!!");
                return;
            }

            // string.Equals(object) is true only for the exact string "Plan". A DBNull, null or
            // differently cased value fails this check.
            if(!"Plan".Equals(mv[0]["VIE"])){
                MessageBox.Show("选择的不是“年终预报”，请检查！");
                return;
            }

            // 检查新目录
            ModView dir = ModSelecter.SelectDirLists(this, "FAFz", "Base");
            // The user cancelling the chooser, or choosing nothing, ends the action silently.
            if(dir == null) return;
            if(dir.Count == 0) return;

            // 新建表单数据
            ModTable t = DataDB.GetOrAdd("FAFz", "Base");

            // The seed row passed to NewRow carries the source VIE and a placeholder DIR of ".";
            // the real directory is written a few lines below.
            MemoryRow m = new MemoryRow(){
                {"VIE", mv[0]["VIE"].ToString()},
                {"DIR", "."},
            };

            DataRow n = t.NewRow(m.ToMemoryView());
            // Both DIR and YEAR come from the chosen directory, not the source. For a source with
            // YEAR X and UUID A, and a directory with PATH P and YEAR Z, the new header gets DIR
            // P, YEAR Z, OYEAR X and OYEARUUID A.
            n["DIR"] = dir[0]["PATH"    ];
            n["YEAR"] = dir[0]["YEAR"    ];

            n["OYEAR"] = mv[0]["YEAR"    ];
            n["OYEARUUID"] = mv[0]["UUID"    ];

            // The unit fields DWQC, LXMC, DEPTITLE, DEPCDIR and DWUUID are carried over unchanged,
            // so the new header belongs to the same reporting unit.
            n["DWQC"] = mv[0]["DWQC"    ];

            n["LXMC"] = mv[0]["LXMC"    ];
            n["DEPTITLE"] = mv[0]["DEPTITLE"    ];
            n["DEPCDIR"] = mv[0]["DEPCDIR"    ];
            n["DWUUID"] = mv[0]["DWUUID"    ];

            // If the insert gives back no row there is no UUID to attach details to, so the detail
            // copy is skipped and no editor opens. ExecuteEnd still runs in the click handler's
            // finally.
            DataRowView newHost = t.DBNewRow(true, n);
            if(newHost == null){
                return;
            }

            // The five detail tables are processed in this order, and each one independently.
            List<string> Mxs = new List<string>{"FAFa","FAFb","FAFc","FAFd","FAFe"};
            foreach (var mx in Mxs) {
                ModTable t2 = DataDB.GetOrAdd(mx, "Base");
                // Details are found by HOST equal to the source header's UUID, limited to
                // vie='Doc'. Single quotes in the UUID are doubled so the value stays one SQL
                // string literal.
                ModView mv2 =  t2.DBSeach("*", mx+"Base", "vie='Doc' and HOST='"+Convert.ToString(mv[0]["UUID"]).Replace("'", "''")+"'");
                // A table with no matching details, or a null search result, is skipped without
                // creating rows.
                if(mv2 == null || mv2.Count == 0){
                    continue;
                }
                
                // One blank Doc row is created per found detail. The loop indexes mv2 with the
                // same i, so it assumes NewRows returns exactly mv2.Count rows.
                List<DataRow> l = t2.NewRows(mv2.Count, new MemoryRow(){{"VIE", "Doc"}}.ToMemoryView());
                for (int i=0;i<l.Count;i++) {
                    DataRowView cur = mv2[i];
                    DataRow cur2 = l[i];
                    // The user-visible values are copied from the old detail row first, and the
                    // link fields set below then overwrite whatever that copy brought over.
                    t2.SyncUserValue(cur2, cur.Row);
                    // A detail row takes the newly chosen directory's PATH, the same as the
                    // header row.
                    cur2["DIR"] = dir[0]["PATH"    ];

                    // The detail is re-parented to the new header. For a detail with UUID d under
                    // header A, the copy gets HOST set to the new header's UUID, YEAR set to the
                    // directory's year, OYEAR set to d's YEAR, and both OYEARUUID and MXUUID set
                    // to d.
                    cur2["HOST"] = newHost["UUID"    ];
                    cur2["YEAR"] = dir[0]["YEAR"    ];
                    cur2["OYEAR"] = cur["YEAR"    ];
                    cur2["OYEARUUID"] = cur["UUID"    ];

                    cur2["MXUUID"] = cur["UUID"    ];
                }
                // All copied rows of one table are inserted in a single call after they have been
                // filled.
                t2.DBNewRows(true, l);
            }

            // The editor is opened on the new header only, identified through the Uuids of a view
            // wrapping that row.
            ModView newHostView = new ModView(newHost);

            AppDesktop.Desktop.FrameDesktop.ModEdit_Show("FAFz","Plan", (object)newHostView.Uuids);
            // Reloads all data through the engineer, so the list shows the newly inserted header.
            Engineer.ReputAll();

            MessageBox.Show("办理成功！");
       }

        

        protected override void OnMenuStripChanged(PropertyChangeArgs<AyMenuStrip> e)
        {
            // The base handler runs first, so the new strip's Tool drop-down exists before the
            // item is added to it.
            base.OnMenuStripChanged(e);

            if(e.NewValue != null){
                // Each non-null menu strip gets a freshly built copy item. Because this setter has
                // no equality guard, a previous item is disposed and replaced rather than reused.
                HasMenuStrip_Tool_AddFAFz = true;
            }
        }
        
    }
}
