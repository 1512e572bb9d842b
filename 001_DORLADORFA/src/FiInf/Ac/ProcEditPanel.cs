/*
 * Builds an edit form with one three-column panel holding three labeled edit items, CDIR, TITLE
 * and MESSAGE, each made of a label and an editor wrapped in a panel item. Every sub-control is
 * created through its Has* flag: setting the flag to true calls a virtual Default* factory and
 * assigns the result to the property. The property setter disposes the instance it replaces,
 * initializes the new one under its own name and then raises the matching change event.
 * InitializeComponent uses every one of these controls without a null check, so DefineComponent
 * must have set each flag to true before it runs. Dispose clears the panel and item flags before
 * the base class disposes.
 */
using System;
using System.Collections.Generic;
using System.Data;
using CN;
using CN.Common;

namespace DORLADOR.FA.FiInf.Ac
{
	public class ProcEditPanel : FormEditPanel
	{
		// 类的初始化实例时的设计路径。
		protected override string DefaultDesignPath() { return ".DORLADOR.FA.FiInf.Ac.ProcEditPanel."; }
		// 参数初始化
		protected override void InitializePara()
		{
			// The base call comes first, so these three names replace whatever defaults the base
			// set.
			base.InitializePara();
			ModName = "FiInf";
			TableName = "Ac";
			VieName = "Proc";
		}

		// 子控件拥有状态初始化
		protected override void DefineComponent()
		{
			// Each true assignment below runs the matching Has* setter, which builds the control
			// from its Default* factory and initializes it at once.
			base.DefineComponent();
			HasPanel0 = true;
			HasCDIR_item = true;
			HasCDIR_label = true;
			HasCDIR = true;
			HasTITLE_item = true;
			HasTITLE_label = true;
			HasTITLE = true;
			HasMESSAGE_item = true;
			HasMESSAGE_label = true;
			HasMESSAGE = true;
		}
		// 释构有条件的引用控件
		#pragma warning disable 612
		protected override void Dispose(bool disposing)
		{
			// Setting a flag to false assigns null through the property, so the change handler
			// disposes the item it held. Only the three items and the panel are released here; the
			// labels and editors keep their references.
			HasCDIR_item = false;
			HasTITLE_item = false;
			HasMESSAGE_item = false;
			HasPanel0 = false;
			// The base dispose runs last, after the owned children have been released.
			base.Dispose (disposing);
		}
		/// <summary>
		/// Fills comboBoxTable with a single row, then configures each label, editor and item and
		/// adds every item to both Panel0 and Items. The label, editor and item setup for a field
		/// is done before the item goes into Panel0, so the item is added with its Label and
		/// Control already set. The Rectangle widths are 1, 2 and 3 and the heights are 1, 1 and 6.
		/// The MESSAGE label is 168 pixels tall, eight times the 21 of the other labels. All three
		/// items share the OnValueChanged handler.
		/// </summary>
		protected override void InitializeComponent()
		{
			base.InitializeComponent();
			// 初始化辅助表 comboBoxTable
			comboBoxTable = new System.Data.DataTable("comboBox");
			comboBoxTable.Columns.AddRange(new System.Data.DataColumn[]
			{
				new DataColumn("DIR", typeof(string)),
				new DataColumn("CDIR", typeof(string)),
				new DataColumn("TITLE", typeof(string)),
				new DataColumn("DEFAULTVALUE", typeof(string)),
			});
			comboBoxTable.CaseSensitive = true;
			comboBoxTable.BeginLoadData();
			comboBoxTable.LoadDataRow(new object[] {".", "_NULL", "", "",}, true);
			comboBoxTable.EndLoadData();
			// Panel0 面板视图面板(Panel0)
			Panel0.Engineer.ReputBeginAll();
			Panel0.Name = "Panel0";
			Panel0.Text = "基本信息";
			Panel0.AyLayout.DefaultBounds = new System.Drawing.Rectangle(-1, -1, 1, 1);
			Panel0.Raio = (System.Single)1f;
			Panel0.ColumnsCount = 3;
			// CDIR_label 编辑项测签标签(CDIR_label)
			CDIR_label.Name = "CDIR_label";
			CDIR_label.Size = new System.Drawing.Size(120, 21);
			CDIR_label.Text = "编号";
			CDIR_label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			CDIR_label.Dock = System.Windows.Forms.DockStyle.Left;
			// CDIR 编辑项编辑框(CDIR)
			CDIR.Dock = System.Windows.Forms.DockStyle.Fill;
			CDIR.Name = "CDIR";
			CDIR.ForeColor = System.Drawing.Color.Blue;
			// CDIR_item 编辑项(CDIR_item)
			CDIR_item.Title = "编号";
			CDIR_item.Name = "CDIR";
			CDIR_item.Label = CDIR_label;
			CDIR_item.Control = CDIR;
			CDIR_item.ValueChanged += new System.Windows.Forms.ConvertEventHandler(this.OnValueChanged);
			CDIR_item.AyLayout.DefaultBounds = new System.Drawing.Rectangle(-1, -1, 1, 1);
			Panel0.Add(CDIR_item);
			Items.Add(CDIR_item);
			TITLE_label.Name = "TITLE_label";
			TITLE_label.Size = new System.Drawing.Size(120, 21);
			TITLE_label.Text = "标题";
			TITLE_label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			TITLE_label.Dock = System.Windows.Forms.DockStyle.Left;
			TITLE.Dock = System.Windows.Forms.DockStyle.Fill;
			TITLE.Name = "TITLE";
			TITLE.ForeColor = System.Drawing.Color.Blue;
			TITLE_item.Title = "标题";
			TITLE_item.Name = "TITLE";
			TITLE_item.Label = TITLE_label;
			TITLE_item.Control = TITLE;
			TITLE_item.ValueChanged += new System.Windows.Forms.ConvertEventHandler(this.OnValueChanged);
			TITLE_item.AyLayout.DefaultBounds = new System.Drawing.Rectangle(-1, -1, 2, 1);
			Panel0.Add(TITLE_item);
			Items.Add(TITLE_item);
			MESSAGE_label.Name = "MESSAGE_label";
			MESSAGE_label.Size = new System.Drawing.Size(120, 168);
			MESSAGE_label.Text = "消息";
			MESSAGE_label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			MESSAGE_label.Dock = System.Windows.Forms.DockStyle.Left;
			MESSAGE.Dock = System.Windows.Forms.DockStyle.Fill;
			MESSAGE.Name = "MESSAGE";
			MESSAGE.ForeColor = System.Drawing.Color.Blue;
			MESSAGE_item.Title = "消息";
			MESSAGE_item.Name = "MESSAGE";
			MESSAGE_item.Label = MESSAGE_label;
			MESSAGE_item.Control = MESSAGE;
			MESSAGE_item.ValueChanged += new System.Windows.Forms.ConvertEventHandler(this.OnValueChanged);
			MESSAGE_item.AyLayout.DefaultBounds = new System.Drawing.Rectangle(-1, -1, 3, 6);
			Panel0.Add(MESSAGE_item);
			Items.Add(MESSAGE_item);
			Panel0.Engineer.ReputEndAll();
			PanelViewRow.Engineer.ReputBegin();
			PanelViewRow.Items.Add(Panel0);
			PanelViewRow.Engineer.ReputEnd();
			Title = "办理";
		}
		// Panel0 返回一个新的Panel0实例。
		protected virtual PanelView DefaultPanel0(){ return new PanelView();} // Panel0	面板视图面板
		/// <summary>
		/// Backing field for Panel0. Null here is exactly what HasPanel0 reports as false.
		/// </summary>
		private PanelView _Panel0;
		// HasPanel0 获取或设置一个值，Panel0 是否被引用。
		public bool HasPanel0
		{
			get {return null != _Panel0;}
			set
			{
				// Returns early when the flag already matches, so setting true twice does not
				// replace a live panel with a fresh one.
				if(HasPanel0 == value) return;
				// True builds a new panel through the overridable factory, and false assigns null,
				// which disposes the current panel in OnPanel0Changed.
				this.Panel0 = value ? this.DefaultPanel0() : null;
			}
		}
		// Panel0 面板视图面板。
		public PanelView Panel0
		{
			get {return _Panel0;}
			set
			{
				// Without this check, assigning the same instance again would pass it as OldValue
				// and dispose the panel still in use.
				if(object.ReferenceEquals(_Panel0, value)) return;
				// The args are built before the field is overwritten, so OldValue holds the
				// previous panel.
				var e = new PropertyChangeArgs<PanelView>(_Panel0, value);
				_Panel0 = value;
				// The protected hook runs before the public event, so event handlers see the old
				// panel already disposed and the new one already initialized.
				this.OnPanel0Changed(e);
				this.Panel0Changed.Fire(this, e);
			}
		}
		// Panel0Changed Panel0 改变时激发的事件。
		public event PropertyChangeHandler<PanelView> Panel0Changed;
		// OnPanel0Changed 激发 Panel0Changed 事件。
		protected virtual void OnPanel0Changed(PropertyChangeArgs<PanelView> e)
		{
			// The form owns whatever panel is assigned to it: a panel that is replaced or cleared
			// is disposed here, including one that was passed in from outside.
			if(null != e.OldValue) { e.OldValue.Dispose(); }
			if(null != e.NewValue) 
			{ 
				// Init runs only for an instance that is not yet initialized, passing this form as
				// owner and the property name, so a panel prepared elsewhere is not initialized
				// twice.
				if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "Panel0"); 
			}
		}
		/// <summary>
		/// CDIR_item follows the same flag, factory, setter and dispose-on-replace pattern as
		/// Panel0, with "CDIR_item" as its Init name.
		/// </summary>
		protected virtual PanelViewItem DefaultCDIR_item(){ return new PanelViewItem();} // CDIR_item	编辑项
		private PanelViewItem _CDIR_item;
		// HasCDIR_item 获取或设置一个值，CDIR_item 是否被引用。
		public bool HasCDIR_item
		{
			get {return null != _CDIR_item;}
			set
			{
				if(HasCDIR_item == value) return;
				this.CDIR_item = value ? this.DefaultCDIR_item() : null;
			}
		}
		// CDIR_item 编辑项。
		public PanelViewItem CDIR_item
		{
			get {return _CDIR_item;}
			set
			{
				// Same guard as Panel0: assigning the current item again would otherwise dispose
				// it.
				if(object.ReferenceEquals(_CDIR_item, value)) return;
				var e = new PropertyChangeArgs<PanelViewItem>(_CDIR_item, value);
				_CDIR_item = value;
				this.OnCDIR_itemChanged(e);
				this.CDIR_itemChanged.Fire(this, e);
			}
		}
		// CDIR_itemChanged CDIR_item 改变时激发的事件。
		public event PropertyChangeHandler<PanelViewItem> CDIR_itemChanged;
		// OnCDIR_itemChanged 激发 CDIR_itemChanged 事件。
		protected virtual void OnCDIR_itemChanged(PropertyChangeArgs<PanelViewItem> e)
		{
			if(null != e.OldValue) { e.OldValue.Dispose(); }
			if(null != e.NewValue) 
			{ 
				if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "CDIR_item"); 
			}
		}
		/// <summary>
		/// The label gets its own factory, so a subclass can swap the label type without touching
		/// the item or the editor.
		/// </summary>
		protected virtual AyLabel DefaultCDIR_label(){ return new AyLabel();} // CDIR_label	编辑项测签标签
		private AyLabel _CDIR_label;
		// HasCDIR_label 获取或设置一个值，CDIR_label 是否被引用。
		public bool HasCDIR_label
		{
			get {return null != _CDIR_label;}
			set
			{
				if(HasCDIR_label == value) return;
				this.CDIR_label = value ? this.DefaultCDIR_label() : null;
			}
		}
		// CDIR_label 编辑项测签标签。
		public AyLabel CDIR_label
		{
			get {return _CDIR_label;}
			set
			{
				if(object.ReferenceEquals(_CDIR_label, value)) return;
				var e = new PropertyChangeArgs<AyLabel>(_CDIR_label, value);
				_CDIR_label = value;
				this.OnCDIR_labelChanged(e);
				this.CDIR_labelChanged.Fire(this, e);
			}
		}
		// CDIR_labelChanged CDIR_label 改变时激发的事件。
		public event PropertyChangeHandler<AyLabel> CDIR_labelChanged;
		// OnCDIR_labelChanged 激发 CDIR_labelChanged 事件。
		protected virtual void OnCDIR_labelChanged(PropertyChangeArgs<AyLabel> e)
		{
			if(null != e.OldValue) { e.OldValue.Dispose(); }
			if(null != e.NewValue) 
			{ 
				if(!e.NewValue.IsInited) 
					e.NewValue.Init(false, this, "CDIR_label"); 
			}
		}
		/// <summary>
		/// CDIR and TITLE both use AySelectTextBox, and an override of this factory changes the
		/// editor that InitializeComponent then configures for CDIR.
		/// </summary>
		protected virtual AySelectTextBox DefaultCDIR(){ return new AySelectTextBox();} // CDIR	编辑框
		private AySelectTextBox _CDIR;
		// HasCDIR 获取或设置一个值，CDIR 是否被引用。
		public bool HasCDIR
		{
			get {return null != _CDIR;}
			set
			{
				if(HasCDIR == value) return;
				this.CDIR = value ? this.DefaultCDIR() : null;
			}
		}
		// CDIR 编辑框。
		public AySelectTextBox CDIR
		{
			get {return _CDIR;}
			set
			{
				// Assigning a different editor disposes the one it replaces, so any caller that
				// keeps a reference to the old editor is left holding a disposed control.
				if(object.ReferenceEquals(_CDIR, value)) return;
				var e = new PropertyChangeArgs<AySelectTextBox>(_CDIR, value);
				_CDIR = value;
				this.OnCDIRChanged(e);
				this.CDIRChanged.Fire(this, e);
			}
		}
		// CDIRChanged CDIR 改变时激发的事件。
		public event PropertyChangeHandler<AySelectTextBox> CDIRChanged;
		// OnCDIRChanged 激发 CDIRChanged 事件。
		protected virtual void OnCDIRChanged(PropertyChangeArgs<AySelectTextBox> e)
		{
			if(null != e.OldValue) { e.OldValue.Dispose(); }
			if(null != e.NewValue) 
			{ 
				if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "CDIR"); 
			}
		}
		/// <summary>
		/// TITLE_item repeats the CDIR_item pattern under the name "TITLE_item".
		/// </summary>
		protected virtual PanelViewItem DefaultTITLE_item(){ return new PanelViewItem();} // TITLE_item	编辑项
		private PanelViewItem _TITLE_item;
		// HasTITLE_item 获取或设置一个值，TITLE_item 是否被引用。
		public bool HasTITLE_item
		{
			get {return null != _TITLE_item;}
			set
			{
				if(HasTITLE_item == value) return;
				this.TITLE_item = value ? this.DefaultTITLE_item() : null;
			}
		}
		// TITLE_item 编辑项。
		public PanelViewItem TITLE_item
		{
			get {return _TITLE_item;}
			set
			{
				// The reference check keeps a repeated assignment from disposing the live TITLE
				// item.
				if(object.ReferenceEquals(_TITLE_item, value)) return;
				var e = new PropertyChangeArgs<PanelViewItem>(_TITLE_item, value);
				_TITLE_item = value;
				this.OnTITLE_itemChanged(e);
				this.TITLE_itemChanged.Fire(this, e);
			}
		}
		// TITLE_itemChanged TITLE_item 改变时激发的事件。
		public event PropertyChangeHandler<PanelViewItem> TITLE_itemChanged;
		// OnTITLE_itemChanged 激发 TITLE_itemChanged 事件。
		protected virtual void OnTITLE_itemChanged(PropertyChangeArgs<PanelViewItem> e)
		{
			if(null != e.OldValue) { e.OldValue.Dispose(); }
			if(null != e.NewValue) 
			{ 
				if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "TITLE_item"); 
			}
		}
		/// <summary>
		/// TITLE_label is built and owned the same way as CDIR_label.
		/// </summary>
		protected virtual AyLabel DefaultTITLE_label(){ return new AyLabel();} // TITLE_label	编辑项测签标签
		private AyLabel _TITLE_label;
		// HasTITLE_label 获取或设置一个值，TITLE_label 是否被引用。
		public bool HasTITLE_label
		{
			get {return null != _TITLE_label;}
			set
			{
				if(HasTITLE_label == value) return;
				this.TITLE_label = value ? this.DefaultTITLE_label() : null;
			}
		}
		// TITLE_label 编辑项测签标签。
		public AyLabel TITLE_label
		{
			get {return _TITLE_label;}
			set
			{
				if(object.ReferenceEquals(_TITLE_label, value)) return;
				var e = new PropertyChangeArgs<AyLabel>(_TITLE_label, value);
				_TITLE_label = value;
				this.OnTITLE_labelChanged(e);
				this.TITLE_labelChanged.Fire(this, e);
			}
		}
		// TITLE_labelChanged TITLE_label 改变时激发的事件。
		public event PropertyChangeHandler<AyLabel> TITLE_labelChanged;
		// OnTITLE_labelChanged 激发 TITLE_labelChanged 事件。
		protected virtual void OnTITLE_labelChanged(PropertyChangeArgs<AyLabel> e)
		{
			if(null != e.OldValue) { e.OldValue.Dispose(); }
			if(null != e.NewValue) 
			{ 
				if(!e.NewValue.IsInited) 
					e.NewValue.Init(false, this, "TITLE_label"); 
			}
		}
		/// <summary>
		/// The TITLE editor is also an AySelectTextBox, created and owned the same way as CDIR.
		/// </summary>
		protected virtual AySelectTextBox DefaultTITLE(){ return new AySelectTextBox();} // TITLE	编辑框
		private AySelectTextBox _TITLE;
		// HasTITLE 获取或设置一个值，TITLE 是否被引用。
		public bool HasTITLE
		{
			get {return null != _TITLE;}
			set
			{
				if(HasTITLE == value) return;
				this.TITLE = value ? this.DefaultTITLE() : null;
			}
		}
		// TITLE 编辑框。
		public AySelectTextBox TITLE
		{
			get {return _TITLE;}
			set
			{
				// Replacing TITLE disposes the previous editor before TITLEChanged is raised.
				if(object.ReferenceEquals(_TITLE, value)) return;
				var e = new PropertyChangeArgs<AySelectTextBox>(_TITLE, value);
				_TITLE = value;
				this.OnTITLEChanged(e);
				this.TITLEChanged.Fire(this, e);
			}
		}
		// TITLEChanged TITLE 改变时激发的事件。
		public event PropertyChangeHandler<AySelectTextBox> TITLEChanged;
		// OnTITLEChanged 激发 TITLEChanged 事件。
		protected virtual void OnTITLEChanged(PropertyChangeArgs<AySelectTextBox> e)
		{
			if(null != e.OldValue) { e.OldValue.Dispose(); }
			if(null != e.NewValue) 
			{ 
				if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "TITLE"); 
			}
		}
		/// <summary>
		/// MESSAGE_item repeats the item pattern under the name "MESSAGE_item".
		/// </summary>
		protected virtual PanelViewItem DefaultMESSAGE_item(){ return new PanelViewItem();} // MESSAGE_item	编辑项
		private PanelViewItem _MESSAGE_item;
		// HasMESSAGE_item 获取或设置一个值，MESSAGE_item 是否被引用。
		public bool HasMESSAGE_item
		{
			get {return null != _MESSAGE_item;}
			set
			{
				if(HasMESSAGE_item == value) return;
				this.MESSAGE_item = value ? this.DefaultMESSAGE_item() : null;
			}
		}
		// MESSAGE_item 编辑项。
		public PanelViewItem MESSAGE_item
		{
			get {return _MESSAGE_item;}
			set
			{
				// The same reference guard applies here, so a repeated assignment keeps the live
				// MESSAGE item.
				if(object.ReferenceEquals(_MESSAGE_item, value)) return;
				var e = new PropertyChangeArgs<PanelViewItem>(_MESSAGE_item, value);
				_MESSAGE_item = value;
				this.OnMESSAGE_itemChanged(e);
				this.MESSAGE_itemChanged.Fire(this, e);
			}
		}
		// MESSAGE_itemChanged MESSAGE_item 改变时激发的事件。
		public event PropertyChangeHandler<PanelViewItem> MESSAGE_itemChanged;
		// OnMESSAGE_itemChanged 激发 MESSAGE_itemChanged 事件。
		protected virtual void OnMESSAGE_itemChanged(PropertyChangeArgs<PanelViewItem> e)
		{
			if(null != e.OldValue) { e.OldValue.Dispose(); }
			if(null != e.NewValue) 
			{ 
				if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "MESSAGE_item"); 
			}
		}
		/// <summary>
		/// MESSAGE_label is built and owned the same way as the other two labels.
		/// </summary>
		protected virtual AyLabel DefaultMESSAGE_label(){ return new AyLabel();} // MESSAGE_label	编辑项测签标签
		private AyLabel _MESSAGE_label;
		// HasMESSAGE_label 获取或设置一个值，MESSAGE_label 是否被引用。
		public bool HasMESSAGE_label
		{
			get {return null != _MESSAGE_label;}
			set
			{
				if(HasMESSAGE_label == value) return;
				this.MESSAGE_label = value ? this.DefaultMESSAGE_label() : null;
			}
		}
		// MESSAGE_label 编辑项测签标签。
		public AyLabel MESSAGE_label
		{
			get {return _MESSAGE_label;}
			set
			{
				if(object.ReferenceEquals(_MESSAGE_label, value)) return;
				var e = new PropertyChangeArgs<AyLabel>(_MESSAGE_label, value);
				_MESSAGE_label = value;
				this.OnMESSAGE_labelChanged(e);
				this.MESSAGE_labelChanged.Fire(this, e);
			}
		}
		// MESSAGE_labelChanged MESSAGE_label 改变时激发的事件。
		public event PropertyChangeHandler<AyLabel> MESSAGE_labelChanged;
		// OnMESSAGE_labelChanged 激发 MESSAGE_labelChanged 事件。
		protected virtual void OnMESSAGE_labelChanged(PropertyChangeArgs<AyLabel> e)
		{
			if(null != e.OldValue) { e.OldValue.Dispose(); }
			if(null != e.NewValue) 
			{ 
				if(!e.NewValue.IsInited) 
					e.NewValue.Init(false, this, "MESSAGE_label"); 
			}
		}
		/// <summary>
		/// MESSAGE uses AyMulTextBox rather than the AySelectTextBox of the other two fields, so
		/// its property, event and handler are typed to AyMulTextBox.
		/// </summary>
		protected virtual AyMulTextBox DefaultMESSAGE(){ return new AyMulTextBox();} // MESSAGE	编辑框
		private AyMulTextBox _MESSAGE;
		// HasMESSAGE 获取或设置一个值，MESSAGE 是否被引用。
		public bool HasMESSAGE
		{
			get {return null != _MESSAGE;}
			set
			{
				if(HasMESSAGE == value) return;
				this.MESSAGE = value ? this.DefaultMESSAGE() : null;
			}
		}
		// MESSAGE 编辑框。
		public AyMulTextBox MESSAGE
		{
			get {return _MESSAGE;}
			set
			{
				// Replacing MESSAGE disposes the previous editor, and its Init name is "MESSAGE".
				if(object.ReferenceEquals(_MESSAGE, value)) return;
				var e = new PropertyChangeArgs<AyMulTextBox>(_MESSAGE, value);
				_MESSAGE = value;
				this.OnMESSAGEChanged(e);
				this.MESSAGEChanged.Fire(this, e);
			}
		}
		// MESSAGEChanged MESSAGE 改变时激发的事件。
		public event PropertyChangeHandler<AyMulTextBox> MESSAGEChanged;
		// OnMESSAGEChanged 激发 MESSAGEChanged 事件。
		protected virtual void OnMESSAGEChanged(PropertyChangeArgs<AyMulTextBox> e)
		{
			if(null != e.OldValue) { e.OldValue.Dispose(); }
			if(null != e.NewValue) 
			{ 
				if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "MESSAGE"); 
			}
		}
		#pragma warning restore 612

		/// <summary>
		/// Hooks menu strip changes for this form.
		/// </summary>
		protected override void OnMenuStripChanged(PropertyChangeArgs<AyMenuStrip> e)
		{
			// Calling the base first keeps its handling of the old and new strip. No further work
			// follows for a non-null new strip.
			base.OnMenuStripChanged (e);
			if(null != e.NewValue)
			{ 
			}
		}
	}
}
