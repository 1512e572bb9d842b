/*
 * Builds an editing panel of thirty labelled fields, laid out in a three-column view beside an
 * empty one-column view, on top of the FormEditPanel base. DefineComponent switches on a Has* flag
 * for each panel, item, label and control. Each flag's setter builds the object through a virtual
 * Default* factory, and the property setter passes it to an On*Changed hook that disposes any
 * previous object and calls Init on the new one before raising the public *Changed event.
 * InitializeComponent then styles those objects, wires each item's ValueChanged to the inherited
 * OnValueChanged, and adds every item to both Panel1 and Items. Dispose clears the item and panel
 * flags, so the same hooks dispose those objects before the base class runs.
 */
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using CN.Common;
namespace DORLADOR.Fi.BmFile.Base
{
    public  partial class InfoPanel : CN.Common.FormEditPanel
    {
        /// <summary>
        /// 初始化 InfoPanel Panel，返回值为相应的 Panel 的全限定名
        /// </summary>
        protected override string DefaultDesignPath(){
                  // Returns a fixed literal made of the namespace and class name, with a dot at
                  // each end. It is not derived from the type at run time, so it has to be edited
                  // by hand if the class is moved or renamed.
                  return ".DORLADOR.Fi.BmFile.Base.InfoPanel.";
        }
        /// <summary>
        /// Calls the base first and then assigns ModName and TableName, so any values the base sets
        /// for them are replaced by the two assignments here.
        /// </summary>
        protected override void InitializePara(){
              base.InitializePara();
              this.ModName = "BmFile" ;
              this.TableName = "Base" ;
        }
        /// <summary>
        /// Creates the components by setting each Has* flag to true. Each assignment goes through a
        /// setter that calls the matching virtual Default* factory, stores the result and runs the
        /// On*Changed hook, which calls Init with this panel and the property name. The order is
        /// Panel1, then the thirty field triples from UUID to CREATETIME, then Panel2.
        /// </summary>
        protected override void DefineComponent(){
              base.DefineComponent();
              
              // Panel1 is switched on before any field so that it exists when InitializeComponent
              // adds the field items to it. With this flag left false, Panel1 stays null and every
              // Panel1.Add call there would throw.
              HasPanel1 = true ;
              	// Each field contributes three objects in the same order: the PanelViewItem
              	// wrapper, then its AyLabel, then its input control. Setting a flag that is
              	// already true returns early, so running DefineComponent a second time does not
              	// rebuild any of them.
              	HasUUID_item = true ;
              		HasUUID_label = true ;
              		// Creates the UUID control through DefaultUUID, an AyTextBox unless a subclass
              		// overrides that factory; InitializeComponent later styles it and binds it to
              		// UUID_item.
              		HasUUID = true ;
              	HasTID_item = true ;
              		HasTID_label = true ;
              		HasTID = true ;
              	HasBZ_item = true ;
              		HasBZ_label = true ;
              		HasBZ = true ;
              	HasNODES_item = true ;
              		HasNODES_label = true ;
              		HasNODES = true ;
              	HasVER_item = true ;
              		HasVER_label = true ;
              		HasVER = true ;
              	HasLCK_item = true ;
              		HasLCK_label = true ;
              		HasLCK = true ;
              	HasCRC_item = true ;
              		HasCRC_label = true ;
              		// CRC's control is created like the others here, with no special handling;
              		// only its label text and names distinguish it in InitializeComponent.
              		HasCRC = true ;
              	HasNODESCOUNT_item = true ;
              		HasNODESCOUNT_label = true ;
              		HasNODESCOUNT = true ;
              	HasVIE_item = true ;
              		HasVIE_label = true ;
              		HasVIE = true ;
              	HasPATH_item = true ;
              		HasPATH_label = true ;
              		// PATH is created like its neighbours, but InitializeComponent gives its item
              		// a width value of 2 in its bounds, where most items get 1.
              		HasPATH = true ;
              	HasSN_item = true ;
              		HasSN_label = true ;
              		HasSN = true ;
              	HasSTA_item = true ;
              		HasSTA_label = true ;
              		HasSTA = true ;
              	HasHOST_item = true ;
              		HasHOST_label = true ;
              		HasHOST = true ;
              	HasLINKER_item = true ;
              		HasLINKER_label = true ;
              		// LINKER's control comes from DefaultLINKER as an AyLinkLabel, not a text box,
              		// so code that uses the LINKER property works against the link-label type.
              		HasLINKER = true ;
              	HasNSP_item = true ;
              		HasNSP_label = true ;
              		HasNSP = true ;
              	HasACOWNER_item = true ;
              		HasACOWNER_label = true ;
              		// ACOWNER is the second field whose control is an AyLinkLabel, built by
              		// DefaultACOWNER; its item also gets a bounds width of 2.
              		HasACOWNER = true ;
              	HasCDIR_item = true ;
              		HasCDIR_label = true ;
              		HasCDIR = true ;
              	HasKIND_item = true ;
              		HasKIND_label = true ;
              		HasKIND = true ;
              	HasTITLE_item = true ;
              		HasTITLE_label = true ;
              		HasTITLE = true ;
              	HasPRI_item = true ;
              		HasPRI_label = true ;
              		HasPRI = true ;
              	HasSCRIPT_item = true ;
              		HasSCRIPT_label = true ;
              		// SCRIPT's control is an AyMulTextBox from DefaultSCRIPT, the only multi-line
              		// box in this panel. Its label is made 84 pixels tall, four times the usual
              		// 21, and its item bounds are 3 by 2.
              		HasSCRIPT = true ;
              	HasOWNERUUID_item = true ;
              		HasOWNERUUID_label = true ;
              		HasOWNERUUID = true ;
              	HasOWNERTITLE_item = true ;
              		HasOWNERTITLE_label = true ;
              		HasOWNERTITLE = true ;
              	HasOWNERTIME_item = true ;
              		HasOWNERTIME_label = true ;
              		// The owner, modify and create groups each follow the ID, title and time
              		// pattern in three consecutive triples, in the same order used later for
              		// layout and Items.
              		HasOWNERTIME = true ;
              	HasMODIFYUUID_item = true ;
              		HasMODIFYUUID_label = true ;
              		HasMODIFYUUID = true ;
              	HasMODIFYTITLE_item = true ;
              		HasMODIFYTITLE_label = true ;
              		HasMODIFYTITLE = true ;
              	HasMODIFYTIME_item = true ;
              		HasMODIFYTIME_label = true ;
              		HasMODIFYTIME = true ;
              	HasCREATEUUID_item = true ;
              		HasCREATEUUID_label = true ;
              		HasCREATEUUID = true ;
              	HasCREATETITLE_item = true ;
              		HasCREATETITLE_label = true ;
              		HasCREATETITLE = true ;
              	HasCREATETIME_item = true ;
              		HasCREATETIME_label = true ;
              		// CREATETIME is the last field created. It is also the last item added to
              		// Panel1 and Items in InitializeComponent.
              		HasCREATETIME = true ;
              // Panel2 is created last. InitializeComponent gives it no items; it is only
              // configured and then added to PanelViewRow after Panel1.
              HasPanel2 = true ;
        }
        /// <summary>
        /// Releases the thirty field items and both panels by setting their flags to false. Each
        /// false flag sets the property to null, the change hook disposes the previous object, and
        /// the property's Changed event still fires with that object as OldValue. The flags are
        /// cleared whatever the value of disposing, and base.Dispose runs only after all of them.
        /// </summary>
        protected override void Dispose(bool disposing){
              // UUID_item becomes null here and OnUUID_itemChanged disposes the old item. A second
              // Dispose call finds HasUUID_item already false, so the Has setter returns early and
              // nothing is disposed twice.
              HasUUID_item = false  ;
              HasTID_item = false  ;
              HasBZ_item = false  ;
              HasNODES_item = false  ;
              HasVER_item = false  ;
              HasLCK_item = false  ;
              HasCRC_item = false  ;
              HasNODESCOUNT_item = false  ;
              HasVIE_item = false  ;
              HasPATH_item = false  ;
              HasSN_item = false  ;
              HasSTA_item = false  ;
              HasHOST_item = false  ;
              HasLINKER_item = false  ;
              HasNSP_item = false  ;
              // The items are cleared in the order the fields were defined, from UUID down to
              // CREATETIME.
              HasACOWNER_item = false  ;
              HasCDIR_item = false  ;
              HasKIND_item = false  ;
              HasTITLE_item = false  ;
              HasPRI_item = false  ;
              HasSCRIPT_item = false  ;
              HasOWNERUUID_item = false  ;
              HasOWNERTITLE_item = false  ;
              HasOWNERTIME_item = false  ;
              HasMODIFYUUID_item = false  ;
              HasMODIFYTITLE_item = false  ;
              HasMODIFYTIME_item = false  ;
              HasCREATEUUID_item = false  ;
              HasCREATETITLE_item = false  ;
              // CREATETIME_item is the last item released, which leaves only the two panels to
              // clear.
              HasCREATETIME_item = false  ;
              // The panels are cleared after their items, so a panel is disposed only after every
              // item added to it has already gone through its own dispose.
              HasPanel1 = false ;
              HasPanel2 = false ;
                  // Runs last, after this class has released its own items and panels.
                  base.Dispose(disposing);
        }
        /// <summary>
        /// Must run after DefineComponent: it dereferences every panel, item, label and control, so
        /// any one left null would throw. It fills comboBoxTable with four string columns,
        /// case-sensitive comparison and one row loaded as already accepted. All Panel1 and Panel2
        /// edits sit between ReputBeginAll and ReputEndAll, opened Panel2 then Panel1 and closed in
        /// reverse order. For each field, the label and control are styled and bound into the item,
        /// the item's ValueChanged is wired to OnValueChanged, and the item joins both Panel1 and
        /// Items. Then both panels go into PanelViewRow and Title is set.
        /// </summary>
        protected override  void InitializeComponent(){
            base.InitializeComponent();
              this.comboBoxTable = new System.Data.DataTable("comboBox");
              this.comboBoxTable.Columns.AddRange( new System.Data.DataColumn[] {
              new System.Data.DataColumn("DIR", typeof(string)),
              new System.Data.DataColumn("CDIR", typeof(string)),
              new System.Data.DataColumn("TITLE", typeof(string)),
              new System.Data.DataColumn("DEFAULTVALUE", typeof(string))});
              this.comboBoxTable.CaseSensitive = true;
              this.comboBoxTable.BeginLoadData();
              this.comboBoxTable.LoadDataRow(new object[]{
              ".","_NULL","","",
              },true);
              this.comboBoxTable.EndLoadData();
            Panel2.Engineer.ReputBeginAll();
            Panel1.Engineer.ReputBeginAll();
            //Panel1
            Panel1.Name = "Panel1";
            Panel1.Text = "视图";
            Panel1.AyLayout.DefaultBounds = new Rectangle(
                                                                        -1 , 
                                                                        -1 ,
                                                                        1 , 
                                                                        1 );
            Panel1.Raio = 1F ;
            Panel1.ColumnsCount = 3 ;
            Panel1.AutoSize = true ;
            //UUID_label
            UUID_label.Name = "UUID_label";
            UUID_label.Size = new Size(120, 21);
            UUID_label.Text = "UUID";
             UUID_label.TextAlign = ContentAlignment.MiddleRight ;
            UUID_label .Dock = DockStyle.Left;
            //UUID
            UUID.Dock = DockStyle.Fill;
            UUID.Name = "UUID";
            UUID.ForeColor  = Color.Blue ;
            //UUID_item
            UUID_item.Title = "UUID";
            UUID_item.Name = "UUID";
            UUID_item.Label = UUID_label;
            UUID_item.Control = UUID;
            UUID_item.ValueChanged += OnValueChanged;
            UUID_item.AyLayout.DefaultBounds = new Rectangle(
                                                                        -1 , 
                                                                        -1 ,
                                                                        1 , 
                                                                        1 );
            Panel1.Add( UUID_item);
            Items.Add(UUID_item);
            //TID_label
            TID_label.Name = "TID_label";
            TID_label.Size = new Size(120, 21);
            TID_label.Text = "层次";
             TID_label.TextAlign = ContentAlignment.MiddleRight ;
            TID_label .Dock = DockStyle.Left;
            //TID
            TID.Dock = DockStyle.Fill;
            TID.Name = "TID";
            TID.ForeColor  = Color.Blue ;
            //TID_item
            TID_item.Title = "层次";
            TID_item.Name = "TID";
            TID_item.Label = TID_label;
            TID_item.Control = TID;
            TID_item.ValueChanged += OnValueChanged;
            TID_item.AyLayout.DefaultBounds = new Rectangle(
                                                                        -1 , 
                                                                        -1 ,
                                                                        1 , 
                                                                        1 );
            Panel1.Add( TID_item);
            Items.Add(TID_item);
            //BZ_label
            BZ_label.Name = "BZ_label";
            BZ_label.Size = new Size(120, 21);
            BZ_label.Text = "系统标志";
             BZ_label.TextAlign = ContentAlignment.MiddleRight ;
            BZ_label .Dock = DockStyle.Left;
            //BZ
            BZ.Dock = DockStyle.Fill;
            BZ.Name = "BZ";
            BZ.ForeColor  = Color.Blue ;
            //BZ_item
            BZ_item.Title = "系统标志";
            BZ_item.Name = "BZ";
            BZ_item.Label = BZ_label;
            BZ_item.Control = BZ;
            BZ_item.ValueChanged += OnValueChanged;
            BZ_item.AyLayout.DefaultBounds = new Rectangle(
                                                                        -1 , 
                                                                        -1 ,
                                                                        1 , 
                                                                        1 );
            Panel1.Add( BZ_item);
            Items.Add(BZ_item);
            //NODES_label
            NODES_label.Name = "NODES_label";
            NODES_label.Size = new Size(120, 21);
            NODES_label.Text = "下级节点";
             NODES_label.TextAlign = ContentAlignment.MiddleRight ;
            NODES_label .Dock = DockStyle.Left;
            //NODES
            NODES.Dock = DockStyle.Fill;
            NODES.Name = "NODES";
            NODES.ForeColor  = Color.Blue ;
            //NODES_item
            NODES_item.Title = "下级节点";
            NODES_item.Name = "NODES";
            NODES_item.Label = NODES_label;
            NODES_item.Control = NODES;
            NODES_item.ValueChanged += OnValueChanged;
            NODES_item.AyLayout.DefaultBounds = new Rectangle(
                                                                        -1 , 
                                                                        -1 ,
                                                                        1 , 
                                                                        1 );
            Panel1.Add( NODES_item);
            Items.Add(NODES_item);
            //VER_label
            VER_label.Name = "VER_label";
            VER_label.Size = new Size(120, 21);
            VER_label.Text = "版本";
             VER_label.TextAlign = ContentAlignment.MiddleRight ;
            VER_label .Dock = DockStyle.Left;
            //VER
            VER.Dock = DockStyle.Fill;
            VER.Name = "VER";
            VER.ForeColor  = Color.Blue ;
            //VER_item
            VER_item.Title = "版本";
            VER_item.Name = "VER";
            VER_item.Label = VER_label;
            VER_item.Control = VER;
            VER_item.ValueChanged += OnValueChanged;
            VER_item.AyLayout.DefaultBounds = new Rectangle(
                                                                        -1 , 
                                                                        -1 ,
                                                                        1 , 
                                                                        1 );
            Panel1.Add( VER_item);
            Items.Add(VER_item);
            //LCK_label
            LCK_label.Name = "LCK_label";
            LCK_label.Size = new Size(120, 21);
            LCK_label.Text = "锁定ID";
             LCK_label.TextAlign = ContentAlignment.MiddleRight ;
            LCK_label .Dock = DockStyle.Left;
            //LCK
            LCK.Dock = DockStyle.Fill;
            LCK.Name = "LCK";
            LCK.ForeColor  = Color.Blue ;
            //LCK_item
            LCK_item.Title = "锁定ID";
            LCK_item.Name = "LCK";
            LCK_item.Label = LCK_label;
            LCK_item.Control = LCK;
            LCK_item.ValueChanged += OnValueChanged;
            LCK_item.AyLayout.DefaultBounds = new Rectangle(
                                                                        -1 , 
                                                                        -1 ,
                                                                        1 , 
                                                                        1 );
            Panel1.Add( LCK_item);
            Items.Add(LCK_item);
            //CRC_label
            CRC_label.Name = "CRC_label";
            CRC_label.Size = new Size(120, 21);
            CRC_label.Text = "校验码";
             CRC_label.TextAlign = ContentAlignment.MiddleRight ;
            CRC_label .Dock = DockStyle.Left;
            //CRC
            CRC.Dock = DockStyle.Fill;
            CRC.Name = "CRC";
            CRC.ForeColor  = Color.Blue ;
            //CRC_item
            CRC_item.Title = "校验码";
            CRC_item.Name = "CRC";
            CRC_item.Label = CRC_label;
            CRC_item.Control = CRC;
            CRC_item.ValueChanged += OnValueChanged;
            CRC_item.AyLayout.DefaultBounds = new Rectangle(
                                                                        -1 , 
                                                                        -1 ,
                                                                        1 , 
                                                                        1 );
            Panel1.Add( CRC_item);
            Items.Add(CRC_item);
            //NODESCOUNT_label
            NODESCOUNT_label.Name = "NODESCOUNT_label";
            NODESCOUNT_label.Size = new Size(120, 21);
            NODESCOUNT_label.Text = "下级总数";
             NODESCOUNT_label.TextAlign = ContentAlignment.MiddleRight ;
            NODESCOUNT_label .Dock = DockStyle.Left;
            //NODESCOUNT
            NODESCOUNT.Dock = DockStyle.Fill;
            NODESCOUNT.Name = "NODESCOUNT";
            NODESCOUNT.ForeColor  = Color.Blue ;
            //NODESCOUNT_item
            NODESCOUNT_item.Title = "下级总数";
            NODESCOUNT_item.Name = "NODESCOUNT";
            NODESCOUNT_item.Label = NODESCOUNT_label;
            NODESCOUNT_item.Control = NODESCOUNT;
            NODESCOUNT_item.ValueChanged += OnValueChanged;
            NODESCOUNT_item.AyLayout.DefaultBounds = new Rectangle(
                                                                        -1 , 
                                                                        -1 ,
                                                                        1 , 
                                                                        1 );
            Panel1.Add( NODESCOUNT_item);
            Items.Add(NODESCOUNT_item);
            //VIE_label
            VIE_label.Name = "VIE_label";
            VIE_label.Size = new Size(120, 21);
            VIE_label.Text = "视图命名";
             VIE_label.TextAlign = ContentAlignment.MiddleRight ;
            VIE_label .Dock = DockStyle.Left;
            //VIE
            VIE.Dock = DockStyle.Fill;
            VIE.Name = "VIE";
            VIE.ForeColor  = Color.Blue ;
            //VIE_item
            VIE_item.Title = "视图命名";
            VIE_item.Name = "VIE";
            VIE_item.Label = VIE_label;
            VIE_item.Control = VIE;
            VIE_item.ValueChanged += OnValueChanged;
            VIE_item.AyLayout.DefaultBounds = new Rectangle(
                                                                        -1 , 
                                                                        -1 ,
                                                                        1 , 
                                                                        1 );
            Panel1.Add( VIE_item);
            Items.Add(VIE_item);
            //PATH_label
            PATH_label.Name = "PATH_label";
            PATH_label.Size = new Size(120, 21);
            PATH_label.Text = "路径";
             PATH_label.TextAlign = ContentAlignment.MiddleRight ;
            PATH_label .Dock = DockStyle.Left;
            //PATH
            PATH.Dock = DockStyle.Fill;
            PATH.Name = "PATH";
            PATH.ForeColor  = Color.Blue ;
            //PATH_item
            PATH_item.Title = "路径";
            PATH_item.Name = "PATH";
            PATH_item.Label = PATH_label;
            PATH_item.Control = PATH;
            PATH_item.ValueChanged += OnValueChanged;
            PATH_item.AyLayout.DefaultBounds = new Rectangle(
                                                                        -1 , 
                                                                        -1 ,
                                                                        2 , 
                                                                        1 );
            Panel1.Add( PATH_item);
            Items.Add(PATH_item);
            //SN_label
            SN_label.Name = "SN_label";
            SN_label.Size = new Size(120, 21);
            SN_label.Text = "序号";
             SN_label.TextAlign = ContentAlignment.MiddleRight ;
            SN_label .Dock = DockStyle.Left;
            //SN
            SN.Dock = DockStyle.Fill;
            SN.Name = "SN";
            SN.ForeColor  = Color.Blue ;
            //SN_item
            SN_item.Title = "序号";
            SN_item.Name = "SN";
            SN_item.Label = SN_label;
            SN_item.Control = SN;
            SN_item.ValueChanged += OnValueChanged;
            SN_item.AyLayout.DefaultBounds = new Rectangle(
                                                                        -1 , 
                                                                        -1 ,
                                                                        1 , 
                                                                        1 );
            Panel1.Add( SN_item);
            Items.Add(SN_item);
            //STA_label
            STA_label.Name = "STA_label";
            STA_label.Size = new Size(120, 21);
            STA_label.Text = "状态ID";
             STA_label.TextAlign = ContentAlignment.MiddleRight ;
            STA_label .Dock = DockStyle.Left;
            //STA
            STA.Dock = DockStyle.Fill;
            STA.Name = "STA";
            STA.ForeColor  = Color.Blue ;
            //STA_item
            STA_item.Title = "状态ID";
            STA_item.Name = "STA";
            STA_item.Label = STA_label;
            STA_item.Control = STA;
            STA_item.ValueChanged += OnValueChanged;
            STA_item.AyLayout.DefaultBounds = new Rectangle(
                                                                        -1 , 
                                                                        -1 ,
                                                                        1 , 
                                                                        1 );
            Panel1.Add( STA_item);
            Items.Add(STA_item);
            //HOST_label
            HOST_label.Name = "HOST_label";
            HOST_label.Size = new Size(120, 21);
            HOST_label.Text = "上级ID";
             HOST_label.TextAlign = ContentAlignment.MiddleRight ;
            HOST_label .Dock = DockStyle.Left;
            //HOST
            HOST.Dock = DockStyle.Fill;
            HOST.Name = "HOST";
            HOST.ForeColor  = Color.Blue ;
            //HOST_item
            HOST_item.Title = "上级ID";
            HOST_item.Name = "HOST";
            HOST_item.Label = HOST_label;
            HOST_item.Control = HOST;
            HOST_item.ValueChanged += OnValueChanged;
            HOST_item.AyLayout.DefaultBounds = new Rectangle(
                                                                        -1 , 
                                                                        -1 ,
                                                                        1 , 
                                                                        1 );
            Panel1.Add( HOST_item);
            Items.Add(HOST_item);
            //LINKER_label
            LINKER_label.Name = "LINKER_label";
            LINKER_label.Size = new Size(120, 21);
            LINKER_label.Text = "链接";
             LINKER_label.TextAlign = ContentAlignment.MiddleRight ;
            LINKER_label .Dock = DockStyle.Left;
            //LINKER
            LINKER.Dock = DockStyle.Fill;
            LINKER.Name = "LINKER";
            LINKER.ForeColor  = Color.Blue ;
            //LINKER_item
            LINKER_item.Title = "链接";
            LINKER_item.Name = "LINKER";
            LINKER_item.Label = LINKER_label;
            LINKER_item.Control = LINKER;
            LINKER_item.ValueChanged += OnValueChanged;
            LINKER_item.AyLayout.DefaultBounds = new Rectangle(
                                                                        -1 , 
                                                                        -1 ,
                                                                        1 , 
                                                                        1 );
            Panel1.Add( LINKER_item);
            Items.Add(LINKER_item);
            //NSP_label
            NSP_label.Name = "NSP_label";
            NSP_label.Size = new Size(120, 21);
            NSP_label.Text = "从属";
             NSP_label.TextAlign = ContentAlignment.MiddleRight ;
            NSP_label .Dock = DockStyle.Left;
            //NSP
            NSP.Dock = DockStyle.Fill;
            NSP.Name = "NSP";
            NSP.ForeColor  = Color.Blue ;
            //NSP_item
            NSP_item.Title = "从属";
            NSP_item.Name = "NSP";
            NSP_item.Label = NSP_label;
            NSP_item.Control = NSP;
            NSP_item.ValueChanged += OnValueChanged;
            NSP_item.AyLayout.DefaultBounds = new Rectangle(
                                                                        -1 , 
                                                                        -1 ,
                                                                        1 , 
                                                                        1 );
            Panel1.Add( NSP_item);
            Items.Add(NSP_item);
            //ACOWNER_label
            ACOWNER_label.Name = "ACOWNER_label";
            ACOWNER_label.Size = new Size(120, 21);
            ACOWNER_label.Text = "状态";
             ACOWNER_label.TextAlign = ContentAlignment.MiddleRight ;
            ACOWNER_label .Dock = DockStyle.Left;
            //ACOWNER
            ACOWNER.Dock = DockStyle.Fill;
            ACOWNER.Name = "ACOWNER";
            ACOWNER.ForeColor  = Color.Blue ;
            //ACOWNER_item
            ACOWNER_item.Title = "状态";
            ACOWNER_item.Name = "ACOWNER";
            ACOWNER_item.Label = ACOWNER_label;
            ACOWNER_item.Control = ACOWNER;
            ACOWNER_item.ValueChanged += OnValueChanged;
            ACOWNER_item.AyLayout.DefaultBounds = new Rectangle(
                                                                        -1 , 
                                                                        -1 ,
                                                                        2 , 
                                                                        1 );
            Panel1.Add( ACOWNER_item);
            Items.Add(ACOWNER_item);
            //CDIR_label
            CDIR_label.Name = "CDIR_label";
            CDIR_label.Size = new Size(120, 21);
            CDIR_label.Text = "编号";
             CDIR_label.TextAlign = ContentAlignment.MiddleRight ;
            CDIR_label .Dock = DockStyle.Left;
            //CDIR
            CDIR.Dock = DockStyle.Fill;
            CDIR.Name = "CDIR";
            CDIR.ForeColor  = Color.Blue ;
            //CDIR_item
            CDIR_item.Title = "编号";
            CDIR_item.Name = "CDIR";
            CDIR_item.Label = CDIR_label;
            CDIR_item.Control = CDIR;
            CDIR_item.ValueChanged += OnValueChanged;
            CDIR_item.AyLayout.DefaultBounds = new Rectangle(
                                                                        -1 , 
                                                                        -1 ,
                                                                        1 , 
                                                                        1 );
            Panel1.Add( CDIR_item);
            Items.Add(CDIR_item);
            //KIND_label
            KIND_label.Name = "KIND_label";
            KIND_label.Size = new Size(120, 21);
            KIND_label.Text = "分类";
             KIND_label.TextAlign = ContentAlignment.MiddleRight ;
            KIND_label .Dock = DockStyle.Left;
            //KIND
            KIND.Dock = DockStyle.Fill;
            KIND.Name = "KIND";
            KIND.ForeColor  = Color.Blue ;
            //KIND_item
            KIND_item.Title = "分类";
            KIND_item.Name = "KIND";
            KIND_item.Label = KIND_label;
            KIND_item.Control = KIND;
            KIND_item.ValueChanged += OnValueChanged;
            KIND_item.AyLayout.DefaultBounds = new Rectangle(
                                                                        -1 , 
                                                                        -1 ,
                                                                        1 , 
                                                                        1 );
            Panel1.Add( KIND_item);
            Items.Add(KIND_item);
            //TITLE_label
            TITLE_label.Name = "TITLE_label";
            TITLE_label.Size = new Size(120, 21);
            TITLE_label.Text = "名称";
             TITLE_label.TextAlign = ContentAlignment.MiddleRight ;
            TITLE_label .Dock = DockStyle.Left;
            //TITLE
            TITLE.Dock = DockStyle.Fill;
            TITLE.Name = "TITLE";
            TITLE.ForeColor  = Color.Blue ;
            //TITLE_item
            TITLE_item.Title = "名称";
            TITLE_item.Name = "TITLE";
            TITLE_item.Label = TITLE_label;
            TITLE_item.Control = TITLE;
            TITLE_item.ValueChanged += OnValueChanged;
            TITLE_item.AyLayout.DefaultBounds = new Rectangle(
                                                                        -1 , 
                                                                        -1 ,
                                                                        1 , 
                                                                        1 );
            Panel1.Add( TITLE_item);
            Items.Add(TITLE_item);
            //PRI_label
            PRI_label.Name = "PRI_label";
            PRI_label.Size = new Size(120, 21);
            PRI_label.Text = "重要程度";
             PRI_label.TextAlign = ContentAlignment.MiddleRight ;
            PRI_label .Dock = DockStyle.Left;
            //PRI
            PRI.Dock = DockStyle.Fill;
            PRI.Name = "PRI";
            PRI.ForeColor  = Color.Blue ;
            //PRI_item
            PRI_item.Title = "重要程度";
            PRI_item.Name = "PRI";
            PRI_item.Label = PRI_label;
            PRI_item.Control = PRI;
            PRI_item.ValueChanged += OnValueChanged;
            PRI_item.AyLayout.DefaultBounds = new Rectangle(
                                                                        -1 , 
                                                                        -1 ,
                                                                        1 , 
                                                                        1 );
            Panel1.Add( PRI_item);
            Items.Add(PRI_item);
            //SCRIPT_label
            SCRIPT_label.Name = "SCRIPT_label";
            SCRIPT_label.Size = new Size(120, 84);
            SCRIPT_label.Text = "备注";
             SCRIPT_label.TextAlign = ContentAlignment.MiddleRight ;
            SCRIPT_label .Dock = DockStyle.Left;
            //SCRIPT
            SCRIPT.Dock = DockStyle.Fill;
            SCRIPT.Name = "SCRIPT";
            SCRIPT.ForeColor  = Color.Blue ;
            //SCRIPT_item
            SCRIPT_item.Title = "备注";
            SCRIPT_item.Name = "SCRIPT";
            SCRIPT_item.Label = SCRIPT_label;
            SCRIPT_item.Control = SCRIPT;
            SCRIPT_item.ValueChanged += OnValueChanged;
            SCRIPT_item.AyLayout.DefaultBounds = new Rectangle(
                                                                        -1 , 
                                                                        -1 ,
                                                                        3 , 
                                                                        2 );
            Panel1.Add( SCRIPT_item);
            Items.Add(SCRIPT_item);
            //OWNERUUID_label
            OWNERUUID_label.Name = "OWNERUUID_label";
            OWNERUUID_label.Size = new Size(120, 21);
            OWNERUUID_label.Text = "当前办理人ID";
             OWNERUUID_label.TextAlign = ContentAlignment.MiddleRight ;
            OWNERUUID_label .Dock = DockStyle.Left;
            //OWNERUUID
            OWNERUUID.Dock = DockStyle.Fill;
            OWNERUUID.Name = "OWNERUUID";
            OWNERUUID.ForeColor  = Color.Blue ;
            //OWNERUUID_item
            OWNERUUID_item.Title = "当前办理人ID";
            OWNERUUID_item.Name = "OWNERUUID";
            OWNERUUID_item.Label = OWNERUUID_label;
            OWNERUUID_item.Control = OWNERUUID;
            OWNERUUID_item.ValueChanged += OnValueChanged;
            OWNERUUID_item.AyLayout.DefaultBounds = new Rectangle(
                                                                        -1 , 
                                                                        -1 ,
                                                                        1 , 
                                                                        1 );
            Panel1.Add( OWNERUUID_item);
            Items.Add(OWNERUUID_item);
            //OWNERTITLE_label
            OWNERTITLE_label.Name = "OWNERTITLE_label";
            OWNERTITLE_label.Size = new Size(120, 21);
            OWNERTITLE_label.Text = "当前办理人";
             OWNERTITLE_label.TextAlign = ContentAlignment.MiddleRight ;
            OWNERTITLE_label .Dock = DockStyle.Left;
            //OWNERTITLE
            OWNERTITLE.Dock = DockStyle.Fill;
            OWNERTITLE.Name = "OWNERTITLE";
            OWNERTITLE.ForeColor  = Color.Blue ;
            //OWNERTITLE_item
            OWNERTITLE_item.Title = "当前办理人";
            OWNERTITLE_item.Name = "OWNERTITLE";
            OWNERTITLE_item.Label = OWNERTITLE_label;
            OWNERTITLE_item.Control = OWNERTITLE;
            OWNERTITLE_item.ValueChanged += OnValueChanged;
            OWNERTITLE_item.AyLayout.DefaultBounds = new Rectangle(
                                                                        -1 , 
                                                                        -1 ,
                                                                        1 , 
                                                                        1 );
            Panel1.Add( OWNERTITLE_item);
            Items.Add(OWNERTITLE_item);
            //OWNERTIME_label
            OWNERTIME_label.Name = "OWNERTIME_label";
            OWNERTIME_label.Size = new Size(120, 21);
            OWNERTIME_label.Text = "起始时间";
             OWNERTIME_label.TextAlign = ContentAlignment.MiddleRight ;
            OWNERTIME_label .Dock = DockStyle.Left;
            //OWNERTIME
            OWNERTIME.Dock = DockStyle.Fill;
            OWNERTIME.Name = "OWNERTIME";
            OWNERTIME.ForeColor  = Color.Blue ;
            //OWNERTIME_item
            OWNERTIME_item.Title = "起始时间";
            OWNERTIME_item.Name = "OWNERTIME";
            OWNERTIME_item.Label = OWNERTIME_label;
            OWNERTIME_item.Control = OWNERTIME;
            OWNERTIME_item.ValueChanged += OnValueChanged;
            OWNERTIME_item.AyLayout.DefaultBounds = new Rectangle(
                                                                        -1 , 
                                                                        -1 ,
                                                                        1 , 
                                                                        1 );
            Panel1.Add( OWNERTIME_item);
            Items.Add(OWNERTIME_item);
            //MODIFYUUID_label
            MODIFYUUID_label.Name = "MODIFYUUID_label";
            MODIFYUUID_label.Size = new Size(120, 21);
            MODIFYUUID_label.Text = "修改者ID";
             MODIFYUUID_label.TextAlign = ContentAlignment.MiddleRight ;
            MODIFYUUID_label .Dock = DockStyle.Left;
            //MODIFYUUID
            MODIFYUUID.Dock = DockStyle.Fill;
            MODIFYUUID.Name = "MODIFYUUID";
            MODIFYUUID.ForeColor  = Color.Blue ;
            //MODIFYUUID_item
            MODIFYUUID_item.Title = "修改者ID";
            MODIFYUUID_item.Name = "MODIFYUUID";
            MODIFYUUID_item.Label = MODIFYUUID_label;
            MODIFYUUID_item.Control = MODIFYUUID;
            MODIFYUUID_item.ValueChanged += OnValueChanged;
            MODIFYUUID_item.AyLayout.DefaultBounds = new Rectangle(
                                                                        -1 , 
                                                                        -1 ,
                                                                        1 , 
                                                                        1 );
            Panel1.Add( MODIFYUUID_item);
            Items.Add(MODIFYUUID_item);
            //MODIFYTITLE_label
            MODIFYTITLE_label.Name = "MODIFYTITLE_label";
            MODIFYTITLE_label.Size = new Size(120, 21);
            MODIFYTITLE_label.Text = "修改者";
             MODIFYTITLE_label.TextAlign = ContentAlignment.MiddleRight ;
            MODIFYTITLE_label .Dock = DockStyle.Left;
            //MODIFYTITLE
            MODIFYTITLE.Dock = DockStyle.Fill;
            MODIFYTITLE.Name = "MODIFYTITLE";
            MODIFYTITLE.ForeColor  = Color.Blue ;
            //MODIFYTITLE_item
            MODIFYTITLE_item.Title = "修改者";
            MODIFYTITLE_item.Name = "MODIFYTITLE";
            MODIFYTITLE_item.Label = MODIFYTITLE_label;
            MODIFYTITLE_item.Control = MODIFYTITLE;
            MODIFYTITLE_item.ValueChanged += OnValueChanged;
            MODIFYTITLE_item.AyLayout.DefaultBounds = new Rectangle(
                                                                        -1 , 
                                                                        -1 ,
                                                                        1 , 
                                                                        1 );
            Panel1.Add( MODIFYTITLE_item);
            Items.Add(MODIFYTITLE_item);
            //MODIFYTIME_label
            MODIFYTIME_label.Name = "MODIFYTIME_label";
            MODIFYTIME_label.Size = new Size(120, 21);
            MODIFYTIME_label.Text = "修改时间";
             MODIFYTIME_label.TextAlign = ContentAlignment.MiddleRight ;
            MODIFYTIME_label .Dock = DockStyle.Left;
            //MODIFYTIME
            MODIFYTIME.Dock = DockStyle.Fill;
            MODIFYTIME.Name = "MODIFYTIME";
            MODIFYTIME.ForeColor  = Color.Blue ;
            //MODIFYTIME_item
            MODIFYTIME_item.Title = "修改时间";
            MODIFYTIME_item.Name = "MODIFYTIME";
            MODIFYTIME_item.Label = MODIFYTIME_label;
            MODIFYTIME_item.Control = MODIFYTIME;
            MODIFYTIME_item.ValueChanged += OnValueChanged;
            MODIFYTIME_item.AyLayout.DefaultBounds = new Rectangle(
                                                                        -1 , 
                                                                        -1 ,
                                                                        1 , 
                                                                        1 );
            Panel1.Add( MODIFYTIME_item);
            Items.Add(MODIFYTIME_item);
            //CREATEUUID_label
            CREATEUUID_label.Name = "CREATEUUID_label";
            CREATEUUID_label.Size = new Size(120, 21);
            CREATEUUID_label.Text = "创建者ID";
             CREATEUUID_label.TextAlign = ContentAlignment.MiddleRight ;
            CREATEUUID_label .Dock = DockStyle.Left;
            //CREATEUUID
            CREATEUUID.Dock = DockStyle.Fill;
            CREATEUUID.Name = "CREATEUUID";
            CREATEUUID.ForeColor  = Color.Blue ;
            //CREATEUUID_item
            CREATEUUID_item.Title = "创建者ID";
            CREATEUUID_item.Name = "CREATEUUID";
            CREATEUUID_item.Label = CREATEUUID_label;
            CREATEUUID_item.Control = CREATEUUID;
            CREATEUUID_item.ValueChanged += OnValueChanged;
            CREATEUUID_item.AyLayout.DefaultBounds = new Rectangle(
                                                                        -1 , 
                                                                        -1 ,
                                                                        1 , 
                                                                        1 );
            Panel1.Add( CREATEUUID_item);
            Items.Add(CREATEUUID_item);
            //CREATETITLE_label
            CREATETITLE_label.Name = "CREATETITLE_label";
            CREATETITLE_label.Size = new Size(120, 21);
            CREATETITLE_label.Text = "创建者";
             CREATETITLE_label.TextAlign = ContentAlignment.MiddleRight ;
            CREATETITLE_label .Dock = DockStyle.Left;
            //CREATETITLE
            CREATETITLE.Dock = DockStyle.Fill;
            CREATETITLE.Name = "CREATETITLE";
            CREATETITLE.ForeColor  = Color.Blue ;
            //CREATETITLE_item
            CREATETITLE_item.Title = "创建者";
            CREATETITLE_item.Name = "CREATETITLE";
            CREATETITLE_item.Label = CREATETITLE_label;
            CREATETITLE_item.Control = CREATETITLE;
            CREATETITLE_item.ValueChanged += OnValueChanged;
            CREATETITLE_item.AyLayout.DefaultBounds = new Rectangle(
                                                                        -1 , 
                                                                        -1 ,
                                                                        1 , 
                                                                        1 );
            Panel1.Add( CREATETITLE_item);
            Items.Add(CREATETITLE_item);
            //CREATETIME_label
            CREATETIME_label.Name = "CREATETIME_label";
            CREATETIME_label.Size = new Size(120, 21);
            CREATETIME_label.Text = "创建时间";
             CREATETIME_label.TextAlign = ContentAlignment.MiddleRight ;
            CREATETIME_label .Dock = DockStyle.Left;
            //CREATETIME
            CREATETIME.Dock = DockStyle.Fill;
            CREATETIME.Name = "CREATETIME";
            CREATETIME.ForeColor  = Color.Blue ;
            //CREATETIME_item
            CREATETIME_item.Title = "创建时间";
            CREATETIME_item.Name = "CREATETIME";
            CREATETIME_item.Label = CREATETIME_label;
            CREATETIME_item.Control = CREATETIME;
            CREATETIME_item.ValueChanged += OnValueChanged;
            CREATETIME_item.AyLayout.DefaultBounds = new Rectangle(
                                                                        -1 , 
                                                                        -1 ,
                                                                        1 , 
                                                                        1 );
            Panel1.Add( CREATETIME_item);
            Items.Add(CREATETIME_item);
            //Panel2
            Panel2.Name = "Panel2";
            Panel2.Text = "视图";
            Panel2.AyLayout.DefaultBounds = new Rectangle(
                                                                        -1 , 
                                                                        -1 ,
                                                                        1 , 
                                                                        1 );
            Panel2.Raio = 1F ;
            Panel2.ColumnsCount = 1 ;
            Panel2.AutoSize = true ;
            Panel1.Engineer.ReputEndAll();
            Panel2.Engineer.ReputEndAll();
            PanelViewRow.Engineer.ReputBegin();
            PanelViewRow.Items.Add(Panel1);
            PanelViewRow.Items.Add(Panel2);
            PanelViewRow.Engineer.ReputEnd();
            Title = "统计";
        }

          // Panel1 
          // 视图 
          private CN.Common.PanelView _Panel1;
          /// <summary>
          /// Panel1 的替代构造方法
          /// </summary>
          [ EditorBrowsable ( EditorBrowsableState.Advanced ) ]
          protected virtual PanelView DefaultPanel1()
          {
              // Called by HasPanel1 only when the flag changes to true. A derived panel can
              // override it to supply a PanelView subclass, and the returned object is initialized
              // by OnPanel1Changed, not here.
              return  new CN.Common.PanelView();
          }
          /// <summary>
          /// Presence switch for Panel1. Reading it tests Panel1 for null, and writing it creates
          /// or removes Panel1 through the property setter, so the flag and the property cannot
          /// disagree.
          /// </summary>
          public bool HasPanel1
          {
              get { return Panel1 != null; }
              // Returns early when the requested state already holds. True on an existing panel
              // keeps that instance instead of replacing it, and false on a null panel raises no
              // event.
              set { if ( HasPanel1 == value ) return;
                  // True calls the factory and false assigns null. Either way the property setter
                  // does the work, including disposing any panel that is being replaced.
                  Panel1 = value ? DefaultPanel1() : null;
              }
          }
          /// <summary>
          /// These System.ComponentModel attributes only affect designers and property grids.
          /// DefaultValue(null) marks null as the unchanged state, and Category groups the property
          /// with the other views.
          /// </summary>
          [
          Description("视图 "),
          DefaultValue(null),
          Category("窗体中的视图")
          ]
          public CN.Common.PanelView Panel1
          {
              get { return _Panel1; }
              set {
                  // Reference comparison, not Equals, decides whether anything changed. Assigning
                  // the same instance again is a no-op with no dispose, Init or event, which also
                  // stops a handler that re-assigns the current value from looping.
                  if ( object.ReferenceEquals(_Panel1,value) ) return;
                  // The argument pair is captured before the field changes, so OldValue still
                  // refers to the outgoing panel and NewValue to the incoming one.
                  var e = new PropertyChangeArgs< CN.Common.PanelView>( _Panel1,value);
                  // The field is updated before the hook and the event run, so code inside them
                  // that reads Panel1 already sees the new value.
                  _Panel1 = value;
                  // The protected hook runs before public subscribers. Because it disposes
                  // OldValue, handlers of Panel1Changed receive an old panel that has already been
                  // disposed. If Init in the hook throws, the field keeps the new value but the
                  // event is not raised.
                  OnPanel1Changed(e);
                  // With no subscribers the null-conditional call does nothing.
                  Panel1Changed?.Invoke(this,e);
              }
          }
          /// <summary>
          /// Panel1Changed
          /// </summary>
          public event PropertyChangeHandler< CN.Common.PanelView> Panel1Changed;
          /// <summary>
          /// Panel1Changed Event Method.
          /// </summary>
          protected virtual void OnPanel1Changed(PropertyChangeArgs< CN.Common.PanelView> e)
          {
                // OldValue is null on the first assignment made from DefineComponent, so nothing
                // is disposed then.
                if ( e.OldValue != null )
                {
                    // Disposing here means this class owns any panel assigned to Panel1: replacing
                    // or clearing it disposes the previous instance even if other code still holds
                    // a reference to it.
                    e.OldValue.Dispose();
                }
                // NewValue is null when the panel is being cleared, for example by Dispose, so
                // only the old panel is handled.
                if ( e.NewValue != null )
                {
                    // Init runs at most once per instance: a panel that reports IsInited is
                    // adopted without a second Init. The last argument is the property name
                    // string, so renaming the property means updating this literal too.
                    if ( ! e.NewValue.IsInited ) e.NewValue.Init(false, this,"Panel1");
                }
          }
          
          // Panel2 
          // 视图 
          private CN.Common.PanelView _Panel2;
          /// <summary>
          /// Panel2 的替代构造方法
          /// </summary>
          [ EditorBrowsable ( EditorBrowsableState.Advanced ) ]
          protected virtual PanelView DefaultPanel2()
          {
              // Factory for Panel2, used only when HasPanel2 changes to true. The new panel gets
              // no items in InitializeComponent, only a name, text, bounds, ratio, column count of
              // 1 and AutoSize.
              return  new CN.Common.PanelView();
          }
          /// <summary>
          /// Presence switch for Panel2, set true last in DefineComponent and false last in
          /// Dispose.
          /// </summary>
          public bool HasPanel2
          {
              get { return Panel2 != null; }
              set { if ( HasPanel2 == value ) return;
                  // Removing Panel2 by setting the flag false routes through the Panel2 setter, so
                  // the panel is disposed by OnPanel2Changed rather than here.
                  Panel2 = value ? DefaultPanel2() : null;
              }
          }
          [
          Description("视图 "),
          DefaultValue(null),
          Category("窗体中的视图")
          ]
          public CN.Common.PanelView Panel2
          {
              get { return _Panel2; }
              set {
                  // Same instance means no change: no disposal, no Init and no Panel2Changed
                  // event.
                  if ( object.ReferenceEquals(_Panel2,value) ) return;
                  var e = new PropertyChangeArgs< CN.Common.PanelView>( _Panel2,value);
                  _Panel2 = value;
                  // Runs the dispose-and-Init hook before the public event, so Panel2Changed
                  // handlers see an already disposed OldValue.
                  OnPanel2Changed(e);
                  Panel2Changed?.Invoke(this,e);
              }
          }
          /// <summary>
          /// Panel2Changed
          /// </summary>
          public event PropertyChangeHandler< CN.Common.PanelView> Panel2Changed;
          /// <summary>
          /// Panel2Changed Event Method.
          /// </summary>
          protected virtual void OnPanel2Changed(PropertyChangeArgs< CN.Common.PanelView> e)
          {
                if ( e.OldValue != null )
                {
                    // Replacing Panel2 disposes the previous panel, including one that was already
                    // added to PanelViewRow in InitializeComponent.
                    e.OldValue.Dispose();
                }
                if ( e.NewValue != null )
                {
                    // Passes "Panel2" as the name and this panel as owner. A panel that is already
                    // initialized is kept without calling Init again.
                    if ( ! e.NewValue.IsInited ) e.NewValue.Init(false, this,"Panel2");
                }
          }
          
          // UUID_item 
          private CN.Common.PanelViewItem _UUID_item;
          /// <summary>
          /// UUID_item 的替代构造方法
          /// </summary>
          [ EditorBrowsable ( EditorBrowsableState.Advanced ) ]
          protected virtual PanelViewItem DefaultUUID_item()
          {
              // Builds the wrapper that InitializeComponent binds to UUID_label and UUID. Override
              // to supply a PanelViewItem subclass; the result is initialized by
              // OnUUID_itemChanged.
              return  new CN.Common.PanelViewItem();
          }
          /// <summary>
          /// Reads true whenever UUID_item is non-null. DefineComponent sets it true and Dispose
          /// sets it false, the only two places in this class that write it.
          /// </summary>
          public bool HasUUID_item
          {
              get { return UUID_item != null; }
              set { if ( HasUUID_item == value ) return;
                  // Routes through the UUID_item setter, so the dispose of any previous item and
                  // the Init of the new one happen in the change hook.
                  UUID_item = value ? DefaultUUID_item() : null;
              }
          }
          /// <summary>
          /// Description is empty and Category is "组件", shared by every item, label and control
          /// property. These attributes only steer designers and property grids.
          /// </summary>
          [
          Description(""),
          DefaultValue(null),
          Category("组件")
          ]
          public CN.Common.PanelViewItem UUID_item
          {
              get { return _UUID_item; }
              set {
                  if ( object.ReferenceEquals(_UUID_item,value) ) return;
                  var e = new PropertyChangeArgs< CN.Common.PanelViewItem>( _UUID_item,value);
                  // The field changes before OnUUID_itemChanged runs, so code in the hook that
                  // reads UUID_item already gets the new item.
                  _UUID_item = value;
                  // Any override of this hook runs before UUID_itemChanged subscribers are called.
                  OnUUID_itemChanged(e);
                  UUID_itemChanged?.Invoke(this,e);
              }
          }
          /// <summary>
          /// UUID_itemChanged
          /// </summary>
          public event PropertyChangeHandler< CN.Common.PanelViewItem> UUID_itemChanged;
          /// <summary>
          /// UUID_itemChanged Event Method.
          /// </summary>
          protected virtual void OnUUID_itemChanged(PropertyChangeArgs< CN.Common.PanelViewItem> e)
          {
                if ( e.OldValue != null )
                {
                    // Replacing or clearing UUID_item disposes the previous wrapper. The
                    // ValueChanged wiring, Panel1.Add and Items.Add for an item happen only in
                    // InitializeComponent, not in this hook.
                    e.OldValue.Dispose();
                }
                if ( e.NewValue != null )
                {
                    // Init receives "UUID_item", while InitializeComponent sets the item's own
                    // Name to "UUID"; the two strings serve different members and are not
                    // interchangeable.
                    if ( ! e.NewValue.IsInited ) e.NewValue.Init(false, this,"UUID_item");
                }
          }
          
          // UUID_label 
          private CN.Common.AyLabel _UUID_label;
          /// <summary>
          /// UUID_label 的替代构造方法
          /// </summary>
          [ EditorBrowsable ( EditorBrowsableState.Advanced ) ]
          protected virtual AyLabel DefaultUUID_label()
          {
              // Creates the caption label for the UUID field. InitializeComponent sizes it to 120
              // by 21, docks it left and right-aligns its text.
              return  new CN.Common.AyLabel();
          }
          public bool HasUUID_label
          {
              get { return UUID_label != null; }
              set { if ( HasUUID_label == value ) return;
                  // Setting this false replaces the label with null and disposes the old one
                  // through OnUUID_labelChanged.
                  UUID_label = value ? DefaultUUID_label() : null;
              }
          }
          [
          Description(""),
          DefaultValue(null),
          Category("组件")
          ]
          public CN.Common.AyLabel UUID_label
          {
              get { return _UUID_label; }
              set {
                  if ( object.ReferenceEquals(_UUID_label,value) ) return;
                  var e = new PropertyChangeArgs< CN.Common.AyLabel>( _UUID_label,value);
                  _UUID_label = value;
                  // The hook runs before UUID_labelChanged subscribers, so they see OldValue
                  // already disposed.
                  OnUUID_labelChanged(e);
                  UUID_labelChanged?.Invoke(this,e);
              }
          }
          /// <summary>
          /// UUID_labelChanged
          /// </summary>
          public event PropertyChangeHandler< CN.Common.AyLabel> UUID_labelChanged;
          /// <summary>
          /// UUID_labelChanged Event Method.
          /// </summary>
          protected virtual void OnUUID_labelChanged(PropertyChangeArgs< CN.Common.AyLabel> e)
          {
                if ( e.OldValue != null )
                {
                    // Disposes the outgoing label. UUID_item.Label is set only in
                    // InitializeComponent, so this hook does not rebind a replacement label to the
                    // item.
                    e.OldValue.Dispose();
                }
                if ( e.NewValue != null )
                {
                    // Init is skipped for a label that already reports IsInited, so an externally
                    // prepared label keeps its prior initialization.
                    if ( ! e.NewValue.IsInited ) e.NewValue.Init(false, this,"UUID_label");
                }
          }
          
          // UUID 
          private CN.Common.AyTextBox _UUID;
          /// <summary>
          /// UUID 的替代构造方法
          /// </summary>
          [ EditorBrowsable ( EditorBrowsableState.Advanced ) ]
          protected virtual AyTextBox DefaultUUID()
          {
              // Creates the UUID input as an AyTextBox. InitializeComponent docks it to fill and
              // sets its ForeColor to blue, the same style given to every field control in this
              // panel.
              return  new CN.Common.AyTextBox();
          }
          public bool HasUUID
          {
              get { return UUID != null; }
              set { if ( HasUUID == value ) return;
                  // Flag writes go through the UUID property, so clearing it disposes the text box
                  // via OnUUIDChanged.
                  UUID = value ? DefaultUUID() : null;
              }
          }
          [
          Description(""),
          DefaultValue(null),
          Category("组件")
          ]
          public CN.Common.AyTextBox UUID
          {
              get { return _UUID; }
              set {
                  if ( object.ReferenceEquals(_UUID,value) ) return;
                  var e = new PropertyChangeArgs< CN.Common.AyTextBox>( _UUID,value);
                  _UUID = value;
                  // Assigning a new text box after InitializeComponent leaves UUID_item.Control as
                  // it was, because that binding is made only there; this hook only disposes and
                  // initializes.
                  OnUUIDChanged(e);
                  UUIDChanged?.Invoke(this,e);
              }
          }
          /// <summary>
          /// UUIDChanged
          /// </summary>
          public event PropertyChangeHandler< CN.Common.AyTextBox> UUIDChanged;
          /// <summary>
          /// UUIDChanged Event Method.
          /// </summary>
          protected virtual void OnUUIDChanged(PropertyChangeArgs< CN.Common.AyTextBox> e)
          {
                if ( e.OldValue != null )
                {
                    // The old UUID box is disposed even if UUID_item still refers to it as its
                    // Control.
                    e.OldValue.Dispose();
                }
                if ( e.NewValue != null )
                {
                    // Passes this panel and the name "UUID" to Init, but only for a box that is
                    // not yet initialized.
                    if ( ! e.NewValue.IsInited ) e.NewValue.Init(false, this,"UUID");
                }
          }
          
                    // TID_item 
          private CN.Common.PanelViewItem _TID_item;
          /// <summary>
          /// TID_item 的替代构造方法
          /// </summary>
          [ EditorBrowsable ( EditorBrowsableState.Advanced ) ]
          protected virtual PanelViewItem DefaultTID_item()
          {
              // Wrapper for the TID field, whose label and item title are both "层次".
              return  new CN.Common.PanelViewItem();
          }
          public bool HasTID_item
          {
              get { return TID_item != null; }
              set { if ( HasTID_item == value ) return;
                  // True builds a new item through DefaultTID_item; false assigns null, which
                  // disposes the current item through the setter.
                  TID_item = value ? DefaultTID_item() : null;
              }
          }
          [
          Description(""),
          DefaultValue(null),
          Category("组件")
          ]
          public CN.Common.PanelViewItem TID_item
          {
              get { return _TID_item; }
              set {
                  if ( object.ReferenceEquals(_TID_item,value) ) return;
                  var e = new PropertyChangeArgs< CN.Common.PanelViewItem>( _TID_item,value);
                  _TID_item = value;
                  // Dispose and Init happen in this hook before TID_itemChanged fires.
                  OnTID_itemChanged(e);
                  TID_itemChanged?.Invoke(this,e);
              }
          }
          /// <summary>
          /// TID_itemChanged
          /// </summary>
          public event PropertyChangeHandler< CN.Common.PanelViewItem> TID_itemChanged;
          /// <summary>
          /// TID_itemChanged Event Method.
          /// </summary>
          protected virtual void OnTID_itemChanged(PropertyChangeArgs< CN.Common.PanelViewItem> e)
          {
                if ( e.OldValue != null )
                {
                    e.OldValue.Dispose();
                }
                if ( e.NewValue != null )
                {
                    // Passes "TID_item" to Init, while InitializeComponent names the item "TID".
                    if ( ! e.NewValue.IsInited ) e.NewValue.Init(false, this,"TID_item");
                }
          }
          
          // TID_label 
          private CN.Common.AyLabel _TID_label;
          /// <summary>
          /// TID_label 的替代构造方法
          /// </summary>
          [ EditorBrowsable ( EditorBrowsableState.Advanced ) ]
          protected virtual AyLabel DefaultTID_label()
          {
              // Creates the TID caption label, given the text "层次" with the standard 120 by 21
              // size.
              return  new CN.Common.AyLabel();
          }
          public bool HasTID_label
          {
              get { return TID_label != null; }
              set { if ( HasTID_label == value ) return;
                  TID_label = value ? DefaultTID_label() : null;
              }
          }
          [
          Description(""),
          DefaultValue(null),
          Category("组件")
          ]
          public CN.Common.AyLabel TID_label
          {
              get { return _TID_label; }
              set {
                  if ( object.ReferenceEquals(_TID_label,value) ) return;
                  var e = new PropertyChangeArgs< CN.Common.AyLabel>( _TID_label,value);
                  _TID_label = value;
                  // Runs OnTID_labelChanged, which disposes the previous label before subscribers
                  // are told.
                  OnTID_labelChanged(e);
                  TID_labelChanged?.Invoke(this,e);
              }
          }
          /// <summary>
          /// TID_labelChanged
          /// </summary>
          public event PropertyChangeHandler< CN.Common.AyLabel> TID_labelChanged;
          /// <summary>
          /// TID_labelChanged Event Method.
          /// </summary>
          protected virtual void OnTID_labelChanged(PropertyChangeArgs< CN.Common.AyLabel> e)
          {
                if ( e.OldValue != null )
                {
                    e.OldValue.Dispose();
                }
                if ( e.NewValue != null )
                {
                    // An already initialized label is adopted without calling Init again.
                    if ( ! e.NewValue.IsInited ) e.NewValue.Init(false, this,"TID_label");
                }
          }
          
          // TID 
          private CN.Common.AyTextBox _TID;
          /// <summary>
          /// TID 的替代构造方法
          /// </summary>
          [ EditorBrowsable ( EditorBrowsableState.Advanced ) ]
          protected virtual AyTextBox DefaultTID()
          {
              // Creates the TID input as an AyTextBox, later docked to fill with blue text.
              return  new CN.Common.AyTextBox();
          }
          public bool HasTID
          {
              get { return TID != null; }
              set { if ( HasTID == value ) return;
                  TID = value ? DefaultTID() : null;
              }
          }
          [
          Description(""),
          DefaultValue(null),
          Category("组件")
          ]
          public CN.Common.AyTextBox TID
          {
              get { return _TID; }
              set {
                  // Re-assigning the same TID box is ignored entirely, so no dispose or event
                  // occurs.
                  if ( object.ReferenceEquals(_TID,value) ) return;
                  var e = new PropertyChangeArgs< CN.Common.AyTextBox>( _TID,value);
                  _TID = value;
                  OnTIDChanged(e);
                  TIDChanged?.Invoke(this,e);
              }
          }
          /// <summary>
          /// TIDChanged
          /// </summary>
          public event PropertyChangeHandler< CN.Common.AyTextBox> TIDChanged;
          /// <summary>
          /// TIDChanged Event Method.
          /// </summary>
          protected virtual void OnTIDChanged(PropertyChangeArgs< CN.Common.AyTextBox> e)
          {
                if ( e.OldValue != null )
                {
                    // Clearing or replacing TID disposes the previous box, which TID_item may
                    // still hold as its Control.
                    e.OldValue.Dispose();
                }
                if ( e.NewValue != null )
                {
                    if ( ! e.NewValue.IsInited ) e.NewValue.Init(false, this,"TID");
                }
          }
          
                    // BZ_item 
          private CN.Common.PanelViewItem _BZ_item;
          /// <summary>
          /// BZ_item 的替代构造方法
          /// </summary>
          [ EditorBrowsable ( EditorBrowsableState.Advanced ) ]
          protected virtual PanelViewItem DefaultBZ_item()
          {
              // Wrapper for the BZ field, titled "系统标志" in InitializeComponent.
              return  new CN.Common.PanelViewItem();
          }
          public bool HasBZ_item
          {
              get { return BZ_item != null; }
              set { if ( HasBZ_item == value ) return;
                  // Only a change of state reaches this line: the Has setter returned early if
                  // BZ_item was already present or already absent.
                  BZ_item = value ? DefaultBZ_item() : null;
              }
          }
          [
          Description(""),
          DefaultValue(null),
          Category("组件")
          ]
          public CN.Common.PanelViewItem BZ_item
          {
              get { return _BZ_item; }
              set {
                  if ( object.ReferenceEquals(_BZ_item,value) ) return;
                  var e = new PropertyChangeArgs< CN.Common.PanelViewItem>( _BZ_item,value);
                  _BZ_item = value;
                  // The hook runs before BZ_itemChanged, so subscribers get an old item that is
                  // already disposed.
                  OnBZ_itemChanged(e);
                  BZ_itemChanged?.Invoke(this,e);
              }
          }
          /// <summary>
          /// BZ_itemChanged
          /// </summary>
          public event PropertyChangeHandler< CN.Common.PanelViewItem> BZ_itemChanged;
          /// <summary>
          /// BZ_itemChanged Event Method.
          /// </summary>
          protected virtual void OnBZ_itemChanged(PropertyChangeArgs< CN.Common.PanelViewItem> e)
          {
                if ( e.OldValue != null )
                {
                    e.OldValue.Dispose();
                }
                if ( e.NewValue != null )
                {
                    // Init runs once per instance, with "BZ_item" as the name.
                    if ( ! e.NewValue.IsInited ) e.NewValue.Init(false, this,"BZ_item");
                }
          }
          
          // BZ_label 
          private CN.Common.AyLabel _BZ_label;
          /// <summary>
          /// BZ_label 的替代构造方法
          /// </summary>
          [ EditorBrowsable ( EditorBrowsableState.Advanced ) ]
          protected virtual AyLabel DefaultBZ_label()
          {
              // Creates the BZ caption label, which shows "系统标志".
              return  new CN.Common.AyLabel();
          }
          public bool HasBZ_label
          {
              get { return BZ_label != null; }
              set { if ( HasBZ_label == value ) return;
                  BZ_label = value ? DefaultBZ_label() : null;
              }
          }
          [
          Description(""),
          DefaultValue(null),
          Category("组件")
          ]
          public CN.Common.AyLabel BZ_label
          {
              get { return _BZ_label; }
              set {
                  if ( object.ReferenceEquals(_BZ_label,value) ) return;
                  var e = new PropertyChangeArgs< CN.Common.AyLabel>( _BZ_label,value);
                  _BZ_label = value;
                  // The dispose-and-Init hook runs after the field update, so BZ_label already
                  // returns the new label inside it.
                  OnBZ_labelChanged(e);
                  BZ_labelChanged?.Invoke(this,e);
              }
          }
          /// <summary>
          /// BZ_labelChanged
          /// </summary>
          public event PropertyChangeHandler< CN.Common.AyLabel> BZ_labelChanged;
          /// <summary>
          /// BZ_labelChanged Event Method.
          /// </summary>
          protected virtual void OnBZ_labelChanged(PropertyChangeArgs< CN.Common.AyLabel> e)
          {
                if ( e.OldValue != null )
                {
                    // The outgoing label is disposed, even if BZ_item still refers to it as its
                    // Label.
                    e.OldValue.Dispose();
                }
                if ( e.NewValue != null )
                {
                    if ( ! e.NewValue.IsInited ) e.NewValue.Init(false, this,"BZ_label");
                }
          }
          
          // BZ 
          private CN.Common.AyTextBox _BZ;
          /// <summary>
          /// BZ 的替代构造方法
          /// </summary>
          [ EditorBrowsable ( EditorBrowsableState.Advanced ) ]
          protected virtual AyTextBox DefaultBZ()
          {
              // Creates the BZ input as an AyTextBox, styled in InitializeComponent like the other
              // text boxes.
              return  new CN.Common.AyTextBox();
          }
          public bool HasBZ
          {
              get { return BZ != null; }
              set { if ( HasBZ == value ) return;
                  BZ = value ? DefaultBZ() : null;
              }
          }
          [
          Description(""),
          DefaultValue(null),
          Category("组件")
          ]
          public CN.Common.AyTextBox BZ
          {
              get { return _BZ; }
              set {
                  // The reference check makes re-assigning the current BZ box a silent no-op.
                  if ( object.ReferenceEquals(_BZ,value) ) return;
                  var e = new PropertyChangeArgs< CN.Common.AyTextBox>( _BZ,value);
                  _BZ = value;
                  OnBZChanged(e);
                  BZChanged?.Invoke(this,e);
              }
          }
          /// <summary>
          /// BZChanged
          /// </summary>
          public event PropertyChangeHandler< CN.Common.AyTextBox> BZChanged;
          /// <summary>
          /// BZChanged Event Method.
          /// </summary>
          protected virtual void OnBZChanged(PropertyChangeArgs< CN.Common.AyTextBox> e)
          {
                if ( e.OldValue != null )
                {
                    e.OldValue.Dispose();
                }
                if ( e.NewValue != null )
                {
                    // Init is called with this panel and "BZ" only when the new box is not yet
                    // initialized.
                    if ( ! e.NewValue.IsInited ) e.NewValue.Init(false, this,"BZ");
                }
          }
          
                    // NODES_item 
          private CN.Common.PanelViewItem _NODES_item;
          /// <summary>
          /// NODES_item 的替代构造方法
          /// </summary>
          [ EditorBrowsable ( EditorBrowsableState.Advanced ) ]
          protected virtual PanelViewItem DefaultNODES_item()
          {
              // Wrapper for the NODES field, titled "下级节点".
              return  new CN.Common.PanelViewItem();
          }
          public bool HasNODES_item
          {
              get { return NODES_item != null; }
              set { if ( HasNODES_item == value ) return;
                  // True constructs through DefaultNODES_item, so an override of that factory
                  // decides the item type used here.
                  NODES_item = value ? DefaultNODES_item() : null;
              }
          }
          [
          Description(""),
          DefaultValue(null),
          Category("组件")
          ]
          public CN.Common.PanelViewItem NODES_item
          {
              get { return _NODES_item; }
              set {
                  if ( object.ReferenceEquals(_NODES_item,value) ) return;
                  var e = new PropertyChangeArgs< CN.Common.PanelViewItem>( _NODES_item,value);
                  _NODES_item = value;
                  // NODES_itemChanged subscribers run after this hook, when the old item has
                  // already been disposed.
                  OnNODES_itemChanged(e);
                  NODES_itemChanged?.Invoke(this,e);
              }
          }
          /// <summary>
          /// NODES_itemChanged
          /// </summary>
          public event PropertyChangeHandler< CN.Common.PanelViewItem> NODES_itemChanged;
          /// <summary>
          /// NODES_itemChanged Event Method.
          /// </summary>
          protected virtual void OnNODES_itemChanged(PropertyChangeArgs< CN.Common.PanelViewItem> e)
          {
                if ( e.OldValue != null )
                {
                    e.OldValue.Dispose();
                }
                if ( e.NewValue != null )
                {
                    // "NODES_item" is the name handed to Init; the item's own Name becomes "NODES"
                    // later.
                    if ( ! e.NewValue.IsInited ) e.NewValue.Init(false, this,"NODES_item");
                }
          }
          
          // NODES_label 
          private CN.Common.AyLabel _NODES_label;
          /// <summary>
          /// NODES_label 的替代构造方法
          /// </summary>
          [ EditorBrowsable ( EditorBrowsableState.Advanced ) ]
          protected virtual AyLabel DefaultNODES_label()
          {
              // Creates the NODES caption label, with text "下级节点".
              return  new CN.Common.AyLabel();
          }
          public bool HasNODES_label
          {
              get { return NODES_label != null; }
              set { if ( HasNODES_label == value ) return;
                  NODES_label = value ? DefaultNODES_label() : null;
              }
          }
          [
          Description(""),
          DefaultValue(null),
          Category("组件")
          ]
          public CN.Common.AyLabel NODES_label
          {
              get { return _NODES_label; }
              set {
                  if ( object.ReferenceEquals(_NODES_label,value) ) return;
                  var e = new PropertyChangeArgs< CN.Common.AyLabel>( _NODES_label,value);
                  _NODES_label = value;
                  // The hook disposes any previous NODES label and initializes the new one before
                  // NODES_labelChanged fires.
                  OnNODES_labelChanged(e);
                  NODES_labelChanged?.Invoke(this,e);
              }
          }
          /// <summary>
          /// NODES_labelChanged
          /// </summary>
          public event PropertyChangeHandler< CN.Common.AyLabel> NODES_labelChanged;
          /// <summary>
          /// NODES_labelChanged Event Method.
          /// </summary>
          protected virtual void OnNODES_labelChanged(PropertyChangeArgs< CN.Common.AyLabel> e)
          {
                if ( e.OldValue != null )
                {
                    e.OldValue.Dispose();
                }
                if ( e.NewValue != null )
                {
                    // A label that is already initialized skips Init and is simply stored.
                    if ( ! e.NewValue.IsInited ) e.NewValue.Init(false, this,"NODES_label");
                }
          }
          
          // NODES 
          private CN.Common.AyTextBox _NODES;
          /// <summary>
          /// NODES 的替代构造方法
          /// </summary>
          [ EditorBrowsable ( EditorBrowsableState.Advanced ) ]
          protected virtual AyTextBox DefaultNODES()
          {
              // Creates the NODES input as an AyTextBox.
              return  new CN.Common.AyTextBox();
          }
          public bool HasNODES
          {
              get { return NODES != null; }
              set { if ( HasNODES == value ) return;
                  NODES = value ? DefaultNODES() : null;
              }
          }
          [
          Description(""),
          DefaultValue(null),
          Category("组件")
          ]
          public CN.Common.AyTextBox NODES
          {
              get { return _NODES; }
              set {
                  if ( object.ReferenceEquals(_NODES,value) ) return;
                  var e = new PropertyChangeArgs< CN.Common.AyTextBox>( _NODES,value);
                  _NODES = value;
                  // Any exception from Init inside this hook leaves NODES set to the new box but
                  // skips NODESChanged.
                  OnNODESChanged(e);
                  NODESChanged?.Invoke(this,e);
              }
          }
          /// <summary>
          /// NODESChanged
          /// </summary>
          public event PropertyChangeHandler< CN.Common.AyTextBox> NODESChanged;
          /// <summary>
          /// NODESChanged Event Method.
          /// </summary>
          protected virtual void OnNODESChanged(PropertyChangeArgs< CN.Common.AyTextBox> e)
          {
                if ( e.OldValue != null )
                {
                    e.OldValue.Dispose();
                }
                if ( e.NewValue != null )
                {
                    // Passes "NODES" to Init for a box that is not yet initialized.
                    if ( ! e.NewValue.IsInited ) e.NewValue.Init(false, this,"NODES");
                }
          }
          
                    // VER_item 
          private CN.Common.PanelViewItem _VER_item;
          /// <summary>
          /// VER_item 的替代构造方法
          /// </summary>
          [ EditorBrowsable ( EditorBrowsableState.Advanced ) ]
          protected virtual PanelViewItem DefaultVER_item()
          {
              // Wrapper for the VER field, titled "版本".
              return  new CN.Common.PanelViewItem();
          }
          public bool HasVER_item
          {
              get { return VER_item != null; }
              set { if ( HasVER_item == value ) return;
                  // Setting HasVER_item false is how Dispose removes this item; the null then
                  // flows through the setter.
                  VER_item = value ? DefaultVER_item() : null;
              }
          }
          [
          Description(""),
          DefaultValue(null),
          Category("组件")
          ]
          public CN.Common.PanelViewItem VER_item
          {
              get { return _VER_item; }
              set {
                  if ( object.ReferenceEquals(_VER_item,value) ) return;
                  var e = new PropertyChangeArgs< CN.Common.PanelViewItem>( _VER_item,value);
                  _VER_item = value;
                  // OnVER_itemChanged disposes the old item before VER_itemChanged is raised.
                  OnVER_itemChanged(e);
                  VER_itemChanged?.Invoke(this,e);
              }
          }
          /// <summary>
          /// VER_itemChanged
          /// </summary>
          public event PropertyChangeHandler< CN.Common.PanelViewItem> VER_itemChanged;
          /// <summary>
          /// VER_itemChanged Event Method.
          /// </summary>
          protected virtual void OnVER_itemChanged(PropertyChangeArgs< CN.Common.PanelViewItem> e)
          {
                if ( e.OldValue != null )
                {
                    e.OldValue.Dispose();
                }
                if ( e.NewValue != null )
                {
                    // Init uses "VER_item" and runs only once per instance.
                    if ( ! e.NewValue.IsInited ) e.NewValue.Init(false, this,"VER_item");
                }
          }
          
          // VER_label 
          private CN.Common.AyLabel _VER_label;
          /// <summary>
          /// VER_label 的替代构造方法
          /// </summary>
          [ EditorBrowsable ( EditorBrowsableState.Advanced ) ]
          protected virtual AyLabel DefaultVER_label()
          {
              // Creates the VER caption label, with text "版本".
              return  new CN.Common.AyLabel();
          }
          public bool HasVER_label
          {
              get { return VER_label != null; }
              set { if ( HasVER_label == value ) return;
                  VER_label = value ? DefaultVER_label() : null;
              }
          }
          [
          Description(""),
          DefaultValue(null),
          Category("组件")
          ]
          public CN.Common.AyLabel VER_label
          {
              get { return _VER_label; }
              set {
                  if ( object.ReferenceEquals(_VER_label,value) ) return;
                  var e = new PropertyChangeArgs< CN.Common.AyLabel>( _VER_label,value);
                  _VER_label = value;
                  // Any override of OnVER_labelChanged runs before subscribers to
                  // VER_labelChanged.
                  OnVER_labelChanged(e);
                  VER_labelChanged?.Invoke(this,e);
              }
          }
          /// <summary>
          /// VER_labelChanged
          /// </summary>
          public event PropertyChangeHandler< CN.Common.AyLabel> VER_labelChanged;
          /// <summary>
          /// VER_labelChanged Event Method.
          /// </summary>
          protected virtual void OnVER_labelChanged(PropertyChangeArgs< CN.Common.AyLabel> e)
          {
                if ( e.OldValue != null )
                {
                    // The previous VER label is disposed here; the item is not rebound to a
                    // replacement.
                    e.OldValue.Dispose();
                }
                if ( e.NewValue != null )
                {
                    if ( ! e.NewValue.IsInited ) e.NewValue.Init(false, this,"VER_label");
                }
          }
          
          // VER 
          private CN.Common.AyTextBox _VER;
          /// <summary>
          /// VER 的替代构造方法
          /// </summary>
          [ EditorBrowsable ( EditorBrowsableState.Advanced ) ]
          protected virtual AyTextBox DefaultVER()
          {
              // Creates the VER input as an AyTextBox.
              return  new CN.Common.AyTextBox();
          }
          public bool HasVER
          {
              get { return VER != null; }
              set { if ( HasVER == value ) return;
                  VER = value ? DefaultVER() : null;
              }
          }
          [
          Description(""),
          DefaultValue(null),
          Category("组件")
          ]
          public CN.Common.AyTextBox VER
          {
              get { return _VER; }
              set {
                  // Identical references end the setter early, so no event is raised.
                  if ( object.ReferenceEquals(_VER,value) ) return;
                  var e = new PropertyChangeArgs< CN.Common.AyTextBox>( _VER,value);
                  _VER = value;
                  OnVERChanged(e);
                  VERChanged?.Invoke(this,e);
              }
          }
          /// <summary>
          /// VERChanged
          /// </summary>
          public event PropertyChangeHandler< CN.Common.AyTextBox> VERChanged;
          /// <summary>
          /// VERChanged Event Method.
          /// </summary>
          protected virtual void OnVERChanged(PropertyChangeArgs< CN.Common.AyTextBox> e)
          {
                if ( e.OldValue != null )
                {
                    e.OldValue.Dispose();
                }
                if ( e.NewValue != null )
                {
                    // Init receives "VER" and this panel as owner.
                    if ( ! e.NewValue.IsInited ) e.NewValue.Init(false, this,"VER");
                }
          }
          
                    // LCK_item 
          private CN.Common.PanelViewItem _LCK_item;
          /// <summary>
          /// LCK_item 的替代构造方法
          /// </summary>
          [ EditorBrowsable ( EditorBrowsableState.Advanced ) ]
          protected virtual PanelViewItem DefaultLCK_item()
          {
              // Wrapper for the LCK field, titled "锁定ID".
              return  new CN.Common.PanelViewItem();
          }
          public bool HasLCK_item
          {
              get { return LCK_item != null; }
              set { if ( HasLCK_item == value ) return;
                  // True calls DefaultLCK_item; false clears the item and, through the setter,
                  // disposes it.
                  LCK_item = value ? DefaultLCK_item() : null;
              }
          }
          [
          Description(""),
          DefaultValue(null),
          Category("组件")
          ]
          public CN.Common.PanelViewItem LCK_item
          {
              get { return _LCK_item; }
              set {
                  if ( object.ReferenceEquals(_LCK_item,value) ) return;
                  var e = new PropertyChangeArgs< CN.Common.PanelViewItem>( _LCK_item,value);
                  _LCK_item = value;
                  // Hook before event: LCK_itemChanged handlers see an already disposed OldValue.
                  OnLCK_itemChanged(e);
                  LCK_itemChanged?.Invoke(this,e);
              }
          }
          /// <summary>
          /// LCK_itemChanged
          /// </summary>
          public event PropertyChangeHandler< CN.Common.PanelViewItem> LCK_itemChanged;
          /// <summary>
          /// LCK_itemChanged Event Method.
          /// </summary>
          protected virtual void OnLCK_itemChanged(PropertyChangeArgs< CN.Common.PanelViewItem> e)
          {
                if ( e.OldValue != null )
                {
                    e.OldValue.Dispose();
                }
                if ( e.NewValue != null )
                {
                    // "LCK_item" is passed to Init only for an item not yet initialized.
                    if ( ! e.NewValue.IsInited ) e.NewValue.Init(false, this,"LCK_item");
                }
          }
          
          // LCK_label 
          private CN.Common.AyLabel _LCK_label;
          /// <summary>
          /// LCK_label 的替代构造方法
          /// </summary>
          [ EditorBrowsable ( EditorBrowsableState.Advanced ) ]
          protected virtual AyLabel DefaultLCK_label()
          {
              // Creates the LCK caption label, showing "锁定ID".
              return  new CN.Common.AyLabel();
          }
          public bool HasLCK_label
          {
              get { return LCK_label != null; }
              set { if ( HasLCK_label == value ) return;
                  LCK_label = value ? DefaultLCK_label() : null;
              }
          }
          [
          Description(""),
          DefaultValue(null),
          Category("组件")
          ]
          public CN.Common.AyLabel LCK_label
          {
              get { return _LCK_label; }
              set {
                  if ( object.ReferenceEquals(_LCK_label,value) ) return;
                  var e = new PropertyChangeArgs< CN.Common.AyLabel>( _LCK_label,value);
                  _LCK_label = value;
                  // The change hook runs with LCK_label already holding the new label.
                  OnLCK_labelChanged(e);
                  LCK_labelChanged?.Invoke(this,e);
              }
          }
          /// <summary>
          /// LCK_labelChanged
          /// </summary>
          public event PropertyChangeHandler< CN.Common.AyLabel> LCK_labelChanged;
          /// <summary>
          /// LCK_labelChanged Event Method.
          /// </summary>
          protected virtual void OnLCK_labelChanged(PropertyChangeArgs< CN.Common.AyLabel> e)
          {
                if ( e.OldValue != null )
                {
                    e.OldValue.Dispose();
                }
                if ( e.NewValue != null )
                {
                    // An initialized label is kept as is; Init is not repeated.
                    if ( ! e.NewValue.IsInited ) e.NewValue.Init(false, this,"LCK_label");
                }
          }
          
          // LCK 
          private CN.Common.AyTextBox _LCK;
          /// <summary>
          /// LCK 的替代构造方法
          /// </summary>
          [ EditorBrowsable ( EditorBrowsableState.Advanced ) ]
          protected virtual AyTextBox DefaultLCK()
          {
              // Creates the LCK input as an AyTextBox.
              return  new CN.Common.AyTextBox();
          }
          public bool HasLCK
          {
              get { return LCK != null; }
              set { if ( HasLCK == value ) return;
                  LCK = value ? DefaultLCK() : null;
              }
          }
          [
          Description(""),
          DefaultValue(null),
          Category("组件")
          ]
          public CN.Common.AyTextBox LCK
          {
              get { return _LCK; }
              set {
                  if ( object.ReferenceEquals(_LCK,value) ) return;
                  var e = new PropertyChangeArgs< CN.Common.AyTextBox>( _LCK,value);
                  _LCK = value;
                  // Disposal of the old LCK box happens in this hook, before LCKChanged
                  // subscribers run.
                  OnLCKChanged(e);
                  LCKChanged?.Invoke(this,e);
              }
          }
          /// <summary>
          /// LCKChanged
          /// </summary>
          public event PropertyChangeHandler< CN.Common.AyTextBox> LCKChanged;
          /// <summary>
          /// LCKChanged Event Method.
          /// </summary>
          protected virtual void OnLCKChanged(PropertyChangeArgs< CN.Common.AyTextBox> e)
          {
                if ( e.OldValue != null )
                {
                    e.OldValue.Dispose();
                }
                if ( e.NewValue != null )
                {
                    // Init receives "LCK" for a new, uninitialized box.
                    if ( ! e.NewValue.IsInited ) e.NewValue.Init(false, this,"LCK");
                }
          }
          
                    // CRC_item 
          private CN.Common.PanelViewItem _CRC_item;
          /// <summary>
          /// CRC_item 的替代构造方法
          /// </summary>
          [ EditorBrowsable ( EditorBrowsableState.Advanced ) ]
          protected virtual PanelViewItem DefaultCRC_item()
          {
              // Wrapper for the CRC field, titled "校验码".
              return  new CN.Common.PanelViewItem();
          }
          public bool HasCRC_item
          {
              get { return CRC_item != null; }
              set { if ( HasCRC_item == value ) return;
                  // A state change only: HasCRC_item = true on an existing item keeps that item.
                  CRC_item = value ? DefaultCRC_item() : null;
              }
          }
          [
          Description(""),
          DefaultValue(null),
          Category("组件")
          ]
          public CN.Common.PanelViewItem CRC_item
          {
              get { return _CRC_item; }
              set {
                  if ( object.ReferenceEquals(_CRC_item,value) ) return;
                  var e = new PropertyChangeArgs< CN.Common.PanelViewItem>( _CRC_item,value);
                  _CRC_item = value;
                  // The old CRC item is disposed by this hook before CRC_itemChanged fires.
                  OnCRC_itemChanged(e);
                  CRC_itemChanged?.Invoke(this,e);
              }
          }
          /// <summary>
          /// CRC_itemChanged
          /// </summary>
          public event PropertyChangeHandler< CN.Common.PanelViewItem> CRC_itemChanged;
          /// <summary>
          /// CRC_itemChanged Event Method.
          /// </summary>
          protected virtual void OnCRC_itemChanged(PropertyChangeArgs< CN.Common.PanelViewItem> e)
          {
                if ( e.OldValue != null )
                {
                    e.OldValue.Dispose();
                }
                if ( e.NewValue != null )
                {
                    // Init receives "CRC_item", while the item's Name is set to "CRC" in
                    // InitializeComponent.
                    if ( ! e.NewValue.IsInited ) e.NewValue.Init(false, this,"CRC_item");
                }
          }
          
          // CRC_label 
          private CN.Common.AyLabel _CRC_label;
          /// <summary>
          /// CRC_label 的替代构造方法
          /// </summary>
          [ EditorBrowsable ( EditorBrowsableState.Advanced ) ]
          protected virtual AyLabel DefaultCRC_label()
          {
              // Creates the CRC caption label, with text "校验码".
              return  new CN.Common.AyLabel();
          }
          public bool HasCRC_label
          {
              get { return CRC_label != null; }
              set { if ( HasCRC_label == value ) return;
                  CRC_label = value ? DefaultCRC_label() : null;
              }
          }
          [
          Description(""),
          DefaultValue(null),
          Category("组件")
          ]
          public CN.Common.AyLabel CRC_label
          {
              get { return _CRC_label; }
              set {
                  if ( object.ReferenceEquals(_CRC_label,value) ) return;
                  var e = new PropertyChangeArgs< CN.Common.AyLabel>( _CRC_label,value);
                  _CRC_label = value;
                  // OnCRC_labelChanged disposes the previous label and initializes the new one
                  // before the event.
                  OnCRC_labelChanged(e);
                  CRC_labelChanged?.Invoke(this,e);
              }
          }
          /// <summary>
          /// CRC_labelChanged
          /// </summary>
          public event PropertyChangeHandler< CN.Common.AyLabel> CRC_labelChanged;
          /// <summary>
          /// CRC_labelChanged Event Method.
          /// </summary>
          protected virtual void OnCRC_labelChanged(PropertyChangeArgs< CN.Common.AyLabel> e)
          {
                if ( e.OldValue != null )
                {
                    e.OldValue.Dispose();
                }
                if ( e.NewValue != null )
                {
                    // A label that already reports IsInited is stored without a second Init.
                    if ( ! e.NewValue.IsInited ) e.NewValue.Init(false, this,"CRC_label");
                }
          }
          
          // CRC 
          private CN.Common.AyTextBox _CRC;
          /// <summary>
          /// CRC 的替代构造方法
          /// </summary>
          [ EditorBrowsable ( EditorBrowsableState.Advanced ) ]
          protected virtual AyTextBox DefaultCRC()
          {
              // Creates the CRC input as an AyTextBox.
              return  new CN.Common.AyTextBox();
          }
          public bool HasCRC
          {
              get { return CRC != null; }
              set { if ( HasCRC == value ) return;
                  CRC = value ? DefaultCRC() : null;
              }
          }
          [
          Description(""),
          DefaultValue(null),
          Category("组件")
          ]
          public CN.Common.AyTextBox CRC
          {
              get { return _CRC; }
              set {
                  // Re-setting the current CRC box does nothing, so no dispose, Init or event.
                  if ( object.ReferenceEquals(_CRC,value) ) return;
                  var e = new PropertyChangeArgs< CN.Common.AyTextBox>( _CRC,value);
                  _CRC = value;
                  OnCRCChanged(e);
                  CRCChanged?.Invoke(this,e);
              }
          }
          /// <summary>
          /// CRCChanged
          /// </summary>
          public event PropertyChangeHandler< CN.Common.AyTextBox> CRCChanged;
          /// <summary>
          /// CRCChanged Event Method.
          /// </summary>
          protected virtual void OnCRCChanged(PropertyChangeArgs< CN.Common.AyTextBox> e)
          {
                if ( e.OldValue != null )
                {
                    e.OldValue.Dispose();
                }
                if ( e.NewValue != null )
                {
                    // Init is given "CRC" and this panel.
                    if ( ! e.NewValue.IsInited ) e.NewValue.Init(false, this,"CRC");
                }
          }
          
                    // NODESCOUNT_item 
          private CN.Common.PanelViewItem _NODESCOUNT_item;
          /// <summary>
          /// NODESCOUNT_item 的替代构造方法
          /// </summary>
          [ EditorBrowsable ( EditorBrowsableState.Advanced ) ]
          protected virtual PanelViewItem DefaultNODESCOUNT_item()
          {
              // Wrapper for the NODESCOUNT field, titled "下级总数".
              return  new CN.Common.PanelViewItem();
          }
          public bool HasNODESCOUNT_item
          {
              get { return NODESCOUNT_item != null; }
              set { if ( HasNODESCOUNT_item == value ) return;
                  // Routes through the NODESCOUNT_item setter so that disposal and Init stay in
                  // one place.
                  NODESCOUNT_item = value ? DefaultNODESCOUNT_item() : null;
              }
          }
          [
          Description(""),
          DefaultValue(null),
          Category("组件")
          ]
          public CN.Common.PanelViewItem NODESCOUNT_item
          {
              get { return _NODESCOUNT_item; }
              set {
                  if ( object.ReferenceEquals(_NODESCOUNT_item,value) ) return;
                  var e = new PropertyChangeArgs< CN.Common.PanelViewItem>( _NODESCOUNT_item,value);
                  _NODESCOUNT_item = value;
                  // NODESCOUNT_itemChanged is raised after this hook has disposed the old item.
                  OnNODESCOUNT_itemChanged(e);
                  NODESCOUNT_itemChanged?.Invoke(this,e);
              }
          }
          /// <summary>
          /// NODESCOUNT_itemChanged
          /// </summary>
          public event PropertyChangeHandler< CN.Common.PanelViewItem> NODESCOUNT_itemChanged;
          /// <summary>
          /// NODESCOUNT_itemChanged Event Method.
          /// </summary>
          protected virtual void OnNODESCOUNT_itemChanged(PropertyChangeArgs< CN.Common.PanelViewItem> e)
          {
                if ( e.OldValue != null )
                {
                    e.OldValue.Dispose();
                }
                if ( e.NewValue != null )
                {
                    // "NODESCOUNT_item" is passed to Init once per instance.
                    if ( ! e.NewValue.IsInited ) e.NewValue.Init(false, this,"NODESCOUNT_item");
                }
          }
          
          // NODESCOUNT_label 
          private CN.Common.AyLabel _NODESCOUNT_label;
          /// <summary>
          /// NODESCOUNT_label 的替代构造方法
          /// </summary>
          [ EditorBrowsable ( EditorBrowsableState.Advanced ) ]
          protected virtual AyLabel DefaultNODESCOUNT_label()
          {
              // Creates the NODESCOUNT caption label, with text "下级总数".
              return  new CN.Common.AyLabel();
          }
          public bool HasNODESCOUNT_label
          {
              get { return NODESCOUNT_label != null; }
              set { if ( HasNODESCOUNT_label == value ) return;
                  NODESCOUNT_label = value ? DefaultNODESCOUNT_label() : null;
              }
          }
          [
          Description(""),
          DefaultValue(null),
          Category("组件")
          ]
          public CN.Common.AyLabel NODESCOUNT_label
          {
              get { return _NODESCOUNT_label; }
              set {
                  if ( object.ReferenceEquals(_NODESCOUNT_label,value) ) return;
                  var e = new PropertyChangeArgs< CN.Common.AyLabel>( _NODESCOUNT_label,value);
                  _NODESCOUNT_label = value;
                  // The field already holds the new label when this hook runs.
                  OnNODESCOUNT_labelChanged(e);
                  NODESCOUNT_labelChanged?.Invoke(this,e);
              }
          }
          /// <summary>
          /// NODESCOUNT_labelChanged
          /// </summary>
          public event PropertyChangeHandler< CN.Common.AyLabel> NODESCOUNT_labelChanged;
          /// <summary>
          /// NODESCOUNT_labelChanged Event Method.
          /// </summary>
          protected virtual void OnNODESCOUNT_labelChanged(PropertyChangeArgs< CN.Common.AyLabel> e)
          {
                if ( e.OldValue != null )
                {
                    e.OldValue.Dispose();
                }
                if ( e.NewValue != null )
                {
                    // An already initialized label skips Init.
                    if ( ! e.NewValue.IsInited ) e.NewValue.Init(false, this,"NODESCOUNT_label");
                }
          }
          
          // NODESCOUNT 
          private CN.Common.AyTextBox _NODESCOUNT;
          /// <summary>
          /// NODESCOUNT 的替代构造方法
          /// </summary>
          [ EditorBrowsable ( EditorBrowsableState.Advanced ) ]
          protected virtual AyTextBox DefaultNODESCOUNT()
          {
              // Creates the NODESCOUNT input as an AyTextBox.
              return  new CN.Common.AyTextBox();
          }
          public bool HasNODESCOUNT
          {
              get { return NODESCOUNT != null; }
              set { if ( HasNODESCOUNT == value ) return;
                  NODESCOUNT = value ? DefaultNODESCOUNT() : null;
              }
          }
          [
          Description(""),
          DefaultValue(null),
          Category("组件")
          ]
          public CN.Common.AyTextBox NODESCOUNT
          {
              get { return _NODESCOUNT; }
              set {
                  if ( object.ReferenceEquals(_NODESCOUNT,value) ) return;
                  var e = new PropertyChangeArgs< CN.Common.AyTextBox>( _NODESCOUNT,value);
                  _NODESCOUNT = value;
                  // If Init throws in the hook, NODESCOUNT keeps the new box and NODESCOUNTChanged
                  // is skipped.
                  OnNODESCOUNTChanged(e);
                  NODESCOUNTChanged?.Invoke(this,e);
              }
          }
          /// <summary>
          /// NODESCOUNTChanged
          /// </summary>
          public event PropertyChangeHandler< CN.Common.AyTextBox> NODESCOUNTChanged;
          /// <summary>
          /// NODESCOUNTChanged Event Method.
          /// </summary>
          protected virtual void OnNODESCOUNTChanged(PropertyChangeArgs< CN.Common.AyTextBox> e)
          {
                if ( e.OldValue != null )
                {
                    e.OldValue.Dispose();
                }
                if ( e.NewValue != null )
                {
                    // Init receives "NODESCOUNT".
                    if ( ! e.NewValue.IsInited ) e.NewValue.Init(false, this,"NODESCOUNT");
                }
          }
          
                    // VIE_item 
          private CN.Common.PanelViewItem _VIE_item;
          /// <summary>
          /// VIE_item 的替代构造方法
          /// </summary>
          [ EditorBrowsable ( EditorBrowsableState.Advanced ) ]
          protected virtual PanelViewItem DefaultVIE_item()
          {
              // Wrapper for the VIE field, titled "视图命名".
              return  new CN.Common.PanelViewItem();
          }
          public bool HasVIE_item
          {
              get { return VIE_item != null; }
              set { if ( HasVIE_item == value ) return;
                  // Dispose clears this item by setting HasVIE_item false, which reaches this line
                  // with value false.
                  VIE_item = value ? DefaultVIE_item() : null;
              }
          }
          [
          Description(""),
          DefaultValue(null),
          Category("组件")
          ]
          public CN.Common.PanelViewItem VIE_item
          {
              get { return _VIE_item; }
              set {
                  if ( object.ReferenceEquals(_VIE_item,value) ) return;
                  var e = new PropertyChangeArgs< CN.Common.PanelViewItem>( _VIE_item,value);
                  _VIE_item = value;
                  // The hook disposes the previous item before VIE_itemChanged subscribers run.
                  OnVIE_itemChanged(e);
                  VIE_itemChanged?.Invoke(this,e);
              }
          }
          /// <summary>
          /// VIE_itemChanged
          /// </summary>
          public event PropertyChangeHandler< CN.Common.PanelViewItem> VIE_itemChanged;
          /// <summary>
          /// VIE_itemChanged Event Method.
          /// </summary>
          protected virtual void OnVIE_itemChanged(PropertyChangeArgs< CN.Common.PanelViewItem> e)
          {
                if ( e.OldValue != null )
                {
                    e.OldValue.Dispose();
                }
                if ( e.NewValue != null )
                {
                    // Init uses "VIE_item" and runs only for an uninitialized item.
                    if ( ! e.NewValue.IsInited ) e.NewValue.Init(false, this,"VIE_item");
                }
          }
          
          // VIE_label 
          private CN.Common.AyLabel _VIE_label;
          /// <summary>
          /// VIE_label 的替代构造方法
          /// </summary>
          [ EditorBrowsable ( EditorBrowsableState.Advanced ) ]
          protected virtual AyLabel DefaultVIE_label()
          {
              // Creates the VIE caption label, with text "视图命名".
              return  new CN.Common.AyLabel();
          }
          public bool HasVIE_label
          {
              get { return VIE_label != null; }
              set { if ( HasVIE_label == value ) return;
                  VIE_label = value ? DefaultVIE_label() : null;
              }
          }
          [
          Description(""),
          DefaultValue(null),
          Category("组件")
          ]
          public CN.Common.AyLabel VIE_label
          {
              get { return _VIE_label; }
              set {
                  if ( object.ReferenceEquals(_VIE_label,value) ) return;
                  var e = new PropertyChangeArgs< CN.Common.AyLabel>( _VIE_label,value);
                  _VIE_label = value;
                  // Subscribers to VIE_labelChanged run after the old label has been disposed.
                  OnVIE_labelChanged(e);
                  VIE_labelChanged?.Invoke(this,e);
              }
          }
          /// <summary>
          /// VIE_labelChanged
          /// </summary>
          public event PropertyChangeHandler< CN.Common.AyLabel> VIE_labelChanged;
          /// <summary>
          /// VIE_labelChanged Event Method.
          /// </summary>
          protected virtual void OnVIE_labelChanged(PropertyChangeArgs< CN.Common.AyLabel> e)
          {
                if ( e.OldValue != null )
                {
                    e.OldValue.Dispose();
                }
                if ( e.NewValue != null )
                {
                    // A pre-initialized label is adopted without calling Init.
                    if ( ! e.NewValue.IsInited ) e.NewValue.Init(false, this,"VIE_label");
                }
          }
          
          // VIE 
          private CN.Common.AyTextBox _VIE;
          /// <summary>
          /// VIE 的替代构造方法
          /// </summary>
          [ EditorBrowsable ( EditorBrowsableState.Advanced ) ]
          protected virtual AyTextBox DefaultVIE()
          {
              // Creates the VIE input as an AyTextBox.
              return  new CN.Common.AyTextBox();
          }
          public bool HasVIE
          {
              get { return VIE != null; }
              set { if ( HasVIE == value ) return;
                  VIE = value ? DefaultVIE() : null;
              }
          }
          [
          Description(""),
          DefaultValue(null),
          Category("组件")
          ]
          public CN.Common.AyTextBox VIE
          {
              get { return _VIE; }
              set {
                  // Reference equality with the stored box ends the setter with no side effects.
                  if ( object.ReferenceEquals(_VIE,value) ) return;
                  var e = new PropertyChangeArgs< CN.Common.AyTextBox>( _VIE,value);
                  _VIE = value;
                  OnVIEChanged(e);
                  VIEChanged?.Invoke(this,e);
              }
          }
          /// <summary>
          /// VIEChanged
          /// </summary>
          public event PropertyChangeHandler< CN.Common.AyTextBox> VIEChanged;
          /// <summary>
          /// VIEChanged Event Method.
          /// </summary>
          protected virtual void OnVIEChanged(PropertyChangeArgs< CN.Common.AyTextBox> e)
          {
                if ( e.OldValue != null )
                {
                    e.OldValue.Dispose();
                }
                if ( e.NewValue != null )
                {
                    // Init receives "VIE" and this panel as owner.
                    if ( ! e.NewValue.IsInited ) e.NewValue.Init(false, this,"VIE");
                }
          }
          
                    // PATH_item 
          private CN.Common.PanelViewItem _PATH_item;
          /// <summary>
          /// PATH_item 的替代构造方法
          /// </summary>
          [ EditorBrowsable ( EditorBrowsableState.Advanced ) ]
          protected virtual PanelViewItem DefaultPATH_item()
          {
              // Wrapper for the PATH field, titled "路径". In InitializeComponent its bounds use a
              // width value of 2, one of only three items whose bounds differ from 1 by 1.
              return  new CN.Common.PanelViewItem();
          }
          public bool HasPATH_item
          {
              get { return PATH_item != null; }
              set { if ( HasPATH_item == value ) return;
                  // True builds the item through DefaultPATH_item; false assigns null and so
                  // disposes it.
                  PATH_item = value ? DefaultPATH_item() : null;
              }
          }
          [
          Description(""),
          DefaultValue(null),
          Category("组件")
          ]
          public CN.Common.PanelViewItem PATH_item
          {
              get { return _PATH_item; }
              set {
                  if ( object.ReferenceEquals(_PATH_item,value) ) return;
                  var e = new PropertyChangeArgs< CN.Common.PanelViewItem>( _PATH_item,value);
                  _PATH_item = value;
                  // OnPATH_itemChanged disposes and initializes before PATH_itemChanged is raised.
                  OnPATH_itemChanged(e);
                  PATH_itemChanged?.Invoke(this,e);
              }
          }
          /// <summary>
          /// PATH_itemChanged
          /// </summary>
          public event PropertyChangeHandler< CN.Common.PanelViewItem> PATH_itemChanged;
          /// <summary>
          /// PATH_itemChanged Event Method.
          /// </summary>
          protected virtual void OnPATH_itemChanged(PropertyChangeArgs< CN.Common.PanelViewItem> e)
          {
                if ( e.OldValue != null )
                {
                    e.OldValue.Dispose();
                }
                if ( e.NewValue != null )
                {
                    // "PATH_item" is the Init name; the item's own Name is "PATH".
                    if ( ! e.NewValue.IsInited ) e.NewValue.Init(false, this,"PATH_item");
                }
          }
          
          // PATH_label 
          private CN.Common.AyLabel _PATH_label;
          /// <summary>
          /// PATH_label 的替代构造方法
          /// </summary>
          [ EditorBrowsable ( EditorBrowsableState.Advanced ) ]
          protected virtual AyLabel DefaultPATH_label()
          {
              // Creates the PATH caption label, with text "路径" and the standard 120 by 21 size,
              // even though the item is wider than most.
              return  new CN.Common.AyLabel();
          }
          public bool HasPATH_label
          {
              get { return PATH_label != null; }
              set { if ( HasPATH_label == value ) return;
                  PATH_label = value ? DefaultPATH_label() : null;
              }
          }
          [
          Description(""),
          DefaultValue(null),
          Category("组件")
          ]
          public CN.Common.AyLabel PATH_label
          {
              get { return _PATH_label; }
              set {
                  if ( object.ReferenceEquals(_PATH_label,value) ) return;
                  var e = new PropertyChangeArgs< CN.Common.AyLabel>( _PATH_label,value);
                  _PATH_label = value;
                  // The field already holds the new label when the hook runs.
                  OnPATH_labelChanged(e);
                  PATH_labelChanged?.Invoke(this,e);
              }
          }
          /// <summary>
          /// PATH_labelChanged
          /// </summary>
          public event PropertyChangeHandler< CN.Common.AyLabel> PATH_labelChanged;
          /// <summary>
          /// PATH_labelChanged Event Method.
          /// </summary>
          protected virtual void OnPATH_labelChanged(PropertyChangeArgs< CN.Common.AyLabel> e)
          {
                if ( e.OldValue != null )
                {
                    e.OldValue.Dispose();
                }
                if ( e.NewValue != null )
                {
                    // An initialized label is stored without a second Init.
                    if ( ! e.NewValue.IsInited ) e.NewValue.Init(false, this,"PATH_label");
                }
          }
          
          // PATH 
          private CN.Common.AyTextBox _PATH;
          /// <summary>
          /// PATH 的替代构造方法
          /// </summary>
          [ EditorBrowsable ( EditorBrowsableState.Advanced ) ]
          protected virtual AyTextBox DefaultPATH()
          {
              // Creates the PATH input as an AyTextBox, which fills whatever width its item
              // receives.
              return  new CN.Common.AyTextBox();
          }
          public bool HasPATH
          {
              get { return PATH != null; }
              set { if ( HasPATH == value ) return;
                  PATH = value ? DefaultPATH() : null;
              }
          }
          [
          Description(""),
          DefaultValue(null),
          Category("组件")
          ]
          public CN.Common.AyTextBox PATH
          {
              get { return _PATH; }
              set {
                  // Same reference means no change and no PATHChanged event.
                  if ( object.ReferenceEquals(_PATH,value) ) return;
                  var e = new PropertyChangeArgs< CN.Common.AyTextBox>( _PATH,value);
                  _PATH = value;
                  OnPATHChanged(e);
                  PATHChanged?.Invoke(this,e);
              }
          }
          /// <summary>
          /// PATHChanged
          /// </summary>
          public event PropertyChangeHandler< CN.Common.AyTextBox> PATHChanged;
          /// <summary>
          /// PATHChanged Event Method.
          /// </summary>
          protected virtual void OnPATHChanged(PropertyChangeArgs< CN.Common.AyTextBox> e)
          {
                if ( e.OldValue != null )
                {
                    e.OldValue.Dispose();
                }
                if ( e.NewValue != null )
                {
                    // Init receives "PATH".
                    if ( ! e.NewValue.IsInited ) e.NewValue.Init(false, this,"PATH");
                }
          }
          
                    // SN_item 
          private CN.Common.PanelViewItem _SN_item;
          /// <summary>
          /// SN_item 的替代构造方法
          /// </summary>
          [ EditorBrowsable ( EditorBrowsableState.Advanced ) ]
          protected virtual PanelViewItem DefaultSN_item()
          {
              // Wrapper for the SN field, titled "序号".
              return  new CN.Common.PanelViewItem();
          }
          public bool HasSN_item
          {
              get { return SN_item != null; }
              set { if ( HasSN_item == value ) return;
                  // Only reached on a real state change; the Has setter has already returned early
                  // otherwise.
                  SN_item = value ? DefaultSN_item() : null;
              }
          }
          [
          Description(""),
          DefaultValue(null),
          Category("组件")
          ]
          public CN.Common.PanelViewItem SN_item
          {
              get { return _SN_item; }
              set {
                  if ( object.ReferenceEquals(_SN_item,value) ) return;
                  var e = new PropertyChangeArgs< CN.Common.PanelViewItem>( _SN_item,value);
                  _SN_item = value;
                  // SN_itemChanged handlers run after this hook, with the old item already
                  // disposed.
                  OnSN_itemChanged(e);
                  SN_itemChanged?.Invoke(this,e);
              }
          }
          /// <summary>
          /// SN_itemChanged
          /// </summary>
          public event PropertyChangeHandler< CN.Common.PanelViewItem> SN_itemChanged;
          /// <summary>
          /// SN_itemChanged Event Method.
          /// </summary>
          protected virtual void OnSN_itemChanged(PropertyChangeArgs< CN.Common.PanelViewItem> e)
          {
                if ( e.OldValue != null )
                {
                    e.OldValue.Dispose();
                }
                if ( e.NewValue != null )
                {
                    // Init uses "SN_item" once per instance.
                    if ( ! e.NewValue.IsInited ) e.NewValue.Init(false, this,"SN_item");
                }
          }
          
          // SN_label 
          private CN.Common.AyLabel _SN_label;
          /// <summary>
          /// SN_label 的替代构造方法
          /// </summary>
          [ EditorBrowsable ( EditorBrowsableState.Advanced ) ]
          protected virtual AyLabel DefaultSN_label()
          {
              // Creates the SN caption label, with text "序号".
              return  new CN.Common.AyLabel();
          }
          public bool HasSN_label
          {
              get { return SN_label != null; }
              set { if ( HasSN_label == value ) return;
                  SN_label = value ? DefaultSN_label() : null;
              }
          }
          [
          Description(""),
          DefaultValue(null),
          Category("组件")
          ]
          public CN.Common.AyLabel SN_label
          {
              get { return _SN_label; }
              set {
                  if ( object.ReferenceEquals(_SN_label,value) ) return;
                  var e = new PropertyChangeArgs< CN.Common.AyLabel>( _SN_label,value);
                  _SN_label = value;
                  // Disposal of the previous SN label happens in this hook, before the public
                  // event.
                  OnSN_labelChanged(e);
                  SN_labelChanged?.Invoke(this,e);
              }
          }
          /// <summary>
          /// SN_labelChanged
          /// </summary>
          public event PropertyChangeHandler< CN.Common.AyLabel> SN_labelChanged;
          /// <summary>
          /// SN_labelChanged Event Method.
          /// </summary>
          protected virtual void OnSN_labelChanged(PropertyChangeArgs< CN.Common.AyLabel> e)
          {
                if ( e.OldValue != null )
                {
                    e.OldValue.Dispose();
                }
                if ( e.NewValue != null )
                {
                    // Init is skipped for a label that already reports IsInited.
                    if ( ! e.NewValue.IsInited ) e.NewValue.Init(false, this,"SN_label");
                }
          }
          
          // SN 
          private CN.Common.AyTextBox _SN;
          /// <summary>
          /// SN 的替代构造方法
          /// </summary>
          [ EditorBrowsable ( EditorBrowsableState.Advanced ) ]
          protected virtual AyTextBox DefaultSN()
          {
              // Creates the SN input as an AyTextBox.
              return  new CN.Common.AyTextBox();
          }
          public bool HasSN
          {
              get { return SN != null; }
              set { if ( HasSN == value ) return;
                  SN = value ? DefaultSN() : null;
              }
          }
          [
          Description(""),
          DefaultValue(null),
          Category("组件")
          ]
          public CN.Common.AyTextBox SN
          {
              get { return _SN; }
              set {
                  if ( object.ReferenceEquals(_SN,value) ) return;
                  var e = new PropertyChangeArgs< CN.Common.AyTextBox>( _SN,value);
                  _SN = value;
                  // If the hook's Init throws, SN stays set to the new box and SNChanged is not
                  // raised.
                  OnSNChanged(e);
                  SNChanged?.Invoke(this,e);
              }
          }
          /// <summary>
          /// SNChanged
          /// </summary>
          public event PropertyChangeHandler< CN.Common.AyTextBox> SNChanged;
          /// <summary>
          /// SNChanged Event Method.
          /// </summary>
          protected virtual void OnSNChanged(PropertyChangeArgs< CN.Common.AyTextBox> e)
          {
                if ( e.OldValue != null )
                {
                    e.OldValue.Dispose();
                }
                if ( e.NewValue != null )
                {
                    // Init receives "SN" and this panel.
                    if ( ! e.NewValue.IsInited ) e.NewValue.Init(false, this,"SN");
                }
          }
          
                    // STA_item 
          private CN.Common.PanelViewItem _STA_item;
          /// <summary>
          /// STA_item 的替代构造方法
          /// </summary>
          [ EditorBrowsable ( EditorBrowsableState.Advanced ) ]
          protected virtual PanelViewItem DefaultSTA_item()
          {
              // Wrapper for the STA field, titled "状态ID".
              return  new CN.Common.PanelViewItem();
          }
          public bool HasSTA_item
          {
              get { return STA_item != null; }
              set { if ( HasSTA_item == value ) return;
                  // Setting the flag false is the route Dispose uses; it nulls the item and
                  // disposes it through the setter.
                  STA_item = value ? DefaultSTA_item() : null;
              }
          }
          [
          Description(""),
          DefaultValue(null),
          Category("组件")
          ]
          public CN.Common.PanelViewItem STA_item
          {
              get { return _STA_item; }
              set {
                  if ( object.ReferenceEquals(_STA_item,value) ) return;
                  var e = new PropertyChangeArgs< CN.Common.PanelViewItem>( _STA_item,value);
                  _STA_item = value;
                  // The hook disposes the old STA item before STA_itemChanged fires.
                  OnSTA_itemChanged(e);
                  STA_itemChanged?.Invoke(this,e);
              }
          }
          /// <summary>
          /// STA_itemChanged
          /// </summary>
          public event PropertyChangeHandler< CN.Common.PanelViewItem> STA_itemChanged;
          /// <summary>
          /// STA_itemChanged Event Method.
          /// </summary>
          protected virtual void OnSTA_itemChanged(PropertyChangeArgs< CN.Common.PanelViewItem> e)
          {
                if ( e.OldValue != null )
                {
                    e.OldValue.Dispose();
                }
                if ( e.NewValue != null )
                {
                    // Init receives "STA_item" only for an uninitialized item.
                    if ( ! e.NewValue.IsInited ) e.NewValue.Init(false, this,"STA_item");
                }
          }
          
          // STA_label 
          private CN.Common.AyLabel _STA_label;
          /// <summary>
          /// STA_label 的替代构造方法
          /// </summary>
          [ EditorBrowsable ( EditorBrowsableState.Advanced ) ]
          protected virtual AyLabel DefaultSTA_label()
          {
              // Creates the STA caption label, with text "状态ID".
              return  new CN.Common.AyLabel();
          }
          public bool HasSTA_label
          {
              get { return STA_label != null; }
              set { if ( HasSTA_label == value ) return;
                  STA_label = value ? DefaultSTA_label() : null;
              }
          }
          [
          Description(""),
          DefaultValue(null),
          Category("组件")
          ]
          public CN.Common.AyLabel STA_label
          {
              get { return _STA_label; }
              set {
                  if ( object.ReferenceEquals(_STA_label,value) ) return;
                  var e = new PropertyChangeArgs< CN.Common.AyLabel>( _STA_label,value);
                  _STA_label = value;
                  // The STA_label field already holds the new label while the hook runs.
                  OnSTA_labelChanged(e);
                  STA_labelChanged?.Invoke(this,e);
              }
          }
          /// <summary>
          /// STA_labelChanged
          /// </summary>
          public event PropertyChangeHandler< CN.Common.AyLabel> STA_labelChanged;
          /// <summary>
          /// STA_labelChanged Event Method.
          /// </summary>
          protected virtual void OnSTA_labelChanged(PropertyChangeArgs< CN.Common.AyLabel> e)
          {
                if ( e.OldValue != null )
                {
                    e.OldValue.Dispose();
                }
                if ( e.NewValue != null )
                {
                    // A pre-initialized label is kept without a second Init.
                    if ( ! e.NewValue.IsInited ) e.NewValue.Init(false, this,"STA_label");
                }
          }
          
          // STA 
          private CN.Common.AyTextBox _STA;
          /// <summary>
          /// STA 的替代构造方法
          /// </summary>
          [ EditorBrowsable ( EditorBrowsableState.Advanced ) ]
          protected virtual AyTextBox DefaultSTA()
          {
              // Creates the STA input as an AyTextBox.
              return  new CN.Common.AyTextBox();
          }
          public bool HasSTA
          {
              get { return STA != null; }
              set { if ( HasSTA == value ) return;
                  STA = value ? DefaultSTA() : null;
              }
          }
          [
          Description(""),
          DefaultValue(null),
          Category("组件")
          ]
          public CN.Common.AyTextBox STA
          {
              get { return _STA; }
              set {
                  // Re-assigning the current STA box is ignored.
                  if ( object.ReferenceEquals(_STA,value) ) return;
                  var e = new PropertyChangeArgs< CN.Common.AyTextBox>( _STA,value);
                  _STA = value;
                  OnSTAChanged(e);
                  STAChanged?.Invoke(this,e);
              }
          }
          /// <summary>
          /// STAChanged
          /// </summary>
          public event PropertyChangeHandler< CN.Common.AyTextBox> STAChanged;
          /// <summary>
          /// STAChanged Event Method.
          /// </summary>
          protected virtual void OnSTAChanged(PropertyChangeArgs< CN.Common.AyTextBox> e)
          {
                if ( e.OldValue != null )
                {
                    e.OldValue.Dispose();
                }
                if ( e.NewValue != null )
                {
                    // Init receives "STA".
                    if ( ! e.NewValue.IsInited ) e.NewValue.Init(false, this,"STA");
                }
          }
          
                    // HOST_item 
          private CN.Common.PanelViewItem _HOST_item;
          /// <summary>
          /// HOST_item 的替代构造方法
          /// </summary>
          [ EditorBrowsable ( EditorBrowsableState.Advanced ) ]
          protected virtual PanelViewItem DefaultHOST_item()
          {
              // Wrapper for the HOST field, titled "上级ID".
              return  new CN.Common.PanelViewItem();
          }
          public bool HasHOST_item
          {
              get { return HOST_item != null; }
              set { if ( HasHOST_item == value ) return;
                  // True goes through DefaultHOST_item, so an override there changes the item
                  // created by DefineComponent.
                  HOST_item = value ? DefaultHOST_item() : null;
              }
          }
          [
          Description(""),
          DefaultValue(null),
          Category("组件")
          ]
          public CN.Common.PanelViewItem HOST_item
          {
              get { return _HOST_item; }
              set {
                  if ( object.ReferenceEquals(_HOST_item,value) ) return;
                  var e = new PropertyChangeArgs< CN.Common.PanelViewItem>( _HOST_item,value);
                  _HOST_item = value;
                  // OnHOST_itemChanged runs before the public HOST_itemChanged event.
                  OnHOST_itemChanged(e);
                  HOST_itemChanged?.Invoke(this,e);
              }
          }
          /// <summary>
          /// HOST_itemChanged
          /// </summary>
          public event PropertyChangeHandler< CN.Common.PanelViewItem> HOST_itemChanged;
          /// <summary>
          /// HOST_itemChanged Event Method.
          /// </summary>
          protected virtual void OnHOST_itemChanged(PropertyChangeArgs< CN.Common.PanelViewItem> e)
          {
                if ( e.OldValue != null )
                {
                    e.OldValue.Dispose();
                }
                if ( e.NewValue != null )
                {
                    // "HOST_item" is passed to Init; the item's Name is set to "HOST" elsewhere.
                    if ( ! e.NewValue.IsInited ) e.NewValue.Init(false, this,"HOST_item");
                }
          }
          
          // HOST_label 
          private CN.Common.AyLabel _HOST_label;
          /// <summary>
          /// HOST_label 的替代构造方法
          /// </summary>
          [ EditorBrowsable ( EditorBrowsableState.Advanced ) ]
          protected virtual AyLabel DefaultHOST_label()
          {
              // Creates the HOST caption label, with text "上级ID".
              return  new CN.Common.AyLabel();
          }
          public bool HasHOST_label
          {
              get { return HOST_label != null; }
              set { if ( HasHOST_label == value ) return;
                  HOST_label = value ? DefaultHOST_label() : null;
              }
          }
          [
          Description(""),
          DefaultValue(null),
          Category("组件")
          ]
          public CN.Common.AyLabel HOST_label
          {
              get { return _HOST_label; }
              set {
                  if ( object.ReferenceEquals(_HOST_label,value) ) return;
                  var e = new PropertyChangeArgs< CN.Common.AyLabel>( _HOST_label,value);
                  _HOST_label = value;
                  // The hook disposes the previous label and initializes the new one first, then
                  // subscribers are called.
                  OnHOST_labelChanged(e);
                  HOST_labelChanged?.Invoke(this,e);
              }
          }
          /// <summary>
          /// HOST_labelChanged
          /// </summary>
          public event PropertyChangeHandler< CN.Common.AyLabel> HOST_labelChanged;
          /// <summary>
          /// HOST_labelChanged Event Method.
          /// </summary>
          protected virtual void OnHOST_labelChanged(PropertyChangeArgs< CN.Common.AyLabel> e)
          {
                if ( e.OldValue != null )
                {
                    e.OldValue.Dispose();
                }
                if ( e.NewValue != null )
                {
                    // An already initialized label skips Init.
                    if ( ! e.NewValue.IsInited ) e.NewValue.Init(false, this,"HOST_label");
                }
          }
          
          // HOST 
          private CN.Common.AyTextBox _HOST;
          /// <summary>
          /// HOST 的替代构造方法
          /// </summary>
          [ EditorBrowsable ( EditorBrowsableState.Advanced ) ]
          protected virtual AyTextBox DefaultHOST()
          {
              // Creates the HOST input as an AyTextBox.
              return  new CN.Common.AyTextBox();
          }
          public bool HasHOST
          {
              get { return HOST != null; }
              set { if ( HasHOST == value ) return;
                  HOST = value ? DefaultHOST() : null;
              }
          }
          [
          Description(""),
          DefaultValue(null),
          Category("组件")
          ]
          public CN.Common.AyTextBox HOST
          {
              get { return _HOST; }
              set {
                  // Identical references leave HOST unchanged and raise nothing.
                  if ( object.ReferenceEquals(_HOST,value) ) return;
                  var e = new PropertyChangeArgs< CN.Common.AyTextBox>( _HOST,value);
                  _HOST = value;
                  OnHOSTChanged(e);
                  HOSTChanged?.Invoke(this,e);
              }
          }
          /// <summary>
          /// HOSTChanged
          /// </summary>
          public event PropertyChangeHandler< CN.Common.AyTextBox> HOSTChanged;
          /// <summary>
          /// HOSTChanged Event Method.
          /// </summary>
          protected virtual void OnHOSTChanged(PropertyChangeArgs< CN.Common.AyTextBox> e)
          {
                if ( e.OldValue != null )
                {
                    e.OldValue.Dispose();
                }
                if ( e.NewValue != null )
                {
                    // Init receives "HOST".
                    if ( ! e.NewValue.IsInited ) e.NewValue.Init(false, this,"HOST");
                }
          }
          
                    // LINKER_item 
          private CN.Common.PanelViewItem _LINKER_item;
          /// <summary>
          /// LINKER_item 的替代构造方法
          /// </summary>
          [ EditorBrowsable ( EditorBrowsableState.Advanced ) ]
          protected virtual PanelViewItem DefaultLINKER_item()
          {
              // Wrapper for the LINKER field, titled "链接". It binds an AyLinkLabel rather than a
              // text box as its Control.
              return  new CN.Common.PanelViewItem();
          }
          public bool HasLINKER_item
          {
              get { return LINKER_item != null; }
              set { if ( HasLINKER_item == value ) return;
                  // True builds via DefaultLINKER_item; false assigns null and so disposes the
                  // item.
                  LINKER_item = value ? DefaultLINKER_item() : null;
              }
          }
          [
          Description(""),
          DefaultValue(null),
          Category("组件")
          ]
          public CN.Common.PanelViewItem LINKER_item
          {
              get { return _LINKER_item; }
              set {
                  if ( object.ReferenceEquals(_LINKER_item,value) ) return;
                  var e = new PropertyChangeArgs< CN.Common.PanelViewItem>( _LINKER_item,value);
                  _LINKER_item = value;
                  // The old LINKER item is disposed in this hook before LINKER_itemChanged fires.
                  OnLINKER_itemChanged(e);
                  LINKER_itemChanged?.Invoke(this,e);
              }
          }
          /// <summary>
          /// LINKER_itemChanged
          /// </summary>
          public event PropertyChangeHandler< CN.Common.PanelViewItem> LINKER_itemChanged;
          /// <summary>
          /// LINKER_itemChanged Event Method.
          /// </summary>
          protected virtual void OnLINKER_itemChanged(PropertyChangeArgs< CN.Common.PanelViewItem> e)
          {
                if ( e.OldValue != null )
                {
                    e.OldValue.Dispose();
                }
                if ( e.NewValue != null )
                {
                    // Init receives "LINKER_item" once per instance.
                    if ( ! e.NewValue.IsInited ) e.NewValue.Init(false, this,"LINKER_item");
                }
          }
          
          // LINKER_label 
          private CN.Common.AyLabel _LINKER_label;
          /// <summary>
          /// LINKER_label 的替代构造方法
          /// </summary>
          [ EditorBrowsable ( EditorBrowsableState.Advanced ) ]
          protected virtual AyLabel DefaultLINKER_label()
          {
              // Creates the LINKER caption label, with text "链接".
              return  new CN.Common.AyLabel();
          }
          public bool HasLINKER_label
          {
              get { return LINKER_label != null; }
              set { if ( HasLINKER_label == value ) return;
                  LINKER_label = value ? DefaultLINKER_label() : null;
              }
          }
          [
          Description(""),
          DefaultValue(null),
          Category("组件")
          ]
          public CN.Common.AyLabel LINKER_label
          {
              get { return _LINKER_label; }
              set {
                  if ( object.ReferenceEquals(_LINKER_label,value) ) return;
                  var e = new PropertyChangeArgs< CN.Common.AyLabel>( _LINKER_label,value);
                  _LINKER_label = value;
                  // LINKER_labelChanged subscribers run after the hook has disposed the old label.
                  OnLINKER_labelChanged(e);
                  LINKER_labelChanged?.Invoke(this,e);
              }
          }
          /// <summary>
          /// LINKER_labelChanged
          /// </summary>
          public event PropertyChangeHandler< CN.Common.AyLabel> LINKER_labelChanged;
          /// <summary>
          /// LINKER_labelChanged Event Method.
          /// </summary>
          protected virtual void OnLINKER_labelChanged(PropertyChangeArgs< CN.Common.AyLabel> e)
          {
                if ( e.OldValue != null )
                {
                    e.OldValue.Dispose();
                }
                if ( e.NewValue != null )
                {
                    // An initialized label is stored as is.
                    if ( ! e.NewValue.IsInited ) e.NewValue.Init(false, this,"LINKER_label");
                }
          }
          
          // LINKER 
          private CN.Common.AyLinkLabel _LINKER;
          /// <summary>
          /// LINKER 的替代构造方法
          /// </summary>
          [ EditorBrowsable ( EditorBrowsableState.Advanced ) ]
          protected virtual AyLinkLabel DefaultLINKER()
          {
              // Creates LINKER as an AyLinkLabel, one of two link-label controls in this panel
              // alongside ACOWNER. It receives the same fill docking and blue ForeColor as the
              // text boxes.
              return  new CN.Common.AyLinkLabel();
          }
          public bool HasLINKER
          {
              get { return LINKER != null; }
              set { if ( HasLINKER == value ) return;
                  // True calls DefaultLINKER, so overriding that factory must still return an
                  // AyLinkLabel or a subclass of it.
                  LINKER = value ? DefaultLINKER() : null;
              }
          }
          [
          Description(""),
          DefaultValue(null),
          Category("组件")
          ]
          public CN.Common.AyLinkLabel LINKER
          {
              get { return _LINKER; }
              set {
                  if ( object.ReferenceEquals(_LINKER,value) ) return;
                  // The argument type is PropertyChangeArgs of AyLinkLabel, matching the
                  // LINKERChanged handler signature.
                  var e = new PropertyChangeArgs< CN.Common.AyLinkLabel>( _LINKER,value);
                  _LINKER = value;
                  // The hook disposes the previous link label before LINKERChanged is raised.
                  OnLINKERChanged(e);
                  LINKERChanged?.Invoke(this,e);
              }
          }
          /// <summary>
          /// LINKERChanged
          /// </summary>
          public event PropertyChangeHandler< CN.Common.AyLinkLabel> LINKERChanged;
          /// <summary>
          /// LINKERChanged Event Method.
          /// </summary>
          protected virtual void OnLINKERChanged(PropertyChangeArgs< CN.Common.AyLinkLabel> e)
          {
                if ( e.OldValue != null )
                {
                    // The outgoing link label is disposed even if LINKER_item still refers to it
                    // as its Control.
                    e.OldValue.Dispose();
                }
                if ( e.NewValue != null )
                {
                    // Init receives "LINKER" for an uninitialized link label.
                    if ( ! e.NewValue.IsInited ) e.NewValue.Init(false, this,"LINKER");
                }
          }
          
                    // NSP_item 
          private CN.Common.PanelViewItem _NSP_item;
          /// <summary>
          /// NSP_item 的替代构造方法
          /// </summary>
          [ EditorBrowsable ( EditorBrowsableState.Advanced ) ]
          protected virtual PanelViewItem DefaultNSP_item()
          {
              // Wrapper for the NSP field, titled "从属".
              return  new CN.Common.PanelViewItem();
          }
          public bool HasNSP_item
          {
              get { return NSP_item != null; }
              set { if ( HasNSP_item == value ) return;
                  // A state change only; requesting the current state returns before this line.
                  NSP_item = value ? DefaultNSP_item() : null;
              }
          }
          [
          Description(""),
          DefaultValue(null),
          Category("组件")
          ]
          public CN.Common.PanelViewItem NSP_item
          {
              get { return _NSP_item; }
              set {
                  if ( object.ReferenceEquals(_NSP_item,value) ) return;
                  var e = new PropertyChangeArgs< CN.Common.PanelViewItem>( _NSP_item,value);
                  _NSP_item = value;
                  // NSP_itemChanged handlers run after the old item is disposed here.
                  OnNSP_itemChanged(e);
                  NSP_itemChanged?.Invoke(this,e);
              }
          }
          /// <summary>
          /// NSP_itemChanged
          /// </summary>
          public event PropertyChangeHandler< CN.Common.PanelViewItem> NSP_itemChanged;
          /// <summary>
          /// NSP_itemChanged Event Method.
          /// </summary>
          protected virtual void OnNSP_itemChanged(PropertyChangeArgs< CN.Common.PanelViewItem> e)
          {
                if ( e.OldValue != null )
                {
                    e.OldValue.Dispose();
                }
                if ( e.NewValue != null )
                {
                    // "NSP_item" is passed to Init only once per instance.
                    if ( ! e.NewValue.IsInited ) e.NewValue.Init(false, this,"NSP_item");
                }
          }
          
          // NSP_label 
          private CN.Common.AyLabel _NSP_label;
          /// <summary>
          /// NSP_label 的替代构造方法
          /// </summary>
          [ EditorBrowsable ( EditorBrowsableState.Advanced ) ]
          protected virtual AyLabel DefaultNSP_label()
          {
              // Creates the NSP caption label, with text "从属".
              return  new CN.Common.AyLabel();
          }
          public bool HasNSP_label
          {
              get { return NSP_label != null; }
              set { if ( HasNSP_label == value ) return;
                  NSP_label = value ? DefaultNSP_label() : null;
              }
          }
          [
          Description(""),
          DefaultValue(null),
          Category("组件")
          ]
          public CN.Common.AyLabel NSP_label
          {
              get { return _NSP_label; }
              set {
                  if ( object.ReferenceEquals(_NSP_label,value) ) return;
                  var e = new PropertyChangeArgs< CN.Common.AyLabel>( _NSP_label,value);
                  _NSP_label = value;
                  // The field holds the new label before this hook runs.
                  OnNSP_labelChanged(e);
                  NSP_labelChanged?.Invoke(this,e);
              }
          }
          /// <summary>
          /// NSP_labelChanged
          /// </summary>
          public event PropertyChangeHandler< CN.Common.AyLabel> NSP_labelChanged;
          /// <summary>
          /// NSP_labelChanged Event Method.
          /// </summary>
          protected virtual void OnNSP_labelChanged(PropertyChangeArgs< CN.Common.AyLabel> e)
          {
                if ( e.OldValue != null )
                {
                    e.OldValue.Dispose();
                }
                if ( e.NewValue != null )
                {
                    // Init is skipped for an already initialized label.
                    if ( ! e.NewValue.IsInited ) e.NewValue.Init(false, this,"NSP_label");
                }
          }
          
          // NSP 
          private CN.Common.AyTextBox _NSP;
          /// <summary>
          /// NSP 的替代构造方法
          /// </summary>
          [ EditorBrowsable ( EditorBrowsableState.Advanced ) ]
          protected virtual AyTextBox DefaultNSP()
          {
              // Creates the NSP input as an AyTextBox.
              return  new CN.Common.AyTextBox();
          }
          public bool HasNSP
          {
              get { return NSP != null; }
              set { if ( HasNSP == value ) return;
                  NSP = value ? DefaultNSP() : null;
              }
          }
          [
          Description(""),
          DefaultValue(null),
          Category("组件")
          ]
          public CN.Common.AyTextBox NSP
          {
              get { return _NSP; }
              set {
                  // Assigning the same NSP box again is a no-op.
                  if ( object.ReferenceEquals(_NSP,value) ) return;
                  var e = new PropertyChangeArgs< CN.Common.AyTextBox>( _NSP,value);
                  _NSP = value;
                  OnNSPChanged(e);
                  NSPChanged?.Invoke(this,e);
              }
          }
          /// <summary>
          /// NSPChanged
          /// </summary>
          public event PropertyChangeHandler< CN.Common.AyTextBox> NSPChanged;
          /// <summary>
          /// NSPChanged Event Method.
          /// </summary>
          protected virtual void OnNSPChanged(PropertyChangeArgs< CN.Common.AyTextBox> e)
          {
                if ( e.OldValue != null )
                {
                    e.OldValue.Dispose();
                }
                if ( e.NewValue != null )
                {
                    // Init receives "NSP".
                    if ( ! e.NewValue.IsInited ) e.NewValue.Init(false, this,"NSP");
                }
          }
          
                    // ACOWNER_item 
          private CN.Common.PanelViewItem _ACOWNER_item;
          /// <summary>
          /// ACOWNER_item 的替代构造方法
          /// </summary>
          [ EditorBrowsable ( EditorBrowsableState.Advanced ) ]
          protected virtual PanelViewItem DefaultACOWNER_item()
          {
              // Wrapper for the ACOWNER field, titled "状态". Its bounds use a width value of 2 in
              // InitializeComponent, like PATH.
              return  new CN.Common.PanelViewItem();
          }
          public bool HasACOWNER_item
          {
              get { return ACOWNER_item != null; }
              set { if ( HasACOWNER_item == value ) return;
                  // True builds through DefaultACOWNER_item; false clears and disposes the item
                  // via the setter.
                  ACOWNER_item = value ? DefaultACOWNER_item() : null;
              }
          }
          [
          Description(""),
          DefaultValue(null),
          Category("组件")
          ]
          public CN.Common.PanelViewItem ACOWNER_item
          {
              get { return _ACOWNER_item; }
              set {
                  if ( object.ReferenceEquals(_ACOWNER_item,value) ) return;
                  var e = new PropertyChangeArgs< CN.Common.PanelViewItem>( _ACOWNER_item,value);
                  _ACOWNER_item = value;
                  // The hook disposes and initializes before ACOWNER_itemChanged subscribers run.
                  OnACOWNER_itemChanged(e);
                  ACOWNER_itemChanged?.Invoke(this,e);
              }
          }
          /// <summary>
          /// ACOWNER_itemChanged
          /// </summary>
          public event PropertyChangeHandler< CN.Common.PanelViewItem> ACOWNER_itemChanged;
          /// <summary>
          /// ACOWNER_itemChanged Event Method.
          /// </summary>
          protected virtual void OnACOWNER_itemChanged(PropertyChangeArgs< CN.Common.PanelViewItem> e)
          {
                if ( e.OldValue != null )
                {
                    e.OldValue.Dispose();
                }
                if ( e.NewValue != null )
                {
                    // Init receives "ACOWNER_item"; the item's Name is "ACOWNER".
                    if ( ! e.NewValue.IsInited ) e.NewValue.Init(false, this,"ACOWNER_item");
                }
          }
          
          // ACOWNER_label 
          private CN.Common.AyLabel _ACOWNER_label;
          /// <summary>
          /// ACOWNER_label 的替代构造方法
          /// </summary>
          [ EditorBrowsable ( EditorBrowsableState.Advanced ) ]
          protected virtual AyLabel DefaultACOWNER_label()
          {
              // Creates the ACOWNER caption label, with text "状态". STA's label reads "状态ID", so
              // the two captions differ only by that suffix.
              return  new CN.Common.AyLabel();
          }
          public bool HasACOWNER_label
          {
              get { return ACOWNER_label != null; }
              set { if ( HasACOWNER_label == value ) return;
                  ACOWNER_label = value ? DefaultACOWNER_label() : null;
              }
          }
          [
          Description(""),
          DefaultValue(null),
          Category("组件")
          ]
          public CN.Common.AyLabel ACOWNER_label
          {
              get { return _ACOWNER_label; }
              set {
                  if ( object.ReferenceEquals(_ACOWNER_label,value) ) return;
                  var e = new PropertyChangeArgs< CN.Common.AyLabel>( _ACOWNER_label,value);
                  _ACOWNER_label = value;
                  // OnACOWNER_labelChanged runs with the new label already stored.
                  OnACOWNER_labelChanged(e);
                  ACOWNER_labelChanged?.Invoke(this,e);
              }
          }
          /// <summary>
          /// ACOWNER_labelChanged
          /// </summary>
          public event PropertyChangeHandler< CN.Common.AyLabel> ACOWNER_labelChanged;
          /// <summary>
          /// ACOWNER_labelChanged Event Method.
          /// </summary>
          protected virtual void OnACOWNER_labelChanged(PropertyChangeArgs< CN.Common.AyLabel> e)
          {
                if ( e.OldValue != null )
                {
                    e.OldValue.Dispose();
                }
                if ( e.NewValue != null )
                {
                    // A pre-initialized label is adopted without Init.
                    if ( ! e.NewValue.IsInited ) e.NewValue.Init(false, this,"ACOWNER_label");
                }
          }
          
          // ACOWNER 
          private CN.Common.AyLinkLabel _ACOWNER;
          /// <summary>
          /// ACOWNER 的替代构造方法
          /// </summary>
          [ EditorBrowsable ( EditorBrowsableState.Advanced ) ]
          protected virtual AyLinkLabel DefaultACOWNER()
          {
              // Creates ACOWNER as an AyLinkLabel, the second link-label field after LINKER.
              return  new CN.Common.AyLinkLabel();
          }
          public bool HasACOWNER
          {
              get { return ACOWNER != null; }
              set { if ( HasACOWNER == value ) return;
                  // An override of DefaultACOWNER must return an AyLinkLabel, since the property
                  // has that type.
                  ACOWNER = value ? DefaultACOWNER() : null;
              }
          }
          [
          Description(""),
          DefaultValue(null),
          Category("组件")
          ]
          public CN.Common.AyLinkLabel ACOWNER
          {
              get { return _ACOWNER; }
              set {
                  if ( object.ReferenceEquals(_ACOWNER,value) ) return;
                  var e = new PropertyChangeArgs< CN.Common.AyLinkLabel>( _ACOWNER,value);
                  _ACOWNER = value;
                  // The hook disposes the previous link label before ACOWNERChanged fires, so
                  // handlers get a disposed OldValue.
                  OnACOWNERChanged(e);
                  ACOWNERChanged?.Invoke(this,e);
              }
          }
          /// <summary>
          /// ACOWNERChanged
          /// </summary>
          public event PropertyChangeHandler< CN.Common.AyLinkLabel> ACOWNERChanged;
          /// <summary>
          /// ACOWNERChanged Event Method.
          /// </summary>
          protected virtual void OnACOWNERChanged(PropertyChangeArgs< CN.Common.AyLinkLabel> e)
          {
                if ( e.OldValue != null )
                {
                    e.OldValue.Dispose();
                }
                if ( e.NewValue != null )
                {
                    // Init receives "ACOWNER" and this panel.
                    if ( ! e.NewValue.IsInited ) e.NewValue.Init(false, this,"ACOWNER");
                }
          }
          
                    // CDIR_item 
          private CN.Common.PanelViewItem _CDIR_item;
          /// <summary>
          /// CDIR_item 的替代构造方法
          /// </summary>
          [ EditorBrowsable ( EditorBrowsableState.Advanced ) ]
          protected virtual PanelViewItem DefaultCDIR_item()
          {
              // Wrapper for the CDIR field, titled "编号". CDIR is also the name of one of
              // comboBoxTable's four columns; no code here links the two.
              return  new CN.Common.PanelViewItem();
          }
          public bool HasCDIR_item
          {
              get { return CDIR_item != null; }
              set { if ( HasCDIR_item == value ) return;
                  // Routes through the CDIR_item setter, which handles disposal of the previous
                  // item.
                  CDIR_item = value ? DefaultCDIR_item() : null;
              }
          }
          [
          Description(""),
          DefaultValue(null),
          Category("组件")
          ]
          public CN.Common.PanelViewItem CDIR_item
          {
              get { return _CDIR_item; }
              set {
                  if ( object.ReferenceEquals(_CDIR_item,value) ) return;
                  var e = new PropertyChangeArgs< CN.Common.PanelViewItem>( _CDIR_item,value);
                  _CDIR_item = value;
                  // CDIR_itemChanged is raised after this hook.
                  OnCDIR_itemChanged(e);
                  CDIR_itemChanged?.Invoke(this,e);
              }
          }
          /// <summary>
          /// CDIR_itemChanged
          /// </summary>
          public event PropertyChangeHandler< CN.Common.PanelViewItem> CDIR_itemChanged;
          /// <summary>
          /// CDIR_itemChanged Event Method.
          /// </summary>
          protected virtual void OnCDIR_itemChanged(PropertyChangeArgs< CN.Common.PanelViewItem> e)
          {
                if ( e.OldValue != null )
                {
                    e.OldValue.Dispose();
                }
                if ( e.NewValue != null )
                {
                    // "CDIR_item" is passed to Init once per instance.
                    if ( ! e.NewValue.IsInited ) e.NewValue.Init(false, this,"CDIR_item");
                }
          }
          
          // CDIR_label 
          private CN.Common.AyLabel _CDIR_label;
          /// <summary>
          /// CDIR_label 的替代构造方法
          /// </summary>
          [ EditorBrowsable ( EditorBrowsableState.Advanced ) ]
          protected virtual AyLabel DefaultCDIR_label()
          {
              // Creates the CDIR caption label, with text "编号".
              return  new CN.Common.AyLabel();
          }
          public bool HasCDIR_label
          {
              get { return CDIR_label != null; }
              set { if ( HasCDIR_label == value ) return;
                  CDIR_label = value ? DefaultCDIR_label() : null;
              }
          }
          [
          Description(""),
          DefaultValue(null),
          Category("组件")
          ]
          public CN.Common.AyLabel CDIR_label
          {
              get { return _CDIR_label; }
              set {
                  if ( object.ReferenceEquals(_CDIR_label,value) ) return;
                  var e = new PropertyChangeArgs< CN.Common.AyLabel>( _CDIR_label,value);
                  _CDIR_label = value;
                  // Subscribers to CDIR_labelChanged see an already disposed OldValue.
                  OnCDIR_labelChanged(e);
                  CDIR_labelChanged?.Invoke(this,e);
              }
          }
          /// <summary>
          /// CDIR_labelChanged
          /// </summary>
          public event PropertyChangeHandler< CN.Common.AyLabel> CDIR_labelChanged;
          /// <summary>
          /// CDIR_labelChanged Event Method.
          /// </summary>
          protected virtual void OnCDIR_labelChanged(PropertyChangeArgs< CN.Common.AyLabel> e)
          {
                if ( e.OldValue != null )
                {
                    e.OldValue.Dispose();
                }
                if ( e.NewValue != null )
                {
                    // An initialized label is stored without a second Init.
                    if ( ! e.NewValue.IsInited ) e.NewValue.Init(false, this,"CDIR_label");
                }
          }
          
          // CDIR 
          private CN.Common.AyTextBox _CDIR;
          /// <summary>
          /// CDIR 的替代构造方法
          /// </summary>
          [ EditorBrowsable ( EditorBrowsableState.Advanced ) ]
          protected virtual AyTextBox DefaultCDIR()
          {
              // Creates the CDIR input as an AyTextBox.
              return  new CN.Common.AyTextBox();
          }
          public bool HasCDIR
          {
              get { return CDIR != null; }
              set { if ( HasCDIR == value ) return;
                  CDIR = value ? DefaultCDIR() : null;
              }
          }
          [
          Description(""),
          DefaultValue(null),
          Category("组件")
          ]
          public CN.Common.AyTextBox CDIR
          {
              get { return _CDIR; }
              set {
                  // Re-setting the current CDIR box changes nothing.
                  if ( object.ReferenceEquals(_CDIR,value) ) return;
                  var e = new PropertyChangeArgs< CN.Common.AyTextBox>( _CDIR,value);
                  _CDIR = value;
                  OnCDIRChanged(e);
                  CDIRChanged?.Invoke(this,e);
              }
          }
          /// <summary>
          /// CDIRChanged
          /// </summary>
          public event PropertyChangeHandler< CN.Common.AyTextBox> CDIRChanged;
          /// <summary>
          /// CDIRChanged Event Method.
          /// </summary>
          protected virtual void OnCDIRChanged(PropertyChangeArgs< CN.Common.AyTextBox> e)
          {
                if ( e.OldValue != null )
                {
                    e.OldValue.Dispose();
                }
                if ( e.NewValue != null )
                {
                    // Init receives "CDIR".
                    if ( ! e.NewValue.IsInited ) e.NewValue.Init(false, this,"CDIR");
                }
          }
          
                    // KIND_item 
          private CN.Common.PanelViewItem _KIND_item;
          /// <summary>
          /// KIND_item 的替代构造方法
          /// </summary>
          [ EditorBrowsable ( EditorBrowsableState.Advanced ) ]
          protected virtual PanelViewItem DefaultKIND_item()
          {
              // Wrapper for the KIND field, titled "分类".
              return  new CN.Common.PanelViewItem();
          }
          public bool HasKIND_item
          {
              get { return KIND_item != null; }
              set { if ( HasKIND_item == value ) return;
                  // True builds through DefaultKIND_item; false nulls and so disposes the item.
                  KIND_item = value ? DefaultKIND_item() : null;
              }
          }
          [
          Description(""),
          DefaultValue(null),
          Category("组件")
          ]
          public CN.Common.PanelViewItem KIND_item
          {
              get { return _KIND_item; }
              set {
                  if ( object.ReferenceEquals(_KIND_item,value) ) return;
                  var e = new PropertyChangeArgs< CN.Common.PanelViewItem>( _KIND_item,value);
                  _KIND_item = value;
                  // The hook runs first, then KIND_itemChanged subscribers.
                  OnKIND_itemChanged(e);
                  KIND_itemChanged?.Invoke(this,e);
              }
          }
          /// <summary>
          /// KIND_itemChanged
          /// </summary>
          public event PropertyChangeHandler< CN.Common.PanelViewItem> KIND_itemChanged;
          /// <summary>
          /// KIND_itemChanged Event Method.
          /// </summary>
          protected virtual void OnKIND_itemChanged(PropertyChangeArgs< CN.Common.PanelViewItem> e)
          {
                if ( e.OldValue != null )
                {
                    e.OldValue.Dispose();
                }
                if ( e.NewValue != null )
                {
                    // Init receives "KIND_item" only for an uninitialized item.
                    if ( ! e.NewValue.IsInited ) e.NewValue.Init(false, this,"KIND_item");
                }
          }
          
          // KIND_label 
          private CN.Common.AyLabel _KIND_label;
          /// <summary>
          /// KIND_label 的替代构造方法
          /// </summary>
          [ EditorBrowsable ( EditorBrowsableState.Advanced ) ]
          protected virtual AyLabel DefaultKIND_label()
          {
              // Creates the KIND caption label, with text "分类".
              return  new CN.Common.AyLabel();
          }
          public bool HasKIND_label
          {
              get { return KIND_label != null; }
              set { if ( HasKIND_label == value ) return;
                  KIND_label = value ? DefaultKIND_label() : null;
              }
          }
          [
          Description(""),
          DefaultValue(null),
          Category("组件")
          ]
          public CN.Common.AyLabel KIND_label
          {
              get { return _KIND_label; }
              set {
                  if ( object.ReferenceEquals(_KIND_label,value) ) return;
                  var e = new PropertyChangeArgs< CN.Common.AyLabel>( _KIND_label,value);
                  _KIND_label = value;
                  // The previous KIND label is disposed inside this hook.
                  OnKIND_labelChanged(e);
                  KIND_labelChanged?.Invoke(this,e);
              }
          }
          /// <summary>
          /// KIND_labelChanged
          /// </summary>
          public event PropertyChangeHandler< CN.Common.AyLabel> KIND_labelChanged;
          /// <summary>
          /// KIND_labelChanged Event Method.
          /// </summary>
          protected virtual void OnKIND_labelChanged(PropertyChangeArgs< CN.Common.AyLabel> e)
          {
                if ( e.OldValue != null )
                {
                    e.OldValue.Dispose();
                }
                if ( e.NewValue != null )
                {
                    // Init is skipped when the label is already initialized.
                    if ( ! e.NewValue.IsInited ) e.NewValue.Init(false, this,"KIND_label");
                }
          }
          
          // KIND 
          private CN.Common.AyTextBox _KIND;
          /// <summary>
          /// KIND 的替代构造方法
          /// </summary>
          [ EditorBrowsable ( EditorBrowsableState.Advanced ) ]
          protected virtual AyTextBox DefaultKIND()
          {
              // Creates the KIND input as an AyTextBox.
              return  new CN.Common.AyTextBox();
          }
          public bool HasKIND
          {
              get { return KIND != null; }
              set { if ( HasKIND == value ) return;
                  KIND = value ? DefaultKIND() : null;
              }
          }
          [
          Description(""),
          DefaultValue(null),
          Category("组件")
          ]
          public CN.Common.AyTextBox KIND
          {
              get { return _KIND; }
              set {
                  // Identical references end the setter with no dispose, Init or event.
                  if ( object.ReferenceEquals(_KIND,value) ) return;
                  var e = new PropertyChangeArgs< CN.Common.AyTextBox>( _KIND,value);
                  _KIND = value;
                  OnKINDChanged(e);
                  KINDChanged?.Invoke(this,e);
              }
          }
          /// <summary>
          /// KINDChanged
          /// </summary>
          public event PropertyChangeHandler< CN.Common.AyTextBox> KINDChanged;
          /// <summary>
          /// KINDChanged Event Method.
          /// </summary>
          protected virtual void OnKINDChanged(PropertyChangeArgs< CN.Common.AyTextBox> e)
          {
                if ( e.OldValue != null )
                {
                    e.OldValue.Dispose();
                }
                if ( e.NewValue != null )
                {
                    // Init receives "KIND".
                    if ( ! e.NewValue.IsInited ) e.NewValue.Init(false, this,"KIND");
                }
          }
          
                    // TITLE_item 
          private CN.Common.PanelViewItem _TITLE_item;
          /// <summary>
          /// TITLE_item 的替代构造方法
          /// </summary>
          [ EditorBrowsable ( EditorBrowsableState.Advanced ) ]
          protected virtual PanelViewItem DefaultTITLE_item()
          {
              // Wrapper for the TITLE field, captioned "名称". Its Title member is the item's
              // caption and is separate from the panel's own Title, which InitializeComponent sets
              // at its end.
              return  new CN.Common.PanelViewItem();
          }
          public bool HasTITLE_item
          {
              get { return TITLE_item != null; }
              set { if ( HasTITLE_item == value ) return;
                  // A state change only: an existing TITLE_item is kept when the flag is set true
                  // again.
                  TITLE_item = value ? DefaultTITLE_item() : null;
              }
          }
          [
          Description(""),
          DefaultValue(null),
          Category("组件")
          ]
          public CN.Common.PanelViewItem TITLE_item
          {
              get { return _TITLE_item; }
              set {
                  if ( object.ReferenceEquals(_TITLE_item,value) ) return;
                  var e = new PropertyChangeArgs< CN.Common.PanelViewItem>( _TITLE_item,value);
                  _TITLE_item = value;
                  // The old TITLE item is disposed in this hook before TITLE_itemChanged fires.
                  OnTITLE_itemChanged(e);
                  TITLE_itemChanged?.Invoke(this,e);
              }
          }
          /// <summary>
          /// TITLE_itemChanged
          /// </summary>
          public event PropertyChangeHandler< CN.Common.PanelViewItem> TITLE_itemChanged;
          /// <summary>
          /// TITLE_itemChanged Event Method.
          /// </summary>
          protected virtual void OnTITLE_itemChanged(PropertyChangeArgs< CN.Common.PanelViewItem> e)
          {
                if ( e.OldValue != null )
                {
                    e.OldValue.Dispose();
                }
                if ( e.NewValue != null )
                {
                    // "TITLE_item" is the Init name; the item's Name is "TITLE". TITLE also names
                    // a comboBoxTable column, without any link made here.
                    if ( ! e.NewValue.IsInited ) e.NewValue.Init(false, this,"TITLE_item");
                }
          }
          
          // TITLE_label 
          private CN.Common.AyLabel _TITLE_label;
          /// <summary>
          /// TITLE_label 的替代构造方法
          /// </summary>
          [ EditorBrowsable ( EditorBrowsableState.Advanced ) ]
          protected virtual AyLabel DefaultTITLE_label()
          {
              // Creates the TITLE caption label, with text "名称".
              return  new CN.Common.AyLabel();
          }
          public bool HasTITLE_label
          {
              get { return TITLE_label != null; }
              set { if ( HasTITLE_label == value ) return;
                  TITLE_label = value ? DefaultTITLE_label() : null;
              }
          }
          [
          Description(""),
          DefaultValue(null),
          Category("组件")
          ]
          public CN.Common.AyLabel TITLE_label
          {
              get { return _TITLE_label; }
              set {
                  if ( object.ReferenceEquals(_TITLE_label,value) ) return;
                  var e = new PropertyChangeArgs< CN.Common.AyLabel>( _TITLE_label,value);
                  _TITLE_label = value;
                  // The hook sees the new TITLE label already stored.
                  OnTITLE_labelChanged(e);
                  TITLE_labelChanged?.Invoke(this,e);
              }
          }
          /// <summary>
          /// TITLE_labelChanged
          /// </summary>
          public event PropertyChangeHandler< CN.Common.AyLabel> TITLE_labelChanged;
          /// <summary>
          /// TITLE_labelChanged Event Method.
          /// </summary>
          protected virtual void OnTITLE_labelChanged(PropertyChangeArgs< CN.Common.AyLabel> e)
          {
                if ( e.OldValue != null )
                {
                    e.OldValue.Dispose();
                }
                if ( e.NewValue != null )
                {
                    // A pre-initialized label skips Init.
                    if ( ! e.NewValue.IsInited ) e.NewValue.Init(false, this,"TITLE_label");
                }
          }
          
          // TITLE 
          private CN.Common.AyTextBox _TITLE;
          /// <summary>
          /// TITLE 的替代构造方法
          /// </summary>
          [ EditorBrowsable ( EditorBrowsableState.Advanced ) ]
          protected virtual AyTextBox DefaultTITLE()
          {
              // Creates the TITLE input as an AyTextBox.
              return  new CN.Common.AyTextBox();
          }
          public bool HasTITLE
          {
              get { return TITLE != null; }
              set { if ( HasTITLE == value ) return;
                  TITLE = value ? DefaultTITLE() : null;
              }
          }
          [
          Description(""),
          DefaultValue(null),
          Category("组件")
          ]
          public CN.Common.AyTextBox TITLE
          {
              get { return _TITLE; }
              set {
                  // Assigning the same TITLE box again is a no-op.
                  if ( object.ReferenceEquals(_TITLE,value) ) return;
                  var e = new PropertyChangeArgs< CN.Common.AyTextBox>( _TITLE,value);
                  _TITLE = value;
                  OnTITLEChanged(e);
                  TITLEChanged?.Invoke(this,e);
              }
          }
          /// <summary>
          /// TITLEChanged
          /// </summary>
          public event PropertyChangeHandler< CN.Common.AyTextBox> TITLEChanged;
          /// <summary>
          /// TITLEChanged Event Method.
          /// </summary>
          protected virtual void OnTITLEChanged(PropertyChangeArgs< CN.Common.AyTextBox> e)
          {
                if ( e.OldValue != null )
                {
                    e.OldValue.Dispose();
                }
                if ( e.NewValue != null )
                {
                    // Init receives "TITLE".
                    if ( ! e.NewValue.IsInited ) e.NewValue.Init(false, this,"TITLE");
                }
          }
          
                    // PRI_item 
          private CN.Common.PanelViewItem _PRI_item;
          /// <summary>
          /// PRI_item 的替代构造方法
          /// </summary>
          [ EditorBrowsable ( EditorBrowsableState.Advanced ) ]
          protected virtual PanelViewItem DefaultPRI_item()
          {
              // Wrapper for the PRI field, titled "重要程度". In InitializeComponent it is the item
              // added directly before SCRIPT.
              return  new CN.Common.PanelViewItem();
          }
          public bool HasPRI_item
          {
              get { return PRI_item != null; }
              set { if ( HasPRI_item == value ) return;
                  // True builds through DefaultPRI_item; false nulls the item through the setter
                  // and disposes it.
                  PRI_item = value ? DefaultPRI_item() : null;
              }
          }
          [
          Description(""),
          DefaultValue(null),
          Category("组件")
          ]
          public CN.Common.PanelViewItem PRI_item
          {
              get { return _PRI_item; }
              set {
                  if ( object.ReferenceEquals(_PRI_item,value) ) return;
                  var e = new PropertyChangeArgs< CN.Common.PanelViewItem>( _PRI_item,value);
                  _PRI_item = value;
                  // PRI_itemChanged handlers run after this hook has disposed the old item.
                  OnPRI_itemChanged(e);
                  PRI_itemChanged?.Invoke(this,e);
              }
          }
          /// <summary>
          /// PRI_itemChanged
          /// </summary>
          public event PropertyChangeHandler< CN.Common.PanelViewItem> PRI_itemChanged;
          /// <summary>
          /// PRI_itemChanged Event Method.
          /// </summary>
          protected virtual void OnPRI_itemChanged(PropertyChangeArgs< CN.Common.PanelViewItem> e)
          {
                if ( e.OldValue != null )
                {
                    e.OldValue.Dispose();
                }
                if ( e.NewValue != null )
                {
                    // Init receives "PRI_item" once per instance.
                    if ( ! e.NewValue.IsInited ) e.NewValue.Init(false, this,"PRI_item");
                }
          }
          
          // PRI_label 
          private CN.Common.AyLabel _PRI_label;
          /// <summary>
          /// PRI_label 的替代构造方法
          /// </summary>
          [ EditorBrowsable ( EditorBrowsableState.Advanced ) ]
          protected virtual AyLabel DefaultPRI_label()
          {
              // Creates the PRI caption label, with text "重要程度".
              return  new CN.Common.AyLabel();
          }
          public bool HasPRI_label
          {
              get { return PRI_label != null; }
              set { if ( HasPRI_label == value ) return;
                  PRI_label = value ? DefaultPRI_label() : null;
              }
          }
          [
          Description(""),
          DefaultValue(null),
          Category("组件")
          ]
          public CN.Common.AyLabel PRI_label
          {
              get { return _PRI_label; }
              set {
                  if ( object.ReferenceEquals(_PRI_label,value) ) return;
                  var e = new PropertyChangeArgs< CN.Common.AyLabel>( _PRI_label,value);
                  _PRI_label = value;
                  // The new PRI label is stored before the hook runs.
                  OnPRI_labelChanged(e);
                  PRI_labelChanged?.Invoke(this,e);
              }
          }
          /// <summary>
          /// PRI_labelChanged
          /// </summary>
          public event PropertyChangeHandler< CN.Common.AyLabel> PRI_labelChanged;
          /// <summary>
          /// PRI_labelChanged Event Method.
          /// </summary>
          protected virtual void OnPRI_labelChanged(PropertyChangeArgs< CN.Common.AyLabel> e)
          {
                if ( e.OldValue != null )
                {
                    e.OldValue.Dispose();
                }
                if ( e.NewValue != null )
                {
                    // An already initialized label is adopted as is.
                    if ( ! e.NewValue.IsInited ) e.NewValue.Init(false, this,"PRI_label");
                }
          }
          
          // PRI 
          private CN.Common.AyTextBox _PRI;
          /// <summary>
          /// PRI 的替代构造方法
          /// </summary>
          [ EditorBrowsable ( EditorBrowsableState.Advanced ) ]
          protected virtual AyTextBox DefaultPRI()
          {
              // Creates the PRI input as an AyTextBox.
              return  new CN.Common.AyTextBox();
          }
          public bool HasPRI
          {
              get { return PRI != null; }
              set { if ( HasPRI == value ) return;
                  PRI = value ? DefaultPRI() : null;
              }
          }
          [
          Description(""),
          DefaultValue(null),
          Category("组件")
          ]
          public CN.Common.AyTextBox PRI
          {
              get { return _PRI; }
              set {
                  // Same reference means no change and no PRIChanged event.
                  if ( object.ReferenceEquals(_PRI,value) ) return;
                  var e = new PropertyChangeArgs< CN.Common.AyTextBox>( _PRI,value);
                  _PRI = value;
                  OnPRIChanged(e);
                  PRIChanged?.Invoke(this,e);
              }
          }
          /// <summary>
          /// PRIChanged
          /// </summary>
          public event PropertyChangeHandler< CN.Common.AyTextBox> PRIChanged;
          /// <summary>
          /// PRIChanged Event Method.
          /// </summary>
          protected virtual void OnPRIChanged(PropertyChangeArgs< CN.Common.AyTextBox> e)
          {
                if ( e.OldValue != null )
                {
                    e.OldValue.Dispose();
                }
                if ( e.NewValue != null )
                {
                    // Init receives "PRI".
                    if ( ! e.NewValue.IsInited ) e.NewValue.Init(false, this,"PRI");
                }
          }
          
                    // SCRIPT_item 
          private CN.Common.PanelViewItem _SCRIPT_item;
          /// <summary>
          /// SCRIPT_item 的替代构造方法
          /// </summary>
          [ EditorBrowsable ( EditorBrowsableState.Advanced ) ]
          protected virtual PanelViewItem DefaultSCRIPT_item()
          {
              // Wrapper for the SCRIPT field, titled "备注". Its bounds are 3 by 2, where every
              // other item uses 1 by 1 or 2 by 1; the width 3 equals Panel1's ColumnsCount of 3.
              return  new CN.Common.PanelViewItem();
          }
          public bool HasSCRIPT_item
          {
              get { return SCRIPT_item != null; }
              set { if ( HasSCRIPT_item == value ) return;
                  // True builds through DefaultSCRIPT_item; false clears and disposes it via the
                  // setter.
                  SCRIPT_item = value ? DefaultSCRIPT_item() : null;
              }
          }
          [
          Description(""),
          DefaultValue(null),
          Category("组件")
          ]
          public CN.Common.PanelViewItem SCRIPT_item
          {
              get { return _SCRIPT_item; }
              set {
                  if ( object.ReferenceEquals(_SCRIPT_item,value) ) return;
                  var e = new PropertyChangeArgs< CN.Common.PanelViewItem>( _SCRIPT_item,value);
                  _SCRIPT_item = value;
                  // The hook disposes the previous item before SCRIPT_itemChanged fires.
                  OnSCRIPT_itemChanged(e);
                  SCRIPT_itemChanged?.Invoke(this,e);
              }
          }
          /// <summary>
          /// SCRIPT_itemChanged
          /// </summary>
          public event PropertyChangeHandler< CN.Common.PanelViewItem> SCRIPT_itemChanged;
          /// <summary>
          /// SCRIPT_itemChanged Event Method.
          /// </summary>
          protected virtual void OnSCRIPT_itemChanged(PropertyChangeArgs< CN.Common.PanelViewItem> e)
          {
                if ( e.OldValue != null )
                {
                    e.OldValue.Dispose();
                }
                if ( e.NewValue != null )
                {
                    // Init receives "SCRIPT_item"; the item's Name is "SCRIPT".
                    if ( ! e.NewValue.IsInited ) e.NewValue.Init(false, this,"SCRIPT_item");
                }
          }
          
          // SCRIPT_label 
          private CN.Common.AyLabel _SCRIPT_label;
          /// <summary>
          /// SCRIPT_label 的替代构造方法
          /// </summary>
          [ EditorBrowsable ( EditorBrowsableState.Advanced ) ]
          protected virtual AyLabel DefaultSCRIPT_label()
          {
              // Creates the SCRIPT caption label. InitializeComponent sizes it to 120 by 84, four
              // times the 21-pixel height of the other labels, to match the taller control beside
              // it.
              return  new CN.Common.AyLabel();
          }
          public bool HasSCRIPT_label
          {
              get { return SCRIPT_label != null; }
              set { if ( HasSCRIPT_label == value ) return;
                  SCRIPT_label = value ? DefaultSCRIPT_label() : null;
              }
          }
          [
          Description(""),
          DefaultValue(null),
          Category("组件")
          ]
          public CN.Common.AyLabel SCRIPT_label
          {
              get { return _SCRIPT_label; }
              set {
                  if ( object.ReferenceEquals(_SCRIPT_label,value) ) return;
                  var e = new PropertyChangeArgs< CN.Common.AyLabel>( _SCRIPT_label,value);
                  _SCRIPT_label = value;
                  // OnSCRIPT_labelChanged runs with the new label already in place.
                  OnSCRIPT_labelChanged(e);
                  SCRIPT_labelChanged?.Invoke(this,e);
              }
          }
          /// <summary>
          /// SCRIPT_labelChanged
          /// </summary>
          public event PropertyChangeHandler< CN.Common.AyLabel> SCRIPT_labelChanged;
          /// <summary>
          /// SCRIPT_labelChanged Event Method.
          /// </summary>
          protected virtual void OnSCRIPT_labelChanged(PropertyChangeArgs< CN.Common.AyLabel> e)
          {
                if ( e.OldValue != null )
                {
                    e.OldValue.Dispose();
                }
                if ( e.NewValue != null )
                {
                    // A pre-initialized label skips Init.
                    if ( ! e.NewValue.IsInited ) e.NewValue.Init(false, this,"SCRIPT_label");
                }
          }
          
          // SCRIPT 
          private CN.Common.AyMulTextBox _SCRIPT;
          /// <summary>
          /// SCRIPT 的替代构造方法
          /// </summary>
          [ EditorBrowsable ( EditorBrowsableState.Advanced ) ]
          protected virtual AyMulTextBox DefaultSCRIPT()
          {
              // Creates SCRIPT as an AyMulTextBox, the only control of that type here. Overrides
              // of DefaultSCRIPT must return that type or a subclass.
              return  new CN.Common.AyMulTextBox();
          }
          public bool HasSCRIPT
          {
              get { return SCRIPT != null; }
              set { if ( HasSCRIPT == value ) return;
                  // True calls DefaultSCRIPT; false assigns null, so OnSCRIPTChanged disposes the
                  // current box.
                  SCRIPT = value ? DefaultSCRIPT() : null;
              }
          }
          [
          Description(""),
          DefaultValue(null),
          Category("组件")
          ]
          public CN.Common.AyMulTextBox SCRIPT
          {
              get { return _SCRIPT; }
              set {
                  if ( object.ReferenceEquals(_SCRIPT,value) ) return;
                  // The event arguments are typed for AyMulTextBox, matching the SCRIPTChanged
                  // handler signature.
                  var e = new PropertyChangeArgs< CN.Common.AyMulTextBox>( _SCRIPT,value);
                  _SCRIPT = value;
                  // Disposal and Init happen in this hook before SCRIPTChanged subscribers are
                  // called.
                  OnSCRIPTChanged(e);
                  SCRIPTChanged?.Invoke(this,e);
              }
          }
          /// <summary>
          /// SCRIPTChanged
          /// </summary>
          public event PropertyChangeHandler< CN.Common.AyMulTextBox> SCRIPTChanged;
          /// <summary>
          /// SCRIPTChanged Event Method.
          /// </summary>
          protected virtual void OnSCRIPTChanged(PropertyChangeArgs< CN.Common.AyMulTextBox> e)
          {
                if ( e.OldValue != null )
                {
                    // The outgoing multi-line box is disposed even if SCRIPT_item still refers to
                    // it as its Control.
                    e.OldValue.Dispose();
                }
                if ( e.NewValue != null )
                {
                    // Init receives "SCRIPT" and this panel for an uninitialized box.
                    if ( ! e.NewValue.IsInited ) e.NewValue.Init(false, this,"SCRIPT");
                }
          }
          
                    // OWNERUUID_item 
          private CN.Common.PanelViewItem _OWNERUUID_item;
          /// <summary>
          /// OWNERUUID_item 的替代构造方法
          /// </summary>
          [ EditorBrowsable ( EditorBrowsableState.Advanced ) ]
          protected virtual PanelViewItem DefaultOWNERUUID_item()
          {
              // Wrapper for the OWNERUUID field, titled "当前办理人ID". It opens the owner group of
              // three items.
              return  new CN.Common.PanelViewItem();
          }
          public bool HasOWNERUUID_item
          {
              get { return OWNERUUID_item != null; }
              set { if ( HasOWNERUUID_item == value ) return;
                  // True builds through DefaultOWNERUUID_item; false clears and disposes the item.
                  OWNERUUID_item = value ? DefaultOWNERUUID_item() : null;
              }
          }
          [
          Description(""),
          DefaultValue(null),
          Category("组件")
          ]
          public CN.Common.PanelViewItem OWNERUUID_item
          {
              get { return _OWNERUUID_item; }
              set {
                  if ( object.ReferenceEquals(_OWNERUUID_item,value) ) return;
                  var e = new PropertyChangeArgs< CN.Common.PanelViewItem>( _OWNERUUID_item,value);
                  _OWNERUUID_item = value;
                  // OWNERUUID_itemChanged runs after this hook.
                  OnOWNERUUID_itemChanged(e);
                  OWNERUUID_itemChanged?.Invoke(this,e);
              }
          }
          /// <summary>
          /// OWNERUUID_itemChanged
          /// </summary>
          public event PropertyChangeHandler< CN.Common.PanelViewItem> OWNERUUID_itemChanged;
          /// <summary>
          /// OWNERUUID_itemChanged Event Method.
          /// </summary>
          protected virtual void OnOWNERUUID_itemChanged(PropertyChangeArgs< CN.Common.PanelViewItem> e)
          {
                if ( e.OldValue != null )
                {
                    e.OldValue.Dispose();
                }
                if ( e.NewValue != null )
                {
                    // Init receives "OWNERUUID_item" once per instance.
                    if ( ! e.NewValue.IsInited ) e.NewValue.Init(false, this,"OWNERUUID_item");
                }
          }
          
          // OWNERUUID_label 
          private CN.Common.AyLabel _OWNERUUID_label;
          /// <summary>
          /// OWNERUUID_label 的替代构造方法
          /// </summary>
          [ EditorBrowsable ( EditorBrowsableState.Advanced ) ]
          protected virtual AyLabel DefaultOWNERUUID_label()
          {
              // Creates the OWNERUUID caption label, with text "当前办理人ID".
              return  new CN.Common.AyLabel();
          }
          public bool HasOWNERUUID_label
          {
              get { return OWNERUUID_label != null; }
              set { if ( HasOWNERUUID_label == value ) return;
                  OWNERUUID_label = value ? DefaultOWNERUUID_label() : null;
              }
          }
          [
          Description(""),
          DefaultValue(null),
          Category("组件")
          ]
          public CN.Common.AyLabel OWNERUUID_label
          {
              get { return _OWNERUUID_label; }
              set {
                  if ( object.ReferenceEquals(_OWNERUUID_label,value) ) return;
                  var e = new PropertyChangeArgs< CN.Common.AyLabel>( _OWNERUUID_label,value);
                  _OWNERUUID_label = value;
                  // The hook disposes the previous label before subscribers see the change.
                  OnOWNERUUID_labelChanged(e);
                  OWNERUUID_labelChanged?.Invoke(this,e);
              }
          }
          /// <summary>
          /// OWNERUUID_labelChanged
          /// </summary>
          public event PropertyChangeHandler< CN.Common.AyLabel> OWNERUUID_labelChanged;
          /// <summary>
          /// OWNERUUID_labelChanged Event Method.
          /// </summary>
          protected virtual void OnOWNERUUID_labelChanged(PropertyChangeArgs< CN.Common.AyLabel> e)
          {
                if ( e.OldValue != null )
                {
                    e.OldValue.Dispose();
                }
                if ( e.NewValue != null )
                {
                    // An already initialized label is stored without Init.
                    if ( ! e.NewValue.IsInited ) e.NewValue.Init(false, this,"OWNERUUID_label");
                }
          }
          
          // OWNERUUID 
          private CN.Common.AyTextBox _OWNERUUID;
          /// <summary>
          /// OWNERUUID 的替代构造方法
          /// </summary>
          [ EditorBrowsable ( EditorBrowsableState.Advanced ) ]
          protected virtual AyTextBox DefaultOWNERUUID()
          {
              // Creates the OWNERUUID input as an AyTextBox.
              return  new CN.Common.AyTextBox();
          }
          public bool HasOWNERUUID
          {
              get { return OWNERUUID != null; }
              set { if ( HasOWNERUUID == value ) return;
                  OWNERUUID = value ? DefaultOWNERUUID() : null;
              }
          }
          [
          Description(""),
          DefaultValue(null),
          Category("组件")
          ]
          public CN.Common.AyTextBox OWNERUUID
          {
              get { return _OWNERUUID; }
              set {
                  // Re-assigning the current OWNERUUID box is ignored.
                  if ( object.ReferenceEquals(_OWNERUUID,value) ) return;
                  var e = new PropertyChangeArgs< CN.Common.AyTextBox>( _OWNERUUID,value);
                  _OWNERUUID = value;
                  OnOWNERUUIDChanged(e);
                  OWNERUUIDChanged?.Invoke(this,e);
              }
          }
          /// <summary>
          /// OWNERUUIDChanged
          /// </summary>
          public event PropertyChangeHandler< CN.Common.AyTextBox> OWNERUUIDChanged;
          /// <summary>
          /// OWNERUUIDChanged Event Method.
          /// </summary>
          protected virtual void OnOWNERUUIDChanged(PropertyChangeArgs< CN.Common.AyTextBox> e)
          {
                if ( e.OldValue != null )
                {
                    e.OldValue.Dispose();
                }
                if ( e.NewValue != null )
                {
                    // Init receives "OWNERUUID".
                    if ( ! e.NewValue.IsInited ) e.NewValue.Init(false, this,"OWNERUUID");
                }
          }
          
                    // OWNERTITLE_item 
          private CN.Common.PanelViewItem _OWNERTITLE_item;
          /// <summary>
          /// OWNERTITLE_item 的替代构造方法
          /// </summary>
          [ EditorBrowsable ( EditorBrowsableState.Advanced ) ]
          protected virtual PanelViewItem DefaultOWNERTITLE_item()
          {
              // Wrapper for the OWNERTITLE field, titled "当前办理人".
              return  new CN.Common.PanelViewItem();
          }
          public bool HasOWNERTITLE_item
          {
              get { return OWNERTITLE_item != null; }
              set { if ( HasOWNERTITLE_item == value ) return;
                  // A state change only; the early return above skips requests for the current
                  // state.
                  OWNERTITLE_item = value ? DefaultOWNERTITLE_item() : null;
              }
          }
          [
          Description(""),
          DefaultValue(null),
          Category("组件")
          ]
          public CN.Common.PanelViewItem OWNERTITLE_item
          {
              get { return _OWNERTITLE_item; }
              set {
                  if ( object.ReferenceEquals(_OWNERTITLE_item,value) ) return;
                  var e = new PropertyChangeArgs< CN.Common.PanelViewItem>( _OWNERTITLE_item,value);
                  _OWNERTITLE_item = value;
                  // The hook disposes the old item before OWNERTITLE_itemChanged fires.
                  OnOWNERTITLE_itemChanged(e);
                  OWNERTITLE_itemChanged?.Invoke(this,e);
              }
          }
          /// <summary>
          /// OWNERTITLE_itemChanged
          /// </summary>
          public event PropertyChangeHandler< CN.Common.PanelViewItem> OWNERTITLE_itemChanged;
          /// <summary>
          /// OWNERTITLE_itemChanged Event Method.
          /// </summary>
          protected virtual void OnOWNERTITLE_itemChanged(PropertyChangeArgs< CN.Common.PanelViewItem> e)
          {
                if ( e.OldValue != null )
                {
                    e.OldValue.Dispose();
                }
                if ( e.NewValue != null )
                {
                    // "OWNERTITLE_item" is passed to Init; the item's Name is "OWNERTITLE".
                    if ( ! e.NewValue.IsInited ) e.NewValue.Init(false, this,"OWNERTITLE_item");
                }
          }
          
          // OWNERTITLE_label 
          private CN.Common.AyLabel _OWNERTITLE_label;
          /// <summary>
          /// OWNERTITLE_label 的替代构造方法
          /// </summary>
          [ EditorBrowsable ( EditorBrowsableState.Advanced ) ]
          protected virtual AyLabel DefaultOWNERTITLE_label()
          {
              // Creates the OWNERTITLE caption label, with text "当前办理人".
              return  new CN.Common.AyLabel();
          }
          public bool HasOWNERTITLE_label
          {
              get { return OWNERTITLE_label != null; }
              set { if ( HasOWNERTITLE_label == value ) return;
                  OWNERTITLE_label = value ? DefaultOWNERTITLE_label() : null;
              }
          }
          [
          Description(""),
          DefaultValue(null),
          Category("组件")
          ]
          public CN.Common.AyLabel OWNERTITLE_label
          {
              get { return _OWNERTITLE_label; }
              set {
                  if ( object.ReferenceEquals(_OWNERTITLE_label,value) ) return;
                  var e = new PropertyChangeArgs< CN.Common.AyLabel>( _OWNERTITLE_label,value);
                  _OWNERTITLE_label = value;
                  // The new label is stored before this hook runs.
                  OnOWNERTITLE_labelChanged(e);
                  OWNERTITLE_labelChanged?.Invoke(this,e);
              }
          }
          /// <summary>
          /// OWNERTITLE_labelChanged
          /// </summary>
          public event PropertyChangeHandler< CN.Common.AyLabel> OWNERTITLE_labelChanged;
          /// <summary>
          /// OWNERTITLE_labelChanged Event Method.
          /// </summary>
          protected virtual void OnOWNERTITLE_labelChanged(PropertyChangeArgs< CN.Common.AyLabel> e)
          {
                if ( e.OldValue != null )
                {
                    e.OldValue.Dispose();
                }
                if ( e.NewValue != null )
                {
                    // Init is skipped for an already initialized label.
                    if ( ! e.NewValue.IsInited ) e.NewValue.Init(false, this,"OWNERTITLE_label");
                }
          }
          
          // OWNERTITLE 
          private CN.Common.AyTextBox _OWNERTITLE;
          /// <summary>
          /// OWNERTITLE 的替代构造方法
          /// </summary>
          [ EditorBrowsable ( EditorBrowsableState.Advanced ) ]
          protected virtual AyTextBox DefaultOWNERTITLE()
          {
              // Creates the OWNERTITLE input as an AyTextBox.
              return  new CN.Common.AyTextBox();
          }
          public bool HasOWNERTITLE
          {
              get { return OWNERTITLE != null; }
              set { if ( HasOWNERTITLE == value ) return;
                  OWNERTITLE = value ? DefaultOWNERTITLE() : null;
              }
          }
          [
          Description(""),
          DefaultValue(null),
          Category("组件")
          ]
          public CN.Common.AyTextBox OWNERTITLE
          {
              get { return _OWNERTITLE; }
              set {
                  // Same reference, no change: nothing is disposed and no event is raised.
                  if ( object.ReferenceEquals(_OWNERTITLE,value) ) return;
                  var e = new PropertyChangeArgs< CN.Common.AyTextBox>( _OWNERTITLE,value);
                  _OWNERTITLE = value;
                  OnOWNERTITLEChanged(e);
                  OWNERTITLEChanged?.Invoke(this,e);
              }
          }
          /// <summary>
          /// OWNERTITLEChanged
          /// </summary>
          public event PropertyChangeHandler< CN.Common.AyTextBox> OWNERTITLEChanged;
          /// <summary>
          /// OWNERTITLEChanged Event Method.
          /// </summary>
          protected virtual void OnOWNERTITLEChanged(PropertyChangeArgs< CN.Common.AyTextBox> e)
          {
                if ( e.OldValue != null )
                {
                    e.OldValue.Dispose();
                }
                if ( e.NewValue != null )
                {
                    // Init receives "OWNERTITLE".
                    if ( ! e.NewValue.IsInited ) e.NewValue.Init(false, this,"OWNERTITLE");
                }
          }
          
                    // OWNERTIME_item 
          private CN.Common.PanelViewItem _OWNERTIME_item;
          /// <summary>
          /// OWNERTIME_item 的替代构造方法
          /// </summary>
          [ EditorBrowsable ( EditorBrowsableState.Advanced ) ]
          protected virtual PanelViewItem DefaultOWNERTIME_item()
          {
              // Wrapper for the OWNERTIME field, titled "起始时间". It closes the owner group.
              return  new CN.Common.PanelViewItem();
          }
          public bool HasOWNERTIME_item
          {
              get { return OWNERTIME_item != null; }
              set { if ( HasOWNERTIME_item == value ) return;
                  // True builds through DefaultOWNERTIME_item; false nulls the item, and the
                  // setter disposes it.
                  OWNERTIME_item = value ? DefaultOWNERTIME_item() : null;
              }
          }
          [
          Description(""),
          DefaultValue(null),
          Category("组件")
          ]
          public CN.Common.PanelViewItem OWNERTIME_item
          {
              get { return _OWNERTIME_item; }
              set {
                  if ( object.ReferenceEquals(_OWNERTIME_item,value) ) return;
                  var e = new PropertyChangeArgs< CN.Common.PanelViewItem>( _OWNERTIME_item,value);
                  _OWNERTIME_item = value;
                  // OWNERTIME_itemChanged handlers run with the old item already disposed.
                  OnOWNERTIME_itemChanged(e);
                  OWNERTIME_itemChanged?.Invoke(this,e);
              }
          }
          /// <summary>
          /// OWNERTIME_itemChanged
          /// </summary>
          public event PropertyChangeHandler< CN.Common.PanelViewItem> OWNERTIME_itemChanged;
          /// <summary>
          /// OWNERTIME_itemChanged Event Method.
          /// </summary>
          protected virtual void OnOWNERTIME_itemChanged(PropertyChangeArgs< CN.Common.PanelViewItem> e)
          {
                if ( e.OldValue != null )
                {
                    e.OldValue.Dispose();
                }
                if ( e.NewValue != null )
                {
                    // Init receives "OWNERTIME_item" only for an uninitialized item.
                    if ( ! e.NewValue.IsInited ) e.NewValue.Init(false, this,"OWNERTIME_item");
                }
          }
          
          // OWNERTIME_label 
          private CN.Common.AyLabel _OWNERTIME_label;
          /// <summary>
          /// OWNERTIME_label 的替代构造方法
          /// </summary>
          [ EditorBrowsable ( EditorBrowsableState.Advanced ) ]
          protected virtual AyLabel DefaultOWNERTIME_label()
          {
              // Creates the OWNERTIME caption label, with text "起始时间".
              return  new CN.Common.AyLabel();
          }
          public bool HasOWNERTIME_label
          {
              get { return OWNERTIME_label != null; }
              set { if ( HasOWNERTIME_label == value ) return;
                  OWNERTIME_label = value ? DefaultOWNERTIME_label() : null;
              }
          }
          [
          Description(""),
          DefaultValue(null),
          Category("组件")
          ]
          public CN.Common.AyLabel OWNERTIME_label
          {
              get { return _OWNERTIME_label; }
              set {
                  if ( object.ReferenceEquals(_OWNERTIME_label,value) ) return;
                  var e = new PropertyChangeArgs< CN.Common.AyLabel>( _OWNERTIME_label,value);
                  _OWNERTIME_label = value;
                  // The hook handles disposal and Init before OWNERTIME_labelChanged is raised.
                  OnOWNERTIME_labelChanged(e);
                  OWNERTIME_labelChanged?.Invoke(this,e);
              }
          }
          /// <summary>
          /// OWNERTIME_labelChanged
          /// </summary>
          public event PropertyChangeHandler< CN.Common.AyLabel> OWNERTIME_labelChanged;
          /// <summary>
          /// OWNERTIME_labelChanged Event Method.
          /// </summary>
          protected virtual void OnOWNERTIME_labelChanged(PropertyChangeArgs< CN.Common.AyLabel> e)
          {
                if ( e.OldValue != null )
                {
                    e.OldValue.Dispose();
                }
                if ( e.NewValue != null )
                {
                    // A pre-initialized label is adopted without Init.
                    if ( ! e.NewValue.IsInited ) e.NewValue.Init(false, this,"OWNERTIME_label");
                }
          }
          
          // OWNERTIME 
          private CN.Common.AyTextBox _OWNERTIME;
          /// <summary>
          /// OWNERTIME 的替代构造方法
          /// </summary>
          [ EditorBrowsable ( EditorBrowsableState.Advanced ) ]
          protected virtual AyTextBox DefaultOWNERTIME()
          {
              // Creates the OWNERTIME input as an AyTextBox, like the other time fields.
              return  new CN.Common.AyTextBox();
          }
          public bool HasOWNERTIME
          {
              get { return OWNERTIME != null; }
              set { if ( HasOWNERTIME == value ) return;
                  OWNERTIME = value ? DefaultOWNERTIME() : null;
              }
          }
          [
          Description(""),
          DefaultValue(null),
          Category("组件")
          ]
          public CN.Common.AyTextBox OWNERTIME
          {
              get { return _OWNERTIME; }
              set {
                  // Re-setting the same OWNERTIME box does nothing.
                  if ( object.ReferenceEquals(_OWNERTIME,value) ) return;
                  var e = new PropertyChangeArgs< CN.Common.AyTextBox>( _OWNERTIME,value);
                  _OWNERTIME = value;
                  OnOWNERTIMEChanged(e);
                  OWNERTIMEChanged?.Invoke(this,e);
              }
          }
          /// <summary>
          /// OWNERTIMEChanged
          /// </summary>
          public event PropertyChangeHandler< CN.Common.AyTextBox> OWNERTIMEChanged;
          /// <summary>
          /// OWNERTIMEChanged Event Method.
          /// </summary>
          protected virtual void OnOWNERTIMEChanged(PropertyChangeArgs< CN.Common.AyTextBox> e)
          {
                if ( e.OldValue != null )
                {
                    e.OldValue.Dispose();
                }
                if ( e.NewValue != null )
                {
                    // Init receives "OWNERTIME".
                    if ( ! e.NewValue.IsInited ) e.NewValue.Init(false, this,"OWNERTIME");
                }
          }
          
                    // MODIFYUUID_item 
          private CN.Common.PanelViewItem _MODIFYUUID_item;
          /// <summary>
          /// MODIFYUUID_item 的替代构造方法
          /// </summary>
          [ EditorBrowsable ( EditorBrowsableState.Advanced ) ]
          protected virtual PanelViewItem DefaultMODIFYUUID_item()
          {
              // Wrapper for the MODIFYUUID field, titled "修改者ID". It opens the modify group.
              return  new CN.Common.PanelViewItem();
          }
          public bool HasMODIFYUUID_item
          {
              get { return MODIFYUUID_item != null; }
              set { if ( HasMODIFYUUID_item == value ) return;
                  // True builds through DefaultMODIFYUUID_item; false clears and disposes the
                  // item.
                  MODIFYUUID_item = value ? DefaultMODIFYUUID_item() : null;
              }
          }
          [
          Description(""),
          DefaultValue(null),
          Category("组件")
          ]
          public CN.Common.PanelViewItem MODIFYUUID_item
          {
              get { return _MODIFYUUID_item; }
              set {
                  if ( object.ReferenceEquals(_MODIFYUUID_item,value) ) return;
                  var e = new PropertyChangeArgs< CN.Common.PanelViewItem>( _MODIFYUUID_item,value);
                  _MODIFYUUID_item = value;
                  // The hook disposes the previous item before MODIFYUUID_itemChanged fires.
                  OnMODIFYUUID_itemChanged(e);
                  MODIFYUUID_itemChanged?.Invoke(this,e);
              }
          }
          /// <summary>
          /// MODIFYUUID_itemChanged
          /// </summary>
          public event PropertyChangeHandler< CN.Common.PanelViewItem> MODIFYUUID_itemChanged;
          /// <summary>
          /// MODIFYUUID_itemChanged Event Method.
          /// </summary>
          protected virtual void OnMODIFYUUID_itemChanged(PropertyChangeArgs< CN.Common.PanelViewItem> e)
          {
                if ( e.OldValue != null )
                {
                    e.OldValue.Dispose();
                }
                if ( e.NewValue != null )
                {
                    // Init receives "MODIFYUUID_item" once per instance.
                    if ( ! e.NewValue.IsInited ) e.NewValue.Init(false, this,"MODIFYUUID_item");
                }
          }
          
          // MODIFYUUID_label 
          private CN.Common.AyLabel _MODIFYUUID_label;
          /// <summary>
          /// MODIFYUUID_label 的替代构造方法
          /// </summary>
          [ EditorBrowsable ( EditorBrowsableState.Advanced ) ]
          protected virtual AyLabel DefaultMODIFYUUID_label()
          {
              // Creates the MODIFYUUID caption label, with text "修改者ID".
              return  new CN.Common.AyLabel();
          }
          public bool HasMODIFYUUID_label
          {
              get { return MODIFYUUID_label != null; }
              set { if ( HasMODIFYUUID_label == value ) return;
                  MODIFYUUID_label = value ? DefaultMODIFYUUID_label() : null;
              }
          }
          [
          Description(""),
          DefaultValue(null),
          Category("组件")
          ]
          public CN.Common.AyLabel MODIFYUUID_label
          {
              get { return _MODIFYUUID_label; }
              set {
                  if ( object.ReferenceEquals(_MODIFYUUID_label,value) ) return;
                  var e = new PropertyChangeArgs< CN.Common.AyLabel>( _MODIFYUUID_label,value);
                  _MODIFYUUID_label = value;
                  // The new label is stored before this hook runs.
                  OnMODIFYUUID_labelChanged(e);
                  MODIFYUUID_labelChanged?.Invoke(this,e);
              }
          }
          /// <summary>
          /// MODIFYUUID_labelChanged
          /// </summary>
          public event PropertyChangeHandler< CN.Common.AyLabel> MODIFYUUID_labelChanged;
          /// <summary>
          /// MODIFYUUID_labelChanged Event Method.
          /// </summary>
          protected virtual void OnMODIFYUUID_labelChanged(PropertyChangeArgs< CN.Common.AyLabel> e)
          {
                if ( e.OldValue != null )
                {
                    e.OldValue.Dispose();
                }
                if ( e.NewValue != null )
                {
                    // An initialized label skips Init.
                    if ( ! e.NewValue.IsInited ) e.NewValue.Init(false, this,"MODIFYUUID_label");
                }
          }
          
          // MODIFYUUID 
          private CN.Common.AyTextBox _MODIFYUUID;
          /// <summary>
          /// MODIFYUUID 的替代构造方法
          /// </summary>
          [ EditorBrowsable ( EditorBrowsableState.Advanced ) ]
          protected virtual AyTextBox DefaultMODIFYUUID()
          {
              // Creates the MODIFYUUID input as an AyTextBox.
              return  new CN.Common.AyTextBox();
          }
          public bool HasMODIFYUUID
          {
              get { return MODIFYUUID != null; }
              set { if ( HasMODIFYUUID == value ) return;
                  MODIFYUUID = value ? DefaultMODIFYUUID() : null;
              }
          }
          [
          Description(""),
          DefaultValue(null),
          Category("组件")
          ]
          public CN.Common.AyTextBox MODIFYUUID
          {
              get { return _MODIFYUUID; }
              set {
                  // Identical references end the setter early.
                  if ( object.ReferenceEquals(_MODIFYUUID,value) ) return;
                  var e = new PropertyChangeArgs< CN.Common.AyTextBox>( _MODIFYUUID,value);
                  _MODIFYUUID = value;
                  OnMODIFYUUIDChanged(e);
                  MODIFYUUIDChanged?.Invoke(this,e);
              }
          }
          /// <summary>
          /// MODIFYUUIDChanged
          /// </summary>
          public event PropertyChangeHandler< CN.Common.AyTextBox> MODIFYUUIDChanged;
          /// <summary>
          /// MODIFYUUIDChanged Event Method.
          /// </summary>
          protected virtual void OnMODIFYUUIDChanged(PropertyChangeArgs< CN.Common.AyTextBox> e)
          {
                if ( e.OldValue != null )
                {
                    e.OldValue.Dispose();
                }
                if ( e.NewValue != null )
                {
                    // Init receives "MODIFYUUID".
                    if ( ! e.NewValue.IsInited ) e.NewValue.Init(false, this,"MODIFYUUID");
                }
          }
          
                    // MODIFYTITLE_item 
          private CN.Common.PanelViewItem _MODIFYTITLE_item;
          /// <summary>
          /// MODIFYTITLE_item 的替代构造方法
          /// </summary>
          [ EditorBrowsable ( EditorBrowsableState.Advanced ) ]
          protected virtual PanelViewItem DefaultMODIFYTITLE_item()
          {
              // Wrapper for the MODIFYTITLE field, titled "修改者".
              return  new CN.Common.PanelViewItem();
          }
          public bool HasMODIFYTITLE_item
          {
              get { return MODIFYTITLE_item != null; }
              set { if ( HasMODIFYTITLE_item == value ) return;
                  // A state change only: an existing item is kept when the flag is set true again.
                  MODIFYTITLE_item = value ? DefaultMODIFYTITLE_item() : null;
              }
          }
          [
          Description(""),
          DefaultValue(null),
          Category("组件")
          ]
          public CN.Common.PanelViewItem MODIFYTITLE_item
          {
              get { return _MODIFYTITLE_item; }
              set {
                  if ( object.ReferenceEquals(_MODIFYTITLE_item,value) ) return;
                  var e = new PropertyChangeArgs< CN.Common.PanelViewItem>( _MODIFYTITLE_item,value);
                  _MODIFYTITLE_item = value;
                  // MODIFYTITLE_itemChanged is raised after this hook disposes the old item.
                  OnMODIFYTITLE_itemChanged(e);
                  MODIFYTITLE_itemChanged?.Invoke(this,e);
              }
          }
          /// <summary>
          /// MODIFYTITLE_itemChanged
          /// </summary>
          public event PropertyChangeHandler< CN.Common.PanelViewItem> MODIFYTITLE_itemChanged;
          /// <summary>
          /// MODIFYTITLE_itemChanged Event Method.
          /// </summary>
          protected virtual void OnMODIFYTITLE_itemChanged(PropertyChangeArgs< CN.Common.PanelViewItem> e)
          {
                if ( e.OldValue != null )
                {
                    e.OldValue.Dispose();
                }
                if ( e.NewValue != null )
                {
                    // "MODIFYTITLE_item" is the Init name; the item's Name is "MODIFYTITLE".
                    if ( ! e.NewValue.IsInited ) e.NewValue.Init(false, this,"MODIFYTITLE_item");
                }
          }
          
          // MODIFYTITLE_label 
          private CN.Common.AyLabel _MODIFYTITLE_label;
          /// <summary>
          /// MODIFYTITLE_label 的替代构造方法
          /// </summary>
          [ EditorBrowsable ( EditorBrowsableState.Advanced ) ]
          protected virtual AyLabel DefaultMODIFYTITLE_label()
          {
              // Creates the MODIFYTITLE caption label, with text "修改者".
              return  new CN.Common.AyLabel();
          }
          public bool HasMODIFYTITLE_label
          {
              get { return MODIFYTITLE_label != null; }
              set { if ( HasMODIFYTITLE_label == value ) return;
                  MODIFYTITLE_label = value ? DefaultMODIFYTITLE_label() : null;
              }
          }
          [
          Description(""),
          DefaultValue(null),
          Category("组件")
          ]
          public CN.Common.AyLabel MODIFYTITLE_label
          {
              get { return _MODIFYTITLE_label; }
              set {
                  if ( object.ReferenceEquals(_MODIFYTITLE_label,value) ) return;
                  var e = new PropertyChangeArgs< CN.Common.AyLabel>( _MODIFYTITLE_label,value);
                  _MODIFYTITLE_label = value;
                  // The hook disposes the previous label before subscribers run.
                  OnMODIFYTITLE_labelChanged(e);
                  MODIFYTITLE_labelChanged?.Invoke(this,e);
              }
          }
          /// <summary>
          /// MODIFYTITLE_labelChanged
          /// </summary>
          public event PropertyChangeHandler< CN.Common.AyLabel> MODIFYTITLE_labelChanged;
          /// <summary>
          /// MODIFYTITLE_labelChanged Event Method.
          /// </summary>
          protected virtual void OnMODIFYTITLE_labelChanged(PropertyChangeArgs< CN.Common.AyLabel> e)
          {
                if ( e.OldValue != null )
                {
                    e.OldValue.Dispose();
                }
                if ( e.NewValue != null )
                {
                    // A pre-initialized label is stored without Init.
                    if ( ! e.NewValue.IsInited ) e.NewValue.Init(false, this,"MODIFYTITLE_label");
                }
          }
          
          // MODIFYTITLE 
          private CN.Common.AyTextBox _MODIFYTITLE;
          /// <summary>
          /// MODIFYTITLE 的替代构造方法
          /// </summary>
          [ EditorBrowsable ( EditorBrowsableState.Advanced ) ]
          protected virtual AyTextBox DefaultMODIFYTITLE()
          {
              // Creates the MODIFYTITLE input as an AyTextBox.
              return  new CN.Common.AyTextBox();
          }
          public bool HasMODIFYTITLE
          {
              get { return MODIFYTITLE != null; }
              set { if ( HasMODIFYTITLE == value ) return;
                  MODIFYTITLE = value ? DefaultMODIFYTITLE() : null;
              }
          }
          [
          Description(""),
          DefaultValue(null),
          Category("组件")
          ]
          public CN.Common.AyTextBox MODIFYTITLE
          {
              get { return _MODIFYTITLE; }
              set {
                  // Assigning the current MODIFYTITLE box again is a no-op.
                  if ( object.ReferenceEquals(_MODIFYTITLE,value) ) return;
                  var e = new PropertyChangeArgs< CN.Common.AyTextBox>( _MODIFYTITLE,value);
                  _MODIFYTITLE = value;
                  OnMODIFYTITLEChanged(e);
                  MODIFYTITLEChanged?.Invoke(this,e);
              }
          }
          /// <summary>
          /// MODIFYTITLEChanged
          /// </summary>
          public event PropertyChangeHandler< CN.Common.AyTextBox> MODIFYTITLEChanged;
          /// <summary>
          /// MODIFYTITLEChanged Event Method.
          /// </summary>
          protected virtual void OnMODIFYTITLEChanged(PropertyChangeArgs< CN.Common.AyTextBox> e)
          {
                if ( e.OldValue != null )
                {
                    e.OldValue.Dispose();
                }
                if ( e.NewValue != null )
                {
                    // Init receives "MODIFYTITLE".
                    if ( ! e.NewValue.IsInited ) e.NewValue.Init(false, this,"MODIFYTITLE");
                }
          }
          
                    // MODIFYTIME_item 
          private CN.Common.PanelViewItem _MODIFYTIME_item;
          /// <summary>
          /// MODIFYTIME_item 的替代构造方法
          /// </summary>
          [ EditorBrowsable ( EditorBrowsableState.Advanced ) ]
          protected virtual PanelViewItem DefaultMODIFYTIME_item()
          {
              // Wrapper for the MODIFYTIME field, titled "修改时间". It closes the modify group.
              return  new CN.Common.PanelViewItem();
          }
          public bool HasMODIFYTIME_item
          {
              get { return MODIFYTIME_item != null; }
              set { if ( HasMODIFYTIME_item == value ) return;
                  // True builds through DefaultMODIFYTIME_item; false clears and disposes the
                  // item.
                  MODIFYTIME_item = value ? DefaultMODIFYTIME_item() : null;
              }
          }
          [
          Description(""),
          DefaultValue(null),
          Category("组件")
          ]
          public CN.Common.PanelViewItem MODIFYTIME_item
          {
              get { return _MODIFYTIME_item; }
              set {
                  if ( object.ReferenceEquals(_MODIFYTIME_item,value) ) return;
                  var e = new PropertyChangeArgs< CN.Common.PanelViewItem>( _MODIFYTIME_item,value);
                  _MODIFYTIME_item = value;
                  // The hook runs before MODIFYTIME_itemChanged subscribers.
                  OnMODIFYTIME_itemChanged(e);
                  MODIFYTIME_itemChanged?.Invoke(this,e);
              }
          }
          /// <summary>
          /// MODIFYTIME_itemChanged
          /// </summary>
          public event PropertyChangeHandler< CN.Common.PanelViewItem> MODIFYTIME_itemChanged;
          /// <summary>
          /// MODIFYTIME_itemChanged Event Method.
          /// </summary>
          protected virtual void OnMODIFYTIME_itemChanged(PropertyChangeArgs< CN.Common.PanelViewItem> e)
          {
                if ( e.OldValue != null )
                {
                    e.OldValue.Dispose();
                }
                if ( e.NewValue != null )
                {
                    // Init receives "MODIFYTIME_item" once per instance.
                    if ( ! e.NewValue.IsInited ) e.NewValue.Init(false, this,"MODIFYTIME_item");
                }
          }
          
          // MODIFYTIME_label 
          private CN.Common.AyLabel _MODIFYTIME_label;
          /// <summary>
          /// MODIFYTIME_label 的替代构造方法
          /// </summary>
          [ EditorBrowsable ( EditorBrowsableState.Advanced ) ]
          protected virtual AyLabel DefaultMODIFYTIME_label()
          {
              // Creates the MODIFYTIME caption label, with text "修改时间".
              return  new CN.Common.AyLabel();
          }
          public bool HasMODIFYTIME_label
          {
              get { return MODIFYTIME_label != null; }
              set { if ( HasMODIFYTIME_label == value ) return;
                  MODIFYTIME_label = value ? DefaultMODIFYTIME_label() : null;
              }
          }
          [
          Description(""),
          DefaultValue(null),
          Category("组件")
          ]
          public CN.Common.AyLabel MODIFYTIME_label
          {
              get { return _MODIFYTIME_label; }
              set {
                  if ( object.ReferenceEquals(_MODIFYTIME_label,value) ) return;
                  var e = new PropertyChangeArgs< CN.Common.AyLabel>( _MODIFYTIME_label,value);
                  _MODIFYTIME_label = value;
                  // The field already holds the new label when this hook runs.
                  OnMODIFYTIME_labelChanged(e);
                  MODIFYTIME_labelChanged?.Invoke(this,e);
              }
          }
          /// <summary>
          /// MODIFYTIME_labelChanged
          /// </summary>
          public event PropertyChangeHandler< CN.Common.AyLabel> MODIFYTIME_labelChanged;
          /// <summary>
          /// MODIFYTIME_labelChanged Event Method.
          /// </summary>
          protected virtual void OnMODIFYTIME_labelChanged(PropertyChangeArgs< CN.Common.AyLabel> e)
          {
                if ( e.OldValue != null )
                {
                    e.OldValue.Dispose();
                }
                if ( e.NewValue != null )
                {
                    // An already initialized label skips Init.
                    if ( ! e.NewValue.IsInited ) e.NewValue.Init(false, this,"MODIFYTIME_label");
                }
          }
          
          // MODIFYTIME 
          private CN.Common.AyTextBox _MODIFYTIME;
          /// <summary>
          /// MODIFYTIME 的替代构造方法
          /// </summary>
          [ EditorBrowsable ( EditorBrowsableState.Advanced ) ]
          protected virtual AyTextBox DefaultMODIFYTIME()
          {
              // Creates the MODIFYTIME input as an AyTextBox.
              return  new CN.Common.AyTextBox();
          }
          public bool HasMODIFYTIME
          {
              get { return MODIFYTIME != null; }
              set { if ( HasMODIFYTIME == value ) return;
                  MODIFYTIME = value ? DefaultMODIFYTIME() : null;
              }
          }
          [
          Description(""),
          DefaultValue(null),
          Category("组件")
          ]
          public CN.Common.AyTextBox MODIFYTIME
          {
              get { return _MODIFYTIME; }
              set {
                  // Same reference means no dispose, Init or event.
                  if ( object.ReferenceEquals(_MODIFYTIME,value) ) return;
                  var e = new PropertyChangeArgs< CN.Common.AyTextBox>( _MODIFYTIME,value);
                  _MODIFYTIME = value;
                  OnMODIFYTIMEChanged(e);
                  MODIFYTIMEChanged?.Invoke(this,e);
              }
          }
          /// <summary>
          /// MODIFYTIMEChanged
          /// </summary>
          public event PropertyChangeHandler< CN.Common.AyTextBox> MODIFYTIMEChanged;
          /// <summary>
          /// MODIFYTIMEChanged Event Method.
          /// </summary>
          protected virtual void OnMODIFYTIMEChanged(PropertyChangeArgs< CN.Common.AyTextBox> e)
          {
                if ( e.OldValue != null )
                {
                    e.OldValue.Dispose();
                }
                if ( e.NewValue != null )
                {
                    // Init receives "MODIFYTIME".
                    if ( ! e.NewValue.IsInited ) e.NewValue.Init(false, this,"MODIFYTIME");
                }
          }
          
                    // CREATEUUID_item 
          private CN.Common.PanelViewItem _CREATEUUID_item;
          /// <summary>
          /// CREATEUUID_item 的替代构造方法
          /// </summary>
          [ EditorBrowsable ( EditorBrowsableState.Advanced ) ]
          protected virtual PanelViewItem DefaultCREATEUUID_item()
          {
              // Wrapper for the CREATEUUID field, titled "创建者ID". It opens the create group, the
              // last of the three groups.
              return  new CN.Common.PanelViewItem();
          }
          public bool HasCREATEUUID_item
          {
              get { return CREATEUUID_item != null; }
              set { if ( HasCREATEUUID_item == value ) return;
                  // True builds through DefaultCREATEUUID_item; false nulls the item, and the
                  // setter disposes it.
                  CREATEUUID_item = value ? DefaultCREATEUUID_item() : null;
              }
          }
          [
          Description(""),
          DefaultValue(null),
          Category("组件")
          ]
          public CN.Common.PanelViewItem CREATEUUID_item
          {
              get { return _CREATEUUID_item; }
              set {
                  if ( object.ReferenceEquals(_CREATEUUID_item,value) ) return;
                  var e = new PropertyChangeArgs< CN.Common.PanelViewItem>( _CREATEUUID_item,value);
                  _CREATEUUID_item = value;
                  // The old item is disposed in this hook before CREATEUUID_itemChanged fires.
                  OnCREATEUUID_itemChanged(e);
                  CREATEUUID_itemChanged?.Invoke(this,e);
              }
          }
          /// <summary>
          /// CREATEUUID_itemChanged
          /// </summary>
          public event PropertyChangeHandler< CN.Common.PanelViewItem> CREATEUUID_itemChanged;
          /// <summary>
          /// CREATEUUID_itemChanged Event Method.
          /// </summary>
          protected virtual void OnCREATEUUID_itemChanged(PropertyChangeArgs< CN.Common.PanelViewItem> e)
          {
                if ( e.OldValue != null )
                {
                    e.OldValue.Dispose();
                }
                if ( e.NewValue != null )
                {
                    // Init receives "CREATEUUID_item" only for an uninitialized item.
                    if ( ! e.NewValue.IsInited ) e.NewValue.Init(false, this,"CREATEUUID_item");
                }
          }
          
          // CREATEUUID_label 
          private CN.Common.AyLabel _CREATEUUID_label;
          /// <summary>
          /// CREATEUUID_label 的替代构造方法
          /// </summary>
          [ EditorBrowsable ( EditorBrowsableState.Advanced ) ]
          protected virtual AyLabel DefaultCREATEUUID_label()
          {
              // Creates the CREATEUUID caption label, with text "创建者ID".
              return  new CN.Common.AyLabel();
          }
          public bool HasCREATEUUID_label
          {
              get { return CREATEUUID_label != null; }
              set { if ( HasCREATEUUID_label == value ) return;
                  CREATEUUID_label = value ? DefaultCREATEUUID_label() : null;
              }
          }
          [
          Description(""),
          DefaultValue(null),
          Category("组件")
          ]
          public CN.Common.AyLabel CREATEUUID_label
          {
              get { return _CREATEUUID_label; }
              set {
                  if ( object.ReferenceEquals(_CREATEUUID_label,value) ) return;
                  var e = new PropertyChangeArgs< CN.Common.AyLabel>( _CREATEUUID_label,value);
                  _CREATEUUID_label = value;
                  // CREATEUUID_labelChanged handlers run after this hook, with the old label
                  // already disposed.
                  OnCREATEUUID_labelChanged(e);
                  CREATEUUID_labelChanged?.Invoke(this,e);
              }
          }
          /// <summary>
          /// CREATEUUID_labelChanged
          /// </summary>
          public event PropertyChangeHandler< CN.Common.AyLabel> CREATEUUID_labelChanged;
          /// <summary>
          /// CREATEUUID_labelChanged Event Method.
          /// </summary>
          protected virtual void OnCREATEUUID_labelChanged(PropertyChangeArgs< CN.Common.AyLabel> e)
          {
                if ( e.OldValue != null )
                {
                    e.OldValue.Dispose();
                }
                if ( e.NewValue != null )
                {
                    // A pre-initialized label is adopted without Init.
                    if ( ! e.NewValue.IsInited ) e.NewValue.Init(false, this,"CREATEUUID_label");
                }
          }
          
          // CREATEUUID 
          private CN.Common.AyTextBox _CREATEUUID;
          /// <summary>
          /// CREATEUUID 的替代构造方法
          /// </summary>
          [ EditorBrowsable ( EditorBrowsableState.Advanced ) ]
          protected virtual AyTextBox DefaultCREATEUUID()
          {
              // Creates the CREATEUUID input as an AyTextBox.
              return  new CN.Common.AyTextBox();
          }
          public bool HasCREATEUUID
          {
              get { return CREATEUUID != null; }
              set { if ( HasCREATEUUID == value ) return;
                  CREATEUUID = value ? DefaultCREATEUUID() : null;
              }
          }
          [
          Description(""),
          DefaultValue(null),
          Category("组件")
          ]
          public CN.Common.AyTextBox CREATEUUID
          {
              get { return _CREATEUUID; }
              set {
                  // Re-assigning the current CREATEUUID box is ignored.
                  if ( object.ReferenceEquals(_CREATEUUID,value) ) return;
                  var e = new PropertyChangeArgs< CN.Common.AyTextBox>( _CREATEUUID,value);
                  _CREATEUUID = value;
                  OnCREATEUUIDChanged(e);
                  CREATEUUIDChanged?.Invoke(this,e);
              }
          }
          /// <summary>
          /// CREATEUUIDChanged
          /// </summary>
          public event PropertyChangeHandler< CN.Common.AyTextBox> CREATEUUIDChanged;
          /// <summary>
          /// CREATEUUIDChanged Event Method.
          /// </summary>
          protected virtual void OnCREATEUUIDChanged(PropertyChangeArgs< CN.Common.AyTextBox> e)
          {
                if ( e.OldValue != null )
                {
                    e.OldValue.Dispose();
                }
                if ( e.NewValue != null )
                {
                    // Init receives "CREATEUUID".
                    if ( ! e.NewValue.IsInited ) e.NewValue.Init(false, this,"CREATEUUID");
                }
          }
          
                    // CREATETITLE_item 
          private CN.Common.PanelViewItem _CREATETITLE_item;
          /// <summary>
          /// CREATETITLE_item 的替代构造方法
          /// </summary>
          [ EditorBrowsable ( EditorBrowsableState.Advanced ) ]
          protected virtual PanelViewItem DefaultCREATETITLE_item()
          {
              // Wrapper for the CREATETITLE field, titled "创建者".
              return  new CN.Common.PanelViewItem();
          }
          public bool HasCREATETITLE_item
          {
              get { return CREATETITLE_item != null; }
              set { if ( HasCREATETITLE_item == value ) return;
                  // A state change only; the early return handles requests for the current state.
                  CREATETITLE_item = value ? DefaultCREATETITLE_item() : null;
              }
          }
          [
          Description(""),
          DefaultValue(null),
          Category("组件")
          ]
          public CN.Common.PanelViewItem CREATETITLE_item
          {
              get { return _CREATETITLE_item; }
              set {
                  if ( object.ReferenceEquals(_CREATETITLE_item,value) ) return;
                  var e = new PropertyChangeArgs< CN.Common.PanelViewItem>( _CREATETITLE_item,value);
                  _CREATETITLE_item = value;
                  // The hook disposes and initializes before CREATETITLE_itemChanged fires.
                  OnCREATETITLE_itemChanged(e);
                  CREATETITLE_itemChanged?.Invoke(this,e);
              }
          }
          /// <summary>
          /// CREATETITLE_itemChanged
          /// </summary>
          public event PropertyChangeHandler< CN.Common.PanelViewItem> CREATETITLE_itemChanged;
          /// <summary>
          /// CREATETITLE_itemChanged Event Method.
          /// </summary>
          protected virtual void OnCREATETITLE_itemChanged(PropertyChangeArgs< CN.Common.PanelViewItem> e)
          {
                if ( e.OldValue != null )
                {
                    e.OldValue.Dispose();
                }
                if ( e.NewValue != null )
                {
                    // "CREATETITLE_item" is passed to Init; the item's Name is "CREATETITLE".
                    if ( ! e.NewValue.IsInited ) e.NewValue.Init(false, this,"CREATETITLE_item");
                }
          }
          
          // CREATETITLE_label 
          private CN.Common.AyLabel _CREATETITLE_label;
          /// <summary>
          /// CREATETITLE_label 的替代构造方法
          /// </summary>
          [ EditorBrowsable ( EditorBrowsableState.Advanced ) ]
          protected virtual AyLabel DefaultCREATETITLE_label()
          {
              // Creates the CREATETITLE caption label, with text "创建者".
              return  new CN.Common.AyLabel();
          }
          public bool HasCREATETITLE_label
          {
              get { return CREATETITLE_label != null; }
              set { if ( HasCREATETITLE_label == value ) return;
                  CREATETITLE_label = value ? DefaultCREATETITLE_label() : null;
              }
          }
          [
          Description(""),
          DefaultValue(null),
          Category("组件")
          ]
          public CN.Common.AyLabel CREATETITLE_label
          {
              get { return _CREATETITLE_label; }
              set {
                  if ( object.ReferenceEquals(_CREATETITLE_label,value) ) return;
                  var e = new PropertyChangeArgs< CN.Common.AyLabel>( _CREATETITLE_label,value);
                  _CREATETITLE_label = value;
                  // The new label is stored before the hook runs.
                  OnCREATETITLE_labelChanged(e);
                  CREATETITLE_labelChanged?.Invoke(this,e);
              }
          }
          /// <summary>
          /// CREATETITLE_labelChanged
          /// </summary>
          public event PropertyChangeHandler< CN.Common.AyLabel> CREATETITLE_labelChanged;
          /// <summary>
          /// CREATETITLE_labelChanged Event Method.
          /// </summary>
          protected virtual void OnCREATETITLE_labelChanged(PropertyChangeArgs< CN.Common.AyLabel> e)
          {
                if ( e.OldValue != null )
                {
                    e.OldValue.Dispose();
                }
                if ( e.NewValue != null )
                {
                    // An initialized label skips Init.
                    if ( ! e.NewValue.IsInited ) e.NewValue.Init(false, this,"CREATETITLE_label");
                }
          }
          
          // CREATETITLE 
          private CN.Common.AyTextBox _CREATETITLE;
          /// <summary>
          /// CREATETITLE 的替代构造方法
          /// </summary>
          [ EditorBrowsable ( EditorBrowsableState.Advanced ) ]
          protected virtual AyTextBox DefaultCREATETITLE()
          {
              // Creates the CREATETITLE input as an AyTextBox.
              return  new CN.Common.AyTextBox();
          }
          public bool HasCREATETITLE
          {
              get { return CREATETITLE != null; }
              set { if ( HasCREATETITLE == value ) return;
                  CREATETITLE = value ? DefaultCREATETITLE() : null;
              }
          }
          [
          Description(""),
          DefaultValue(null),
          Category("组件")
          ]
          public CN.Common.AyTextBox CREATETITLE
          {
              get { return _CREATETITLE; }
              set {
                  // Identical references leave CREATETITLE unchanged and raise nothing.
                  if ( object.ReferenceEquals(_CREATETITLE,value) ) return;
                  var e = new PropertyChangeArgs< CN.Common.AyTextBox>( _CREATETITLE,value);
                  _CREATETITLE = value;
                  OnCREATETITLEChanged(e);
                  CREATETITLEChanged?.Invoke(this,e);
              }
          }
          /// <summary>
          /// CREATETITLEChanged
          /// </summary>
          public event PropertyChangeHandler< CN.Common.AyTextBox> CREATETITLEChanged;
          /// <summary>
          /// CREATETITLEChanged Event Method.
          /// </summary>
          protected virtual void OnCREATETITLEChanged(PropertyChangeArgs< CN.Common.AyTextBox> e)
          {
                if ( e.OldValue != null )
                {
                    e.OldValue.Dispose();
                }
                if ( e.NewValue != null )
                {
                    // Init receives "CREATETITLE".
                    if ( ! e.NewValue.IsInited ) e.NewValue.Init(false, this,"CREATETITLE");
                }
          }
          
                    // CREATETIME_item 
          private CN.Common.PanelViewItem _CREATETIME_item;
          /// <summary>
          /// CREATETIME_item 的替代构造方法
          /// </summary>
          [ EditorBrowsable ( EditorBrowsableState.Advanced ) ]
          protected virtual PanelViewItem DefaultCREATETIME_item()
          {
              // Wrapper for CREATETIME, titled "创建时间". It is the last field item: the last added
              // to Panel1 and Items and the last cleared in Dispose.
              return  new CN.Common.PanelViewItem();
          }
          public bool HasCREATETIME_item
          {
              get { return CREATETIME_item != null; }
              set { if ( HasCREATETIME_item == value ) return;
                  // True builds through DefaultCREATETIME_item; false, as set by Dispose, nulls
                  // the item and disposes it.
                  CREATETIME_item = value ? DefaultCREATETIME_item() : null;
              }
          }
          [
          Description(""),
          DefaultValue(null),
          Category("组件")
          ]
          public CN.Common.PanelViewItem CREATETIME_item
          {
              get { return _CREATETIME_item; }
              set {
                  if ( object.ReferenceEquals(_CREATETIME_item,value) ) return;
                  var e = new PropertyChangeArgs< CN.Common.PanelViewItem>( _CREATETIME_item,value);
                  _CREATETIME_item = value;
                  // The hook disposes the old item before CREATETIME_itemChanged subscribers are
                  // called.
                  OnCREATETIME_itemChanged(e);
                  CREATETIME_itemChanged?.Invoke(this,e);
              }
          }
          /// <summary>
          /// CREATETIME_itemChanged
          /// </summary>
          public event PropertyChangeHandler< CN.Common.PanelViewItem> CREATETIME_itemChanged;
          /// <summary>
          /// CREATETIME_itemChanged Event Method.
          /// </summary>
          protected virtual void OnCREATETIME_itemChanged(PropertyChangeArgs< CN.Common.PanelViewItem> e)
          {
                if ( e.OldValue != null )
                {
                    e.OldValue.Dispose();
                }
                if ( e.NewValue != null )
                {
                    // Init receives "CREATETIME_item" once per instance.
                    if ( ! e.NewValue.IsInited ) e.NewValue.Init(false, this,"CREATETIME_item");
                }
          }
          
          // CREATETIME_label 
          private CN.Common.AyLabel _CREATETIME_label;
          /// <summary>
          /// CREATETIME_label 的替代构造方法
          /// </summary>
          [ EditorBrowsable ( EditorBrowsableState.Advanced ) ]
          protected virtual AyLabel DefaultCREATETIME_label()
          {
              // Creates the CREATETIME caption label, with text "创建时间".
              return  new CN.Common.AyLabel();
          }
          public bool HasCREATETIME_label
          {
              get { return CREATETIME_label != null; }
              set { if ( HasCREATETIME_label == value ) return;
                  CREATETIME_label = value ? DefaultCREATETIME_label() : null;
              }
          }
          [
          Description(""),
          DefaultValue(null),
          Category("组件")
          ]
          public CN.Common.AyLabel CREATETIME_label
          {
              get { return _CREATETIME_label; }
              set {
                  if ( object.ReferenceEquals(_CREATETIME_label,value) ) return;
                  var e = new PropertyChangeArgs< CN.Common.AyLabel>( _CREATETIME_label,value);
                  _CREATETIME_label = value;
                  // OnCREATETIME_labelChanged runs with the new label already stored.
                  OnCREATETIME_labelChanged(e);
                  CREATETIME_labelChanged?.Invoke(this,e);
              }
          }
          /// <summary>
          /// CREATETIME_labelChanged
          /// </summary>
          public event PropertyChangeHandler< CN.Common.AyLabel> CREATETIME_labelChanged;
          /// <summary>
          /// CREATETIME_labelChanged Event Method.
          /// </summary>
          protected virtual void OnCREATETIME_labelChanged(PropertyChangeArgs< CN.Common.AyLabel> e)
          {
                if ( e.OldValue != null )
                {
                    e.OldValue.Dispose();
                }
                if ( e.NewValue != null )
                {
                    // A pre-initialized label is adopted without a second Init.
                    if ( ! e.NewValue.IsInited ) e.NewValue.Init(false, this,"CREATETIME_label");
                }
          }
          
          // CREATETIME 
          private CN.Common.AyTextBox _CREATETIME;
          /// <summary>
          /// CREATETIME 的替代构造方法
          /// </summary>
          [ EditorBrowsable ( EditorBrowsableState.Advanced ) ]
          protected virtual AyTextBox DefaultCREATETIME()
          {
              // Creates the CREATETIME input as an AyTextBox, the last control created by
              // DefineComponent before Panel2.
              return  new CN.Common.AyTextBox();
          }
          public bool HasCREATETIME
          {
              get { return CREATETIME != null; }
              set { if ( HasCREATETIME == value ) return;
                  CREATETIME = value ? DefaultCREATETIME() : null;
              }
          }
          [
          Description(""),
          DefaultValue(null),
          Category("组件")
          ]
          public CN.Common.AyTextBox CREATETIME
          {
              get { return _CREATETIME; }
              set {
                  // Same reference means no change, so no dispose, Init or CREATETIMEChanged.
                  if ( object.ReferenceEquals(_CREATETIME,value) ) return;
                  var e = new PropertyChangeArgs< CN.Common.AyTextBox>( _CREATETIME,value);
                  _CREATETIME = value;
                  // If Init throws here, CREATETIME keeps the new box but CREATETIMEChanged is not
                  // raised.
                  OnCREATETIMEChanged(e);
                  CREATETIMEChanged?.Invoke(this,e);
              }
          }
          /// <summary>
          /// CREATETIMEChanged
          /// </summary>
          public event PropertyChangeHandler< CN.Common.AyTextBox> CREATETIMEChanged;
          /// <summary>
          /// CREATETIMEChanged Event Method.
          /// </summary>
          protected virtual void OnCREATETIMEChanged(PropertyChangeArgs< CN.Common.AyTextBox> e)
          {
                if ( e.OldValue != null )
                {
                    e.OldValue.Dispose();
                }
                if ( e.NewValue != null )
                {
                    // Init receives "CREATETIME" and this panel as owner.
                    if ( ! e.NewValue.IsInited ) e.NewValue.Init(false, this,"CREATETIME");
                }
          }
          /// <summary>
          /// MenuStrip 改变事件
          /// </summary>
          protected override void OnMenuStripChanged(PropertyChangeArgs<CN.Common.AyMenuStrip> e)
          {
                  // Passes the change to the base handler first; the block that follows adds no
                  // work of its own, so the result is what the base handler does.
                  base.OnMenuStripChanged( e);
                if ( e.NewValue != null)
                {
                }
          }
          /// <summary>
          /// ToolStrip 改变事件
          /// </summary>
          protected override void OnToolStripChanged(PropertyChangeArgs<CN.Common.AyToolStrip> e)
          {
                  // Passes the change to the base handler; the non-null branch below adds no work
                  // of its own, so tool strip changes behave as in the base class.
                  base.OnToolStripChanged( e);
                if ( e.NewValue != null)
                {
                }
          }
    }
}
