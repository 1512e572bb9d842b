/*
 * Defines a grid for the Ac table's Create view with six optional string columns: KIND, TITLE,
 * STATUS, PRI, MESSAGE and SCRIPT. Each column sits in a private field and is turned on or off
 * through a HasX flag. The flag's setter either builds a column with DefaultX or clears it. The
 * XChanged hook then removes and disposes the old column, and initialises and appends the new one
 * to the base DataGridView. DefineComponent turns all six flags on. InitializeComponent then
 * configures each column without null checks, so it relies on those flags still being on. A
 * separate combo-box table is created empty.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using CN.Common;
namespace DORLADOR.FA.FAFile.Ac{
    /// <summary>
    /// 创建权 编修的数据列表
    /// </summary>
    public class CreateEditGrid : CN.Common.FormGridView{
        public CreateEditGrid()
            :base(){}
        /// <summary>
        /// Returns a fixed dotted path made from this class's namespace and name, with a leading
        /// and a trailing dot; the panel files follow the same pattern.
        /// </summary>
        protected override string DefaultDesignPath(){
            return ".DORLADOR.FA.FAFile.Ac.CreateEditGrid.";
        }

        /// <summary>
        /// Backing fields for the six columns. A null field means the column is absent, which is
        /// what each HasX getter reports. Only the matching property setter should write them,
        /// because that setter also keeps the grid's Columns collection in step.
        /// </summary>
        private AyDataGridViewTextBoxColumn _KIND;
        private AyDataGridViewTextBoxColumn _TITLE;
        private AyDataGridViewTextBoxColumn _STATUS;
        private AyDataGridViewTextBoxColumn _PRI;
        private AyDataGridViewTextBoxColumn _MESSAGE;
        private AyDataGridViewTextBoxColumn _SCRIPT;
        /// <summary>
        /// Runs the base setup first, then sets the module, table and view names to FAFile, Ac and
        /// Create, so these values replace any that the base assigned.
        /// </summary>
        protected override void InitializePara(){
            base.InitializePara();
            base.ModName="FAFile";
            base.TableName="Ac";
            base.VieName="Create";
        }

        /// <summary>
        /// Each HasX = true creates a column and appends it to the grid. The Columns collection
        /// therefore gains KIND, TITLE, STATUS, PRI, MESSAGE, SCRIPT in this order, after any
        /// columns already present.
        /// </summary>
        protected override void DefineComponent(){
            base.DefineComponent();
            HasKIND=true;
            HasTITLE=true;
            HasSTATUS=true;
            HasPRI=true;
            HasMESSAGE=true;
            HasSCRIPT=true;
        }



        /// <summary>
        /// Binds each column to the data field of the same name, with string values, a 40-pixel
        /// minimum width and a Chinese header. Every property is dereferenced directly, so each
        /// HasX flag must still be true when this runs.
        /// </summary>
        protected override void InitializeComponent(){
            base.InitializeComponent();
            KIND.DataPropertyName="KIND";
            KIND.HeaderText="分类";
            KIND.MinimumWidth=40;
            KIND.Name="KIND";
            KIND.ValueType=typeof(string);
            TITLE.DataPropertyName="TITLE";
            TITLE.HeaderText="接收者";
            TITLE.MinimumWidth=40;
            TITLE.Name="TITLE";
            TITLE.ValueType=typeof(string);
            STATUS.DataPropertyName="STATUS";
            STATUS.HeaderText="状态";
            STATUS.MinimumWidth=40;
            STATUS.Name="STATUS";
            STATUS.ValueType=typeof(string);
            PRI.DataPropertyName="PRI";
            PRI.HeaderText="紧急程度";
            PRI.MinimumWidth=40;
            PRI.Name="PRI";
            PRI.ValueType=typeof(string);
            MESSAGE.DataPropertyName="MESSAGE";
            MESSAGE.HeaderText="意见内容";
            MESSAGE.MinimumWidth=40;
            MESSAGE.Name="MESSAGE";
            MESSAGE.ValueType=typeof(string);
            SCRIPT.DataPropertyName="SCRIPT";
            SCRIPT.HeaderText="备注";
            SCRIPT.MinimumWidth=40;
            SCRIPT.Name="SCRIPT";
            SCRIPT.ValueType=typeof(string);
            InitializeComboBox();

            Title="创建者";
        }

        protected override void AfterInitializeComponent(){
            base.AfterInitializeComponent();
        }

        /// <summary>
        /// Builds a case-sensitive lookup table with four string columns: DIR, CDIR, TITLE and
        /// DEFAULTVALUE. The BeginLoadData/EndLoadData bracket holds no rows, so the table stays
        /// empty, unlike the edit panel's one-row table. Being virtual, it can be overridden to
        /// load rows.
        /// </summary>
        protected virtual void InitializeComboBox(){
            //combox 数据集
            this.comboBoxTable=new System.Data.DataTable("comboBox");
            //column
            this.comboBoxTable.Columns.AddRange(new System.Data.DataColumn[] {
            new System.Data.DataColumn("DIR", typeof(string)),
            new System.Data.DataColumn("CDIR", typeof(string)),
            new System.Data.DataColumn("TITLE", typeof(string)),
            new System.Data.DataColumn("DEFAULTVALUE", typeof(string))});
            //CaseSensitive
            this.comboBoxTable.CaseSensitive = true;

            comboBoxTable.BeginLoadData();
            comboBoxTable.EndLoadData();
        }
#region KIND

        /// <summary>
        /// Factory for a fresh, uninitialised KIND column, called only when HasKIND switches to
        /// true; an override can return a derived column type.
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultKIND(){
            return new AyDataGridViewTextBoxColumn();
        }

        /// <summary>
        /// Example: with _KIND null, HasKIND = true builds a column and assigns it through KIND.
        /// Setting true again stops at the equality check, so no second column is added. Setting
        /// false assigns null, which removes and disposes the current column.
        /// </summary>
        public bool HasKIND{
            get { return _KIND!=null; }
            set{
                if(HasKIND==value) return;
                KIND=value? DefaultKIND():null;
            }
        }
        
        public AyDataGridViewTextBoxColumn KIND{
            get { return _KIND; }
            set{
                // Reassigning the current instance returns early, so neither the hook nor the
                // event fires.
                if(object.ReferenceEquals(_KIND,value)) return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e=new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_KIND,value);
                // The field changes before the hook and the event run, so both read the new column
                // through KIND while the args still hold the old one.
                _KIND=value;
                OnKINDChanged(e);
                KINDChanged?.Invoke(this,e);
            }
        }
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> KINDChanged;
        /// <summary>
        /// The old column leaves the grid and is disposed, so a replaced column must not be reused
        /// afterwards. The new one is initialised once and appended at the end of Columns.
        /// </summary>
        protected virtual void OnKINDChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e){
            if(!object.ReferenceEquals(e.OldValue,null)){
                base.DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            
            if (!object.ReferenceEquals(e.NewValue,null)){
                // Turns HasDataGridView on before DataGridView is cast and used below.
                HasDataGridView=true;
                // Initialises the column with the grid as client and the name KIND, but only if
                // that instance is not initialised yet.
                if(!e.NewValue.IsInited) e.NewValue.Init(false,(CN.Common.IClient)DataGridView,"KIND");
                base.DataGridView.Columns.Add(e.NewValue);
            }
        }
#endregion

#region TITLE

        /// <summary>
        /// TITLE repeats the KIND pattern, binding its column under the name TITLE.
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultTITLE(){
            return new AyDataGridViewTextBoxColumn();
        }

        public bool HasTITLE{
            get { return _TITLE!=null; }
            set{
                if(HasTITLE==value) return;
                TITLE=value? DefaultTITLE():null;
            }
        }
        
        public AyDataGridViewTextBoxColumn TITLE{
            get { return _TITLE; }
            set{
                if(object.ReferenceEquals(_TITLE,value)) return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e=new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_TITLE,value);
                _TITLE=value;
                OnTITLEChanged(e);
                TITLEChanged?.Invoke(this,e);
            }
        }
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> TITLEChanged;
        protected virtual void OnTITLEChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e){
            if(!object.ReferenceEquals(e.OldValue,null)){
                base.DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            
            if (!object.ReferenceEquals(e.NewValue,null)){
                HasDataGridView=true;
                if(!e.NewValue.IsInited) e.NewValue.Init(false,(CN.Common.IClient)DataGridView,"TITLE");
                base.DataGridView.Columns.Add(e.NewValue);
            }
        }
#endregion

#region STATUS

        /// <summary>
        /// STATUS repeats the KIND pattern under the name STATUS.
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultSTATUS(){
            return new AyDataGridViewTextBoxColumn();
        }

        public bool HasSTATUS{
            get { return _STATUS!=null; }
            set{
                if(HasSTATUS==value) return;
                STATUS=value? DefaultSTATUS():null;
            }
        }
        
        public AyDataGridViewTextBoxColumn STATUS{
            get { return _STATUS; }
            set{
                if(object.ReferenceEquals(_STATUS,value)) return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e=new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_STATUS,value);
                _STATUS=value;
                OnSTATUSChanged(e);
                STATUSChanged?.Invoke(this,e);
            }
        }
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> STATUSChanged;
        protected virtual void OnSTATUSChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e){
            if(!object.ReferenceEquals(e.OldValue,null)){
                base.DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            
            if (!object.ReferenceEquals(e.NewValue,null)){
                HasDataGridView=true;
                if(!e.NewValue.IsInited) e.NewValue.Init(false,(CN.Common.IClient)DataGridView,"STATUS");
                base.DataGridView.Columns.Add(e.NewValue);
            }
        }
#endregion

#region PRI

        /// <summary>
        /// PRI repeats the KIND pattern under the name PRI.
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultPRI(){
            return new AyDataGridViewTextBoxColumn();
        }

        public bool HasPRI{
            get { return _PRI!=null; }
            set{
                if(HasPRI==value) return;
                PRI=value? DefaultPRI():null;
            }
        }
        
        public AyDataGridViewTextBoxColumn PRI{
            get { return _PRI; }
            set{
                if(object.ReferenceEquals(_PRI,value)) return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e=new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_PRI,value);
                _PRI=value;
                OnPRIChanged(e);
                PRIChanged?.Invoke(this,e);
            }
        }
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> PRIChanged;
        protected virtual void OnPRIChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e){
            if(!object.ReferenceEquals(e.OldValue,null)){
                base.DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            
            if (!object.ReferenceEquals(e.NewValue,null)){
                HasDataGridView=true;
                if(!e.NewValue.IsInited) e.NewValue.Init(false,(CN.Common.IClient)DataGridView,"PRI");
                base.DataGridView.Columns.Add(e.NewValue);
            }
        }
#endregion

#region MESSAGE

        /// <summary>
        /// MESSAGE repeats the KIND pattern under the name MESSAGE.
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultMESSAGE(){
            return new AyDataGridViewTextBoxColumn();
        }

        public bool HasMESSAGE{
            get { return _MESSAGE!=null; }
            set{
                if(HasMESSAGE==value) return;
                MESSAGE=value? DefaultMESSAGE():null;
            }
        }
        
        public AyDataGridViewTextBoxColumn MESSAGE{
            get { return _MESSAGE; }
            set{
                if(object.ReferenceEquals(_MESSAGE,value)) return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e=new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_MESSAGE,value);
                _MESSAGE=value;
                OnMESSAGEChanged(e);
                MESSAGEChanged?.Invoke(this,e);
            }
        }
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> MESSAGEChanged;
        protected virtual void OnMESSAGEChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e){
            if(!object.ReferenceEquals(e.OldValue,null)){
                base.DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            
            if (!object.ReferenceEquals(e.NewValue,null)){
                HasDataGridView=true;
                if(!e.NewValue.IsInited) e.NewValue.Init(false,(CN.Common.IClient)DataGridView,"MESSAGE");
                base.DataGridView.Columns.Add(e.NewValue);
            }
        }
#endregion

#region SCRIPT

        /// <summary>
        /// SCRIPT repeats the KIND pattern under the name SCRIPT.
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultSCRIPT(){
            return new AyDataGridViewTextBoxColumn();
        }

        public bool HasSCRIPT{
            get { return _SCRIPT!=null; }
            set{
                if(HasSCRIPT==value) return;
                SCRIPT=value? DefaultSCRIPT():null;
            }
        }
        
        public AyDataGridViewTextBoxColumn SCRIPT{
            get { return _SCRIPT; }
            set{
                if(object.ReferenceEquals(_SCRIPT,value)) return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e=new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_SCRIPT,value);
                _SCRIPT=value;
                OnSCRIPTChanged(e);
                SCRIPTChanged?.Invoke(this,e);
            }
        }
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> SCRIPTChanged;
        protected virtual void OnSCRIPTChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e){
            if(!object.ReferenceEquals(e.OldValue,null)){
                base.DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            
            if (!object.ReferenceEquals(e.NewValue,null)){
                HasDataGridView=true;
                if(!e.NewValue.IsInited) e.NewValue.Init(false,(CN.Common.IClient)DataGridView,"SCRIPT");
                base.DataGridView.Columns.Add(e.NewValue);
            }
        }
#endregion
    }
}
