/*
 * Builds an edit form panel from seven labelled fields in a three-column view, plus a second,
 * one-column view, with ModName OAFile, TableName Base and VieName Dep. DefineComponent switches
 * on Has* flags. Each flag's setter creates its part through a virtual Default* factory and
 * assigns it through the matching property, whose change handler disposes any previous instance
 * and initialises the new one with this panel and the property's name. InitializeComponent then
 * fills a one-row, case-sensitive combo-box table and configures every label, control and item,
 * wiring each item's ValueChanged to OnValueChanged and the DALB combo's DropDown to
 * ComboBox_DropDown, before placing both views in PanelViewRow. Because InitializeComponent
 * dereferences these parts without null checks, every part it touches has to exist by then.
 * Dispose switches the item wrappers and both views off again, which disposes them through the
 * same handlers, and then runs the base disposal.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.Data;
using CN.Common;

namespace DORLADOR.Pd.OAFile.Base
{
    /// <summary>
    /// 编辑面板：目录
    /// </summary>
    public class DepEditPanel : FormEditPanel
    {
        #region 构造方法
        /// <summary>
        /// 构造方法
        /// </summary>
        public DepEditPanel()
        {
        }
        #endregion
        #region 设计
        /// <summary>
        /// 缺省设计路径
        /// </summary>
        protected override string DefaultDesignPath()
        {
            // The path is the full namespace and class name between a leading and a trailing dot.
            // It is a literal, so moving or renaming the class does not update it, and it has to
            // be edited along with the class.
            return ".DORLADOR.Pd.OAFile.Base.DepEditPanel.";
        }
        #endregion
        #region 初始化/释放
        /// <summary>
        /// 初始化参数
        /// </summary>
        protected override void InitializePara()
        {
            // Base parameters are set first, so the three assignments below override whatever the
            // base class put in those properties.
            base.InitializePara();
            // These three values are the only panel-specific parameters this class sets.
            ModName = "OAFile";
            TableName = "Base";
            VieName = "Dep";
        }

        /// <summary>
        /// 定义组件
        /// </summary>
        protected override void DefineComponent()
        {
            // Base components are defined first. After that, each true assignment below creates
            // its part through the matching Has* setter, so the creation order is Panel1, then the
            // item, label and control of each field in turn, then Panel2.
            base.DefineComponent();
            // A flag that is already true is left alone by its setter. Running DefineComponent a
            // second time therefore keeps the existing parts instead of replacing and disposing
            // them.
            HasPanel1 = true;
            HasCDIR_item = true;
            HasCDIR_label = true;
            // The item, label and control of a field are separate parts with separate flags. Each
            // one has to be switched on for InitializeComponent to configure that field.
            HasCDIR = true;
            HasTITLE_item = true;
            HasTITLE_label = true;
            HasTITLE = true;
            HasBMZF_item = true;
            HasBMZF_label = true;
            HasBMZF = true;
            // DALB is the one field whose control is created as an AyComboBox rather than an
            // AyTextBox. Its item and label follow the same pattern as the other fields.
            HasDALB_item = true;
            HasDALB_label = true;
            HasDALB = true;
            HasYEAR_item = true;
            HasYEAR_label = true;
            HasYEAR = true;
            HasSCRIPT_item = true;
            HasSCRIPT_label = true;
            HasSCRIPT = true;
            HasZWNR_item = true;
            HasZWNR_label = true;
            HasZWNR = true;
            // Panel2 is created even though InitializeComponent adds no items to it. It still gets
            // a name, layout settings, one column and Panel1's font, and it is added to
            // PanelViewRow after Panel1.
            HasPanel2 = true;
        }

        /// <summary>
        /// 释放方法
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Each false assignment goes through the Has* setter, which sets the property to null.
            // The change handler then disposes the old item, and the matching changed event fires
            // with a null new value.
            HasCDIR_item = false;
            HasTITLE_item = false;
            HasBMZF_item = false;
            HasDALB_item = false;
            HasYEAR_item = false;
            HasSCRIPT_item = false;
            HasZWNR_item = false;
            // The two views are switched off after their items, and each view's change handler
            // disposes it. Seven items and two views make nine switches before the base disposal.
            HasPanel1 = false;
            HasPanel2 = false;
            // Base disposal comes last, after every part switched off above has been disposed by
            // its change handler.
            base.Dispose(disposing);
        }
        
         /// <summary>
        /// 初始化组件
        /// </summary>
        protected override void InitializeComponent()
        {
	        comboBoxTable = new DataTable("comboBox");
	        comboBoxTable.Columns.AddRange(new DataColumn[] {
	        	new DataColumn("DIR", typeof(string)),
	        	new DataColumn("CDIR", typeof(string)),
	        	new DataColumn("TITLE", typeof(string)),
	        	new DataColumn("DEFAULTVALUE", typeof(string))});
            comboBoxTable.CaseSensitive=true;
            comboBoxTable.BeginLoadData();
            comboBoxTable.LoadDataRow(new object[] {".","_NULL","",""}, true);
            comboBoxTable.EndLoadData();
            base.InitializeComponent();
			Panel2.Engineer.ReputBeginAll();
			Panel1.Engineer.ReputBeginAll();
			//
			// Panel1
			//
			Panel1.Name = "Panel1";
			Panel1.Text = "视图";
			Panel1.AyLayout.DefaultBounds = new Rectangle(-1,-1, 1, 1);
			Panel1.Raio = 1F;
			Panel1.ColumnsCount = 3;
			Panel1.AutoSize = true;
			//
			// CDIR_label
			//
			CDIR_label.Name = "CDIR_label";
			CDIR_label.Size = new Size(120, 21);
			CDIR_label.Text = "编号";
			CDIR_label.TextAlign = ContentAlignment.MiddleRight;
			CDIR_label.Dock = DockStyle.Left;
			//
			// CDIR
			//
			CDIR.Dock = DockStyle.Fill;
			CDIR.Name = "CDIR";
			CDIR.ForeColor = Color.Blue;
			//
			// CDIR_item
			//
			CDIR_item.Title = "编号";
			CDIR_item.Name = "CDIR";
			CDIR_item.Label = CDIR_label;
			CDIR_item.Control = CDIR;
			CDIR_item.ValueChanged += new ConvertEventHandler(OnValueChanged);
			CDIR_item.AyLayout.DefaultBounds = new Rectangle(-1,-1, 1, 1);
			Panel1.Add(CDIR_item);
			Items.Add(CDIR_item);
			//
			// TITLE_label
			//
			TITLE_label.Name = "TITLE_label";
			TITLE_label.Size = new Size(120, 21);
			TITLE_label.Text = "名称";
			TITLE_label.TextAlign = ContentAlignment.MiddleRight;
			TITLE_label.Dock = DockStyle.Left;
			//
			// TITLE
			//
			TITLE.Dock = DockStyle.Fill;
			TITLE.Name = "TITLE";
			TITLE.ForeColor = Color.Blue;
			//
			// TITLE_item
			//
			TITLE_item.Title = "名称";
			TITLE_item.Name = "TITLE";
			TITLE_item.Label = TITLE_label;
			TITLE_item.Control = TITLE;
			TITLE_item.ValueChanged += new ConvertEventHandler(OnValueChanged);
			TITLE_item.AyLayout.DefaultBounds = new Rectangle(-1,-1, 1, 1);
			Panel1.Add(TITLE_item);
			Items.Add(TITLE_item);
			//
			// BMZF_label
			//
			BMZF_label.Name = "BMZF_label";
			BMZF_label.Size = new Size(120, 21);
			BMZF_label.Text = "编码字符";
			BMZF_label.TextAlign = ContentAlignment.MiddleRight;
			BMZF_label.Dock = DockStyle.Left;
			//
			// BMZF
			//
			BMZF.Dock = DockStyle.Fill;
			BMZF.Name = "BMZF";
			BMZF.ForeColor = Color.Blue;
			//
			// BMZF_item
			//
			BMZF_item.Title = "编码字符";
			BMZF_item.Name = "BMZF";
			BMZF_item.Label = BMZF_label;
			BMZF_item.Control = BMZF;
			BMZF_item.ValueChanged += new ConvertEventHandler(OnValueChanged);
			BMZF_item.AyLayout.DefaultBounds = new Rectangle(-1,-1, 1, 1);
			Panel1.Add(BMZF_item);
			Items.Add(BMZF_item);
			//
			// DALB_label
			//
			DALB_label.Name = "DALB_label";
			DALB_label.Size = new Size(120, 21);
			DALB_label.Text = "系统表编号";
			DALB_label.TextAlign = ContentAlignment.MiddleRight;
			DALB_label.Dock = DockStyle.Left;
			//
			// DALB
			//
			DALB.Dock = DockStyle.Fill;
			DALB.Name = "DALB";
			DALB.ForeColor = Color.Blue;
			DALB.DropDown += new EventHandler(ComboBox_DropDown);
			//
			// DALB_item
			//
			DALB_item.Title = "系统表编号";
			DALB_item.Name = "DALB";
			DALB_item.Label = DALB_label;
			DALB_item.Control = DALB;
			DALB_item.ValueChanged += new ConvertEventHandler(OnValueChanged);
			DALB_item.AyLayout.DefaultBounds = new Rectangle(-1,-1, 1, 1);
			Panel1.Add(DALB_item);
			Items.Add(DALB_item);
			//
			// YEAR_label
			//
			YEAR_label.Name = "YEAR_label";
			YEAR_label.Size = new Size(120, 21);
			YEAR_label.Text = "年度";
			YEAR_label.TextAlign = ContentAlignment.MiddleRight;
			YEAR_label.Dock = DockStyle.Left;
			//
			// YEAR
			//
			YEAR.Dock = DockStyle.Fill;
			YEAR.Name = "YEAR";
			YEAR.ForeColor = Color.Blue;
			//
			// YEAR_item
			//
			YEAR_item.Title = "年度";
			YEAR_item.Name = "YEAR";
			YEAR_item.Label = YEAR_label;
			YEAR_item.Control = YEAR;
			YEAR_item.ValueChanged += new ConvertEventHandler(OnValueChanged);
			YEAR_item.AyLayout.DefaultBounds = new Rectangle(-1,-1, 1, 1);
			Panel1.Add(YEAR_item);
			Items.Add(YEAR_item);
			//
			// SCRIPT_label
			//
			SCRIPT_label.Name = "SCRIPT_label";
			SCRIPT_label.Size = new Size(120, 84);
			SCRIPT_label.Text = "备注";
			SCRIPT_label.TextAlign = ContentAlignment.MiddleRight;
			SCRIPT_label.Dock = DockStyle.Left;
			//
			// SCRIPT
			//
			SCRIPT.Dock = DockStyle.Fill;
			SCRIPT.Name = "SCRIPT";
			SCRIPT.ForeColor = Color.Blue;
			SCRIPT.Multiline = true;
			//
			// SCRIPT_item
			//
			SCRIPT_item.Title = "备注";
			SCRIPT_item.Name = "SCRIPT";
			SCRIPT_item.Label = SCRIPT_label;
			SCRIPT_item.Control = SCRIPT;
			SCRIPT_item.ValueChanged += new ConvertEventHandler(OnValueChanged);
			SCRIPT_item.AyLayout.DefaultBounds = new Rectangle(-1,-1, 1, 1);
			Panel1.Add(SCRIPT_item);
			Items.Add(SCRIPT_item);
			//
			// ZWNR_label
			//
			ZWNR_label.Name = "ZWNR_label";
			ZWNR_label.Size = new Size(120, 336);
			ZWNR_label.Text = "正文内容";
			ZWNR_label.TextAlign = ContentAlignment.MiddleRight;
			ZWNR_label.Dock = DockStyle.Left;
			//
			// ZWNR
			//
			ZWNR.Dock = DockStyle.Fill;
			ZWNR.Name = "ZWNR";
			ZWNR.ForeColor = Color.Blue;
			ZWNR.Multiline = true;
			//
			// ZWNR_item
			//
			ZWNR_item.Title = "正文内容";
			ZWNR_item.Name = "ZWNR";
			ZWNR_item.Label = ZWNR_label;
			ZWNR_item.Control = ZWNR;
			ZWNR_item.ValueChanged += new ConvertEventHandler(OnValueChanged);
			ZWNR_item.AyLayout.DefaultBounds = new Rectangle(-1,-1, 3, 3);
			Panel1.Add(ZWNR_item);
			Items.Add(ZWNR_item);
			//
			// Panel2
			//
			Panel2.Name = "Panel2";
			Panel2.Text = "视图";
			Panel2.AyLayout.DefaultBounds = new Rectangle(-1,-1, 1, 1);
			Panel2.Raio = 1F;
			Panel2.ColumnsCount = 1;
			Panel2.AutoSize = true;
			Panel1.Engineer.ReputEndAll();
			Panel2.Engineer.ReputEndAll();
			PanelViewRow.Engineer.ReputBegin();
			PanelViewRow.Items.Add(Panel1);
			PanelViewRow.Items.Add(Panel2);
			PanelViewRow.Engineer.ReputEnd();
			Title = "目录";
			Panel1.Font = new Font("微软雅黑", 10F);
			Panel2.Font = Panel1.Font;
        }

        /// <summary>
        /// 视图
        /// </summary>
        protected virtual PanelView DefaultPanel1()
        {
            // In this class only the HasPanel1 setter calls this factory. A subclass can override
            // it to supply another PanelView, which still passes through the Panel1 setter and its
            // initialisation.
            return new PanelView();
        }
        
		/// <summary>
		/// 有视图
		/// </summary>
		public bool HasPanel1
		{
			// Presence is read from the backing field, not stored separately. Assigning Panel1
			// directly, to null or to a view, also changes what HasPanel1 reports.
			get { return _Panel1 != null; }
			set
			{
                // Returns early when the requested state already holds. For example, HasPanel1 =
                // true while a view exists keeps that view; without this check a fresh view would
                // replace it and the old one would be disposed.
                if (HasPanel1 == value) return;
                // Passing false sends null through the Panel1 setter, so turning the flag off
                // disposes the current view in OnPanel1Changed.
                Panel1 = value ? DefaultPanel1() : null;
			}
		}

		/// <summary>
		/// 视图
		/// </summary>
		public PanelView Panel1
		{
			get
			{
				return _Panel1;
			}
			set
			{
				// An assignment of the instance already held is ignored. Without this check,
				// OnPanel1Changed would get the same object as both old and new value and would
				// dispose the view it is meant to keep.
				if(ReferenceEquals(_Panel1,value)) return;
				// The arguments are built before the field changes, so they capture the previous
				// view as OldValue.
				PropertyChangeArgs<PanelView> e = new PropertyChangeArgs<PanelView>(_Panel1, value);
				// The field is updated before any notification, so the handler and event
				// subscribers that read Panel1 see the new view.
				_Panel1 = value;
				// The protected virtual handler runs before the public event. Disposal of the old
				// view and initialisation of the new one are therefore finished before outside
				// subscribers hear of the change.
				OnPanel1Changed(e);
				// The event is raised only when it has subscribers, and it is raised for a null
				// new value as well.
				if (Panel1Changed!= null) Panel1Changed(this, e);
			}
		}
		/// <summary>
		/// 视图变化
		/// </summary>
		public event PropertyChangeHandler<PanelView> Panel1Changed;
		/// <summary>
		/// 视图变化
		/// </summary>
		protected virtual void OnPanel1Changed(PropertyChangeArgs<PanelView> e)
		{
			// The panel owns whatever Panel1 holds, so a replaced or cleared view is disposed
			// here. A caller must not go on using a view after assigning another one or null.
			if (e.OldValue!=null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue!=null)
			{
				// Only a view not yet initialised is initialised, with false, this panel, the
				// literal property name and an empty argument array. A view that arrives already
				// initialised is used as is.
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "Panel1",new object[]{});
			}
		}

        /// <summary>
        /// 视图
        /// </summary>
        protected virtual PanelView DefaultPanel2()
        {
            // Plays the same factory role for HasPanel2 that DefaultPanel1 plays for HasPanel1.
            return new PanelView();
        }
        
		/// <summary>
		/// 有视图
		/// </summary>
		public bool HasPanel2
		{
			get { return _Panel2 != null; }
			set
			{
                // Panel2 follows the same switch, set and handler sequence as Panel1. For example,
                // HasPanel2 = false in Dispose sets Panel2 to null, OnPanel2Changed disposes the
                // old view, and HasPanel2 then reads false.
                if (HasPanel2 == value) return;
                Panel2 = value ? DefaultPanel2() : null;
			}
		}

		/// <summary>
		/// 视图
		/// </summary>
		public PanelView Panel2
		{
			get
			{
				return _Panel2;
			}
			set
			{
				if(ReferenceEquals(_Panel2,value)) return;
				PropertyChangeArgs<PanelView> e = new PropertyChangeArgs<PanelView>(_Panel2, value);
				_Panel2 = value;
				OnPanel2Changed(e);
				if (Panel2Changed!= null) Panel2Changed(this, e);
			}
		}
		/// <summary>
		/// 视图变化
		/// </summary>
		public event PropertyChangeHandler<PanelView> Panel2Changed;
		/// <summary>
		/// 视图变化
		/// </summary>
		protected virtual void OnPanel2Changed(PropertyChangeArgs<PanelView> e)
		{
			if (e.OldValue!=null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue!=null)
			{
				// Panel2 is initialised under its own property name, which is what tells it apart
				// from Panel1, since both views come from factories that return plain PanelView
				// instances.
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "Panel2",new object[]{});
			}
		}

        /// <summary>
        /// 编号项
        /// </summary>
        protected virtual PanelViewItem DefaultCDIR_item()
        {
            // Each field has three parts: an item, a label and a control, and each part has its
            // own factory, flag, property, event and handler. This factory supplies the item that
            // InitializeComponent links to CDIR_label and CDIR.
            return new PanelViewItem();
        }
        
		/// <summary>
		/// 有编号项
		/// </summary>
		public bool HasCDIR_item
		{
			get { return _CDIR_item != null; }
			set
			{
                if (HasCDIR_item == value) return;
                // Any path that clears CDIR_item ends in OnCDIR_itemChanged disposing the old
                // item, whether that path is this flag, Dispose or a direct null assignment.
                CDIR_item = value ? DefaultCDIR_item() : null;
			}
		}

		/// <summary>
		/// 编号项
		/// </summary>
		public PanelViewItem CDIR_item
		{
			get
			{
				return _CDIR_item;
			}
			set
			{
				if(ReferenceEquals(_CDIR_item,value)) return;
				PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_CDIR_item, value);
				_CDIR_item = value;
				OnCDIR_itemChanged(e);
				if (CDIR_itemChanged!= null) CDIR_itemChanged(this, e);
			}
		}
		/// <summary>
		/// 编号项变化
		/// </summary>
		public event PropertyChangeHandler<PanelViewItem> CDIR_itemChanged;
		/// <summary>
		/// 编号项变化
		/// </summary>
		protected virtual void OnCDIR_itemChanged(PropertyChangeArgs<PanelViewItem> e)
		{
			if (e.OldValue!=null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue!=null)
			{
				// The item is initialised under the name CDIR_item. InitializeComponent later sets
				// the item's own Name to CDIR, the same name as the text box it wraps.
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CDIR_item",new object[]{});
			}
		}

        /// <summary>
        /// 编号标签
        /// </summary>
        protected virtual AyLabel DefaultCDIR_label()
        {
            // Label factory. InitializeComponent sizes every single-line field label to 120 by 21,
            // docks it left and right-aligns its text.
            return new AyLabel();
        }
        
		/// <summary>
		/// 有编号标签
		/// </summary>
		public bool HasCDIR_label
		{
			get { return _CDIR_label != null; }
			set
			{
                if (HasCDIR_label == value) return;
                CDIR_label = value ? DefaultCDIR_label() : null;
			}
		}

		/// <summary>
		/// 编号标签
		/// </summary>
		public AyLabel CDIR_label
		{
			get
			{
				return _CDIR_label;
			}
			set
			{
				if(ReferenceEquals(_CDIR_label,value)) return;
				PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_CDIR_label, value);
				_CDIR_label = value;
				OnCDIR_labelChanged(e);
				if (CDIR_labelChanged!= null) CDIR_labelChanged(this, e);
			}
		}
		/// <summary>
		/// 编号标签变化
		/// </summary>
		public event PropertyChangeHandler<AyLabel> CDIR_labelChanged;
		/// <summary>
		/// 编号标签变化
		/// </summary>
		protected virtual void OnCDIR_labelChanged(PropertyChangeArgs<AyLabel> e)
		{
			if (e.OldValue!=null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue!=null)
			{
				// Labels are initialised under their property name, for example CDIR_label, which
				// is also the Name that InitializeComponent gives the label.
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CDIR_label",new object[]{});
			}
		}

        /// <summary>
        /// 编号
        /// </summary>
        protected virtual AyTextBox DefaultCDIR()
        {
            // CDIR's control is a plain AyTextBox. InitializeComponent attaches it to its item,
            // docks it to fill and colours its text blue.
            return new AyTextBox();
        }
        
		/// <summary>
		/// 有编号
		/// </summary>
		public bool HasCDIR
		{
			get { return _CDIR != null; }
			set
			{
                if (HasCDIR == value) return;
                // A value of true creates a text box through DefaultCDIR only when none exists, so
                // setting HasCDIR = true twice leaves the first text box in place.
                CDIR = value ? DefaultCDIR() : null;
			}
		}

		/// <summary>
		/// 编号
		/// </summary>
		public AyTextBox CDIR
		{
			get
			{
				return _CDIR;
			}
			set
			{
				if(ReferenceEquals(_CDIR,value)) return;
				PropertyChangeArgs<AyTextBox> e = new PropertyChangeArgs<AyTextBox>(_CDIR, value);
				_CDIR = value;
				OnCDIRChanged(e);
				if (CDIRChanged!= null) CDIRChanged(this, e);
			}
		}
		/// <summary>
		/// 编号变化
		/// </summary>
		public event PropertyChangeHandler<AyTextBox> CDIRChanged;
		/// <summary>
		/// 编号变化
		/// </summary>
		protected virtual void OnCDIRChanged(PropertyChangeArgs<AyTextBox> e)
		{
			if (e.OldValue!=null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue!=null)
			{
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CDIR",new object[]{});
			}
		}

        /// <summary>
        /// 名称项
        /// </summary>
        protected virtual PanelViewItem DefaultTITLE_item()
        {
            // The TITLE item is built the same way as CDIR_item. It is the second item added both
            // to Panel1 and to Items.
            return new PanelViewItem();
        }
        
		/// <summary>
		/// 有名称项
		/// </summary>
		public bool HasTITLE_item
		{
			get { return _TITLE_item != null; }
			set
			{
                if (HasTITLE_item == value) return;
                TITLE_item = value ? DefaultTITLE_item() : null;
			}
		}

		/// <summary>
		/// 名称项
		/// </summary>
		public PanelViewItem TITLE_item
		{
			get
			{
				return _TITLE_item;
			}
			set
			{
				if(ReferenceEquals(_TITLE_item,value)) return;
				PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_TITLE_item, value);
				_TITLE_item = value;
				OnTITLE_itemChanged(e);
				if (TITLE_itemChanged!= null) TITLE_itemChanged(this, e);
			}
		}
		/// <summary>
		/// 名称项变化
		/// </summary>
		public event PropertyChangeHandler<PanelViewItem> TITLE_itemChanged;
		/// <summary>
		/// 名称项变化
		/// </summary>
		protected virtual void OnTITLE_itemChanged(PropertyChangeArgs<PanelViewItem> e)
		{
			if (e.OldValue!=null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue!=null)
			{
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "TITLE_item",new object[]{});
			}
		}

        /// <summary>
        /// 名称标签
        /// </summary>
        protected virtual AyLabel DefaultTITLE_label()
        {
            return new AyLabel();
        }
        
		/// <summary>
		/// 有名称标签
		/// </summary>
		public bool HasTITLE_label
		{
			get { return _TITLE_label != null; }
			set
			{
                if (HasTITLE_label == value) return;
                TITLE_label = value ? DefaultTITLE_label() : null;
			}
		}

		/// <summary>
		/// 名称标签
		/// </summary>
		public AyLabel TITLE_label
		{
			get
			{
				return _TITLE_label;
			}
			set
			{
				if(ReferenceEquals(_TITLE_label,value)) return;
				PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_TITLE_label, value);
				_TITLE_label = value;
				OnTITLE_labelChanged(e);
				if (TITLE_labelChanged!= null) TITLE_labelChanged(this, e);
			}
		}
		/// <summary>
		/// 名称标签变化
		/// </summary>
		public event PropertyChangeHandler<AyLabel> TITLE_labelChanged;
		/// <summary>
		/// 名称标签变化
		/// </summary>
		protected virtual void OnTITLE_labelChanged(PropertyChangeArgs<AyLabel> e)
		{
			if (e.OldValue!=null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue!=null)
			{
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "TITLE_label",new object[]{});
			}
		}

        /// <summary>
        /// 名称
        /// </summary>
        protected virtual AyTextBox DefaultTITLE()
        {
            return new AyTextBox();
        }
        
		/// <summary>
		/// 有名称
		/// </summary>
		public bool HasTITLE
		{
			get { return _TITLE != null; }
			set
			{
                if (HasTITLE == value) return;
                // TITLE is the second text box. Apart from its name and title, InitializeComponent
                // configures it exactly like CDIR.
                TITLE = value ? DefaultTITLE() : null;
			}
		}

		/// <summary>
		/// 名称
		/// </summary>
		public AyTextBox TITLE
		{
			get
			{
				return _TITLE;
			}
			set
			{
				if(ReferenceEquals(_TITLE,value)) return;
				PropertyChangeArgs<AyTextBox> e = new PropertyChangeArgs<AyTextBox>(_TITLE, value);
				_TITLE = value;
				OnTITLEChanged(e);
				if (TITLEChanged!= null) TITLEChanged(this, e);
			}
		}
		/// <summary>
		/// 名称变化
		/// </summary>
		public event PropertyChangeHandler<AyTextBox> TITLEChanged;
		/// <summary>
		/// 名称变化
		/// </summary>
		protected virtual void OnTITLEChanged(PropertyChangeArgs<AyTextBox> e)
		{
			if (e.OldValue!=null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue!=null)
			{
				// Disposal and initialisation of TITLE happen only in this handler. A subclass
				// that overrides OnTITLEChanged without calling the base method skips both steps.
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "TITLE",new object[]{});
			}
		}

        /// <summary>
        /// 编码字符项
        /// </summary>
        protected virtual PanelViewItem DefaultBMZF_item()
        {
            // The BMZF item is the third of the seven items added to Panel1, which is set to three
            // columns.
            return new PanelViewItem();
        }
        
		/// <summary>
		/// 有编码字符项
		/// </summary>
		public bool HasBMZF_item
		{
			get { return _BMZF_item != null; }
			set
			{
                if (HasBMZF_item == value) return;
                BMZF_item = value ? DefaultBMZF_item() : null;
			}
		}

		/// <summary>
		/// 编码字符项
		/// </summary>
		public PanelViewItem BMZF_item
		{
			get
			{
				return _BMZF_item;
			}
			set
			{
				if(ReferenceEquals(_BMZF_item,value)) return;
				PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_BMZF_item, value);
				_BMZF_item = value;
				OnBMZF_itemChanged(e);
				if (BMZF_itemChanged!= null) BMZF_itemChanged(this, e);
			}
		}
		/// <summary>
		/// 编码字符项变化
		/// </summary>
		public event PropertyChangeHandler<PanelViewItem> BMZF_itemChanged;
		/// <summary>
		/// 编码字符项变化
		/// </summary>
		protected virtual void OnBMZF_itemChanged(PropertyChangeArgs<PanelViewItem> e)
		{
			if (e.OldValue!=null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue!=null)
			{
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "BMZF_item",new object[]{});
			}
		}

        /// <summary>
        /// 编码字符标签
        /// </summary>
        protected virtual AyLabel DefaultBMZF_label()
        {
            return new AyLabel();
        }
        
		/// <summary>
		/// 有编码字符标签
		/// </summary>
		public bool HasBMZF_label
		{
			get { return _BMZF_label != null; }
			set
			{
                if (HasBMZF_label == value) return;
                BMZF_label = value ? DefaultBMZF_label() : null;
			}
		}

		/// <summary>
		/// 编码字符标签
		/// </summary>
		public AyLabel BMZF_label
		{
			get
			{
				return _BMZF_label;
			}
			set
			{
				if(ReferenceEquals(_BMZF_label,value)) return;
				PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_BMZF_label, value);
				_BMZF_label = value;
				OnBMZF_labelChanged(e);
				if (BMZF_labelChanged!= null) BMZF_labelChanged(this, e);
			}
		}
		/// <summary>
		/// 编码字符标签变化
		/// </summary>
		public event PropertyChangeHandler<AyLabel> BMZF_labelChanged;
		/// <summary>
		/// 编码字符标签变化
		/// </summary>
		protected virtual void OnBMZF_labelChanged(PropertyChangeArgs<AyLabel> e)
		{
			if (e.OldValue!=null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue!=null)
			{
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "BMZF_label",new object[]{});
			}
		}

        /// <summary>
        /// 编码字符
        /// </summary>
        protected virtual AyTextBox DefaultBMZF()
        {
            return new AyTextBox();
        }
        
		/// <summary>
		/// 有编码字符
		/// </summary>
		public bool HasBMZF
		{
			get { return _BMZF != null; }
			set
			{
                if (HasBMZF == value) return;
                // Like the other text box flags, a false value nulls the property, and the handler
                // then disposes the old text box.
                BMZF = value ? DefaultBMZF() : null;
			}
		}

		/// <summary>
		/// 编码字符
		/// </summary>
		public AyTextBox BMZF
		{
			get
			{
				return _BMZF;
			}
			set
			{
				if(ReferenceEquals(_BMZF,value)) return;
				PropertyChangeArgs<AyTextBox> e = new PropertyChangeArgs<AyTextBox>(_BMZF, value);
				_BMZF = value;
				OnBMZFChanged(e);
				if (BMZFChanged!= null) BMZFChanged(this, e);
			}
		}
		/// <summary>
		/// 编码字符变化
		/// </summary>
		public event PropertyChangeHandler<AyTextBox> BMZFChanged;
		/// <summary>
		/// 编码字符变化
		/// </summary>
		protected virtual void OnBMZFChanged(PropertyChangeArgs<AyTextBox> e)
		{
			if (e.OldValue!=null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue!=null)
			{
				// BMZF is initialised under its literal property name, the same string
				// InitializeComponent later uses as the control's Name.
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "BMZF",new object[]{});
			}
		}

        /// <summary>
        /// 系统表编号项
        /// </summary>
        protected virtual PanelViewItem DefaultDALB_item()
        {
            // The DALB item wraps a combo box rather than a text box, but it is created and
            // initialised like every other item.
            return new PanelViewItem();
        }
        
		/// <summary>
		/// 有系统表编号项
		/// </summary>
		public bool HasDALB_item
		{
			get { return _DALB_item != null; }
			set
			{
                if (HasDALB_item == value) return;
                DALB_item = value ? DefaultDALB_item() : null;
			}
		}

		/// <summary>
		/// 系统表编号项
		/// </summary>
		public PanelViewItem DALB_item
		{
			get
			{
				return _DALB_item;
			}
			set
			{
				if(ReferenceEquals(_DALB_item,value)) return;
				PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_DALB_item, value);
				_DALB_item = value;
				OnDALB_itemChanged(e);
				if (DALB_itemChanged!= null) DALB_itemChanged(this, e);
			}
		}
		/// <summary>
		/// 系统表编号项变化
		/// </summary>
		public event PropertyChangeHandler<PanelViewItem> DALB_itemChanged;
		/// <summary>
		/// 系统表编号项变化
		/// </summary>
		protected virtual void OnDALB_itemChanged(PropertyChangeArgs<PanelViewItem> e)
		{
			if (e.OldValue!=null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue!=null)
			{
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "DALB_item",new object[]{});
			}
		}

        /// <summary>
        /// 系统表编号标签
        /// </summary>
        protected virtual AyLabel DefaultDALB_label()
        {
            return new AyLabel();
        }
        
		/// <summary>
		/// 有系统表编号标签
		/// </summary>
		public bool HasDALB_label
		{
			get { return _DALB_label != null; }
			set
			{
                if (HasDALB_label == value) return;
                DALB_label = value ? DefaultDALB_label() : null;
			}
		}

		/// <summary>
		/// 系统表编号标签
		/// </summary>
		public AyLabel DALB_label
		{
			get
			{
				return _DALB_label;
			}
			set
			{
				if(ReferenceEquals(_DALB_label,value)) return;
				PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_DALB_label, value);
				_DALB_label = value;
				OnDALB_labelChanged(e);
				if (DALB_labelChanged!= null) DALB_labelChanged(this, e);
			}
		}
		/// <summary>
		/// 系统表编号标签变化
		/// </summary>
		public event PropertyChangeHandler<AyLabel> DALB_labelChanged;
		/// <summary>
		/// 系统表编号标签变化
		/// </summary>
		protected virtual void OnDALB_labelChanged(PropertyChangeArgs<AyLabel> e)
		{
			if (e.OldValue!=null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue!=null)
			{
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "DALB_label",new object[]{});
			}
		}

        /// <summary>
        /// 系统表编号
        /// </summary>
        protected virtual AyComboBox DefaultDALB()
        {
            // DALB is the only AyComboBox in the panel. InitializeComponent hooks its DropDown to
            // ComboBox_DropDown, and the class builds comboBoxTable with string columns DIR, CDIR,
            // TITLE and DEFAULTVALUE and one preloaded row.
            return new AyComboBox();
        }
        
		/// <summary>
		/// 有系统表编号
		/// </summary>
		public bool HasDALB
		{
			get { return _DALB != null; }
			set
			{
                if (HasDALB == value) return;
                // The DropDown handler is attached only in InitializeComponent, to whichever box
                // exists at that moment. A combo box created later by this setter has no such
                // handler until one is added.
                DALB = value ? DefaultDALB() : null;
			}
		}

		/// <summary>
		/// 系统表编号
		/// </summary>
		public AyComboBox DALB
		{
			get
			{
				return _DALB;
			}
			set
			{
				if(ReferenceEquals(_DALB,value)) return;
				// The arguments are typed PropertyChangeArgs<AyComboBox>, so DALBChanged
				// subscribers receive combo-box old and new values.
				PropertyChangeArgs<AyComboBox> e = new PropertyChangeArgs<AyComboBox>(_DALB, value);
				_DALB = value;
				OnDALBChanged(e);
				if (DALBChanged!= null) DALBChanged(this, e);
			}
		}
		/// <summary>
		/// 系统表编号变化
		/// </summary>
		public event PropertyChangeHandler<AyComboBox> DALBChanged;
		/// <summary>
		/// 系统表编号变化
		/// </summary>
		protected virtual void OnDALBChanged(PropertyChangeArgs<AyComboBox> e)
		{
			if (e.OldValue!=null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue!=null)
			{
				// The combo box is initialised under the name DALB, the same name that
				// InitializeComponent gives both the control and its item.
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "DALB",new object[]{});
			}
		}

        /// <summary>
        /// 年度项
        /// </summary>
        protected virtual PanelViewItem DefaultYEAR_item()
        {
            // The YEAR item is the fifth item added to Panel1 and to Items.
            return new PanelViewItem();
        }
        
		/// <summary>
		/// 有年度项
		/// </summary>
		public bool HasYEAR_item
		{
			get { return _YEAR_item != null; }
			set
			{
                if (HasYEAR_item == value) return;
                YEAR_item = value ? DefaultYEAR_item() : null;
			}
		}

		/// <summary>
		/// 年度项
		/// </summary>
		public PanelViewItem YEAR_item
		{
			get
			{
				return _YEAR_item;
			}
			set
			{
				if(ReferenceEquals(_YEAR_item,value)) return;
				PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_YEAR_item, value);
				_YEAR_item = value;
				OnYEAR_itemChanged(e);
				if (YEAR_itemChanged!= null) YEAR_itemChanged(this, e);
			}
		}
		/// <summary>
		/// 年度项变化
		/// </summary>
		public event PropertyChangeHandler<PanelViewItem> YEAR_itemChanged;
		/// <summary>
		/// 年度项变化
		/// </summary>
		protected virtual void OnYEAR_itemChanged(PropertyChangeArgs<PanelViewItem> e)
		{
			if (e.OldValue!=null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue!=null)
			{
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "YEAR_item",new object[]{});
			}
		}

        /// <summary>
        /// 年度标签
        /// </summary>
        protected virtual AyLabel DefaultYEAR_label()
        {
            return new AyLabel();
        }
        
		/// <summary>
		/// 有年度标签
		/// </summary>
		public bool HasYEAR_label
		{
			get { return _YEAR_label != null; }
			set
			{
                if (HasYEAR_label == value) return;
                YEAR_label = value ? DefaultYEAR_label() : null;
			}
		}

		/// <summary>
		/// 年度标签
		/// </summary>
		public AyLabel YEAR_label
		{
			get
			{
				return _YEAR_label;
			}
			set
			{
				if(ReferenceEquals(_YEAR_label,value)) return;
				PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_YEAR_label, value);
				_YEAR_label = value;
				OnYEAR_labelChanged(e);
				if (YEAR_labelChanged!= null) YEAR_labelChanged(this, e);
			}
		}
		/// <summary>
		/// 年度标签变化
		/// </summary>
		public event PropertyChangeHandler<AyLabel> YEAR_labelChanged;
		/// <summary>
		/// 年度标签变化
		/// </summary>
		protected virtual void OnYEAR_labelChanged(PropertyChangeArgs<AyLabel> e)
		{
			if (e.OldValue!=null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue!=null)
			{
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "YEAR_label",new object[]{});
			}
		}

        /// <summary>
        /// 年度
        /// </summary>
        protected virtual AyTextBox DefaultYEAR()
        {
            // The YEAR field is edited in an ordinary AyTextBox and is configured like CDIR and
            // TITLE.
            return new AyTextBox();
        }
        
		/// <summary>
		/// 有年度
		/// </summary>
		public bool HasYEAR
		{
			get { return _YEAR != null; }
			set
			{
                if (HasYEAR == value) return;
                // Like every Has* flag, a true value builds the part through the virtual factory,
                // so an override of DefaultYEAR changes which box is created.
                YEAR = value ? DefaultYEAR() : null;
			}
		}

		/// <summary>
		/// 年度
		/// </summary>
		public AyTextBox YEAR
		{
			get
			{
				return _YEAR;
			}
			set
			{
				if(ReferenceEquals(_YEAR,value)) return;
				PropertyChangeArgs<AyTextBox> e = new PropertyChangeArgs<AyTextBox>(_YEAR, value);
				_YEAR = value;
				OnYEARChanged(e);
				if (YEARChanged!= null) YEARChanged(this, e);
			}
		}
		/// <summary>
		/// 年度变化
		/// </summary>
		public event PropertyChangeHandler<AyTextBox> YEARChanged;
		/// <summary>
		/// 年度变化
		/// </summary>
		protected virtual void OnYEARChanged(PropertyChangeArgs<AyTextBox> e)
		{
			if (e.OldValue!=null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue!=null)
			{
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "YEAR",new object[]{});
			}
		}

        /// <summary>
        /// 备注项
        /// </summary>
        protected virtual PanelViewItem DefaultSCRIPT_item()
        {
            // The SCRIPT item is the sixth item placed in Panel1. Its default bounds are 1 by 1,
            // the same as the first five items.
            return new PanelViewItem();
        }
        
		/// <summary>
		/// 有备注项
		/// </summary>
		public bool HasSCRIPT_item
		{
			get { return _SCRIPT_item != null; }
			set
			{
                if (HasSCRIPT_item == value) return;
                SCRIPT_item = value ? DefaultSCRIPT_item() : null;
			}
		}

		/// <summary>
		/// 备注项
		/// </summary>
		public PanelViewItem SCRIPT_item
		{
			get
			{
				return _SCRIPT_item;
			}
			set
			{
				if(ReferenceEquals(_SCRIPT_item,value)) return;
				PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_SCRIPT_item, value);
				_SCRIPT_item = value;
				OnSCRIPT_itemChanged(e);
				if (SCRIPT_itemChanged!= null) SCRIPT_itemChanged(this, e);
			}
		}
		/// <summary>
		/// 备注项变化
		/// </summary>
		public event PropertyChangeHandler<PanelViewItem> SCRIPT_itemChanged;
		/// <summary>
		/// 备注项变化
		/// </summary>
		protected virtual void OnSCRIPT_itemChanged(PropertyChangeArgs<PanelViewItem> e)
		{
			if (e.OldValue!=null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue!=null)
			{
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "SCRIPT_item",new object[]{});
			}
		}

        /// <summary>
        /// 备注标签
        /// </summary>
        protected virtual AyLabel DefaultSCRIPT_label()
        {
            // InitializeComponent makes this label 120 by 84, four times the 21-pixel height of
            // the single-line labels, to sit beside the multiline SCRIPT box.
            return new AyLabel();
        }
        
		/// <summary>
		/// 有备注标签
		/// </summary>
		public bool HasSCRIPT_label
		{
			get { return _SCRIPT_label != null; }
			set
			{
                if (HasSCRIPT_label == value) return;
                SCRIPT_label = value ? DefaultSCRIPT_label() : null;
			}
		}

		/// <summary>
		/// 备注标签
		/// </summary>
		public AyLabel SCRIPT_label
		{
			get
			{
				return _SCRIPT_label;
			}
			set
			{
				if(ReferenceEquals(_SCRIPT_label,value)) return;
				PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_SCRIPT_label, value);
				_SCRIPT_label = value;
				OnSCRIPT_labelChanged(e);
				if (SCRIPT_labelChanged!= null) SCRIPT_labelChanged(this, e);
			}
		}
		/// <summary>
		/// 备注标签变化
		/// </summary>
		public event PropertyChangeHandler<AyLabel> SCRIPT_labelChanged;
		/// <summary>
		/// 备注标签变化
		/// </summary>
		protected virtual void OnSCRIPT_labelChanged(PropertyChangeArgs<AyLabel> e)
		{
			if (e.OldValue!=null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue!=null)
			{
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "SCRIPT_label",new object[]{});
			}
		}

        /// <summary>
        /// 备注
        /// </summary>
        protected virtual AyTextBox DefaultSCRIPT()
        {
            // SCRIPT is one of the two text boxes that InitializeComponent sets to Multiline.
            return new AyTextBox();
        }
        
		/// <summary>
		/// 有备注
		/// </summary>
		public bool HasSCRIPT
		{
			get { return _SCRIPT != null; }
			set
			{
                if (HasSCRIPT == value) return;
                // Switching SCRIPT off disposes the multiline box. Switching it back on creates a
                // fresh one from DefaultSCRIPT, without the settings InitializeComponent applied
                // to the earlier box.
                SCRIPT = value ? DefaultSCRIPT() : null;
			}
		}

		/// <summary>
		/// 备注
		/// </summary>
		public AyTextBox SCRIPT
		{
			get
			{
				return _SCRIPT;
			}
			set
			{
				if(ReferenceEquals(_SCRIPT,value)) return;
				PropertyChangeArgs<AyTextBox> e = new PropertyChangeArgs<AyTextBox>(_SCRIPT, value);
				_SCRIPT = value;
				OnSCRIPTChanged(e);
				if (SCRIPTChanged!= null) SCRIPTChanged(this, e);
			}
		}
		/// <summary>
		/// 备注变化
		/// </summary>
		public event PropertyChangeHandler<AyTextBox> SCRIPTChanged;
		/// <summary>
		/// 备注变化
		/// </summary>
		protected virtual void OnSCRIPTChanged(PropertyChangeArgs<AyTextBox> e)
		{
			if (e.OldValue!=null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue!=null)
			{
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "SCRIPT",new object[]{});
			}
		}

        /// <summary>
        /// 正文内容项
        /// </summary>
        protected virtual PanelViewItem DefaultZWNR_item()
        {
            // The ZWNR item is the only one given default bounds of 3 by 3 instead of 1 by 1. Its
            // width of 3 equals Panel1's column count.
            return new PanelViewItem();
        }
        
		/// <summary>
		/// 有正文内容项
		/// </summary>
		public bool HasZWNR_item
		{
			get { return _ZWNR_item != null; }
			set
			{
                if (HasZWNR_item == value) return;
                ZWNR_item = value ? DefaultZWNR_item() : null;
			}
		}

		/// <summary>
		/// 正文内容项
		/// </summary>
		public PanelViewItem ZWNR_item
		{
			get
			{
				return _ZWNR_item;
			}
			set
			{
				if(ReferenceEquals(_ZWNR_item,value)) return;
				PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_ZWNR_item, value);
				_ZWNR_item = value;
				OnZWNR_itemChanged(e);
				if (ZWNR_itemChanged!= null) ZWNR_itemChanged(this, e);
			}
		}
		/// <summary>
		/// 正文内容项变化
		/// </summary>
		public event PropertyChangeHandler<PanelViewItem> ZWNR_itemChanged;
		/// <summary>
		/// 正文内容项变化
		/// </summary>
		protected virtual void OnZWNR_itemChanged(PropertyChangeArgs<PanelViewItem> e)
		{
			if (e.OldValue!=null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue!=null)
			{
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "ZWNR_item",new object[]{});
			}
		}

        /// <summary>
        /// 正文内容标签
        /// </summary>
        protected virtual AyLabel DefaultZWNR_label()
        {
            // InitializeComponent makes this label 120 by 336, which is sixteen times the
            // single-line label height of 21.
            return new AyLabel();
        }
        
		/// <summary>
		/// 有正文内容标签
		/// </summary>
		public bool HasZWNR_label
		{
			get { return _ZWNR_label != null; }
			set
			{
                if (HasZWNR_label == value) return;
                ZWNR_label = value ? DefaultZWNR_label() : null;
			}
		}

		/// <summary>
		/// 正文内容标签
		/// </summary>
		public AyLabel ZWNR_label
		{
			get
			{
				return _ZWNR_label;
			}
			set
			{
				if(ReferenceEquals(_ZWNR_label,value)) return;
				PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_ZWNR_label, value);
				_ZWNR_label = value;
				OnZWNR_labelChanged(e);
				if (ZWNR_labelChanged!= null) ZWNR_labelChanged(this, e);
			}
		}
		/// <summary>
		/// 正文内容标签变化
		/// </summary>
		public event PropertyChangeHandler<AyLabel> ZWNR_labelChanged;
		/// <summary>
		/// 正文内容标签变化
		/// </summary>
		protected virtual void OnZWNR_labelChanged(PropertyChangeArgs<AyLabel> e)
		{
			if (e.OldValue!=null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue!=null)
			{
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "ZWNR_label",new object[]{});
			}
		}

        /// <summary>
        /// 正文内容
        /// </summary>
        protected virtual AyTextBox DefaultZWNR()
        {
            // ZWNR is the second multiline text box and the last field added to Panel1.
            return new AyTextBox();
        }
        
		/// <summary>
		/// 有正文内容
		/// </summary>
		public bool HasZWNR
		{
			get { return _ZWNR != null; }
			set
			{
                if (HasZWNR == value) return;
                ZWNR = value ? DefaultZWNR() : null;
			}
		}

		/// <summary>
		/// 正文内容
		/// </summary>
		public AyTextBox ZWNR
		{
			get
			{
				return _ZWNR;
			}
			set
			{
				if(ReferenceEquals(_ZWNR,value)) return;
				PropertyChangeArgs<AyTextBox> e = new PropertyChangeArgs<AyTextBox>(_ZWNR, value);
				_ZWNR = value;
				OnZWNRChanged(e);
				if (ZWNRChanged!= null) ZWNRChanged(this, e);
			}
		}
		/// <summary>
		/// 正文内容变化
		/// </summary>
		public event PropertyChangeHandler<AyTextBox> ZWNRChanged;
		/// <summary>
		/// 正文内容变化
		/// </summary>
		protected virtual void OnZWNRChanged(PropertyChangeArgs<AyTextBox> e)
		{
			if (e.OldValue!=null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue!=null)
			{
				// ZWNR is the last part DefineComponent creates before Panel2, and its item is the
				// last one Dispose switches off before the two views.
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "ZWNR",new object[]{});
			}
		}

        /// <summary>
        /// 主菜单发生变化
        /// </summary>
        protected override void OnMenuStripChanged(PropertyChangeArgs<AyMenuStrip> e)
        {
            // The base handling runs first. The branch for a non-null new menu strip adds no setup
            // in this class.
            base.OnMenuStripChanged(e);
            if (e.NewValue!=null)
            {
            }
        }
        /// <summary>
        /// 工具栏发生变化
        /// </summary>
        protected override void OnToolStripChanged(PropertyChangeArgs<AyToolStrip> e)
        {
            // The base handling runs first. The branch for a non-null new tool strip adds no setup
            // in this class.
            base.OnToolStripChanged(e);
            if (e.NewValue!=null)
            {
            }
        }
        #endregion
    	#region 成员属性
    	/// <summary>
		/// 视图
		/// </summary>
		private PanelView _Panel1;
    	/// <summary>
		/// 视图
		/// </summary>
		private PanelView _Panel2;
    	/// <summary>
		/// 编号项
		/// </summary>
		private PanelViewItem _CDIR_item;
    	/// <summary>
		/// 编号标签
		/// </summary>
		private AyLabel _CDIR_label;
    	/// <summary>
		/// 编号
		/// </summary>
		private AyTextBox _CDIR;
    	/// <summary>
		/// 名称项
		/// </summary>
		private PanelViewItem _TITLE_item;
    	/// <summary>
		/// 名称标签
		/// </summary>
		private AyLabel _TITLE_label;
    	/// <summary>
		/// 名称
		/// </summary>
		private AyTextBox _TITLE;
    	/// <summary>
		/// 编码字符项
		/// </summary>
		private PanelViewItem _BMZF_item;
    	/// <summary>
		/// 编码字符标签
		/// </summary>
		private AyLabel _BMZF_label;
    	/// <summary>
		/// 编码字符
		/// </summary>
		private AyTextBox _BMZF;
    	/// <summary>
		/// 系统表编号项
		/// </summary>
		private PanelViewItem _DALB_item;
    	/// <summary>
		/// 系统表编号标签
		/// </summary>
		private AyLabel _DALB_label;
    	/// <summary>
		/// 系统表编号
		/// </summary>
		private AyComboBox _DALB;
    	/// <summary>
		/// 年度项
		/// </summary>
		private PanelViewItem _YEAR_item;
    	/// <summary>
		/// 年度标签
		/// </summary>
		private AyLabel _YEAR_label;
    	/// <summary>
		/// 年度
		/// </summary>
		private AyTextBox _YEAR;
    	/// <summary>
		/// 备注项
		/// </summary>
		private PanelViewItem _SCRIPT_item;
    	/// <summary>
		/// 备注标签
		/// </summary>
		private AyLabel _SCRIPT_label;
    	/// <summary>
		/// 备注
		/// </summary>
		private AyTextBox _SCRIPT;
    	/// <summary>
		/// 正文内容项
		/// </summary>
		private PanelViewItem _ZWNR_item;
    	/// <summary>
		/// 正文内容标签
		/// </summary>
		private AyLabel _ZWNR_label;
    	/// <summary>
		/// 正文内容
		/// </summary>
		private AyTextBox _ZWNR;
        #endregion
    }
}
