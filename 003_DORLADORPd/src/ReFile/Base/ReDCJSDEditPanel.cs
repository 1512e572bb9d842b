/*
 * Builds a data-entry form for one record of the "ReFile"/"Base"/"ReDCJSD" view. It has a first
 * panel of labelled fields (number, type, title, money unit, unit name, start and end month,
 * remarks and an attachment tree) and a second panel with no fields, and both are placed in
 * PanelViewRow. Every control sits behind a property that is created on demand: setting its Has
 * flag to true builds it through a virtual Default factory, and the property setter disposes
 * whatever it replaces and initialises the new instance under its own name. DefineComponent
 * switches all these flags on, InitializeComponent then configures the controls, hooks each item's
 * ValueChanged to OnValueChanged and adds each item to both Panel1 and Items, and Dispose switches
 * the item and panel flags off again. The unit-name field is read-only and is filled by clicking
 * its label, which opens a selection dialog, copies nine columns into the current row and saves
 * it.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using CN.Common;
namespace DORLADOR.Pd.ReFile.Base{
    //定义编辑类
    public class ReDCJSDEditPanel:FormEditPanel {

        /// <summary>
        /// The constructor does no work of its own; until DefineComponent has set the Has flags,
        /// every control property below returns null because the backing fields start out null.
        /// </summary>
        public ReDCJSDEditPanel() {
        }

        /// <summary>
        /// The design path returned by DefaultDesignPath is the namespace-qualified class name with
        /// a dot added at each end. Being static and read-only, every instance of this panel
        /// returns the same string.
        /// </summary>
        static readonly string _DesignPath=".DORLADOR.Pd.ReFile.Base.ReDCJSDEditPanel.";
        /// <summary>
        /// The method is virtual, so a derived panel can return its own path while this class keeps
        /// the shared static one.
        /// </summary>
        protected override string DefaultDesignPath() {
            return _DesignPath;
        }

        // 初始化参数
        protected override void InitializePara() {   
            // The base parameters are set first, so the three assignments that follow overwrite
            // anything the base class puts into the same properties.
            base.InitializePara();  
            // These are fixed strings. The unit picker further down uses a different module/table
            // pair ("ReNc"/"Base"), so these three values do not control that dialog.
            this.ModName = "ReFile";
            this.TableName =  "Base";
            this.VieName =  "ReDCJSD";
        }

        // 定义组件
        protected override void DefineComponent() {
            // Base components are defined first. Each flag set to true then creates its control
            // through the matching Default factory and runs its Init. InitializeComponent
            // dereferences every one of these members, so any flag left false here would make it
            // throw on a null reference.
            base.DefineComponent();
            this.HasPanel1 = true;
            // Each field is built from three members: the PanelViewItem that joins label and
            // control, the label itself, and the editing control. All three are switched on
            // together so that InitializeComponent can link them.
            this.HasCDIR_item = true;
            this.HasCDIR_label = true;
            this.HasCDIR = true;
            this.HasTYPE_item = true;
            this.HasTYPE_label = true;
            this.HasTYPE = true;
            this.HasTITLE_item = true;
            this.HasTITLE_label = true;
            this.HasTITLE = true;
            this.HasUNIT_item = true;
            this.HasUNIT_label = true;
            this.HasUNIT = true;
            this.HasDEPTITLE_item = true;
            this.HasDEPTITLE_label = true;
            this.HasDEPTITLE = true;
            this.HasBEGINMONTH_item = true;
            this.HasBEGINMONTH_label = true;
            this.HasBEGINMONTH = true;
            this.HasENDMONTH_item = true;
            this.HasENDMONTH_label = true;
            this.HasENDMONTH = true;
            this.HasSCRIPT_item = true;
            this.HasSCRIPT_label = true;
            this.HasSCRIPT = true;
            this.HasAtEditTree_item = true;
            this.HasAtEditTree_label = true;
            this.HasAtEditTree = true;
            // Panel2 receives no field items, but it must still exist: InitializeComponent calls
            // Panel2.Engineer, sets its properties and adds it to PanelViewRow.
            this.HasPanel2 = true;
        }

        /// <summary>
        /// Only the nine item flags and the two panel flags are reset here. Each assignment of
        /// false goes through the property setter, whose changed-handler disposes the old instance
        /// before base.Dispose runs. The label and field-control properties are not reset in this
        /// method.
        /// </summary>
        protected override void Dispose(bool disposing) {
            this.HasCDIR_item = false;
            this.HasTYPE_item = false;
            this.HasTITLE_item = false;
            this.HasUNIT_item = false;
            this.HasDEPTITLE_item = false;
            this.HasBEGINMONTH_item = false;
            this.HasENDMONTH_item = false;
            this.HasSCRIPT_item = false;
            this.HasAtEditTree_item = false;
            // The panels are cleared after all their items, and base.Dispose runs last, so the
            // base cleanup sees these members already set to null.
            this.HasPanel1 = false;
            this.HasPanel2 = false;
            base.Dispose(disposing);
        }


        // 组件初始化
        protected override void InitializeComponent() {
            base.InitializeComponent();
            this.comboBoxTable=new DataTable("comboBox");       
            this.comboBoxTable.Columns.AddRange(new DataColumn[] {
                    new DataColumn("DIR",typeof(System.String)),
                    new DataColumn("CDIR",typeof(System.String)),
                    new DataColumn("TITLE",typeof(System.String)),
                    new DataColumn("DEFAULTVALUE",typeof(System.String)) } );
            this.comboBoxTable.CaseSensitive=true;
            this.comboBoxTable.BeginLoadData();   

            this.comboBoxTable.LoadDataRow(new Object[] {".","_NULL","","" },true);
            this.comboBoxTable.LoadDataRow(new Object[] {"UNIT","1","万元","万元" },true);
            this.comboBoxTable.LoadDataRow(new Object[] {"UNIT","2","元","元" },true);

            this.comboBoxTable.EndLoadData();
            Panel2.Engineer.ReputBeginAll();
                Panel1.Engineer.ReputBeginAll();
                    this.Panel1.Name="Panel1";
                    this.Panel1.Text="视图";
                    this.Panel1.AyLayout.DefaultBounds=new System.Drawing.Rectangle(-1,-1,1,1);
                    this.Panel1.Raio=1f;
                    this.Panel1.ColumnsCount=3;//图形组件数
                    this.Panel1.AutoSize=true;
                        this.CDIR_label.Name="CDIR_label";
                        this.CDIR_label.Size=new System.Drawing.Size(120,21);
                        this.CDIR_label.Text="表单编号";
                        this.CDIR_label.TextAlign=System.Drawing.ContentAlignment.MiddleRight;
                        this.CDIR_label.Dock=System.Windows.Forms.DockStyle.Left;
                        this.CDIR.Dock=System.Windows.Forms.DockStyle.Fill;
                        this.CDIR.Name="CDIR";
                        this.CDIR.ForeColor=System.Drawing.Color.Blue;
                        this.CDIR_item.Title="表单编号";
                        this.CDIR_item.Name="CDIR";
                        this.CDIR_item.Label=this.CDIR_label;
                        this.CDIR_item.Control=this.CDIR;
                        this.CDIR_item.ValueChanged+=new ConvertEventHandler(this.OnValueChanged);
                        this.CDIR_item.AyLayout.DefaultBounds=new System.Drawing.Rectangle(-1,-1,1,1);
                        this.Panel1.Add(this.CDIR_item);
                        this.Items.Add(this.CDIR_item);                    
                        this.TYPE_label.Name="TYPE_label";
                        this.TYPE_label.Size=new System.Drawing.Size(120,21);
                        this.TYPE_label.Text="报表类型";
                        this.TYPE_label.TextAlign=System.Drawing.ContentAlignment.MiddleRight;
                        this.TYPE_label.Dock=System.Windows.Forms.DockStyle.Left;
                        this.TYPE.Dock=System.Windows.Forms.DockStyle.Fill;
                        this.TYPE.Name="TYPE";
                        this.TYPE.ForeColor=System.Drawing.Color.Blue;
                        this.TYPE_item.Title="报表类型";
                        this.TYPE_item.Name="TYPE";
                        this.TYPE_item.Label=this.TYPE_label;
                        this.TYPE_item.Control=this.TYPE;
                        this.TYPE_item.ValueChanged+=new ConvertEventHandler(this.OnValueChanged);
                        this.TYPE_item.AyLayout.DefaultBounds=new System.Drawing.Rectangle(-1,-1,1,1);
                        this.Panel1.Add(this.TYPE_item);
                        this.Items.Add(this.TYPE_item);                    
                        this.TITLE_label.Name="TITLE_label";
                        this.TITLE_label.Size=new System.Drawing.Size(120,21);
                        this.TITLE_label.Text="标题";
                        this.TITLE_label.TextAlign=System.Drawing.ContentAlignment.MiddleRight;
                        this.TITLE_label.Dock=System.Windows.Forms.DockStyle.Left;
                        this.TITLE.Dock=System.Windows.Forms.DockStyle.Fill;
                        this.TITLE.Name="TITLE";
                        this.TITLE.ForeColor=System.Drawing.Color.Blue;
                        this.TITLE_item.Title="标题";
                        this.TITLE_item.Name="TITLE";
                        this.TITLE_item.Label=this.TITLE_label;
                        this.TITLE_item.Control=this.TITLE;
                        this.TITLE_item.ValueChanged+=new ConvertEventHandler(this.OnValueChanged);
                        this.TITLE_item.AyLayout.DefaultBounds=new System.Drawing.Rectangle(-1,-1,2,1);
                        this.Panel1.Add(this.TITLE_item);
                        this.Items.Add(this.TITLE_item);                    
                        this.UNIT_label.Name="UNIT_label";
                        this.UNIT_label.Size=new System.Drawing.Size(120,21);
                        this.UNIT_label.Text="金额单位";
                        this.UNIT_label.TextAlign=System.Drawing.ContentAlignment.MiddleRight;
                        this.UNIT_label.Dock=System.Windows.Forms.DockStyle.Left;
                        this.UNIT.Dock=System.Windows.Forms.DockStyle.Fill;
                        this.UNIT.Name="UNIT";
                        this.UNIT.ForeColor=System.Drawing.Color.Blue;
                        this.UNIT.AutoCompleteMode=System.Windows.Forms.AutoCompleteMode.SuggestAppend;
                        this.UNIT.DropDownStyle=System.Windows.Forms.ComboBoxStyle.DropDownList;
                        CN.Common.ToolBox.BindingComboBox(this.UNIT,this.comboBoxTable,"DIR='.' OR DIR='UNIT'","TITLE","DEFAULTVALUE");
                        this.UNIT_item.Title="金额单位";
                        this.UNIT_item.Name="UNIT";
                        this.UNIT_item.Label=this.UNIT_label;
                        this.UNIT_item.Control=this.UNIT;
                        this.UNIT_item.ValueChanged+=new ConvertEventHandler(this.OnValueChanged);
                        this.UNIT_item.AyLayout.DefaultBounds=new System.Drawing.Rectangle(-1,-1,1,1);
                        this.Panel1.Add(this.UNIT_item);
                        this.Items.Add(this.UNIT_item);                    
                        this.DEPTITLE_label.Name="DEPTITLE_label";
                        this.DEPTITLE_label.Size=new System.Drawing.Size(120,21);
                        this.DEPTITLE_label.Text="单位名称";
                        this.DEPTITLE_label.TextAlign=System.Drawing.ContentAlignment.MiddleRight;
                        this.DEPTITLE_label.Dock=System.Windows.Forms.DockStyle.Left;
                        this.DEPTITLE.Dock=System.Windows.Forms.DockStyle.Fill;
                        this.DEPTITLE.Name="DEPTITLE";
                        this.DEPTITLE.ForeColor=System.Drawing.Color.Blue;
                        this.DEPTITLE_item.Title="单位名称";
                        this.DEPTITLE_item.Name="DEPTITLE";
                        this.DEPTITLE_item.Label=this.DEPTITLE_label;
                        this.DEPTITLE_item.Control=this.DEPTITLE;
                        this.DEPTITLE_item.ValueChanged+=new ConvertEventHandler(this.OnValueChanged);
                        this.DEPTITLE_item.AyLayout.DefaultBounds=new System.Drawing.Rectangle(-1,-1,1,1);
                        this.DEPTITLE.ReadOnly = true;
                        //弹出页，选择单位
                        this.DEPTITLE_label.MouseClick+=new MouseEventHandler(this.DEPTITLE_label_Click);
                        this.Panel1.Add(this.DEPTITLE_item);
                        this.Items.Add(this.DEPTITLE_item);                    
                        this.BEGINMONTH_label.Name="BEGINMONTH_label";
                        this.BEGINMONTH_label.Size=new System.Drawing.Size(120,21);
                        this.BEGINMONTH_label.Text="开始月份";
                        this.BEGINMONTH_label.TextAlign=System.Drawing.ContentAlignment.MiddleRight;
                        this.BEGINMONTH_label.Dock=System.Windows.Forms.DockStyle.Left;
                        this.BEGINMONTH.Dock=System.Windows.Forms.DockStyle.Fill;
                        this.BEGINMONTH.Name="BEGINMONTH";
                        this.BEGINMONTH.ForeColor=System.Drawing.Color.Blue;
                        this.BEGINMONTH_item.Title="开始月份";
                        this.BEGINMONTH_item.Name="BEGINMONTH";
                        this.BEGINMONTH_item.Label=this.BEGINMONTH_label;
                        this.BEGINMONTH_item.Control=this.BEGINMONTH;
                        this.BEGINMONTH_item.ValueChanged+=new ConvertEventHandler(this.OnValueChanged);
                        this.BEGINMONTH_item.AyLayout.DefaultBounds=new System.Drawing.Rectangle(-1,-1,1,1);
                        this.Panel1.Add(this.BEGINMONTH_item);
                        this.Items.Add(this.BEGINMONTH_item);                    
                        this.ENDMONTH_label.Name="ENDMONTH_label";
                        this.ENDMONTH_label.Size=new System.Drawing.Size(120,21);
                        this.ENDMONTH_label.Text="结束月份";
                        this.ENDMONTH_label.TextAlign=System.Drawing.ContentAlignment.MiddleRight;
                        this.ENDMONTH_label.Dock=System.Windows.Forms.DockStyle.Left;
                        this.ENDMONTH.Dock=System.Windows.Forms.DockStyle.Fill;
                        this.ENDMONTH.Name="ENDMONTH";
                        this.ENDMONTH.ForeColor=System.Drawing.Color.Blue;
                        this.ENDMONTH_item.Title="结束月份";
                        this.ENDMONTH_item.Name="ENDMONTH";
                        this.ENDMONTH_item.Label=this.ENDMONTH_label;
                        this.ENDMONTH_item.Control=this.ENDMONTH;
                        this.ENDMONTH_item.ValueChanged+=new ConvertEventHandler(this.OnValueChanged);
                        this.ENDMONTH_item.AyLayout.DefaultBounds=new System.Drawing.Rectangle(-1,-1,1,1);
                        this.Panel1.Add(this.ENDMONTH_item);
                        this.Items.Add(this.ENDMONTH_item);                    
                        this.SCRIPT_label.Name="SCRIPT_label";
                        this.SCRIPT_label.Size=new System.Drawing.Size(120,84);
                        this.SCRIPT_label.Text="备注";
                        this.SCRIPT_label.TextAlign=System.Drawing.ContentAlignment.MiddleRight;
                        this.SCRIPT_label.Dock=System.Windows.Forms.DockStyle.Left;
                        this.SCRIPT.Dock=System.Windows.Forms.DockStyle.Fill;
                        this.SCRIPT.Name="SCRIPT";
                        this.SCRIPT.ForeColor=System.Drawing.Color.Blue;
                        this.SCRIPT_item.Title="备注";
                        this.SCRIPT_item.Name="SCRIPT";
                        this.SCRIPT_item.Label=this.SCRIPT_label;
                        this.SCRIPT_item.Control=this.SCRIPT;
                        this.SCRIPT_item.ValueChanged+=new ConvertEventHandler(this.OnValueChanged);
                        this.SCRIPT_item.AyLayout.DefaultBounds=new System.Drawing.Rectangle(-1,-1,2,1);
                        this.Panel1.Add(this.SCRIPT_item);
                        this.Items.Add(this.SCRIPT_item);                    
                        this.AtEditTree_label.Name="AtEditTree_label";
                        this.AtEditTree_label.Size=new System.Drawing.Size(120,21);
                        this.AtEditTree_label.Text="附件";
                        this.AtEditTree_label.TextAlign=System.Drawing.ContentAlignment.MiddleRight;
                        this.AtEditTree_label.Dock=System.Windows.Forms.DockStyle.Left;
                        this.AtEditTree.Dock=System.Windows.Forms.DockStyle.Fill;
                        this.AtEditTree.Name="AtEditTree";
                        this.AtEditTree.ForeColor=System.Drawing.Color.Blue;
                        this.AtEditTree_item.Title="附件";
                        this.AtEditTree_item.Name="AtEditTree";
                        this.AtEditTree_item.Label=this.AtEditTree_label;
                        this.AtEditTree_item.Control=this.AtEditTree;
                        this.AtEditTree_item.ValueChanged+=new ConvertEventHandler(this.OnValueChanged);
                        this.AtEditTree_item.AyLayout.DefaultBounds=new System.Drawing.Rectangle(2,-1,1,5);
                        this.AtEditTree.Name="UUID";
                        this.Panel1.Add(this.AtEditTree_item);
                        this.Items.Add(this.AtEditTree_item);                    
                    this.Panel2.Name="Panel2";
                    this.Panel2.Text="视图";
                    this.Panel2.AyLayout.DefaultBounds=new System.Drawing.Rectangle(-1,-1,1,1);
                    this.Panel2.Raio=1f;
                    this.Panel2.ColumnsCount=15;//图形组件数
                    this.Panel2.AutoSize=true;
                Panel1.Engineer.ReputEndAll();
            Panel2.Engineer.ReputEndAll();
            this.PanelViewRow.Engineer.ReputBegin();
                this.PanelViewRow.Items.Add(this.Panel1);
                this.PanelViewRow.Items.Add(this.Panel2);
            this.PanelViewRow.Engineer.ReputEnd();      
            
            this.Title="资产负债表-村居按时点";

            // 设置InitializeComponent 添加的字体
            this.Panel1.Font=new System.Drawing.Font("微软雅黑",10f); 
            this.Panel2.Font=this.Panel1.Font;

        }

        //视图(PanelView)
        private  PanelView       _Panel1                      ;
        /// <summary>
        /// This factory is called only from the HasPanel1 setter. Because it is virtual, a subclass
        /// can supply a different PanelView without touching the flag logic.
        /// </summary>
        protected virtual  PanelView DefaultPanel1(){
            return new  PanelView();
        }
        /// <summary>
        /// The getter only tests the backing field for null. The setter returns early when the
        /// requested state already holds, so setting true on an existing panel never replaces it,
        /// and setting false twice disposes only once.
        /// </summary>
        public bool HasPanel1 { 
            get {return _Panel1!=null;} 
            set {if(this.HasPanel1==value)return;
                 // Example: when _Panel1 is null and HasPanel1 is set to true, DefaultPanel1()
                 // builds a new PanelView. The Panel1 setter then has nothing old to dispose and
                 // calls Init(false,this,"Panel1") on the new panel. Setting false afterwards
                 // assigns null, which disposes that panel.
                 this.Panel1=value?this.DefaultPanel1():null; } 
        }  
        ///<summary>视图</summary>
        public  PanelView       Panel1           {
            get {return _Panel1;}
            set {
                // Assigning the same instance is a complete no-op: nothing is disposed, Init is
                // not called and no event is raised.
                if(ReferenceEquals(_Panel1,value))return;
                PropertyChangeArgs< PanelView> e=new PropertyChangeArgs< PanelView>(_Panel1,value);
                // The field is written before OnPanel1Changed runs, so both the handler and the
                // Panel1Changed subscribers already read the new panel through the property.
                _Panel1=value;
                this.OnPanel1Changed(e);
                // The event is raised only when it has subscribers, and always after
                // OnPanel1Changed, so any override of that method finishes before external
                // listeners run.
                if(Panel1Changed!=null) Panel1Changed(this,e);
            }
        }
        public event PropertyChangeHandler<global::CN.Common.PanelView> Panel1Changed;
        /// <summary>
        /// The replaced panel is disposed first. The new one is then initialised with this form as
        /// owner and "Panel1" as its name, but only if it is not already initialised, so a panel
        /// that was inited elsewhere keeps its earlier Init. Because this happens before
        /// Panel1Changed fires, subscribers receive an OldValue that has already been disposed.
        /// </summary>
        protected virtual void OnPanel1Changed(PropertyChangeArgs< PanelView> e){
            if(e.OldValue!=null) {
                e.OldValue.Dispose();
            }
            if(e.NewValue!=null) {
                if(!e.NewValue.IsInited) e.NewValue.Init(false,this,"Panel1");
            }
        }  
        //视图(PanelView)
        private  PanelView       _Panel2                      ;
        /// <summary>
        /// InitializeComponent gives Panel2 a column count of 15 while Panel1 gets 3. Panel2 also
        /// takes Panel1's Font instance, so both panels share one Font object.
        /// </summary>
        protected virtual  PanelView DefaultPanel2(){
            return new  PanelView();
        }
        /// <summary>
        /// This follows the same on/off rule as HasPanel1: true builds through DefaultPanel2, false
        /// assigns null and thereby disposes the current panel.
        /// </summary>
        public bool HasPanel2 { 
            get {return _Panel2!=null;} 
            set {if(this.HasPanel2==value)return;
                 this.Panel2=value?this.DefaultPanel2():null; } 
        }  
        ///<summary>视图</summary>
        public  PanelView       Panel2           {
            get {return _Panel2;}
            set {
                if(ReferenceEquals(_Panel2,value))return;
                PropertyChangeArgs< PanelView> e=new PropertyChangeArgs< PanelView>(_Panel2,value);
                _Panel2=value;
                this.OnPanel2Changed(e);
                if(Panel2Changed!=null) Panel2Changed(this,e);
            }
        }
        public event PropertyChangeHandler<global::CN.Common.PanelView> Panel2Changed;
        /// <summary>
        /// Each changed-handler passes its own property name to Init as a literal string. Renaming
        /// a property without also changing that string makes Init keep receiving the old name.
        /// </summary>
        protected virtual void OnPanel2Changed(PropertyChangeArgs< PanelView> e){
            if(e.OldValue!=null) {
                e.OldValue.Dispose();
            }
            if(e.NewValue!=null) {
                if(!e.NewValue.IsInited) e.NewValue.Init(false,this,"Panel2");
            }
        }   

        ///表单编号项
        private  PanelViewItem       _CDIR_item                      ;
        /// <summary>
        /// InitializeComponent titles this item 表单编号, links it to CDIR_label and CDIR, subscribes
        /// OnValueChanged and gives it bounds (-1,-1,1,1). It is then added to both Panel1 and
        /// Items, so the panel and the shared item list hold the same instance.
        /// </summary>
        protected virtual  PanelViewItem DefaultCDIR_item(){
            return new  PanelViewItem();
        }
        public bool HasCDIR_item { 
            get {return _CDIR_item!=null;} 
            set {if(this.HasCDIR_item==value)return;
                 this.CDIR_item=value?this.DefaultCDIR_item():null; } 
        }  
        ///<summary>表单编号项</summary>
        public  PanelViewItem       CDIR_item           {
            get {return _CDIR_item;}
            set {
                if(ReferenceEquals(_CDIR_item,value))return;
                PropertyChangeArgs< PanelViewItem> e=new PropertyChangeArgs< PanelViewItem>(_CDIR_item,value);
                _CDIR_item=value;
                this.OnCDIR_itemChanged(e);
                if(CDIR_itemChanged!=null) CDIR_itemChanged(this,e);
            }
        }
        public event PropertyChangeHandler<global::CN.Common.PanelViewItem> CDIR_itemChanged;
        protected virtual void OnCDIR_itemChanged(PropertyChangeArgs< PanelViewItem> e){
            if(e.OldValue!=null) {
                e.OldValue.Dispose();
            }
            if(e.NewValue!=null) {
                if(!e.NewValue.IsInited) e.NewValue.Init(false,this,"CDIR_item");
            }
        }  
        ///表单编号
        private  AyLabel       _CDIR_label                      ;
        /// <summary>
        /// Every label except SCRIPT_label is given a size of 120 by 21, right-aligned text and
        /// left docking, so its field control fills the rest of the row.
        /// </summary>
        protected virtual  AyLabel DefaultCDIR_label(){
            return new  AyLabel();
        }
        public bool HasCDIR_label { 
            get {return _CDIR_label!=null;} 
            set {if(this.HasCDIR_label==value)return;
                 this.CDIR_label=value?this.DefaultCDIR_label():null; } 
        }  
        ///<summary>表单编号</summary>
        public  AyLabel       CDIR_label           {
            get {return _CDIR_label;}
            set {
                if(ReferenceEquals(_CDIR_label,value))return;
                PropertyChangeArgs<AyLabel> e=new PropertyChangeArgs<AyLabel>(_CDIR_label,value);
                _CDIR_label=value;
                this.OnCDIR_labelChanged(e);
                if(CDIR_labelChanged!=null) CDIR_labelChanged(this,e);
            }
        }
        public event PropertyChangeHandler<global::CN.Common.AyLabel> CDIR_labelChanged;
        protected virtual void OnCDIR_labelChanged(PropertyChangeArgs<AyLabel> e){
            if(e.OldValue!=null) {
                e.OldValue.Dispose();
            }
            if(e.NewValue!=null) {
                if(!e.NewValue.IsInited) e.NewValue.Init(false,this,"CDIR_label");
            }
        }  
        ///<summary>表单编号</summary>
        private  AyTextBox       _CDIR                        ;
        /// <summary>
        /// This is a plain AyTextBox. Like every field control here, it is docked Fill and drawn
        /// with a blue fore color in InitializeComponent.
        /// </summary>
        protected virtual  AyTextBox DefaultCDIR(){
            return new  AyTextBox();
        }
        public bool HasCDIR { 
            get {return _CDIR!=null;} 
            set {if(this.HasCDIR==value)return;
                 this.CDIR=value?this.DefaultCDIR():null; } 
        }  
        ///<summary>表单编号</summary>
        public  AyTextBox       CDIR             {
            get {return _CDIR;}
            set {
                if(ReferenceEquals(_CDIR,value))return;
                PropertyChangeArgs<AyTextBox> e=new PropertyChangeArgs<AyTextBox>(_CDIR,value);
                _CDIR=value;
                this.OnCDIRChanged(e);
                if(CDIRChanged!=null) CDIRChanged(this,e);
            }
        }
        public event PropertyChangeHandler<global::CN.Common.AyTextBox> CDIRChanged;
        protected virtual void OnCDIRChanged(PropertyChangeArgs<AyTextBox> e){
            if(e.OldValue!=null) {
                e.OldValue.Dispose();
            }
            if(e.NewValue!=null) {
                if(!e.NewValue.IsInited) e.NewValue.Init(false,this,"CDIR");
            }
        }

        ///报表类型项
        private  PanelViewItem       _TYPE_item                      ;
        /// <summary>
        /// The report-type item is configured exactly like the number item: same bounds and the
        /// same ValueChanged handler. It differs only in its title and the controls it links.
        /// </summary>
        protected virtual  PanelViewItem DefaultTYPE_item(){
            return new  PanelViewItem();
        }
        public bool HasTYPE_item { 
            get {return _TYPE_item!=null;} 
            set {if(this.HasTYPE_item==value)return;
                 this.TYPE_item=value?this.DefaultTYPE_item():null; } 
        }  
        ///<summary>报表类型项</summary>
        public  PanelViewItem       TYPE_item           {
            get {return _TYPE_item;}
            set {
                if(ReferenceEquals(_TYPE_item,value))return;
                PropertyChangeArgs< PanelViewItem> e=new PropertyChangeArgs< PanelViewItem>(_TYPE_item,value);
                _TYPE_item=value;
                this.OnTYPE_itemChanged(e);
                if(TYPE_itemChanged!=null) TYPE_itemChanged(this,e);
            }
        }
        public event PropertyChangeHandler<global::CN.Common.PanelViewItem> TYPE_itemChanged;
        protected virtual void OnTYPE_itemChanged(PropertyChangeArgs< PanelViewItem> e){
            if(e.OldValue!=null) {
                e.OldValue.Dispose();
            }
            if(e.NewValue!=null) {
                if(!e.NewValue.IsInited) e.NewValue.Init(false,this,"TYPE_item");
            }
        }  
        ///报表类型
        private  AyLabel       _TYPE_label                      ;
        /// <summary>
        /// This label's text in InitializeComponent is 报表类型. It is a plain AyLabel, so clicking it
        /// does nothing, unlike the unit-name label.
        /// </summary>
        protected virtual  AyLabel DefaultTYPE_label(){
            return new  AyLabel();
        }
        public bool HasTYPE_label { 
            get {return _TYPE_label!=null;} 
            set {if(this.HasTYPE_label==value)return;
                 this.TYPE_label=value?this.DefaultTYPE_label():null; } 
        }  
        ///<summary>报表类型</summary>
        public  AyLabel       TYPE_label           {
            get {return _TYPE_label;}
            set {
                if(ReferenceEquals(_TYPE_label,value))return;
                PropertyChangeArgs<AyLabel> e=new PropertyChangeArgs<AyLabel>(_TYPE_label,value);
                _TYPE_label=value;
                this.OnTYPE_labelChanged(e);
                if(TYPE_labelChanged!=null) TYPE_labelChanged(this,e);
            }
        }
        public event PropertyChangeHandler<global::CN.Common.AyLabel> TYPE_labelChanged;
        protected virtual void OnTYPE_labelChanged(PropertyChangeArgs<AyLabel> e){
            if(e.OldValue!=null) {
                e.OldValue.Dispose();
            }
            if(e.NewValue!=null) {
                if(!e.NewValue.IsInited) e.NewValue.Init(false,this,"TYPE_label");
            }
        }  
        ///<summary>报表类型</summary>
        private  AyTextBox       _TYPE                        ;
        /// <summary>
        /// The type field is a free-text AyTextBox rather than a combo box. comboBoxTable holds no
        /// TYPE rows, so nothing restricts what is typed here.
        /// </summary>
        protected virtual  AyTextBox DefaultTYPE(){
            return new  AyTextBox();
        }
        public bool HasTYPE { 
            get {return _TYPE!=null;} 
            set {if(this.HasTYPE==value)return;
                 this.TYPE=value?this.DefaultTYPE():null; } 
        }  
        ///<summary>报表类型</summary>
        public  AyTextBox       TYPE             {
            get {return _TYPE;}
            set {
                if(ReferenceEquals(_TYPE,value))return;
                PropertyChangeArgs<AyTextBox> e=new PropertyChangeArgs<AyTextBox>(_TYPE,value);
                _TYPE=value;
                this.OnTYPEChanged(e);
                if(TYPEChanged!=null) TYPEChanged(this,e);
            }
        }
        public event PropertyChangeHandler<global::CN.Common.AyTextBox> TYPEChanged;
        protected virtual void OnTYPEChanged(PropertyChangeArgs<AyTextBox> e){
            if(e.OldValue!=null) {
                e.OldValue.Dispose();
            }
            if(e.NewValue!=null) {
                if(!e.NewValue.IsInited) e.NewValue.Init(false,this,"TYPE");
            }
        }

        ///标题项
        private  PanelViewItem       _TITLE_item                      ;
        /// <summary>
        /// The title item's bounds are (-1,-1,2,1), with a width of 2 where most items use 1.
        /// SCRIPT_item is the only other item given that width.
        /// </summary>
        protected virtual  PanelViewItem DefaultTITLE_item(){
            return new  PanelViewItem();
        }
        public bool HasTITLE_item { 
            get {return _TITLE_item!=null;} 
            set {if(this.HasTITLE_item==value)return;
                 this.TITLE_item=value?this.DefaultTITLE_item():null; } 
        }  
        ///<summary>标题项</summary>
        public  PanelViewItem       TITLE_item           {
            get {return _TITLE_item;}
            set {
                if(ReferenceEquals(_TITLE_item,value))return;
                PropertyChangeArgs< PanelViewItem> e=new PropertyChangeArgs< PanelViewItem>(_TITLE_item,value);
                _TITLE_item=value;
                this.OnTITLE_itemChanged(e);
                if(TITLE_itemChanged!=null) TITLE_itemChanged(this,e);
            }
        }
        public event PropertyChangeHandler<global::CN.Common.PanelViewItem> TITLE_itemChanged;
        protected virtual void OnTITLE_itemChanged(PropertyChangeArgs< PanelViewItem> e){
            if(e.OldValue!=null) {
                e.OldValue.Dispose();
            }
            if(e.NewValue!=null) {
                if(!e.NewValue.IsInited) e.NewValue.Init(false,this,"TITLE_item");
            }
        }  
        ///标题
        private  AyLabel       _TITLE_label                      ;
        /// <summary>
        /// This label gets the same 120 by 21 size as the others. Its text 标题 matches
        /// TITLE_item.Title, which is assigned separately, so changing one does not change the
        /// other.
        /// </summary>
        protected virtual  AyLabel DefaultTITLE_label(){
            return new  AyLabel();
        }
        public bool HasTITLE_label { 
            get {return _TITLE_label!=null;} 
            set {if(this.HasTITLE_label==value)return;
                 this.TITLE_label=value?this.DefaultTITLE_label():null; } 
        }  
        ///<summary>标题</summary>
        public  AyLabel       TITLE_label           {
            get {return _TITLE_label;}
            set {
                if(ReferenceEquals(_TITLE_label,value))return;
                PropertyChangeArgs<AyLabel> e=new PropertyChangeArgs<AyLabel>(_TITLE_label,value);
                _TITLE_label=value;
                this.OnTITLE_labelChanged(e);
                if(TITLE_labelChanged!=null) TITLE_labelChanged(this,e);
            }
        }
        public event PropertyChangeHandler<global::CN.Common.AyLabel> TITLE_labelChanged;
        protected virtual void OnTITLE_labelChanged(PropertyChangeArgs<AyLabel> e){
            if(e.OldValue!=null) {
                e.OldValue.Dispose();
            }
            if(e.NewValue!=null) {
                if(!e.NewValue.IsInited) e.NewValue.Init(false,this,"TITLE_label");
            }
        }  
        ///<summary>标题</summary>
        private  AyTextBox       _TITLE                       ;
        /// <summary>
        /// The title field is a single-line AyTextBox. Its item's wider bounds, not the control
        /// itself, are what distinguish it in the layout values.
        /// </summary>
        protected virtual  AyTextBox DefaultTITLE(){
            return new  AyTextBox();
        }
        public bool HasTITLE { 
            get {return _TITLE!=null;} 
            set {if(this.HasTITLE==value)return;
                 this.TITLE=value?this.DefaultTITLE():null; } 
        }  
        ///<summary>标题</summary>
        public  AyTextBox       TITLE            {
            get {return _TITLE;}
            set {
                if(ReferenceEquals(_TITLE,value))return;
                PropertyChangeArgs<AyTextBox> e=new PropertyChangeArgs<AyTextBox>(_TITLE,value);
                _TITLE=value;
                this.OnTITLEChanged(e);
                if(TITLEChanged!=null) TITLEChanged(this,e);
            }
        }
        public event PropertyChangeHandler<global::CN.Common.AyTextBox> TITLEChanged;
        protected virtual void OnTITLEChanged(PropertyChangeArgs<AyTextBox> e){
            if(e.OldValue!=null) {
                e.OldValue.Dispose();
            }
            if(e.NewValue!=null) {
                if(!e.NewValue.IsInited) e.NewValue.Init(false,this,"TITLE");
            }
        }

        ///金额单位项
        private  PanelViewItem       _UNIT_item                      ;
        /// <summary>
        /// The unit item is linked to the UNIT combo box, and its ValueChanged is hooked to
        /// OnValueChanged like every other item.
        /// </summary>
        protected virtual  PanelViewItem DefaultUNIT_item(){
            return new  PanelViewItem();
        }
        public bool HasUNIT_item { 
            get {return _UNIT_item!=null;} 
            set {if(this.HasUNIT_item==value)return;
                 this.UNIT_item=value?this.DefaultUNIT_item():null; } 
        }  
        ///<summary>金额单位项</summary>
        public  PanelViewItem       UNIT_item           {
            get {return _UNIT_item;}
            set {
                if(ReferenceEquals(_UNIT_item,value))return;
                PropertyChangeArgs< PanelViewItem> e=new PropertyChangeArgs< PanelViewItem>(_UNIT_item,value);
                _UNIT_item=value;
                this.OnUNIT_itemChanged(e);
                if(UNIT_itemChanged!=null) UNIT_itemChanged(this,e);
            }
        }
        public event PropertyChangeHandler<global::CN.Common.PanelViewItem> UNIT_itemChanged;
        protected virtual void OnUNIT_itemChanged(PropertyChangeArgs< PanelViewItem> e){
            if(e.OldValue!=null) {
                e.OldValue.Dispose();
            }
            if(e.NewValue!=null) {
                if(!e.NewValue.IsInited) e.NewValue.Init(false,this,"UNIT_item");
            }
        }  
        ///金额单位
        private  AyLabel       _UNIT_label                      ;
        /// <summary>
        /// This label's text in InitializeComponent is 金额单位, the same text used for
        /// UNIT_item.Title.
        /// </summary>
        protected virtual  AyLabel DefaultUNIT_label(){
            return new  AyLabel();
        }
        public bool HasUNIT_label { 
            get {return _UNIT_label!=null;} 
            set {if(this.HasUNIT_label==value)return;
                 this.UNIT_label=value?this.DefaultUNIT_label():null; } 
        }  
        ///<summary>金额单位</summary>
        public  AyLabel       UNIT_label           {
            get {return _UNIT_label;}
            set {
                if(ReferenceEquals(_UNIT_label,value))return;
                PropertyChangeArgs<AyLabel> e=new PropertyChangeArgs<AyLabel>(_UNIT_label,value);
                _UNIT_label=value;
                this.OnUNIT_labelChanged(e);
                if(UNIT_labelChanged!=null) UNIT_labelChanged(this,e);
            }
        }
        public event PropertyChangeHandler<global::CN.Common.AyLabel> UNIT_labelChanged;
        protected virtual void OnUNIT_labelChanged(PropertyChangeArgs<AyLabel> e){
            if(e.OldValue!=null) {
                e.OldValue.Dispose();
            }
            if(e.NewValue!=null) {
                if(!e.NewValue.IsInited) e.NewValue.Init(false,this,"UNIT_label");
            }
        }  
        ///<summary>金额单位</summary>
        private  AyComboBox       _UNIT                        ;
        /// <summary>
        /// InitializeComponent makes this combo box a DropDownList with SuggestAppend. It is bound
        /// to comboBoxTable with the filter "DIR='.' OR DIR='UNIT'", TITLE as the displayed text
        /// and DEFAULTVALUE as the value. All three loaded rows pass the filter, so the list shows
        /// an empty entry, 万元 and 元. Because the value member is DEFAULTVALUE rather than CDIR,
        /// choosing 万元 yields the value "万元", not "1".
        /// </summary>
        protected virtual  AyComboBox DefaultUNIT(){
            return new  AyComboBox();
        }
        public bool HasUNIT { 
            get {return _UNIT!=null;} 
            set {if(this.HasUNIT==value)return;
                 this.UNIT=value?this.DefaultUNIT():null; } 
        }  
        ///<summary>金额单位</summary>
        public  AyComboBox       UNIT             {
            // Replacing UNIT after InitializeComponent has run disposes the bound combo box. The
            // new instance gets Init but none of the binding or style settings, because those are
            // applied only once in InitializeComponent.
            get {return _UNIT;}
            set {
                if(ReferenceEquals(_UNIT,value))return;
                PropertyChangeArgs<AyComboBox> e=new PropertyChangeArgs<AyComboBox>(_UNIT,value);
                _UNIT=value;
                this.OnUNITChanged(e);
                if(UNITChanged!=null) UNITChanged(this,e);
            }
        }
        public event PropertyChangeHandler<global::CN.Common.AyComboBox> UNITChanged;
        protected virtual void OnUNITChanged(PropertyChangeArgs<AyComboBox> e){
            if(e.OldValue!=null) {
                e.OldValue.Dispose();
            }
            if(e.NewValue!=null) {
                if(!e.NewValue.IsInited) e.NewValue.Init(false,this,"UNIT");
            }
        }

        ///单位名称项
        private  PanelViewItem       _DEPTITLE_item                      ;
        /// <summary>
        /// Besides OnValueChanged, the unit-name item's only special wiring is on its label. The
        /// item itself is set up like the others, with bounds (-1,-1,1,1).
        /// </summary>
        protected virtual  PanelViewItem DefaultDEPTITLE_item(){
            return new  PanelViewItem();
        }
        public bool HasDEPTITLE_item { 
            get {return _DEPTITLE_item!=null;} 
            set {if(this.HasDEPTITLE_item==value)return;
                 this.DEPTITLE_item=value?this.DefaultDEPTITLE_item():null; } 
        }  
        ///<summary>单位名称项</summary>
        public  PanelViewItem       DEPTITLE_item           {
            get {return _DEPTITLE_item;}
            set {
                if(ReferenceEquals(_DEPTITLE_item,value))return;
                PropertyChangeArgs< PanelViewItem> e=new PropertyChangeArgs< PanelViewItem>(_DEPTITLE_item,value);
                _DEPTITLE_item=value;
                this.OnDEPTITLE_itemChanged(e);
                if(DEPTITLE_itemChanged!=null) DEPTITLE_itemChanged(this,e);
            }
        }
        public event PropertyChangeHandler<global::CN.Common.PanelViewItem> DEPTITLE_itemChanged;
        protected virtual void OnDEPTITLE_itemChanged(PropertyChangeArgs< PanelViewItem> e){
            if(e.OldValue!=null) {
                e.OldValue.Dispose();
            }
            if(e.NewValue!=null) {
                if(!e.NewValue.IsInited) e.NewValue.Init(false,this,"DEPTITLE_item");
            }
        }  
        ///单位名称
        private  AyLinkLabel       _DEPTITLE_label                      ;
        /// <summary>
        /// Unlike the other labels, this one is an AyLinkLabel. InitializeComponent attaches
        /// DEPTITLE_label_Click to its MouseClick, so this label is the only way the unit-name
        /// fields get filled.
        /// </summary>
        protected virtual  AyLinkLabel DefaultDEPTITLE_label(){
            return new  AyLinkLabel();
        }
        public bool HasDEPTITLE_label { 
            get {return _DEPTITLE_label!=null;} 
            set {if(this.HasDEPTITLE_label==value)return;
                 this.DEPTITLE_label=value?this.DefaultDEPTITLE_label():null; } 
        }  
        ///<summary>单位名称</summary>
        public  AyLinkLabel       DEPTITLE_label           {
            get {return _DEPTITLE_label;}
            set {
                if(ReferenceEquals(_DEPTITLE_label,value))return;
                PropertyChangeArgs<AyLinkLabel> e=new PropertyChangeArgs<AyLinkLabel>(_DEPTITLE_label,value);
                _DEPTITLE_label=value;
                this.OnDEPTITLE_labelChanged(e);
                if(DEPTITLE_labelChanged!=null) DEPTITLE_labelChanged(this,e);
            }
        }
        public event PropertyChangeHandler<global::CN.Common.AyLinkLabel> DEPTITLE_labelChanged;
        protected virtual void OnDEPTITLE_labelChanged(PropertyChangeArgs<AyLinkLabel> e){
            if(e.OldValue!=null) {
                e.OldValue.Dispose();
            }
            if(e.NewValue!=null) {
                if(!e.NewValue.IsInited) e.NewValue.Init(false,this,"DEPTITLE_label");
            }
        }  
        ///<summary>单位名称</summary>
        private  AyTextBox       _DEPTITLE                    ;
        /// <summary>
        /// InitializeComponent sets this text box to ReadOnly. Its content changes only through the
        /// click handler, which writes the picked TITLE into Current["DEPTITLE"].
        /// </summary>
        protected virtual  AyTextBox DefaultDEPTITLE(){
            return new  AyTextBox();
        }
        public bool HasDEPTITLE { 
            get {return _DEPTITLE!=null;} 
            set {if(this.HasDEPTITLE==value)return;
                 this.DEPTITLE=value?this.DefaultDEPTITLE():null; } 
        }  
        ///<summary>单位名称</summary>
        public  AyTextBox       DEPTITLE         {
            get {return _DEPTITLE;}
            set {
                if(ReferenceEquals(_DEPTITLE,value))return;
                PropertyChangeArgs<AyTextBox> e=new PropertyChangeArgs<AyTextBox>(_DEPTITLE,value);
                _DEPTITLE=value;
                this.OnDEPTITLEChanged(e);
                if(DEPTITLEChanged!=null) DEPTITLEChanged(this,e);
            }
        }
        public event PropertyChangeHandler<global::CN.Common.AyTextBox> DEPTITLEChanged;
        protected virtual void OnDEPTITLEChanged(PropertyChangeArgs<AyTextBox> e){
            if(e.OldValue!=null) {
                e.OldValue.Dispose();
            }
            if(e.NewValue!=null) {
                if(!e.NewValue.IsInited) e.NewValue.Init(false,this,"DEPTITLE");
            }
        }

        ///开始月份项
        private  PanelViewItem       _BEGINMONTH_item                      ;
        /// <summary>
        /// The start-month item uses the default bounds (-1,-1,1,1) and the same ValueChanged
        /// wiring as the other single-width items.
        /// </summary>
        protected virtual  PanelViewItem DefaultBEGINMONTH_item(){
            return new  PanelViewItem();
        }
        public bool HasBEGINMONTH_item { 
            get {return _BEGINMONTH_item!=null;} 
            set {if(this.HasBEGINMONTH_item==value)return;
                 this.BEGINMONTH_item=value?this.DefaultBEGINMONTH_item():null; } 
        }  
        ///<summary>开始月份项</summary>
        public  PanelViewItem       BEGINMONTH_item           {
            get {return _BEGINMONTH_item;}
            set {
                if(ReferenceEquals(_BEGINMONTH_item,value))return;
                PropertyChangeArgs< PanelViewItem> e=new PropertyChangeArgs< PanelViewItem>(_BEGINMONTH_item,value);
                _BEGINMONTH_item=value;
                this.OnBEGINMONTH_itemChanged(e);
                if(BEGINMONTH_itemChanged!=null) BEGINMONTH_itemChanged(this,e);
            }
        }
        public event PropertyChangeHandler<global::CN.Common.PanelViewItem> BEGINMONTH_itemChanged;
        protected virtual void OnBEGINMONTH_itemChanged(PropertyChangeArgs< PanelViewItem> e){
            if(e.OldValue!=null) {
                e.OldValue.Dispose();
            }
            if(e.NewValue!=null) {
                if(!e.NewValue.IsInited) e.NewValue.Init(false,this,"BEGINMONTH_item");
            }
        }  
        ///开始月份
        private  AyLabel       _BEGINMONTH_label                      ;
        /// <summary>
        /// This is an ordinary AyLabel sized 120 by 21 with the text 开始月份.
        /// </summary>
        protected virtual  AyLabel DefaultBEGINMONTH_label(){
            return new  AyLabel();
        }
        public bool HasBEGINMONTH_label { 
            get {return _BEGINMONTH_label!=null;} 
            set {if(this.HasBEGINMONTH_label==value)return;
                 this.BEGINMONTH_label=value?this.DefaultBEGINMONTH_label():null; } 
        }  
        ///<summary>开始月份</summary>
        public  AyLabel       BEGINMONTH_label           {
            get {return _BEGINMONTH_label;}
            set {
                if(ReferenceEquals(_BEGINMONTH_label,value))return;
                PropertyChangeArgs<AyLabel> e=new PropertyChangeArgs<AyLabel>(_BEGINMONTH_label,value);
                _BEGINMONTH_label=value;
                this.OnBEGINMONTH_labelChanged(e);
                if(BEGINMONTH_labelChanged!=null) BEGINMONTH_labelChanged(this,e);
            }
        }
        public event PropertyChangeHandler<global::CN.Common.AyLabel> BEGINMONTH_labelChanged;
        protected virtual void OnBEGINMONTH_labelChanged(PropertyChangeArgs<AyLabel> e){
            if(e.OldValue!=null) {
                e.OldValue.Dispose();
            }
            if(e.NewValue!=null) {
                if(!e.NewValue.IsInited) e.NewValue.Init(false,this,"BEGINMONTH_label");
            }
        }  
        ///<summary>开始月份</summary>
        private  AyTextBox       _BEGINMONTH                  ;
        /// <summary>
        /// The start month is entered as free text in an AyTextBox. No format, mask or range is
        /// applied to it in this panel.
        /// </summary>
        protected virtual  AyTextBox DefaultBEGINMONTH(){
            return new  AyTextBox();
        }
        public bool HasBEGINMONTH { 
            get {return _BEGINMONTH!=null;} 
            set {if(this.HasBEGINMONTH==value)return;
                 this.BEGINMONTH=value?this.DefaultBEGINMONTH():null; } 
        }  
        ///<summary>开始月份</summary>
        public  AyTextBox       BEGINMONTH       {
            get {return _BEGINMONTH;}
            set {
                if(ReferenceEquals(_BEGINMONTH,value))return;
                PropertyChangeArgs<AyTextBox> e=new PropertyChangeArgs<AyTextBox>(_BEGINMONTH,value);
                _BEGINMONTH=value;
                this.OnBEGINMONTHChanged(e);
                if(BEGINMONTHChanged!=null) BEGINMONTHChanged(this,e);
            }
        }
        public event PropertyChangeHandler<global::CN.Common.AyTextBox> BEGINMONTHChanged;
        protected virtual void OnBEGINMONTHChanged(PropertyChangeArgs<AyTextBox> e){
            if(e.OldValue!=null) {
                e.OldValue.Dispose();
            }
            if(e.NewValue!=null) {
                if(!e.NewValue.IsInited) e.NewValue.Init(false,this,"BEGINMONTH");
            }
        }

        ///结束月份项
        private  PanelViewItem       _ENDMONTH_item                      ;
        /// <summary>
        /// The end-month item mirrors the start-month item in bounds and wiring. It differs only in
        /// the controls it links and its title, 结束月份.
        /// </summary>
        protected virtual  PanelViewItem DefaultENDMONTH_item(){
            return new  PanelViewItem();
        }
        public bool HasENDMONTH_item { 
            get {return _ENDMONTH_item!=null;} 
            set {if(this.HasENDMONTH_item==value)return;
                 this.ENDMONTH_item=value?this.DefaultENDMONTH_item():null; } 
        }  
        ///<summary>结束月份项</summary>
        public  PanelViewItem       ENDMONTH_item           {
            get {return _ENDMONTH_item;}
            set {
                if(ReferenceEquals(_ENDMONTH_item,value))return;
                PropertyChangeArgs< PanelViewItem> e=new PropertyChangeArgs< PanelViewItem>(_ENDMONTH_item,value);
                _ENDMONTH_item=value;
                this.OnENDMONTH_itemChanged(e);
                if(ENDMONTH_itemChanged!=null) ENDMONTH_itemChanged(this,e);
            }
        }
        public event PropertyChangeHandler<global::CN.Common.PanelViewItem> ENDMONTH_itemChanged;
        protected virtual void OnENDMONTH_itemChanged(PropertyChangeArgs< PanelViewItem> e){
            if(e.OldValue!=null) {
                e.OldValue.Dispose();
            }
            if(e.NewValue!=null) {
                if(!e.NewValue.IsInited) e.NewValue.Init(false,this,"ENDMONTH_item");
            }
        }  
        ///结束月份
        private  AyLabel       _ENDMONTH_label                      ;
        /// <summary>
        /// This is a plain AyLabel with no click handler, configured like the start-month label.
        /// </summary>
        protected virtual  AyLabel DefaultENDMONTH_label(){
            return new  AyLabel();
        }
        public bool HasENDMONTH_label { 
            get {return _ENDMONTH_label!=null;} 
            set {if(this.HasENDMONTH_label==value)return;
                 this.ENDMONTH_label=value?this.DefaultENDMONTH_label():null; } 
        }  
        ///<summary>结束月份</summary>
        public  AyLabel       ENDMONTH_label           {
            get {return _ENDMONTH_label;}
            set {
                if(ReferenceEquals(_ENDMONTH_label,value))return;
                PropertyChangeArgs<AyLabel> e=new PropertyChangeArgs<AyLabel>(_ENDMONTH_label,value);
                _ENDMONTH_label=value;
                this.OnENDMONTH_labelChanged(e);
                if(ENDMONTH_labelChanged!=null) ENDMONTH_labelChanged(this,e);
            }
        }
        public event PropertyChangeHandler<global::CN.Common.AyLabel> ENDMONTH_labelChanged;
        protected virtual void OnENDMONTH_labelChanged(PropertyChangeArgs<AyLabel> e){
            if(e.OldValue!=null) {
                e.OldValue.Dispose();
            }
            if(e.NewValue!=null) {
                if(!e.NewValue.IsInited) e.NewValue.Init(false,this,"ENDMONTH_label");
            }
        }  
        ///<summary>结束月份</summary>
        private  AyTextBox       _ENDMONTH                    ;
        /// <summary>
        /// Like BEGINMONTH, this is a plain AyTextBox with no format applied here. The two month
        /// fields are independent controls, and nothing in this panel compares them.
        /// </summary>
        protected virtual  AyTextBox DefaultENDMONTH(){
            return new  AyTextBox();
        }
        public bool HasENDMONTH { 
            get {return _ENDMONTH!=null;} 
            set {if(this.HasENDMONTH==value)return;
                 this.ENDMONTH=value?this.DefaultENDMONTH():null; } 
        }  
        ///<summary>结束月份</summary>
        public  AyTextBox       ENDMONTH         {
            get {return _ENDMONTH;}
            set {
                if(ReferenceEquals(_ENDMONTH,value))return;
                PropertyChangeArgs<AyTextBox> e=new PropertyChangeArgs<AyTextBox>(_ENDMONTH,value);
                _ENDMONTH=value;
                this.OnENDMONTHChanged(e);
                if(ENDMONTHChanged!=null) ENDMONTHChanged(this,e);
            }
        }
        public event PropertyChangeHandler<global::CN.Common.AyTextBox> ENDMONTHChanged;
        protected virtual void OnENDMONTHChanged(PropertyChangeArgs<AyTextBox> e){
            if(e.OldValue!=null) {
                e.OldValue.Dispose();
            }
            if(e.NewValue!=null) {
                if(!e.NewValue.IsInited) e.NewValue.Init(false,this,"ENDMONTH");
            }
        }

        ///备注项
        private  PanelViewItem       _SCRIPT_item                      ;
        /// <summary>
        /// The remarks item shares the wider (-1,-1,2,1) bounds with TITLE_item.
        /// </summary>
        protected virtual  PanelViewItem DefaultSCRIPT_item(){
            return new  PanelViewItem();
        }
        public bool HasSCRIPT_item { 
            get {return _SCRIPT_item!=null;} 
            set {if(this.HasSCRIPT_item==value)return;
                 this.SCRIPT_item=value?this.DefaultSCRIPT_item():null; } 
        }  
        ///<summary>备注项</summary>
        public  PanelViewItem       SCRIPT_item           {
            get {return _SCRIPT_item;}
            set {
                if(ReferenceEquals(_SCRIPT_item,value))return;
                PropertyChangeArgs< PanelViewItem> e=new PropertyChangeArgs< PanelViewItem>(_SCRIPT_item,value);
                _SCRIPT_item=value;
                this.OnSCRIPT_itemChanged(e);
                if(SCRIPT_itemChanged!=null) SCRIPT_itemChanged(this,e);
            }
        }
        public event PropertyChangeHandler<global::CN.Common.PanelViewItem> SCRIPT_itemChanged;
        protected virtual void OnSCRIPT_itemChanged(PropertyChangeArgs< PanelViewItem> e){
            if(e.OldValue!=null) {
                e.OldValue.Dispose();
            }
            if(e.NewValue!=null) {
                if(!e.NewValue.IsInited) e.NewValue.Init(false,this,"SCRIPT_item");
            }
        }  
        ///备注
        private  AyLabel       _SCRIPT_label                      ;
        /// <summary>
        /// InitializeComponent sizes this label 120 by 84 instead of 21, which is four times the
        /// standard label height, matching the multi-line field beside it.
        /// </summary>
        protected virtual  AyLabel DefaultSCRIPT_label(){
            return new  AyLabel();
        }
        public bool HasSCRIPT_label { 
            get {return _SCRIPT_label!=null;} 
            set {if(this.HasSCRIPT_label==value)return;
                 this.SCRIPT_label=value?this.DefaultSCRIPT_label():null; } 
        }  
        ///<summary>备注</summary>
        public  AyLabel       SCRIPT_label           {
            get {return _SCRIPT_label;}
            set {
                if(ReferenceEquals(_SCRIPT_label,value))return;
                PropertyChangeArgs<AyLabel> e=new PropertyChangeArgs<AyLabel>(_SCRIPT_label,value);
                _SCRIPT_label=value;
                this.OnSCRIPT_labelChanged(e);
                if(SCRIPT_labelChanged!=null) SCRIPT_labelChanged(this,e);
            }
        }
        public event PropertyChangeHandler<global::CN.Common.AyLabel> SCRIPT_labelChanged;
        protected virtual void OnSCRIPT_labelChanged(PropertyChangeArgs<AyLabel> e){
            if(e.OldValue!=null) {
                e.OldValue.Dispose();
            }
            if(e.NewValue!=null) {
                if(!e.NewValue.IsInited) e.NewValue.Init(false,this,"SCRIPT_label");
            }
        }  
        ///<summary>备注</summary>
        private  AyMulTextBox       _SCRIPT                      ;
        /// <summary>
        /// The remarks field is an AyMulTextBox, the only multi-line editor in the form. The other
        /// text fields are single-line AyTextBox controls.
        /// </summary>
        protected virtual  AyMulTextBox DefaultSCRIPT(){
            return new  AyMulTextBox();
        }
        public bool HasSCRIPT { 
            get {return _SCRIPT!=null;} 
            set {if(this.HasSCRIPT==value)return;
                 this.SCRIPT=value?this.DefaultSCRIPT():null; } 
        }  
        ///<summary>备注</summary>
        public  AyMulTextBox       SCRIPT           {
            get {return _SCRIPT;}
            set {
                if(ReferenceEquals(_SCRIPT,value))return;
                PropertyChangeArgs<AyMulTextBox> e=new PropertyChangeArgs<AyMulTextBox>(_SCRIPT,value);
                _SCRIPT=value;
                this.OnSCRIPTChanged(e);
                if(SCRIPTChanged!=null) SCRIPTChanged(this,e);
            }
        }
        public event PropertyChangeHandler<global::CN.Common.AyMulTextBox> SCRIPTChanged;
        protected virtual void OnSCRIPTChanged(PropertyChangeArgs<AyMulTextBox> e){
            if(e.OldValue!=null) {
                e.OldValue.Dispose();
            }
            if(e.NewValue!=null) {
                if(!e.NewValue.IsInited) e.NewValue.Init(false,this,"SCRIPT");
            }
        }

        ///附件项
        private  PanelViewItem       _AtEditTree_item                      ;
        /// <summary>
        /// The attachment item's bounds are (2,-1,1,5): the only item with a non-negative first
        /// coordinate and a height of 5 rather than 1.
        /// </summary>
        protected virtual  PanelViewItem DefaultAtEditTree_item(){
            return new  PanelViewItem();
        }
        public bool HasAtEditTree_item { 
            get {return _AtEditTree_item!=null;} 
            set {if(this.HasAtEditTree_item==value)return;
                 this.AtEditTree_item=value?this.DefaultAtEditTree_item():null; } 
        }  
        ///<summary>附件项</summary>
        public  PanelViewItem       AtEditTree_item           {
            get {return _AtEditTree_item;}
            set {
                if(ReferenceEquals(_AtEditTree_item,value))return;
                PropertyChangeArgs< PanelViewItem> e=new PropertyChangeArgs< PanelViewItem>(_AtEditTree_item,value);
                _AtEditTree_item=value;
                this.OnAtEditTree_itemChanged(e);
                if(AtEditTree_itemChanged!=null) AtEditTree_itemChanged(this,e);
            }
        }
        public event PropertyChangeHandler<global::CN.Common.PanelViewItem> AtEditTree_itemChanged;
        protected virtual void OnAtEditTree_itemChanged(PropertyChangeArgs< PanelViewItem> e){
            if(e.OldValue!=null) {
                e.OldValue.Dispose();
            }
            if(e.NewValue!=null) {
                if(!e.NewValue.IsInited) e.NewValue.Init(false,this,"AtEditTree_item");
            }
        }  
        ///附件
        private  AyLabel       _AtEditTree_label                      ;
        /// <summary>
        /// This is an ordinary AyLabel with the text 附件. It is sized 120 by 21 like the others,
        /// even though its item's height is 5.
        /// </summary>
        protected virtual  AyLabel DefaultAtEditTree_label(){
            return new  AyLabel();
        }
        public bool HasAtEditTree_label { 
            get {return _AtEditTree_label!=null;} 
            set {if(this.HasAtEditTree_label==value)return;
                 this.AtEditTree_label=value?this.DefaultAtEditTree_label():null; } 
        }  
        ///<summary>附件</summary>
        public  AyLabel       AtEditTree_label           {
            get {return _AtEditTree_label;}
            set {
                if(ReferenceEquals(_AtEditTree_label,value))return;
                PropertyChangeArgs<AyLabel> e=new PropertyChangeArgs<AyLabel>(_AtEditTree_label,value);
                _AtEditTree_label=value;
                this.OnAtEditTree_labelChanged(e);
                if(AtEditTree_labelChanged!=null) AtEditTree_labelChanged(this,e);
            }
        }
        public event PropertyChangeHandler<global::CN.Common.AyLabel> AtEditTree_labelChanged;
        protected virtual void OnAtEditTree_labelChanged(PropertyChangeArgs<AyLabel> e){
            if(e.OldValue!=null) {
                e.OldValue.Dispose();
            }
            if(e.NewValue!=null) {
                if(!e.NewValue.IsInited) e.NewValue.Init(false,this,"AtEditTree_label");
            }
        }  
        ///<summary>附件</summary>
        private  DORLADOR.Pd.ReFile.At.EditTree       _AtEditTree                      ;
        /// <summary>
        /// The attachment control is an EditTree from the DORLADOR.Pd.ReFile.At namespace.
        /// InitializeComponent first names it "AtEditTree" and then reassigns the name to "UUID",
        /// so the later value is the one that stays. The item is still named "AtEditTree".
        /// </summary>
        protected virtual  DORLADOR.Pd.ReFile.At.EditTree DefaultAtEditTree(){
            return new  DORLADOR.Pd.ReFile.At.EditTree();
        }
        public bool HasAtEditTree { 
            get {return _AtEditTree!=null;} 
            set {if(this.HasAtEditTree==value)return;
                 this.AtEditTree=value?this.DefaultAtEditTree():null; } 
        }  
        ///<summary>附件</summary>
        public  DORLADOR.Pd.ReFile.At.EditTree       AtEditTree           {
            get {return _AtEditTree;}
            set {
                if(ReferenceEquals(_AtEditTree,value))return;
                PropertyChangeArgs<DORLADOR.Pd.ReFile.At.EditTree> e=new PropertyChangeArgs<DORLADOR.Pd.ReFile.At.EditTree>(_AtEditTree,value);
                // The EditTree has the same Dispose and IsInited/Init members that the handler
                // below relies on, just like the CN.Common controls.
                _AtEditTree=value;
                this.OnAtEditTreeChanged(e);
                if(AtEditTreeChanged!=null) AtEditTreeChanged(this,e);
            }
        }
        public event PropertyChangeHandler<global::DORLADOR.Pd.ReFile.At.EditTree> AtEditTreeChanged;
        protected virtual void OnAtEditTreeChanged(PropertyChangeArgs<DORLADOR.Pd.ReFile.At.EditTree> e){
            if(e.OldValue!=null) {
                e.OldValue.Dispose();
            }
            if(e.NewValue!=null) {
                if(!e.NewValue.IsInited) e.NewValue.Init(false,this,"AtEditTree");
            }
        }
        //委托
        #region EventHandles
        
        //单位名称-Click
        private void DEPTITLE_label_Click(object sender,MouseEventArgs e){
            // Opens the picker over the "ReNc"/"Base" list and returns the chosen row. If no row
            // comes back, the handler returns without copying anything.
            DataRowView r=CN.Common.ModSelecter.SelectDirList(this,"ReNc","Base",null,null,null,null,true);        
                // Returning before any write means a cancelled dialog leaves Current unchanged and
                // triggers no save.
                if(r==null)return;
                // The picked row's columns are copied into Current under different names: SJBH to
                // ORGCDIR, SJDW to ORGTITLE, TITLE to DEPTITLE, CDIR to DEPCDIR, UUID to DWUUID
                // and PATH to DEPPATH, while DWQC, LXMC and DRAFTIDCARD keep their names. If the
                // picked row lacks one of these columns, the DataRowView indexer throws partway
                // through, and the columns already written stay in Current.
                this.Current["DWQC"] = r["DWQC"];
                this.Current["LXMC"] = r["LXMC"];
                this.Current["ORGCDIR"] = r["SJBH"];
                this.Current["ORGTITLE"] = r["SJDW"];
                this.Current["DEPTITLE"] = r["TITLE"];
                this.Current["DEPCDIR"] = r["CDIR"];
                this.Current["DRAFTIDCARD"] = r["DRAFTIDCARD"];
                this.Current["DWUUID"] = r["UUID"];
                this.Current["DEPPATH"] = r["PATH"];
                // The save runs immediately after the nine copies, so choosing a unit persists the
                // record without any further action. It is the last step, so every copied value is
                // included.
                this.File_Save(true);
        }
        #endregion EventHandles

        /// <summary>
        /// The base handler runs first. The branch for a non-null new menu strip adds no steps of
        /// its own, so the result is that of the base class.
        /// </summary>
        protected override void OnMenuStripChanged(PropertyChangeArgs<AyMenuStrip> e) {
            base.OnMenuStripChanged(e);
            if (e.NewValue != null) {                
            }
        }
    }
}
