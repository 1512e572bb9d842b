/*
 * Builds a Windows Forms edit panel for one record with eight fields: CDIR, TITLE, BLSJ, YEAR,
 * QCSJ, GRPTITLE, ZY and SCRIPT. Each field is made of a label, an input control and a
 * PanelViewItem that binds the two, and all of them sit in one PanelView named Panel0, which is
 * then added to PanelViewRow. DefineComponent switches on the Has* flags, and each flag creates
 * its component through a virtual Default* factory. InitializeComponent then lays out those
 * components and wires each item's ValueChanged to OnValueChanged, so it depends on every
 * component already existing. Each component property follows one sequence: a reference-equality
 * guard, storing the new value, an On*Changed hook that disposes the replaced component and
 * initialises the new one under its own name, and then a public *Changed event. Dispose clears the
 * item flags and Panel0 through those same setters before the base class disposes.
 */
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using CN.Common;
using DORLADOR.Pd;

namespace DORLADOR.Fi.WelsaLix.Base
{
    /// <summary>
    /// Edit panel whose components are all optional slots: each slot stays null until its Has* flag
    /// is set true, and replacing or clearing a slot disposes the component it held before.
    /// </summary>
    public class DocEditPanel : FormEditPanel
    {

        /// <summary>
        /// The value is a literal copy of the namespace and class name framed by dots, so renaming
        /// or moving the class leaves it unchanged unless it is edited by hand.
        /// </summary>
        protected override string DefaultDesignPath() { return ".DORLADOR.Fi.WelsaLix.Base.DocEditPanel."; }

        /// <summary>
        /// Supplies the module, table and view names for this panel; the three values mirror the
        /// WelsaLix, Base and Doc segments of the class's namespace and name.
        /// </summary>
        protected override void InitializePara()
        {
            // Base initialisation runs first, so the three assignments below replace anything the
            // base sets for these names instead of being overwritten by it.
            base.InitializePara();

            ModName = "WelsaLix";
            TableName = "Base";
            VieName = "Doc";
        }

        /// <summary>
        /// Creates the components by turning each Has* flag on. Each true assignment calls the
        /// matching Default* factory and then Init on the new object, so a subclass can substitute
        /// another control type by overriding a factory rather than this method.
        /// </summary>
        protected override void DefineComponent()
        {

            // Base components are defined before this panel's own, so whatever the base sets up
            // already exists when the flags below create theirs.
            base.DefineComponent();

            #region 重定义部件

            // Panel0 is created first because InitializeComponent adds every item to it; without
            // it, the layout code would throw on its first access to Panel0.
            HasPanel0 = true;

             // Each field needs all three flags, because InitializeComponent reads the item, the
             // label and the control of every field without null checks; turning any one of them
             // off here makes the layout step throw a NullReferenceException.
             HasCDIR_item = true;
             HasCDIR_label = true;
             HasCDIR = true;
                
             // TITLE uses the same AySelectTextBox type as CDIR, but it is laid out two units wide
             // where CDIR takes one.
             HasTITLE_item = true;
             HasTITLE_label = true;
             HasTITLE = true;
                
             // BLSJ and QCSJ are the only fields whose factories return a DateTimeBox.
             HasBLSJ_item = true;
             HasBLSJ_label = true;
             HasBLSJ = true;
                
             // YEAR is created as a plain AyTextBox, not as one of the DateTimeBox controls used
             // for BLSJ and QCSJ.
             HasYEAR_item = true;
             HasYEAR_label = true;
             HasYEAR = true;
                
             // QCSJ mirrors BLSJ: a DateTimeBox with a layout one unit wide.
             HasQCSJ_item = true;
             HasQCSJ_label = true;
             HasQCSJ = true;
                
             // InitializeComponent gives GRPTITLE a layout width of 120, far wider than the one-
             // or two-unit fields before it.
             HasGRPTITLE_item = true;
             HasGRPTITLE_label = true;
             HasGRPTITLE = true;
                
             // ZY is an AyTextBox that InitializeComponent switches to Multiline. Its label is 84
             // pixels high, four times the 21-pixel height of the single-line labels, and its
             // layout width of 300 equals Panel0's ColumnsCount.
             HasZY_item = true;
             HasZY_label = true;
             HasZY = true;
                
             // SCRIPT uses the multi-line AyMulTextBox type. Its label is 168 pixels high, eight
             // 21-pixel rows, and its layout bounds are 3 wide by 6 high, the only field given a
             // height above one.
             HasSCRIPT_item = true;
             HasSCRIPT_label = true;
             HasSCRIPT = true;
                
            #endregion 重定义部件

        }

        /// <summary>
        /// Releases the panel's components by turning flags off before the base class disposes;
        /// each false assignment sets the property to null, and that property's On*Changed hook
        /// then disposes the old component.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            #region 重定义部件
        
             // Item flags are cleared before Panel0, so each item is disposed separately before
             // the panel that contains it.
             HasCDIR_item = false;
             HasTITLE_item = false;
             HasBLSJ_item = false;
             HasYEAR_item = false;
             HasQCSJ_item = false;
             HasGRPTITLE_item = false;
             HasZY_item = false;
             HasSCRIPT_item = false;
             // Panel0 is cleared last, after every item that InitializeComponent added to it has
             // been released.
             HasPanel0 = false;
        

            #endregion 重定义部件

            // The base disposal runs after this panel's own components have gone through the
            // setters above.
            base.Dispose(disposing);
        }

        /// <summary>
        /// --ComSt<br />
        /// 本函数维护控件的布局。
        /// </summary>
        protected override void InitializeComponent()
        {
            base.InitializeComponent();

            #region 初始化 comboBoxTable... datasource

            comboBoxTable = new DataTable("comboBox");
            comboBoxTable.Columns.AddRange(new DataColumn[] {
                    new DataColumn("DIR", typeof(string)),
                    new DataColumn("CDIR", typeof(string)),
                    new DataColumn("TITLE", typeof(string)),
                    new DataColumn("DEFAULTVALUE", typeof(string)),
            });


            comboBoxTable.CaseSensitive = true;

            comboBoxTable.BeginLoadData();

            comboBoxTable.LoadDataRow(new object[] { ".","_NULL", "", "" }, true);

            comboBoxTable.EndLoadData();

            #endregion // End 初始化 comboBoxTable... datasource



            #region 维护部件布局

                        #region 名称 Panel0

                        ((Engineer)Panel0.Engineer).ReputBeginAll();

                            Panel0.Name = "Panel0";
                            Panel0.Text = "基本信息";
                            Panel0.AyLayout.DefaultBounds = new Rectangle(-1,-1,1,1);
                            Panel0.Raio = 1.000000f;
                            Panel0.ColumnsCount = 300;

                                #region 名称 CDIR_label

                                CDIR_label.Name = "CDIR_label";
                                CDIR_label.Size = new Size(120, 21);
                                CDIR_label.Text = "编号";
                                CDIR_label.TextAlign = ContentAlignment.MiddleRight;
                                CDIR_label.Dock = DockStyle.Left;

                                CDIR.Dock = DockStyle.Fill;
                                CDIR.Name = "CDIR";
                                CDIR.ForeColor = Color.Blue;

                                #region 属性 CDIR_item

                                CDIR_item.Title = "编号";
                                CDIR_item.Name = "CDIR";
                                CDIR_item.Label = CDIR_label;
                                CDIR_item.Control = CDIR;
                                CDIR_item.ValueChanged += OnValueChanged;
                                CDIR_item.AyLayout.DefaultBounds = new Rectangle(-1,-1,1,1);
                                Panel0.Add(CDIR_item);
                                Items.Add(CDIR_item);

                                #endregion 属性 CDIR_item
                            
                                #endregion 名称 CDIR_label

                        

                                #region 名称 TITLE_label

                                TITLE_label.Name = "TITLE_label";
                                TITLE_label.Size = new Size(120, 21);
                                TITLE_label.Text = "标题";
                                TITLE_label.TextAlign = ContentAlignment.MiddleRight;
                                TITLE_label.Dock = DockStyle.Left;

                                TITLE.Dock = DockStyle.Fill;
                                TITLE.Name = "TITLE";
                                TITLE.ForeColor = Color.Blue;

                                #region 属性 TITLE_item

                                TITLE_item.Title = "标题";
                                TITLE_item.Name = "TITLE";
                                TITLE_item.Label = TITLE_label;
                                TITLE_item.Control = TITLE;
                                TITLE_item.ValueChanged += OnValueChanged;
                                TITLE_item.AyLayout.DefaultBounds = new Rectangle(-1,-1,2,1);
                                Panel0.Add(TITLE_item);
                                Items.Add(TITLE_item);

                                #endregion 属性 TITLE_item
                            
                                #endregion 名称 TITLE_label

                        

                                #region 名称 BLSJ_label

                                BLSJ_label.Name = "BLSJ_label";
                                BLSJ_label.Size = new Size(120, 21);
                                BLSJ_label.Text = "填表时间";
                                BLSJ_label.TextAlign = ContentAlignment.MiddleRight;
                                BLSJ_label.Dock = DockStyle.Left;

                                BLSJ.Dock = DockStyle.Fill;
                                BLSJ.Name = "BLSJ";
                                BLSJ.ForeColor = Color.Blue;

                                #region 属性 BLSJ_item

                                BLSJ_item.Title = "填表时间";
                                BLSJ_item.Name = "BLSJ";
                                BLSJ_item.Label = BLSJ_label;
                                BLSJ_item.Control = BLSJ;
                                BLSJ_item.ValueChanged += OnValueChanged;
                                BLSJ_item.AyLayout.DefaultBounds = new Rectangle(-1,-1,1,1);
                                Panel0.Add(BLSJ_item);
                                Items.Add(BLSJ_item);

                                #endregion 属性 BLSJ_item
                            
                                #endregion 名称 BLSJ_label

                        

                                #region 名称 YEAR_label

                                YEAR_label.Name = "YEAR_label";
                                YEAR_label.Size = new Size(120, 21);
                                YEAR_label.Text = "统计年份";
                                YEAR_label.TextAlign = ContentAlignment.MiddleRight;
                                YEAR_label.Dock = DockStyle.Left;

                                YEAR.Dock = DockStyle.Fill;
                                YEAR.Name = "YEAR";
                                YEAR.ForeColor = Color.Blue;

                                #region 属性 YEAR_item

                                YEAR_item.Title = "统计年份";
                                YEAR_item.Name = "YEAR";
                                YEAR_item.Label = YEAR_label;
                                YEAR_item.Control = YEAR;
                                YEAR_item.ValueChanged += OnValueChanged;
                                YEAR_item.AyLayout.DefaultBounds = new Rectangle(-1,-1,1,1);
                                Panel0.Add(YEAR_item);
                                Items.Add(YEAR_item);

                                #endregion 属性 YEAR_item
                            
                                #endregion 名称 YEAR_label

                        

                                #region 名称 QCSJ_label

                                QCSJ_label.Name = "QCSJ_label";
                                QCSJ_label.Size = new Size(120, 21);
                                QCSJ_label.Text = "清查时点";
                                QCSJ_label.TextAlign = ContentAlignment.MiddleRight;
                                QCSJ_label.Dock = DockStyle.Left;

                                QCSJ.Dock = DockStyle.Fill;
                                QCSJ.Name = "QCSJ";
                                QCSJ.ForeColor = Color.Blue;

                                #region 属性 QCSJ_item

                                QCSJ_item.Title = "清查时点";
                                QCSJ_item.Name = "QCSJ";
                                QCSJ_item.Label = QCSJ_label;
                                QCSJ_item.Control = QCSJ;
                                QCSJ_item.ValueChanged += OnValueChanged;
                                QCSJ_item.AyLayout.DefaultBounds = new Rectangle(-1,-1,1,1);
                                Panel0.Add(QCSJ_item);
                                Items.Add(QCSJ_item);

                                #endregion 属性 QCSJ_item
                            
                                #endregion 名称 QCSJ_label

                        

                                #region 名称 GRPTITLE_label

                                GRPTITLE_label.Name = "GRPTITLE_label";
                                GRPTITLE_label.Size = new Size(120, 21);
                                GRPTITLE_label.Text = "清查单位名称";
                                GRPTITLE_label.TextAlign = ContentAlignment.MiddleRight;
                                GRPTITLE_label.Dock = DockStyle.Left;

                                GRPTITLE.Dock = DockStyle.Fill;
                                GRPTITLE.Name = "GRPTITLE";
                                GRPTITLE.ForeColor = Color.Blue;

                                #region 属性 GRPTITLE_item

                                GRPTITLE_item.Title = "清查单位名称";
                                GRPTITLE_item.Name = "GRPTITLE";
                                GRPTITLE_item.Label = GRPTITLE_label;
                                GRPTITLE_item.Control = GRPTITLE;
                                GRPTITLE_item.ValueChanged += OnValueChanged;
                                GRPTITLE_item.AyLayout.DefaultBounds = new Rectangle(-1,-1,120,1);
                                Panel0.Add(GRPTITLE_item);
                                Items.Add(GRPTITLE_item);

                                #endregion 属性 GRPTITLE_item
                            
                                #endregion 名称 GRPTITLE_label

                        

                                #region 名称 ZY_label

                                ZY_label.Name = "ZY_label";
                                ZY_label.Size = new Size(120, 84);
                                ZY_label.Text = "相关事项说明";
                                ZY_label.TextAlign = ContentAlignment.MiddleRight;
                                ZY_label.Dock = DockStyle.Left;

                                ZY.Dock = DockStyle.Fill;
                                ZY.Name = "ZY";
                                ZY.ForeColor = Color.Blue;
                                ZY.Multiline = true;

                                #region 属性 ZY_item

                                ZY_item.Title = "相关事项说明";
                                ZY_item.Name = "ZY";
                                ZY_item.Label = ZY_label;
                                ZY_item.Control = ZY;
                                ZY_item.ValueChanged += OnValueChanged;
                                ZY_item.AyLayout.DefaultBounds = new Rectangle(-1,-1,300,1);
                                Panel0.Add(ZY_item);
                                Items.Add(ZY_item);

                                #endregion 属性 ZY_item
                            
                                #endregion 名称 ZY_label

                        

                                #region 名称 SCRIPT_label

                                SCRIPT_label.Name = "SCRIPT_label";
                                SCRIPT_label.Size = new Size(120, 168);
                                SCRIPT_label.Text = "备注";
                                SCRIPT_label.TextAlign = ContentAlignment.MiddleRight;
                                SCRIPT_label.Dock = DockStyle.Left;

                                SCRIPT.Dock = DockStyle.Fill;
                                SCRIPT.Name = "SCRIPT";
                                SCRIPT.ForeColor = Color.Blue;

                                #region 属性 SCRIPT_item

                                SCRIPT_item.Title = "备注";
                                SCRIPT_item.Name = "SCRIPT";
                                SCRIPT_item.Label = SCRIPT_label;
                                SCRIPT_item.Control = SCRIPT;
                                SCRIPT_item.ValueChanged += OnValueChanged;
                                SCRIPT_item.AyLayout.DefaultBounds = new Rectangle(-1,-1,3,6);
                                Panel0.Add(SCRIPT_item);
                                Items.Add(SCRIPT_item);

                                #endregion 属性 SCRIPT_item
                            
                                #endregion 名称 SCRIPT_label

                        ((Engineer)Panel0.Engineer).ReputEndAll();

                        #endregion 名称 Panel0

            
            ((Engineer)PanelViewRow.Engineer).ReputBegin();

                // 用记录行添加panelview
                PanelViewRow.Items.Add(Panel0);

                ((Engineer)PanelViewRow.Engineer).ReputEnd();

            #endregion 维护部件布局

            Title = "应付福利费清查";
        }


        #region 类型CN.Common.PanelView		名称 Panel0

        /// <summary>
        /// 返回 Panel0 的默认值。
        /// </summary>
        protected virtual PanelView DefaultPanel0()
        {
            // Factory used whenever HasPanel0 is switched on; an override can supply a differently
            // configured PanelView, which InitializeComponent then names, captions and fills with
            // the eight items.
            return new PanelView();
        }

        /// <summary>
        /// 指示部件 Panel0 是否有效
        /// </summary>
        public bool HasPanel0
        {
            // Presence is judged only by the backing field, so assigning an object to Panel0
            // directly also makes this true.
            get { return null != _Panel0; }
            set
            {
                // Assigning the current state again is ignored, so setting true twice never
                // replaces an existing panel and setting false on an empty slot raises no event.
                if(HasPanel0==value) return;
                // True builds a fresh panel through DefaultPanel0 and false stores null; both
                // paths go through the Panel0 setter, so the disposal and Init steps in
                // OnPanel0Changed apply either way.
                Panel0 = value ? DefaultPanel0() : null;
            }
        }

        /// <summary>
        /// Backing store for Panel0; null means the panel is absent.
        /// </summary>
        private PanelView _Panel0;

        /// <summary>
        /// 指定用户界面中的部件 Panel0。
        /// </summary>
        public PanelView Panel0
        {
            get { return _Panel0;}
            set
            {
                // The guard compares references. Without it, reassigning the same instance would
                // make OnPanel0Changed dispose the very panel being kept.
                if (_Panel0 == value) return;
                // The arguments capture the old and new values before the field changes, so
                // handlers can still tell which panel was replaced.
                PropertyChangeArgs<PanelView> e = new PropertyChangeArgs<PanelView>(_Panel0, value);
                // The field is updated before the hook and the event run, so code in either that
                // reads Panel0 already gets the new value.
                _Panel0 = value;
                // The virtual hook runs before subscribers are notified, so disposal of the old
                // panel and Init of the new one are finished before outside handlers see the
                // change.
                OnPanel0Changed(e);
                // The null-conditional call makes the event a no-op when nobody has subscribed.
                Panel0Changed?.Invoke(this,e);
            }
        }

        /// <summary>
        /// 发生在 <see cref="Panel0"/> 设置
        /// 函数 <see cref="OnPanel0Changed"/> 执行之后。
        /// </summary>
        public event PropertyChangeHandler<PanelView> Panel0Changed;

        /// <summary>
        /// The replaced panel is always disposed here, even if the caller still holds a reference
        /// to it.
        /// </summary>
        protected virtual void OnPanel0Changed(PropertyChangeArgs<PanelView> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue!= null)
            {
                // Init runs only for a panel that reports IsInited false, and it receives false,
                // this edit panel and the name "Panel0"; a panel that was already initialised is
                // stored as it is.
                if(!e.NewValue.IsInited) e.NewValue.Init(false,this,"Panel0");
            }
        }

        #endregion 名称 Panel0

        

        #region 类型PanelViewItem		名称 CDIR_item

        /// <summary>
        /// 返回 CDIR_item 的默认值。
        /// </summary>
        protected virtual PanelViewItem DefaultCDIR_item()
        {
            // Supplies the item that InitializeComponent titles, binds to CDIR_label and CDIR,
            // hooks to OnValueChanged, and adds to both Panel0 and Items.
            return new PanelViewItem();
        }

        /// <summary>
        /// 指示部件 CDIR_item 是否有效
        /// </summary>
        public bool HasCDIR_item
        {
            get { return null != _CDIR_item; }
            set
            {
                if(HasCDIR_item==value) return;
                // With no item present, switching on builds one here, and OnCDIR_itemChanged then
                // initialises it under the name "CDIR_item".
                CDIR_item = value ? DefaultCDIR_item() : null;
            }
        }

        private PanelViewItem _CDIR_item;

        /// <summary>
        /// 指定用户界面中的部件 CDIR_item。
        /// </summary>
        public PanelViewItem CDIR_item
        {
            get { return _CDIR_item;}
            set
            {
                // Replacing the item later does not rerun InitializeComponent, so a new item gets
                // none of the title, label, control or ValueChanged wiring set there.
                if (_CDIR_item == value) return;
                PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_CDIR_item, value);
                _CDIR_item = value;
                OnCDIR_itemChanged(e);
                CDIR_itemChanged?.Invoke(this,e);
            }
        }

        /// <summary>
        /// 发生在 <see cref="CDIR_item"/> 设置
        /// 函数 <see cref="OnCDIR_itemChanged"/> 执行之后。
        /// </summary>
        public event PropertyChangeHandler<PanelViewItem> CDIR_itemChanged;

        /// <summary>
        /// Disposes the outgoing item and initialises an incoming one that is not yet initialised,
        /// passing the name "CDIR_item".
        /// </summary>
        protected virtual void OnCDIR_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue!= null)
            {
                if(!e.NewValue.IsInited) e.NewValue.Init(false,this,"CDIR_item");
            }
        }

        #endregion 名称 CDIR_item

        

        #region 类型AyLabel		名称 CDIR_label

        /// <summary>
        /// 返回 CDIR_label 的默认值。
        /// </summary>
        protected virtual AyLabel DefaultCDIR_label()
        {
            // Creates the label that InitializeComponent sizes to 120 by 21, right-aligns, docks
            // to the left and attaches to CDIR_item.
            return new AyLabel();
        }

        /// <summary>
        /// 指示部件 CDIR_label 是否有效
        /// </summary>
        public bool HasCDIR_label
        {
            get { return null != _CDIR_label; }
            set
            {
                if(HasCDIR_label==value) return;
                // False stores null, which makes OnCDIR_labelChanged dispose the label that
                // CDIR_item still lists as its Label.
                CDIR_label = value ? DefaultCDIR_label() : null;
            }
        }

        private AyLabel _CDIR_label;

        /// <summary>
        /// 指定用户界面中的部件 CDIR_label。
        /// </summary>
        public AyLabel CDIR_label
        {
            get { return _CDIR_label;}
            set
            {
                if (_CDIR_label == value) return;
                PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_CDIR_label, value);
                _CDIR_label = value;
                // The hook disposes the previous label before CDIR_labelChanged is raised on the
                // next line.
                OnCDIR_labelChanged(e);
                CDIR_labelChanged?.Invoke(this,e);
            }
        }

        /// <summary>
        /// 发生在 <see cref="CDIR_label"/> 设置
        /// 函数 <see cref="OnCDIR_labelChanged"/> 执行之后。
        /// </summary>
        public event PropertyChangeHandler<AyLabel> CDIR_labelChanged;

        protected virtual void OnCDIR_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue!= null)
            {
                if(!e.NewValue.IsInited) e.NewValue.Init(false,this,"CDIR_label");
            }
        }

        #endregion 名称 CDIR_label

        

        #region 类型AySelectTextBox		名称 CDIR

        /// <summary>
        /// 返回 CDIR 的默认值。
        /// </summary>
        protected virtual AySelectTextBox DefaultCDIR()
        {
            // CDIR is an AySelectTextBox; InitializeComponent docks it to fill the space beside
            // its label and colours its text blue.
            return new AySelectTextBox();
        }

        /// <summary>
        /// 指示部件 CDIR 是否有效
        /// </summary>
        public bool HasCDIR
        {
            get { return null != _CDIR; }
            set
            {
                // Example: with _CDIR null, HasCDIR = true compares false with true and calls
                // DefaultCDIR. The CDIR setter then sees null differ from the new box, stores it,
                // runs Init(false, this, "CDIR") and raises CDIRChanged once. A second HasCDIR =
                // true returns at this check.
                if(HasCDIR==value) return;
                CDIR = value ? DefaultCDIR() : null;
            }
        }

        private AySelectTextBox _CDIR;

        /// <summary>
        /// 指定用户界面中的部件 CDIR。
        /// </summary>
        public AySelectTextBox CDIR
        {
            get { return _CDIR;}
            set
            {
                // Reassigning the same box returns here, so it is neither disposed nor initialised
                // again.
                if (_CDIR == value) return;
                PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(_CDIR, value);
                _CDIR = value;
                OnCDIRChanged(e);
                CDIRChanged?.Invoke(this,e);
            }
        }

        /// <summary>
        /// 发生在 <see cref="CDIR"/> 设置
        /// 函数 <see cref="OnCDIRChanged"/> 执行之后。
        /// </summary>
        public event PropertyChangeHandler<AySelectTextBox> CDIRChanged;

        protected virtual void OnCDIRChanged(PropertyChangeArgs<AySelectTextBox> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue!= null)
            {
                // The Init name "CDIR" is the same string that InitializeComponent gives the
                // control's Name and CDIR_item.Name.
                if(!e.NewValue.IsInited) e.NewValue.Init(false,this,"CDIR");
            }
        }

        #endregion 名称 CDIR

        

        #region 类型PanelViewItem		名称 TITLE_item

        /// <summary>
        /// 返回 TITLE_item 的默认值。
        /// </summary>
        protected virtual PanelViewItem DefaultTITLE_item()
        {
            // Item factory for the TITLE field; InitializeComponent gives the resulting item
            // layout bounds two units wide, twice those of CDIR_item.
            return new PanelViewItem();
        }

        /// <summary>
        /// 指示部件 TITLE_item 是否有效
        /// </summary>
        public bool HasTITLE_item
        {
            get { return null != _TITLE_item; }
            set
            {
                if(HasTITLE_item==value) return;
                // Turning the flag off sets TITLE_item to null, which disposes the item through
                // OnTITLE_itemChanged; Dispose relies on this path.
                TITLE_item = value ? DefaultTITLE_item() : null;
            }
        }

        private PanelViewItem _TITLE_item;

        /// <summary>
        /// 指定用户界面中的部件 TITLE_item。
        /// </summary>
        public PanelViewItem TITLE_item
        {
            get { return _TITLE_item;}
            set
            {
                // Assigning the current item again does nothing, not even raising
                // TITLE_itemChanged.
                if (_TITLE_item == value) return;
                PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_TITLE_item, value);
                _TITLE_item = value;
                OnTITLE_itemChanged(e);
                TITLE_itemChanged?.Invoke(this,e);
            }
        }

        /// <summary>
        /// 发生在 <see cref="TITLE_item"/> 设置
        /// 函数 <see cref="OnTITLE_itemChanged"/> 执行之后。
        /// </summary>
        public event PropertyChangeHandler<PanelViewItem> TITLE_itemChanged;

        protected virtual void OnTITLE_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue!= null)
            {
                // Items that are already initialised are accepted without a second Init call, so
                // the "TITLE_item" name is applied only to fresh ones.
                if(!e.NewValue.IsInited) e.NewValue.Init(false,this,"TITLE_item");
            }
        }

        #endregion 名称 TITLE_item

        

        #region 类型AyLabel		名称 TITLE_label

        /// <summary>
        /// 返回 TITLE_label 的默认值。
        /// </summary>
        protected virtual AyLabel DefaultTITLE_label()
        {
            // The label returned here is given its Text, Size and alignment later in
            // InitializeComponent, so an override that presets those values has them overwritten
            // there.
            return new AyLabel();
        }

        /// <summary>
        /// 指示部件 TITLE_label 是否有效
        /// </summary>
        public bool HasTITLE_label
        {
            get { return null != _TITLE_label; }
            set
            {
                if(HasTITLE_label==value) return;
                TITLE_label = value ? DefaultTITLE_label() : null;
            }
        }

        private AyLabel _TITLE_label;

        /// <summary>
        /// 指定用户界面中的部件 TITLE_label。
        /// </summary>
        public AyLabel TITLE_label
        {
            get { return _TITLE_label;}
            set
            {
                if (_TITLE_label == value) return;
                PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_TITLE_label, value);
                _TITLE_label = value;
                // The replaced label is disposed at this point, before TITLE_labelChanged fires,
                // so handlers receive an OldValue that is already disposed.
                OnTITLE_labelChanged(e);
                TITLE_labelChanged?.Invoke(this,e);
            }
        }

        /// <summary>
        /// 发生在 <see cref="TITLE_label"/> 设置
        /// 函数 <see cref="OnTITLE_labelChanged"/> 执行之后。
        /// </summary>
        public event PropertyChangeHandler<AyLabel> TITLE_labelChanged;

        protected virtual void OnTITLE_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue!= null)
            {
                if(!e.NewValue.IsInited) e.NewValue.Init(false,this,"TITLE_label");
            }
        }

        #endregion 名称 TITLE_label

        

        #region 类型AySelectTextBox		名称 TITLE

        /// <summary>
        /// 返回 TITLE 的默认值。
        /// </summary>
        protected virtual AySelectTextBox DefaultTITLE()
        {
            // Shares its AySelectTextBox type with DefaultCDIR; InitializeComponent gives both
            // fields the blue foreground and fill docking.
            return new AySelectTextBox();
        }

        /// <summary>
        /// 指示部件 TITLE 是否有效
        /// </summary>
        public bool HasTITLE
        {
            get { return null != _TITLE; }
            set
            {
                if(HasTITLE==value) return;
                // Switching on when a box already exists returns at the check above, so the
                // existing TITLE box and its contents are kept.
                TITLE = value ? DefaultTITLE() : null;
            }
        }

        private AySelectTextBox _TITLE;

        /// <summary>
        /// 指定用户界面中的部件 TITLE。
        /// </summary>
        public AySelectTextBox TITLE
        {
            get { return _TITLE;}
            set
            {
                if (_TITLE == value) return;
                PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(_TITLE, value);
                _TITLE = value;
                OnTITLEChanged(e);
                TITLEChanged?.Invoke(this,e);
            }
        }

        /// <summary>
        /// 发生在 <see cref="TITLE"/> 设置
        /// 函数 <see cref="OnTITLEChanged"/> 执行之后。
        /// </summary>
        public event PropertyChangeHandler<AySelectTextBox> TITLEChanged;

        protected virtual void OnTITLEChanged(PropertyChangeArgs<AySelectTextBox> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue!= null)
            {
                // A box that already reports IsInited, such as one initialised by another panel,
                // is stored without being initialised again under "TITLE".
                if(!e.NewValue.IsInited) e.NewValue.Init(false,this,"TITLE");
            }
        }

        #endregion 名称 TITLE

        

        #region 类型PanelViewItem		名称 BLSJ_item

        /// <summary>
        /// 返回 BLSJ_item 的默认值。
        /// </summary>
        protected virtual PanelViewItem DefaultBLSJ_item()
        {
            // Factory for the item that binds the first date field; its layout is one unit wide,
            // like CDIR_item.
            return new PanelViewItem();
        }

        /// <summary>
        /// 指示部件 BLSJ_item 是否有效
        /// </summary>
        public bool HasBLSJ_item
        {
            get { return null != _BLSJ_item; }
            set
            {
                if(HasBLSJ_item==value) return;
                // Both outcomes go through the BLSJ_item setter, so turning the flag on or off
                // always passes through OnBLSJ_itemChanged.
                BLSJ_item = value ? DefaultBLSJ_item() : null;
            }
        }

        private PanelViewItem _BLSJ_item;

        /// <summary>
        /// 指定用户界面中的部件 BLSJ_item。
        /// </summary>
        public PanelViewItem BLSJ_item
        {
            get { return _BLSJ_item;}
            set
            {
                if (_BLSJ_item == value) return;
                PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_BLSJ_item, value);
                _BLSJ_item = value;
                OnBLSJ_itemChanged(e);
                // The event is raised after OnBLSJ_itemChanged returns, so a subscriber that
                // throws cannot undo the disposal of the old item.
                BLSJ_itemChanged?.Invoke(this,e);
            }
        }

        /// <summary>
        /// 发生在 <see cref="BLSJ_item"/> 设置
        /// 函数 <see cref="OnBLSJ_itemChanged"/> 执行之后。
        /// </summary>
        public event PropertyChangeHandler<PanelViewItem> BLSJ_itemChanged;

        protected virtual void OnBLSJ_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue!= null)
            {
                if(!e.NewValue.IsInited) e.NewValue.Init(false,this,"BLSJ_item");
            }
        }

        #endregion 名称 BLSJ_item

        

        #region 类型AyLabel		名称 BLSJ_label

        /// <summary>
        /// 返回 BLSJ_label 的默认值。
        /// </summary>
        protected virtual AyLabel DefaultBLSJ_label()
        {
            // Supplies the label that InitializeComponent docks to the left of the BLSJ date box
            // at the shared 120 by 21 size.
            return new AyLabel();
        }

        /// <summary>
        /// 指示部件 BLSJ_label 是否有效
        /// </summary>
        public bool HasBLSJ_label
        {
            get { return null != _BLSJ_label; }
            set
            {
                if(HasBLSJ_label==value) return;
                // A true value creates a new label only when none exists; the label is then
                // initialised with the name "BLSJ_label".
                BLSJ_label = value ? DefaultBLSJ_label() : null;
            }
        }

        private AyLabel _BLSJ_label;

        /// <summary>
        /// 指定用户界面中的部件 BLSJ_label。
        /// </summary>
        public AyLabel BLSJ_label
        {
            get { return _BLSJ_label;}
            set
            {
                if (_BLSJ_label == value) return;
                PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_BLSJ_label, value);
                _BLSJ_label = value;
                OnBLSJ_labelChanged(e);
                BLSJ_labelChanged?.Invoke(this,e);
            }
        }

        /// <summary>
        /// 发生在 <see cref="BLSJ_label"/> 设置
        /// 函数 <see cref="OnBLSJ_labelChanged"/> 执行之后。
        /// </summary>
        public event PropertyChangeHandler<AyLabel> BLSJ_labelChanged;

        protected virtual void OnBLSJ_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null)
            {
                // Disposal of the old label happens before the new one is initialised, so both
                // never stay live in this slot together.
                e.OldValue.Dispose();
            }
            if (e.NewValue!= null)
            {
                if(!e.NewValue.IsInited) e.NewValue.Init(false,this,"BLSJ_label");
            }
        }

        #endregion 名称 BLSJ_label

        

        #region 类型DateTimeBox		名称 BLSJ

        /// <summary>
        /// 返回 BLSJ 的默认值。
        /// </summary>
        protected virtual DateTimeBox DefaultBLSJ()
        {
            // BLSJ is created as a DateTimeBox, the same control type that backs QCSJ.
            return new DateTimeBox();
        }

        /// <summary>
        /// 指示部件 BLSJ 是否有效
        /// </summary>
        public bool HasBLSJ
        {
            get { return null != _BLSJ; }
            set
            {
                if(HasBLSJ==value) return;
                // Clearing this flag disposes the date box while BLSJ_item, which
                // InitializeComponent pointed at it, still holds the reference.
                BLSJ = value ? DefaultBLSJ() : null;
            }
        }

        private DateTimeBox _BLSJ;

        /// <summary>
        /// 指定用户界面中的部件 BLSJ。
        /// </summary>
        public DateTimeBox BLSJ
        {
            get { return _BLSJ;}
            set
            {
                if (_BLSJ == value) return;
                PropertyChangeArgs<DateTimeBox> e = new PropertyChangeArgs<DateTimeBox>(_BLSJ, value);
                // The field is stored before the hook runs, so overrides of OnBLSJChanged that
                // read BLSJ see the new DateTimeBox.
                _BLSJ = value;
                OnBLSJChanged(e);
                BLSJChanged?.Invoke(this,e);
            }
        }

        /// <summary>
        /// 发生在 <see cref="BLSJ"/> 设置
        /// 函数 <see cref="OnBLSJChanged"/> 执行之后。
        /// </summary>
        public event PropertyChangeHandler<DateTimeBox> BLSJChanged;

        protected virtual void OnBLSJChanged(PropertyChangeArgs<DateTimeBox> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue!= null)
            {
                // The name passed to Init, "BLSJ", matches the control's Name and the item's Name
                // set in InitializeComponent.
                if(!e.NewValue.IsInited) e.NewValue.Init(false,this,"BLSJ");
            }
        }

        #endregion 名称 BLSJ

        

        #region 类型PanelViewItem		名称 YEAR_item

        /// <summary>
        /// 返回 YEAR_item 的默认值。
        /// </summary>
        protected virtual PanelViewItem DefaultYEAR_item()
        {
            // Item factory for YEAR; the item receives one-unit layout bounds and the YEAR text
            // box as its Control.
            return new PanelViewItem();
        }

        /// <summary>
        /// 指示部件 YEAR_item 是否有效
        /// </summary>
        public bool HasYEAR_item
        {
            get { return null != _YEAR_item; }
            set
            {
                if(HasYEAR_item==value) return;
                // Setting the flag to its current value returns early, so a repeated true never
                // replaces a YEAR_item already registered with Panel0 and Items.
                YEAR_item = value ? DefaultYEAR_item() : null;
            }
        }

        private PanelViewItem _YEAR_item;

        /// <summary>
        /// 指定用户界面中的部件 YEAR_item。
        /// </summary>
        public PanelViewItem YEAR_item
        {
            get { return _YEAR_item;}
            set
            {
                if (_YEAR_item == value) return;
                PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_YEAR_item, value);
                _YEAR_item = value;
                OnYEAR_itemChanged(e);
                // Subscribers are notified only after the outgoing item has been disposed and the
                // incoming one initialised.
                YEAR_itemChanged?.Invoke(this,e);
            }
        }

        /// <summary>
        /// 发生在 <see cref="YEAR_item"/> 设置
        /// 函数 <see cref="OnYEAR_itemChanged"/> 执行之后。
        /// </summary>
        public event PropertyChangeHandler<PanelViewItem> YEAR_itemChanged;

        protected virtual void OnYEAR_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue!= null)
            {
                // Only an item that is not yet initialised is passed to Init, under the name
                // "YEAR_item".
                if(!e.NewValue.IsInited) e.NewValue.Init(false,this,"YEAR_item");
            }
        }

        #endregion 名称 YEAR_item

        

        #region 类型AyLabel		名称 YEAR_label

        /// <summary>
        /// 返回 YEAR_label 的默认值。
        /// </summary>
        protected virtual AyLabel DefaultYEAR_label()
        {
            // Label factory for YEAR; InitializeComponent sets its text, its 120 by 21 size and
            // its left docking afterwards.
            return new AyLabel();
        }

        /// <summary>
        /// 指示部件 YEAR_label 是否有效
        /// </summary>
        public bool HasYEAR_label
        {
            get { return null != _YEAR_label; }
            set
            {
                if(HasYEAR_label==value) return;
                // False turns into a null assignment, and the label setter's hook then disposes
                // the existing label.
                YEAR_label = value ? DefaultYEAR_label() : null;
            }
        }

        private AyLabel _YEAR_label;

        /// <summary>
        /// 指定用户界面中的部件 YEAR_label。
        /// </summary>
        public AyLabel YEAR_label
        {
            get { return _YEAR_label;}
            set
            {
                if (_YEAR_label == value) return;
                PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_YEAR_label, value);
                _YEAR_label = value;
                OnYEAR_labelChanged(e);
                YEAR_labelChanged?.Invoke(this,e);
            }
        }

        /// <summary>
        /// 发生在 <see cref="YEAR_label"/> 设置
        /// 函数 <see cref="OnYEAR_labelChanged"/> 执行之后。
        /// </summary>
        public event PropertyChangeHandler<AyLabel> YEAR_labelChanged;

        protected virtual void OnYEAR_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null)
            {
                // The outgoing label is disposed whenever it is not null, regardless of whether a
                // new label takes its place.
                e.OldValue.Dispose();
            }
            if (e.NewValue!= null)
            {
                if(!e.NewValue.IsInited) e.NewValue.Init(false,this,"YEAR_label");
            }
        }

        #endregion 名称 YEAR_label

        

        #region 类型AyTextBox		名称 YEAR

        /// <summary>
        /// 返回 YEAR 的默认值。
        /// </summary>
        protected virtual AyTextBox DefaultYEAR()
        {
            // YEAR is an AyTextBox, the same type used for GRPTITLE and ZY.
            return new AyTextBox();
        }

        /// <summary>
        /// 指示部件 YEAR 是否有效
        /// </summary>
        public bool HasYEAR
        {
            get { return null != _YEAR; }
            set
            {
                if(HasYEAR==value) return;
                // With no text box present, a true value builds one through DefaultYEAR, which a
                // subclass can override.
                YEAR = value ? DefaultYEAR() : null;
            }
        }

        private AyTextBox _YEAR;

        /// <summary>
        /// 指定用户界面中的部件 YEAR。
        /// </summary>
        public AyTextBox YEAR
        {
            get { return _YEAR;}
            set
            {
                // Comparing references means that assigning a different but equal-looking box
                // still counts as a change and disposes the current one.
                if (_YEAR == value) return;
                PropertyChangeArgs<AyTextBox> e = new PropertyChangeArgs<AyTextBox>(_YEAR, value);
                _YEAR = value;
                OnYEARChanged(e);
                YEARChanged?.Invoke(this,e);
            }
        }

        /// <summary>
        /// 发生在 <see cref="YEAR"/> 设置
        /// 函数 <see cref="OnYEARChanged"/> 执行之后。
        /// </summary>
        public event PropertyChangeHandler<AyTextBox> YEARChanged;

        protected virtual void OnYEARChanged(PropertyChangeArgs<AyTextBox> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue!= null)
            {
                // A new box reporting IsInited false is initialised with the name "YEAR", the name
                // InitializeComponent also assigns to it.
                if(!e.NewValue.IsInited) e.NewValue.Init(false,this,"YEAR");
            }
        }

        #endregion 名称 YEAR

        

        #region 类型PanelViewItem		名称 QCSJ_item

        /// <summary>
        /// 返回 QCSJ_item 的默认值。
        /// </summary>
        protected virtual PanelViewItem DefaultQCSJ_item()
        {
            // Factory for the item of the second date field; InitializeComponent gives it the same
            // one-unit bounds as BLSJ_item.
            return new PanelViewItem();
        }

        /// <summary>
        /// 指示部件 QCSJ_item 是否有效
        /// </summary>
        public bool HasQCSJ_item
        {
            get { return null != _QCSJ_item; }
            set
            {
                if(HasQCSJ_item==value) return;
                // Both outcomes pass through the QCSJ_item setter, so its hook and event run for
                // creation and for clearing alike.
                QCSJ_item = value ? DefaultQCSJ_item() : null;
            }
        }

        private PanelViewItem _QCSJ_item;

        /// <summary>
        /// 指定用户界面中的部件 QCSJ_item。
        /// </summary>
        public PanelViewItem QCSJ_item
        {
            get { return _QCSJ_item;}
            set
            {
                if (_QCSJ_item == value) return;
                PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_QCSJ_item, value);
                _QCSJ_item = value;
                // The hook runs first, so by the time QCSJ_itemChanged fires, the old item is
                // disposed and the new one initialised.
                OnQCSJ_itemChanged(e);
                QCSJ_itemChanged?.Invoke(this,e);
            }
        }

        /// <summary>
        /// 发生在 <see cref="QCSJ_item"/> 设置
        /// 函数 <see cref="OnQCSJ_itemChanged"/> 执行之后。
        /// </summary>
        public event PropertyChangeHandler<PanelViewItem> QCSJ_itemChanged;

        protected virtual void OnQCSJ_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue!= null)
            {
                // An item already initialised elsewhere keeps its state; only a fresh item is
                // initialised under "QCSJ_item".
                if(!e.NewValue.IsInited) e.NewValue.Init(false,this,"QCSJ_item");
            }
        }

        #endregion 名称 QCSJ_item

        

        #region 类型AyLabel		名称 QCSJ_label

        /// <summary>
        /// 返回 QCSJ_label 的默认值。
        /// </summary>
        protected virtual AyLabel DefaultQCSJ_label()
        {
            // Label factory for QCSJ; the text, size and alignment come from InitializeComponent,
            // not from this method.
            return new AyLabel();
        }

        /// <summary>
        /// 指示部件 QCSJ_label 是否有效
        /// </summary>
        public bool HasQCSJ_label
        {
            get { return null != _QCSJ_label; }
            set
            {
                if(HasQCSJ_label==value) return;
                // Setting true when the label is missing creates and initialises one; setting
                // false disposes the present one through the setter.
                QCSJ_label = value ? DefaultQCSJ_label() : null;
            }
        }

        private AyLabel _QCSJ_label;

        /// <summary>
        /// 指定用户界面中的部件 QCSJ_label。
        /// </summary>
        public AyLabel QCSJ_label
        {
            get { return _QCSJ_label;}
            set
            {
                if (_QCSJ_label == value) return;
                PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_QCSJ_label, value);
                _QCSJ_label = value;
                OnQCSJ_labelChanged(e);
                QCSJ_labelChanged?.Invoke(this,e);
            }
        }

        /// <summary>
        /// 发生在 <see cref="QCSJ_label"/> 设置
        /// 函数 <see cref="OnQCSJ_labelChanged"/> 执行之后。
        /// </summary>
        public event PropertyChangeHandler<AyLabel> QCSJ_labelChanged;

        protected virtual void OnQCSJ_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null)
            {
                // The replaced label is disposed even if another component still refers to it.
                e.OldValue.Dispose();
            }
            if (e.NewValue!= null)
            {
                if(!e.NewValue.IsInited) e.NewValue.Init(false,this,"QCSJ_label");
            }
        }

        #endregion 名称 QCSJ_label

        

        #region 类型DateTimeBox		名称 QCSJ

        /// <summary>
        /// 返回 QCSJ 的默认值。
        /// </summary>
        protected virtual DateTimeBox DefaultQCSJ()
        {
            // Second DateTimeBox factory, matching DefaultBLSJ.
            return new DateTimeBox();
        }

        /// <summary>
        /// 指示部件 QCSJ 是否有效
        /// </summary>
        public bool HasQCSJ
        {
            get { return null != _QCSJ; }
            set
            {
                if(HasQCSJ==value) return;
                // True creates a date box only if the slot is empty; an existing QCSJ box is left
                // as it is.
                QCSJ = value ? DefaultQCSJ() : null;
            }
        }

        private DateTimeBox _QCSJ;

        /// <summary>
        /// 指定用户界面中的部件 QCSJ。
        /// </summary>
        public DateTimeBox QCSJ
        {
            get { return _QCSJ;}
            set
            {
                if (_QCSJ == value) return;
                PropertyChangeArgs<DateTimeBox> e = new PropertyChangeArgs<DateTimeBox>(_QCSJ, value);
                _QCSJ = value;
                // The virtual hook runs before QCSJChanged, so overrides see the change ahead of
                // any outside subscriber.
                OnQCSJChanged(e);
                QCSJChanged?.Invoke(this,e);
            }
        }

        /// <summary>
        /// 发生在 <see cref="QCSJ"/> 设置
        /// 函数 <see cref="OnQCSJChanged"/> 执行之后。
        /// </summary>
        public event PropertyChangeHandler<DateTimeBox> QCSJChanged;

        protected virtual void OnQCSJChanged(PropertyChangeArgs<DateTimeBox> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue!= null)
            {
                // Init receives the name "QCSJ", which matches the Name that InitializeComponent
                // sets on both the control and its item.
                if(!e.NewValue.IsInited) e.NewValue.Init(false,this,"QCSJ");
            }
        }

        #endregion 名称 QCSJ

        

        #region 类型PanelViewItem		名称 GRPTITLE_item

        /// <summary>
        /// 返回 GRPTITLE_item 的默认值。
        /// </summary>
        protected virtual PanelViewItem DefaultGRPTITLE_item()
        {
            // Factory for the group-title item, which InitializeComponent lays out with a width of
            // 120 units.
            return new PanelViewItem();
        }

        /// <summary>
        /// 指示部件 GRPTITLE_item 是否有效
        /// </summary>
        public bool HasGRPTITLE_item
        {
            get { return null != _GRPTITLE_item; }
            set
            {
                if(HasGRPTITLE_item==value) return;
                // Creation and removal both go through the GRPTITLE_item setter, so the old item
                // is disposed on every change.
                GRPTITLE_item = value ? DefaultGRPTITLE_item() : null;
            }
        }

        private PanelViewItem _GRPTITLE_item;

        /// <summary>
        /// 指定用户界面中的部件 GRPTITLE_item。
        /// </summary>
        public PanelViewItem GRPTITLE_item
        {
            get { return _GRPTITLE_item;}
            set
            {
                if (_GRPTITLE_item == value) return;
                PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_GRPTITLE_item, value);
                _GRPTITLE_item = value;
                OnGRPTITLE_itemChanged(e);
                // Raised after the slot holds its new value, so handlers reading GRPTITLE_item get
                // the new item, not the old one.
                GRPTITLE_itemChanged?.Invoke(this,e);
            }
        }

        /// <summary>
        /// 发生在 <see cref="GRPTITLE_item"/> 设置
        /// 函数 <see cref="OnGRPTITLE_itemChanged"/> 执行之后。
        /// </summary>
        public event PropertyChangeHandler<PanelViewItem> GRPTITLE_itemChanged;

        protected virtual void OnGRPTITLE_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue!= null)
            {
                // Fresh items are initialised with the name "GRPTITLE_item"; items that are
                // already initialised are kept unchanged.
                if(!e.NewValue.IsInited) e.NewValue.Init(false,this,"GRPTITLE_item");
            }
        }

        #endregion 名称 GRPTITLE_item

        

        #region 类型AyLabel		名称 GRPTITLE_label

        /// <summary>
        /// 返回 GRPTITLE_label 的默认值。
        /// </summary>
        protected virtual AyLabel DefaultGRPTITLE_label()
        {
            // Label factory for GRPTITLE; InitializeComponent gives it the common 120 by 21 size
            // and right alignment.
            return new AyLabel();
        }

        /// <summary>
        /// 指示部件 GRPTITLE_label 是否有效
        /// </summary>
        public bool HasGRPTITLE_label
        {
            get { return null != _GRPTITLE_label; }
            set
            {
                if(HasGRPTITLE_label==value) return;
                // Repeated true or false values return early, so the label is created or disposed
                // at most once per change of state.
                GRPTITLE_label = value ? DefaultGRPTITLE_label() : null;
            }
        }

        private AyLabel _GRPTITLE_label;

        /// <summary>
        /// 指定用户界面中的部件 GRPTITLE_label。
        /// </summary>
        public AyLabel GRPTITLE_label
        {
            get { return _GRPTITLE_label;}
            set
            {
                if (_GRPTITLE_label == value) return;
                PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_GRPTITLE_label, value);
                _GRPTITLE_label = value;
                OnGRPTITLE_labelChanged(e);
                GRPTITLE_labelChanged?.Invoke(this,e);
            }
        }

        /// <summary>
        /// 发生在 <see cref="GRPTITLE_label"/> 设置
        /// 函数 <see cref="OnGRPTITLE_labelChanged"/> 执行之后。
        /// </summary>
        public event PropertyChangeHandler<AyLabel> GRPTITLE_labelChanged;

        protected virtual void OnGRPTITLE_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null)
            {
                // Any non-null outgoing label is disposed here before the incoming one is
                // considered.
                e.OldValue.Dispose();
            }
            if (e.NewValue!= null)
            {
                if(!e.NewValue.IsInited) e.NewValue.Init(false,this,"GRPTITLE_label");
            }
        }

        #endregion 名称 GRPTITLE_label

        

        #region 类型AyTextBox		名称 GRPTITLE

        /// <summary>
        /// 返回 GRPTITLE 的默认值。
        /// </summary>
        protected virtual AyTextBox DefaultGRPTITLE()
        {
            // GRPTITLE is a single-line AyTextBox; only ZY among the text boxes is switched to
            // Multiline in InitializeComponent.
            return new AyTextBox();
        }

        /// <summary>
        /// 指示部件 GRPTITLE 是否有效
        /// </summary>
        public bool HasGRPTITLE
        {
            get { return null != _GRPTITLE; }
            set
            {
                if(HasGRPTITLE==value) return;
                // Clearing the flag disposes the text box through OnGRPTITLEChanged.
                GRPTITLE = value ? DefaultGRPTITLE() : null;
            }
        }

        private AyTextBox _GRPTITLE;

        /// <summary>
        /// 指定用户界面中的部件 GRPTITLE。
        /// </summary>
        public AyTextBox GRPTITLE
        {
            get { return _GRPTITLE;}
            set
            {
                if (_GRPTITLE == value) return;
                PropertyChangeArgs<AyTextBox> e = new PropertyChangeArgs<AyTextBox>(_GRPTITLE, value);
                _GRPTITLE = value;
                // Runs before GRPTITLEChanged, so the new box is initialised before subscribers
                // see it.
                OnGRPTITLEChanged(e);
                GRPTITLEChanged?.Invoke(this,e);
            }
        }

        /// <summary>
        /// 发生在 <see cref="GRPTITLE"/> 设置
        /// 函数 <see cref="OnGRPTITLEChanged"/> 执行之后。
        /// </summary>
        public event PropertyChangeHandler<AyTextBox> GRPTITLEChanged;

        protected virtual void OnGRPTITLEChanged(PropertyChangeArgs<AyTextBox> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue!= null)
            {
                // The name "GRPTITLE" given to Init matches the control's Name set in
                // InitializeComponent.
                if(!e.NewValue.IsInited) e.NewValue.Init(false,this,"GRPTITLE");
            }
        }

        #endregion 名称 GRPTITLE

        

        #region 类型PanelViewItem		名称 ZY_item

        /// <summary>
        /// 返回 ZY_item 的默认值。
        /// </summary>
        protected virtual PanelViewItem DefaultZY_item()
        {
            // Factory for the ZY item, the one whose layout width of 300 matches Panel0's
            // ColumnsCount.
            return new PanelViewItem();
        }

        /// <summary>
        /// 指示部件 ZY_item 是否有效
        /// </summary>
        public bool HasZY_item
        {
            get { return null != _ZY_item; }
            set
            {
                if(HasZY_item==value) return;
                // True fills an empty slot through DefaultZY_item; false empties it, and the
                // setter's hook disposes the old item.
                ZY_item = value ? DefaultZY_item() : null;
            }
        }

        private PanelViewItem _ZY_item;

        /// <summary>
        /// 指定用户界面中的部件 ZY_item。
        /// </summary>
        public PanelViewItem ZY_item
        {
            get { return _ZY_item;}
            set
            {
                if (_ZY_item == value) return;
                PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_ZY_item, value);
                _ZY_item = value;
                OnZY_itemChanged(e);
                // The event carries both the disposed old item and the initialised new one in its
                // arguments.
                ZY_itemChanged?.Invoke(this,e);
            }
        }

        /// <summary>
        /// 发生在 <see cref="ZY_item"/> 设置
        /// 函数 <see cref="OnZY_itemChanged"/> 执行之后。
        /// </summary>
        public event PropertyChangeHandler<PanelViewItem> ZY_itemChanged;

        protected virtual void OnZY_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue!= null)
            {
                // Only items not yet initialised receive Init, with the name "ZY_item".
                if(!e.NewValue.IsInited) e.NewValue.Init(false,this,"ZY_item");
            }
        }

        #endregion 名称 ZY_item

        

        #region 类型AyLabel		名称 ZY_label

        /// <summary>
        /// 返回 ZY_label 的默认值。
        /// </summary>
        protected virtual AyLabel DefaultZY_label()
        {
            // Label factory for ZY; InitializeComponent makes this label 84 pixels high, taller
            // than the 21-pixel labels of the single-line fields.
            return new AyLabel();
        }

        /// <summary>
        /// 指示部件 ZY_label 是否有效
        /// </summary>
        public bool HasZY_label
        {
            get { return null != _ZY_label; }
            set
            {
                if(HasZY_label==value) return;
                // As with the other labels, false stores null and the hook disposes the previous
                // label.
                ZY_label = value ? DefaultZY_label() : null;
            }
        }

        private AyLabel _ZY_label;

        /// <summary>
        /// 指定用户界面中的部件 ZY_label。
        /// </summary>
        public AyLabel ZY_label
        {
            get { return _ZY_label;}
            set
            {
                if (_ZY_label == value) return;
                PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_ZY_label, value);
                _ZY_label = value;
                OnZY_labelChanged(e);
                ZY_labelChanged?.Invoke(this,e);
            }
        }

        /// <summary>
        /// 发生在 <see cref="ZY_label"/> 设置
        /// 函数 <see cref="OnZY_labelChanged"/> 执行之后。
        /// </summary>
        public event PropertyChangeHandler<AyLabel> ZY_labelChanged;

        protected virtual void OnZY_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null)
            {
                // Disposal is skipped when the slot was empty, so the first assignment only
                // initialises.
                e.OldValue.Dispose();
            }
            if (e.NewValue!= null)
            {
                if(!e.NewValue.IsInited) e.NewValue.Init(false,this,"ZY_label");
            }
        }

        #endregion 名称 ZY_label

        

        #region 类型AyTextBox		名称 ZY

        /// <summary>
        /// 返回 ZY 的默认值。
        /// </summary>
        protected virtual AyTextBox DefaultZY()
        {
            // Returns an ordinary AyTextBox; multi-line input for ZY comes from setting Multiline
            // in InitializeComponent, not from the type.
            return new AyTextBox();
        }

        /// <summary>
        /// 指示部件 ZY 是否有效
        /// </summary>
        public bool HasZY
        {
            get { return null != _ZY; }
            set
            {
                if(HasZY==value) return;
                // A true value on an empty slot creates the box, which InitializeComponent then
                // switches to Multiline.
                ZY = value ? DefaultZY() : null;
            }
        }

        private AyTextBox _ZY;

        /// <summary>
        /// 指定用户界面中的部件 ZY。
        /// </summary>
        public AyTextBox ZY
        {
            get { return _ZY;}
            set
            {
                if (_ZY == value) return;
                PropertyChangeArgs<AyTextBox> e = new PropertyChangeArgs<AyTextBox>(_ZY, value);
                _ZY = value;
                // The hook disposes the previous box before ZYChanged is raised.
                OnZYChanged(e);
                ZYChanged?.Invoke(this,e);
            }
        }

        /// <summary>
        /// 发生在 <see cref="ZY"/> 设置
        /// 函数 <see cref="OnZYChanged"/> 执行之后。
        /// </summary>
        public event PropertyChangeHandler<AyTextBox> ZYChanged;

        protected virtual void OnZYChanged(PropertyChangeArgs<AyTextBox> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue!= null)
            {
                // Init uses the name "ZY", matching the control's Name and ZY_item.Name.
                if(!e.NewValue.IsInited) e.NewValue.Init(false,this,"ZY");
            }
        }

        #endregion 名称 ZY

        

        #region 类型PanelViewItem		名称 SCRIPT_item

        /// <summary>
        /// 返回 SCRIPT_item 的默认值。
        /// </summary>
        protected virtual PanelViewItem DefaultSCRIPT_item()
        {
            // Factory for the SCRIPT item, the only item laid out with a height of 6 rather than
            // 1.
            return new PanelViewItem();
        }

        /// <summary>
        /// 指示部件 SCRIPT_item 是否有效
        /// </summary>
        public bool HasSCRIPT_item
        {
            get { return null != _SCRIPT_item; }
            set
            {
                if(HasSCRIPT_item==value) return;
                // Both outcomes go through the SCRIPT_item setter, so disposal and Init happen
                // consistently.
                SCRIPT_item = value ? DefaultSCRIPT_item() : null;
            }
        }

        private PanelViewItem _SCRIPT_item;

        /// <summary>
        /// 指定用户界面中的部件 SCRIPT_item。
        /// </summary>
        public PanelViewItem SCRIPT_item
        {
            get { return _SCRIPT_item;}
            set
            {
                if (_SCRIPT_item == value) return;
                PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_SCRIPT_item, value);
                _SCRIPT_item = value;
                OnSCRIPT_itemChanged(e);
                // Notification follows the hook, so subscribers see SCRIPT_item already holding
                // the new value.
                SCRIPT_itemChanged?.Invoke(this,e);
            }
        }

        /// <summary>
        /// 发生在 <see cref="SCRIPT_item"/> 设置
        /// 函数 <see cref="OnSCRIPT_itemChanged"/> 执行之后。
        /// </summary>
        public event PropertyChangeHandler<PanelViewItem> SCRIPT_itemChanged;

        protected virtual void OnSCRIPT_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue!= null)
            {
                // An item that already reports IsInited is not initialised again under
                // "SCRIPT_item".
                if(!e.NewValue.IsInited) e.NewValue.Init(false,this,"SCRIPT_item");
            }
        }

        #endregion 名称 SCRIPT_item

        

        #region 类型AyLabel		名称 SCRIPT_label

        /// <summary>
        /// 返回 SCRIPT_label 的默认值。
        /// </summary>
        protected virtual AyLabel DefaultSCRIPT_label()
        {
            // Label factory for SCRIPT; InitializeComponent gives it a height of 168, eight times
            // the 21-pixel single-line labels.
            return new AyLabel();
        }

        /// <summary>
        /// 指示部件 SCRIPT_label 是否有效
        /// </summary>
        public bool HasSCRIPT_label
        {
            get { return null != _SCRIPT_label; }
            set
            {
                if(HasSCRIPT_label==value) return;
                // Setting false disposes the label through OnSCRIPT_labelChanged, and setting true
                // again builds a new one.
                SCRIPT_label = value ? DefaultSCRIPT_label() : null;
            }
        }

        private AyLabel _SCRIPT_label;

        /// <summary>
        /// 指定用户界面中的部件 SCRIPT_label。
        /// </summary>
        public AyLabel SCRIPT_label
        {
            get { return _SCRIPT_label;}
            set
            {
                if (_SCRIPT_label == value) return;
                PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_SCRIPT_label, value);
                _SCRIPT_label = value;
                OnSCRIPT_labelChanged(e);
                SCRIPT_labelChanged?.Invoke(this,e);
            }
        }

        /// <summary>
        /// 发生在 <see cref="SCRIPT_label"/> 设置
        /// 函数 <see cref="OnSCRIPT_labelChanged"/> 执行之后。
        /// </summary>
        public event PropertyChangeHandler<AyLabel> SCRIPT_labelChanged;

        protected virtual void OnSCRIPT_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null)
            {
                // The old label is disposed even when the new value is null, which is the path
                // Has* false takes.
                e.OldValue.Dispose();
            }
            if (e.NewValue!= null)
            {
                if(!e.NewValue.IsInited) e.NewValue.Init(false,this,"SCRIPT_label");
            }
        }

        #endregion 名称 SCRIPT_label

        

        #region 类型AyMulTextBox		名称 SCRIPT

        /// <summary>
        /// 返回 SCRIPT 的默认值。
        /// </summary>
        protected virtual AyMulTextBox DefaultSCRIPT()
        {
            // SCRIPT is the only field built from AyMulTextBox; ZY gets multi-line input by
            // setting Multiline on an AyTextBox instead.
            return new AyMulTextBox();
        }

        /// <summary>
        /// 指示部件 SCRIPT 是否有效
        /// </summary>
        public bool HasSCRIPT
        {
            get { return null != _SCRIPT; }
            set
            {
                if(HasSCRIPT==value) return;
                // Repeating the current state returns early, so an existing SCRIPT box is never
                // replaced by another true assignment.
                SCRIPT = value ? DefaultSCRIPT() : null;
            }
        }

        private AyMulTextBox _SCRIPT;

        /// <summary>
        /// 指定用户界面中的部件 SCRIPT。
        /// </summary>
        public AyMulTextBox SCRIPT
        {
            get { return _SCRIPT;}
            set
            {
                if (_SCRIPT == value) return;
                PropertyChangeArgs<AyMulTextBox> e = new PropertyChangeArgs<AyMulTextBox>(_SCRIPT, value);
                _SCRIPT = value;
                // The hook finishes disposal and Init before SCRIPTChanged reaches subscribers.
                OnSCRIPTChanged(e);
                SCRIPTChanged?.Invoke(this,e);
            }
        }

        /// <summary>
        /// 发生在 <see cref="SCRIPT"/> 设置
        /// 函数 <see cref="OnSCRIPTChanged"/> 执行之后。
        /// </summary>
        public event PropertyChangeHandler<AyMulTextBox> SCRIPTChanged;

        protected virtual void OnSCRIPTChanged(PropertyChangeArgs<AyMulTextBox> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue!= null)
            {
                // The Init name "SCRIPT" is the same string used for the control's Name and
                // SCRIPT_item.Name in InitializeComponent.
                if(!e.NewValue.IsInited) e.NewValue.Init(false,this,"SCRIPT");
            }
        }

        #endregion 名称 SCRIPT

        
        /// <summary>
        /// Menu strip changes go to the base handling first; the branch below is entered only when
        /// a strip is assigned, not when it is cleared to null.
        /// </summary>
        protected override void OnMenuStripChanged(PropertyChangeArgs<AyMenuStrip> e)
        {
            base.OnMenuStripChanged(e);

            // The is-null pattern test bypasses any overloaded equality operator on AyMenuStrip
            // and checks the reference itself.
            if(!(e.NewValue is null))
            {
            }
        }
    }
}
