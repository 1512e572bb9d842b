/*
 * Defines a grid of six string text columns (KIND, TITLE, STATUS, MESSAGE, SCRIPT, PRI), each
 * bound to the data field of the same name in the Proc view of table Ac in module FAFile. Every
 * column follows one pattern. A Has flag creates the column through its Default factory or clears
 * it to null. The column property raises a protected hook and then a public event. The hook
 * removes and disposes the old column and initialises and appends the new one. DefineComponent
 * switches all six on, and InitializeComponent then dereferences each of them, so the columns must
 * exist before it runs.
 */
using System;
using System.Windows.Forms;
using System.Data;
using CN.Common;

namespace DORLADOR.FA.FAFile.Ac
{
    public class ProcEditGrid: FormGridView
    {
		/// <summary>
		/// Backing fields for the six columns; null means the column is not in the grid. Assign
		/// them only through their properties so the grid's column collection stays in step with
		/// the field.
		/// </summary>
		AyDataGridViewTextBoxColumn _KIND;	
		AyDataGridViewTextBoxColumn _TITLE;	
		AyDataGridViewTextBoxColumn _STATUS;	
		AyDataGridViewTextBoxColumn _MESSAGE;	
		AyDataGridViewTextBoxColumn _SCRIPT;	
		AyDataGridViewTextBoxColumn _PRI;	
        /// <summary>
        /// Rebuilds comboBoxTable as an empty table with four string columns. CaseSensitive makes
        /// string comparisons inside the table case-sensitive. The Begin/EndLoadData pair has no
        /// rows between them, so the table stays empty. InitializeComponent calls this near its
        /// end.
        /// </summary>
        protected virtual void InitializeComboBox()
        {
            comboBoxTable = new DataTable("comboBox");
            comboBoxTable.Columns.AddRange(new DataColumn[] {
                new DataColumn("DIR", typeof(string)), new DataColumn("CDIR", typeof(string)), new DataColumn("TITLE", typeof(string)), new DataColumn("DEFAULTVALUE", typeof(string))
        });

            comboBoxTable.CaseSensitive = true;
            comboBoxTable.BeginLoadData();
            comboBoxTable.EndLoadData();
        }	
        /// <summary>
        /// Factory used when HasKIND is switched on; a subclass can override it to supply a
        /// customised column.
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultKIND()
        {
            return new AyDataGridViewTextBoxColumn();
        }
        /// <summary>
        /// Reads true while a KIND column exists. Setting true builds one through DefaultKIND, and
        /// setting false assigns null, which removes and disposes the current column. Setting the
        /// state it already has does nothing, so no column is created twice.
        /// </summary>
        public bool HasKIND
        {
            get { return (_KIND != null); }
            set {   
                 if (HasKIND == value) return;
                 KIND = value ?  DefaultKIND() : null;
            }
        }
        public AyDataGridViewTextBoxColumn KIND
        {
             get{ return _KIND; }
             // Assigning the same instance returns early, so nothing is removed, disposed or
             // re-added. The field is updated before the hook and event run, so handlers that read
             // KIND already see the new column.
             set{if (ReferenceEquals(_KIND, value)) return; var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_KIND, value); _KIND = value; OnKINDChanged(e); if (KINDChanged != null) KINDChanged(this, e); }
        }
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> KINDChanged;
        /// <summary>
        /// The old column is removed from DataGridView before it is disposed. A new column first
        /// sets HasDataGridView so the grid exists, then is initialised once under the name "KIND",
        /// then appended. For example, replacing column A with B removes and disposes A and then
        /// adds B, leaving exactly one KIND column.
        /// </summary>
        protected virtual void OnKINDChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null) {
                DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();}
            if (e.NewValue != null) {
                HasDataGridView = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false,  DataGridView, "KIND"); 
                DataGridView.Columns.Add(e.NewValue);}
        }
        /// <summary>
        /// Factory for the TITLE column; TITLE's flag, property, event and hook mirror KIND's,
        /// keyed "TITLE".
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultTITLE()
        {
            return new AyDataGridViewTextBoxColumn();
        }
        public bool HasTITLE
        {
            get { return (_TITLE != null); }
            set {   
                 if (HasTITLE == value) return;
                 TITLE = value ?  DefaultTITLE() : null;
            }
        }
        public AyDataGridViewTextBoxColumn TITLE
        {
             get{ return _TITLE; }
             set{if (ReferenceEquals(_TITLE, value)) return; var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_TITLE, value); _TITLE = value; OnTITLEChanged(e); if (TITLEChanged != null) TITLEChanged(this, e); }
        }
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> TITLEChanged;
        /// <summary>
        /// Removes and disposes the old TITLE column, then initialises and appends the new one, as
        /// for KIND.
        /// </summary>
        protected virtual void OnTITLEChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null) {
                DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();}
            if (e.NewValue != null) {
                HasDataGridView = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false,  DataGridView, "TITLE"); 
                DataGridView.Columns.Add(e.NewValue);}
        }
        /// <summary>
        /// Factory for the STATUS column; its members mirror the KIND set, keyed "STATUS".
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultSTATUS()
        {
            return new AyDataGridViewTextBoxColumn();
        }
        public bool HasSTATUS
        {
            get { return (_STATUS != null); }
            set {   
                 if (HasSTATUS == value) return;
                 STATUS = value ?  DefaultSTATUS() : null;
            }
        }
        public AyDataGridViewTextBoxColumn STATUS
        {
             get{ return _STATUS; }
             set{if (ReferenceEquals(_STATUS, value)) return; var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_STATUS, value); _STATUS = value; OnSTATUSChanged(e); if (STATUSChanged != null) STATUSChanged(this, e); }
        }
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> STATUSChanged;
        /// <summary>
        /// Same swap as for KIND: remove and dispose the old column, then init once and append the
        /// new one.
        /// </summary>
        protected virtual void OnSTATUSChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null) {
                DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();}
            if (e.NewValue != null) {
                HasDataGridView = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false,  DataGridView, "STATUS"); 
                DataGridView.Columns.Add(e.NewValue);}
        }
        /// <summary>
        /// Factory for the MESSAGE column; its members follow the KIND pattern, keyed "MESSAGE".
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultMESSAGE()
        {
            return new AyDataGridViewTextBoxColumn();
        }
        public bool HasMESSAGE
        {
            get { return (_MESSAGE != null); }
            set {   
                 if (HasMESSAGE == value) return;
                 MESSAGE = value ?  DefaultMESSAGE() : null;
            }
        }
        public AyDataGridViewTextBoxColumn MESSAGE
        {
             get{ return _MESSAGE; }
             set{if (ReferenceEquals(_MESSAGE, value)) return; var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_MESSAGE, value); _MESSAGE = value; OnMESSAGEChanged(e); if (MESSAGEChanged != null) MESSAGEChanged(this, e); }
        }
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> MESSAGEChanged;
        /// <summary>
        /// Swaps the MESSAGE column in DataGridView, disposing the one removed.
        /// </summary>
        protected virtual void OnMESSAGEChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null) {
                DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();}
            if (e.NewValue != null) {
                HasDataGridView = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false,  DataGridView, "MESSAGE"); 
                DataGridView.Columns.Add(e.NewValue);}
        }
        /// <summary>
        /// Factory for the SCRIPT column; its members follow the KIND pattern, keyed "SCRIPT".
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultSCRIPT()
        {
            return new AyDataGridViewTextBoxColumn();
        }
        public bool HasSCRIPT
        {
            get { return (_SCRIPT != null); }
            set {   
                 if (HasSCRIPT == value) return;
                 SCRIPT = value ?  DefaultSCRIPT() : null;
            }
        }
        public AyDataGridViewTextBoxColumn SCRIPT
        {
             get{ return _SCRIPT; }
             set{if (ReferenceEquals(_SCRIPT, value)) return; var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_SCRIPT, value); _SCRIPT = value; OnSCRIPTChanged(e); if (SCRIPTChanged != null) SCRIPTChanged(this, e); }
        }
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> SCRIPTChanged;
        /// <summary>
        /// Swaps the SCRIPT column in DataGridView, disposing the one removed.
        /// </summary>
        protected virtual void OnSCRIPTChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null) {
                DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();}
            if (e.NewValue != null) {
                HasDataGridView = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false,  DataGridView, "SCRIPT"); 
                DataGridView.Columns.Add(e.NewValue);}
        }
        /// <summary>
        /// Factory for the PRI column; its members follow the KIND pattern, keyed "PRI".
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultPRI()
        {
            return new AyDataGridViewTextBoxColumn();
        }
        public bool HasPRI
        {
            get { return (_PRI != null); }
            set {   
                 if (HasPRI == value) return;
                 PRI = value ?  DefaultPRI() : null;
            }
        }
        public AyDataGridViewTextBoxColumn PRI
        {
             get{ return _PRI; }
             set{if (ReferenceEquals(_PRI, value)) return; var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_PRI, value); _PRI = value; OnPRIChanged(e); if (PRIChanged != null) PRIChanged(this, e); }
        }
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> PRIChanged;
        /// <summary>
        /// Swaps the PRI column in DataGridView, disposing the one removed.
        /// </summary>
        protected virtual void OnPRIChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null) {
                DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();}
            if (e.NewValue != null) {
                HasDataGridView = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false,  DataGridView, "PRI"); 
                DataGridView.Columns.Add(e.NewValue);}
        }
        /// <summary>
        /// All setup runs through the overridden initialisation hooks below, not here.
        /// </summary>
        public ProcEditGrid(){}

        /// <summary>
        /// Returns this grid's namespace-qualified class name, wrapped in a leading and a trailing
        /// dot.
        /// </summary>
        protected override string DefaultDesignPath()
        {
            return ".DORLADOR.FA.FAFile.Ac.ProcEditGrid.";
        }	
        /// <summary>
        /// Runs the base first, then sets the module, table and view names. They carry the same
        /// three values as in ProcEditPanel, so the grid and the panel address the same view.
        /// </summary>
        protected override void InitializePara() 
        {
            base.InitializePara();
			
				base.ModName = "FAFile";
				base.TableName = "Ac";
				base.VieName = "Proc";
        }
        /// <summary>
        /// Creates all six columns. Because each hook appends its column, this order fixes the
        /// display order: KIND is first and PRI is last.
        /// </summary>
        protected override void DefineComponent() 
        {
            base.DefineComponent();
			
				HasKIND=true;
				HasTITLE=true;
				HasSTATUS=true;
				HasMESSAGE=true;
				HasSCRIPT=true;
				HasPRI=true;
        }

        /// <summary>
        /// Requires all six columns to be non-null. Each is bound to its same-named data field,
        /// typed as string and given a minimum width of 40. After that the empty combo table is
        /// built and the grid title is set.
        /// </summary>
        protected override void InitializeComponent()
        {
            base.InitializeComponent();
			
				// 
				// KIND
				// 
				KIND.DataPropertyName = "KIND";
				KIND.HeaderText = "分类";
				KIND.MinimumWidth = 40;
				KIND.Name = "KIND";
				KIND.ValueType = typeof(string);
				// 
				// TITLE
				// 
				TITLE.DataPropertyName = "TITLE";
				TITLE.HeaderText = "接收者";
				TITLE.MinimumWidth = 40;
				TITLE.Name = "TITLE";
				TITLE.ValueType = typeof(string);
				// 
				// STATUS
				// 
				STATUS.DataPropertyName = "STATUS";
				STATUS.HeaderText = "状态";
				STATUS.MinimumWidth = 40;
				STATUS.Name = "STATUS";
				STATUS.ValueType = typeof(string);
				// 
				// MESSAGE
				// 
				MESSAGE.DataPropertyName = "MESSAGE";
				MESSAGE.HeaderText = "意见内容";
				MESSAGE.MinimumWidth = 40;
				MESSAGE.Name = "MESSAGE";
				MESSAGE.ValueType = typeof(string);
				// 
				// SCRIPT
				// 
				SCRIPT.DataPropertyName = "SCRIPT";
				SCRIPT.HeaderText = "备注";
				SCRIPT.MinimumWidth = 40;
				SCRIPT.Name = "SCRIPT";
				SCRIPT.ValueType = typeof(string);
				// 
				// PRI
				// 
				PRI.DataPropertyName = "PRI";
				PRI.HeaderText = "紧急程度";
				PRI.MinimumWidth = 40;
				PRI.Name = "PRI";
				PRI.ValueType = typeof(string);
            InitializeComboBox();
			Title = "办理权";
        }
        /// <summary>
        /// Adds nothing to the base step; it exists as an override point.
        /// </summary>
        protected override void AfterInitializeComponent()
        {
            base.AfterInitializeComponent();
        }
    }
}
