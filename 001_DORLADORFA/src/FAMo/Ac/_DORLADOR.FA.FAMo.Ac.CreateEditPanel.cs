using System;
using System.Drawing;
using System.Data;
using System.Windows.Forms;
using System.Collections.Generic;
using CN.Common;
using DORLADOR.Pd;

namespace DORLADOR.FA.FAMo.Ac
{
	/// <summary>
	/// CreateEditPanel工具模块
	/// </summary>
	public class CreateEditPanel: FormEditPanel
	{
		PanelView _Panel0;
		PanelViewItem _CDIR_item;
		AyLabel _CDIR_label;
		AySelectTextBox _CDIR;
		PanelViewItem _TITLE_item;
		AyLabel _TITLE_label;
		AySelectTextBox _TITLE;
		PanelViewItem _MESSAGE_item;
		AyLabel _MESSAGE_label;
		AyMulTextBox _MESSAGE;

		public CreateEditPanel()
		{
		}

#region Configuration

		///<summary>
		///默认设计文件名
		///</summary>
		protected override string DefaultDesignPath() => ".DORLADOR.FA.FAMo.Ac.CreateEditPanel.";

		///<summary>
		///初始化参数 initialize parameter
		///</summary>
		protected override void InitializePara()
		{
			// The base call runs first so the names set below take effect.
			base.InitializePara();
			base.ModName = "FAMo";
			base.TableName = "Ac";
			// This selects the "Create" view, whose columns are registered under
			// ".FAMo.Ac.Create." in the Express panel.
			base.VieName = "Create";
		}

		///<summary>
		///定义组件 define component
		///</summary>
		protected override void DefineComponent()
		{
			base.DefineComponent();
			// Every control is created here because InitializeComponent dereferences all ten
			// without null checks. Turning any of these off means its layout lines must go too.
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

		///<summary>
		///释放资源 release the resources
		///</summary>
		protected override void Dispose(bool disposing)
		{
			// Setting each holder to false routes through its property setter, which disposes the
			// old instance. The items are released before Panel0, and Panel0 goes last, just
			// before the base dispose. Labels and editors are not cleared here.
			HasCDIR_item = false;
			HasTITLE_item = false;
			HasMESSAGE_item = false;
			HasPanel0 = false;
			// The base dispose runs after the child controls are released.
			base.Dispose(disposing);
		}

		///<summary>
		///初始化组件 initialize component
		///</summary>
		protected override void InitializeComponent()
		{
			base.InitializeComponent();

			comboBoxTable = new DataTable("comboBox");
			comboBoxTable.Columns.AddRange(new DataColumn[] {
			new DataColumn("DIR", typeof(string)),
			new DataColumn("CDIR", typeof(string)),
			new DataColumn("TITLE", typeof(string)),
			new DataColumn("DEFAULTVALUE", typeof(string)) });
			comboBoxTable.CaseSensitive = true;
			comboBoxTable.BeginLoadData();
			comboBoxTable.LoadDataRow(new object[] { ".", "_NULL", "", "" }, true);
			comboBoxTable.EndLoadData();

			Panel0.Engineer.ReputBeginAll();
			Panel0.Name = "Panel0";
			Panel0.Text = "基本信息";
			Panel0.AyLayout.DefaultBounds = new Rectangle(-1, -1, 1, 1);
			Panel0.Raio = 1.000000F;
			Panel0.ColumnsCount = 3;
			CDIR_label.Name = "CDIR_label";
			CDIR_label.Size = new Size(120, 21);
			CDIR_label.Text = "编号";
			CDIR_label.TextAlign = ContentAlignment.MiddleRight;
			CDIR_label.Dock = DockStyle.Left;
			CDIR.Dock = DockStyle.Fill;
			CDIR.Name = "CDIR";
			CDIR.ForeColor = Color.Blue;
			CDIR_item.Title = "编号";
			CDIR_item.Name = "CDIR";
			CDIR_item.Label = CDIR_label;
			CDIR_item.Control = CDIR;
			CDIR_item.ValueChanged += new ConvertEventHandler(OnValueChanged);
			CDIR_item.AyLayout.DefaultBounds = new Rectangle(-1, -1, 1, 1);
			Panel0.Add(CDIR_item);
			Items.Add(CDIR_item);
			TITLE_label.Name = "TITLE_label";
			TITLE_label.Size = new Size(120, 21);
			TITLE_label.Text = "标题";
			TITLE_label.TextAlign = ContentAlignment.MiddleRight;
			TITLE_label.Dock = DockStyle.Left;
			TITLE.Dock = DockStyle.Fill;
			TITLE.Name = "TITLE";
			TITLE.ForeColor = Color.Blue;
			TITLE_item.Title = "标题";
			TITLE_item.Name = "TITLE";
			TITLE_item.Label = TITLE_label;
			TITLE_item.Control = TITLE;
			TITLE_item.ValueChanged += new ConvertEventHandler(OnValueChanged);
			TITLE_item.AyLayout.DefaultBounds = new Rectangle(-1, -1, 2, 1);
			Panel0.Add(TITLE_item);
			Items.Add(TITLE_item);
			MESSAGE_label.Name = "MESSAGE_label";
			MESSAGE_label.Size = new Size(120, 168);
			MESSAGE_label.Text = "消息";
			MESSAGE_label.TextAlign = ContentAlignment.MiddleRight;
			MESSAGE_label.Dock = DockStyle.Left;
			MESSAGE.Dock = DockStyle.Fill;
			MESSAGE.Name = "MESSAGE";
			MESSAGE.ForeColor = Color.Blue;
			MESSAGE_item.Title = "消息";
			MESSAGE_item.Name = "MESSAGE";
			MESSAGE_item.Label = MESSAGE_label;
			MESSAGE_item.Control = MESSAGE;
			MESSAGE_item.ValueChanged += new ConvertEventHandler(OnValueChanged);
			MESSAGE_item.AyLayout.DefaultBounds = new Rectangle(-1, -1, 3, 6);
			Panel0.Add(MESSAGE_item);
			Items.Add(MESSAGE_item);
			Panel0.Engineer.ReputEndAll();
			PanelViewRow.Engineer.ReputBegin();
			PanelViewRow.Items.Add(Panel0);
			PanelViewRow.Engineer.ReputEnd();

			base.Title = "起草";
		}

#endregion

#region Define Child

		///<summary>
		///默认的 PanelView 类型控件 Panel0 的实例化方法 defaultValuePanel0
		///</summary>
		///<remarks>修改默认控件配置的方法是修改该 defaultValuePanel0 加载方法。</remarks>
		protected virtual PanelView DefaultPanel0() => new PanelView();

		///<summary>
		///Panel0; initialized was true
		///</summary>
		public bool HasPanel0
		{
			get => _Panel0 is not null;
			set
			{
				// If the requested state already matches, nothing is created or disposed, so
				// repeated calls are harmless.
				if(HasPanel0 == value) return;
				// True builds a fresh instance through the overridable factory. False sets null,
				// which disposes the current panel.
				Panel0 = value? DefaultPanel0(): null;
			}
		}

		///<summary>
		///Panel0 是 IDisposable 对象，替换时释放旧值
		///</summary>
		public PanelView Panel0
		{
			get => _Panel0;
			set
			{
				// Identity is compared by reference. Assigning the same instance again does
				// nothing, so it is never disposed and then reused.
				if(_Panel0 == value) return;
				PropertyChangeArgs<PanelView> e = new PropertyChangeArgs<PanelView>(_Panel0, value);
				// The field is assigned before the hook and the event run, so both already see the
				// new value through the property.
				_Panel0 = value;
				// The hook disposes the old value before subscribers are told. Handlers of
				// Panel0Changed therefore receive an OldValue that is already disposed.
				OnPanel0Changed(e);
				Panel0Changed?.Invoke(this, e);
			}
		}

		///<summary>
		///处理 PanelView 类型控件 Panel0, Panel0 值改变事件 processPanel0ValueChanged
		///</summary>
		public event PropertyChangeHandler<PanelView> Panel0Changed;

		///<summary>
		///Panel0 改变时此方法被调用，释放旧值并初始化新值
		///</summary>
		protected virtual void OnPanel0Changed(PropertyChangeArgs<PanelView> e)
		{
			if(e.OldValue is not null)
			{
				// The panel owns whatever it replaces. Any instance assigned here must not be used
				// elsewhere after it is replaced or set to null.
				e.OldValue.Dispose();
			}
			if(e.NewValue is not null)
			{
				// Init runs only for instances not yet initialized, so a caller may pass one it
				// initialized itself. The name string becomes the child's identity and must match
				// the member name.
				if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "Panel0");
			}
		}

		///<summary>
		///默认的 PanelViewItem 类型控件 CDIR_item 的实例化方法 defaultValueCDIR_item
		///</summary>
		///<remarks>修改默认控件配置的方法是修改该 defaultValueCDIR_item 加载方法。</remarks>
		protected virtual PanelViewItem DefaultCDIR_item() => new PanelViewItem();

		///<summary>
		///CDIR_item; initialized was true
		///</summary>
		public bool HasCDIR_item
		{
			get => _CDIR_item is not null;
			set
			{
				if(HasCDIR_item == value) return;
				// The same pattern as Panel0 applies: true creates an item through the factory,
				// and false disposes the current one.
				CDIR_item = value? DefaultCDIR_item(): null;
			}
		}

		///<summary>
		///CDIR_item 是 IDisposable 对象，替换时释放旧值
		///</summary>
		public PanelViewItem CDIR_item
		{
			get => _CDIR_item;
			set
			{
				// Reassigning the same instance is ignored, so it is not disposed.
				if(_CDIR_item == value) return;
				PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_CDIR_item, value);
				_CDIR_item = value;
				// Old-value disposal happens here, before CDIR_itemChanged subscribers run.
				OnCDIR_itemChanged(e);
				CDIR_itemChanged?.Invoke(this, e);
			}
		}

		///<summary>
		///处理 PanelViewItem 类型控件 CDIR_item, CDIR_item 值改变事件 processCDIR_itemValueChanged
		///</summary>
		public event PropertyChangeHandler<PanelViewItem> CDIR_itemChanged;

		///<summary>
		///CDIR_item 改变时此方法被调用，释放旧值并初始化新值
		///</summary>
		protected virtual void OnCDIR_itemChanged(PropertyChangeArgs<PanelViewItem> e)
		{
			if(e.OldValue is not null)
			{
				e.OldValue.Dispose();
			}
			if(e.NewValue is not null)
			{
				// Init is skipped for instances that are already initialized.
				if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "CDIR_item");
			}
		}

		///<summary>
		///默认的 AyLabel 类型控件 CDIR_label 的实例化方法 defaultValueCDIR_label
		///</summary>
		///<remarks>修改默认控件配置的方法是修改该 defaultValueCDIR_label 加载方法。</remarks>
		protected virtual AyLabel DefaultCDIR_label() => new AyLabel();

		///<summary>
		///CDIR_label; initialized was true
		///</summary>
		public bool HasCDIR_label
		{
			get => _CDIR_label is not null;
			set
			{
				if(HasCDIR_label == value) return;
				// False disposes the current label through the setter.
				CDIR_label = value? DefaultCDIR_label(): null;
			}
		}

		///<summary>
		///CDIR_label 是 IDisposable 对象，替换时释放旧值
		///</summary>
		public AyLabel CDIR_label
		{
			get => _CDIR_label;
			set
			{
				if(_CDIR_label == value) return;
				PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_CDIR_label, value);
				_CDIR_label = value;
				// The old label is disposed before subscribers are notified.
				OnCDIR_labelChanged(e);
				CDIR_labelChanged?.Invoke(this, e);
			}
		}

		///<summary>
		///处理 AyLabel 类型控件 CDIR_label, CDIR_label 值改变事件 processCDIR_labelValueChanged
		///</summary>
		public event PropertyChangeHandler<AyLabel> CDIR_labelChanged;

		///<summary>
		///CDIR_label 改变时此方法被调用，释放旧值并初始化新值
		///</summary>
		protected virtual void OnCDIR_labelChanged(PropertyChangeArgs<AyLabel> e)
		{
			if(e.OldValue is not null)
			{
				e.OldValue.Dispose();
			}
			if(e.NewValue is not null)
			{
				if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "CDIR_label");
			}
		}

		///<summary>
		///默认的 AySelectTextBox 类型控件 CDIR 的实例化方法 defaultValueCDIR
		///</summary>
		///<remarks>修改默认控件配置的方法是修改该 defaultValueCDIR 加载方法。</remarks>
		protected virtual AySelectTextBox DefaultCDIR() => new AySelectTextBox();

		///<summary>
		///CDIR; initialized was true
		///</summary>
		public bool HasCDIR
		{
			get => _CDIR is not null;
			set
			{
				if(HasCDIR == value) return;
				// False disposes the current editor through the setter.
				CDIR = value? DefaultCDIR(): null;
			}
		}

		///<summary>
		///CDIR 是 IDisposable 对象，替换时释放旧值
		///</summary>
		public AySelectTextBox CDIR
		{
			get => _CDIR;
			set
			{
				if(_CDIR == value) return;
				PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(_CDIR, value);
				_CDIR = value;
				// The old editor is disposed before CDIRChanged subscribers see it.
				OnCDIRChanged(e);
				CDIRChanged?.Invoke(this, e);
			}
		}

		///<summary>
		///处理 AySelectTextBox 类型控件 CDIR, CDIR 值改变事件 processCDIRValueChanged
		///</summary>
		public event PropertyChangeHandler<AySelectTextBox> CDIRChanged;

		///<summary>
		///CDIR 改变时此方法被调用，释放旧值并初始化新值
		///</summary>
		protected virtual void OnCDIRChanged(PropertyChangeArgs<AySelectTextBox> e)
		{
			if(e.OldValue is not null)
			{
				e.OldValue.Dispose();
			}
			if(e.NewValue is not null)
			{
				if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "CDIR");
			}
		}

		///<summary>
		///默认的 PanelViewItem 类型控件 TITLE_item 的实例化方法 defaultValueTITLE_item
		///</summary>
		///<remarks>修改默认控件配置的方法是修改该 defaultValueTITLE_item 加载方法。</remarks>
		protected virtual PanelViewItem DefaultTITLE_item() => new PanelViewItem();

		///<summary>
		///TITLE_item; initialized was true
		///</summary>
		public bool HasTITLE_item
		{
			get => _TITLE_item is not null;
			set
			{
				if(HasTITLE_item == value) return;
				// The same create-or-dispose toggle applies to the title item.
				TITLE_item = value? DefaultTITLE_item(): null;
			}
		}

		///<summary>
		///TITLE_item 是 IDisposable 对象，替换时释放旧值
		///</summary>
		public PanelViewItem TITLE_item
		{
			get => _TITLE_item;
			set
			{
				if(_TITLE_item == value) return;
				PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_TITLE_item, value);
				_TITLE_item = value;
				// The old item is disposed before subscribers run.
				OnTITLE_itemChanged(e);
				TITLE_itemChanged?.Invoke(this, e);
			}
		}

		///<summary>
		///处理 PanelViewItem 类型控件 TITLE_item, TITLE_item 值改变事件 processTITLE_itemValueChanged
		///</summary>
		public event PropertyChangeHandler<PanelViewItem> TITLE_itemChanged;

		///<summary>
		///TITLE_item 改变时此方法被调用，释放旧值并初始化新值
		///</summary>
		protected virtual void OnTITLE_itemChanged(PropertyChangeArgs<PanelViewItem> e)
		{
			if(e.OldValue is not null)
			{
				e.OldValue.Dispose();
			}
			if(e.NewValue is not null)
			{
				if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "TITLE_item");
			}
		}

		///<summary>
		///默认的 AyLabel 类型控件 TITLE_label 的实例化方法 defaultValueTITLE_label
		///</summary>
		///<remarks>修改默认控件配置的方法是修改该 defaultValueTITLE_label 加载方法。</remarks>
		protected virtual AyLabel DefaultTITLE_label() => new AyLabel();

		///<summary>
		///TITLE_label; initialized was true
		///</summary>
		public bool HasTITLE_label
		{
			get => _TITLE_label is not null;
			set
			{
				if(HasTITLE_label == value) return;
				// False disposes the current title label.
				TITLE_label = value? DefaultTITLE_label(): null;
			}
		}

		///<summary>
		///TITLE_label 是 IDisposable 对象，替换时释放旧值
		///</summary>
		public AyLabel TITLE_label
		{
			get => _TITLE_label;
			set
			{
				if(_TITLE_label == value) return;
				PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_TITLE_label, value);
				_TITLE_label = value;
				OnTITLE_labelChanged(e);
				TITLE_labelChanged?.Invoke(this, e);
			}
		}

		///<summary>
		///处理 AyLabel 类型控件 TITLE_label, TITLE_label 值改变事件 processTITLE_labelValueChanged
		///</summary>
		public event PropertyChangeHandler<AyLabel> TITLE_labelChanged;

		///<summary>
		///TITLE_label 改变时此方法被调用，释放旧值并初始化新值
		///</summary>
		protected virtual void OnTITLE_labelChanged(PropertyChangeArgs<AyLabel> e)
		{
			if(e.OldValue is not null)
			{
				e.OldValue.Dispose();
			}
			if(e.NewValue is not null)
			{
				if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "TITLE_label");
			}
		}

		///<summary>
		///默认的 AySelectTextBox 类型控件 TITLE 的实例化方法 defaultValueTITLE
		///</summary>
		///<remarks>修改默认控件配置的方法是修改该 defaultValueTITLE 加载方法。</remarks>
		protected virtual AySelectTextBox DefaultTITLE() => new AySelectTextBox();

		///<summary>
		///TITLE; initialized was true
		///</summary>
		public bool HasTITLE
		{
			get => _TITLE is not null;
			set
			{
				if(HasTITLE == value) return;
				// False disposes the current title editor.
				TITLE = value? DefaultTITLE(): null;
			}
		}

		///<summary>
		///TITLE 是 IDisposable 对象，替换时释放旧值
		///</summary>
		public AySelectTextBox TITLE
		{
			get => _TITLE;
			set
			{
				if(_TITLE == value) return;
				PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(_TITLE, value);
				_TITLE = value;
				// The old title editor is disposed before TITLEChanged subscribers run.
				OnTITLEChanged(e);
				TITLEChanged?.Invoke(this, e);
			}
		}

		///<summary>
		///处理 AySelectTextBox 类型控件 TITLE, TITLE 值改变事件 processTITLEValueChanged
		///</summary>
		public event PropertyChangeHandler<AySelectTextBox> TITLEChanged;

		///<summary>
		///TITLE 改变时此方法被调用，释放旧值并初始化新值
		///</summary>
		protected virtual void OnTITLEChanged(PropertyChangeArgs<AySelectTextBox> e)
		{
			if(e.OldValue is not null)
			{
				e.OldValue.Dispose();
			}
			if(e.NewValue is not null)
			{
				if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "TITLE");
			}
		}

		///<summary>
		///默认的 PanelViewItem 类型控件 MESSAGE_item 的实例化方法 defaultValueMESSAGE_item
		///</summary>
		///<remarks>修改默认控件配置的方法是修改该 defaultValueMESSAGE_item 加载方法。</remarks>
		protected virtual PanelViewItem DefaultMESSAGE_item() => new PanelViewItem();

		///<summary>
		///MESSAGE_item; initialized was true
		///</summary>
		public bool HasMESSAGE_item
		{
			get => _MESSAGE_item is not null;
			set
			{
				if(HasMESSAGE_item == value) return;
				// The same create-or-dispose toggle applies to the message item.
				MESSAGE_item = value? DefaultMESSAGE_item(): null;
			}
		}

		///<summary>
		///MESSAGE_item 是 IDisposable 对象，替换时释放旧值
		///</summary>
		public PanelViewItem MESSAGE_item
		{
			get => _MESSAGE_item;
			set
			{
				if(_MESSAGE_item == value) return;
				PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_MESSAGE_item, value);
				_MESSAGE_item = value;
				// The old message item is disposed before subscribers run.
				OnMESSAGE_itemChanged(e);
				MESSAGE_itemChanged?.Invoke(this, e);
			}
		}

		///<summary>
		///处理 PanelViewItem 类型控件 MESSAGE_item, MESSAGE_item 值改变事件 processMESSAGE_itemValueChanged
		///</summary>
		public event PropertyChangeHandler<PanelViewItem> MESSAGE_itemChanged;

		///<summary>
		///MESSAGE_item 改变时此方法被调用，释放旧值并初始化新值
		///</summary>
		protected virtual void OnMESSAGE_itemChanged(PropertyChangeArgs<PanelViewItem> e)
		{
			if(e.OldValue is not null)
			{
				e.OldValue.Dispose();
			}
			if(e.NewValue is not null)
			{
				if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "MESSAGE_item");
			}
		}

		///<summary>
		///默认的 AyLabel 类型控件 MESSAGE_label 的实例化方法 defaultValueMESSAGE_label
		///</summary>
		///<remarks>修改默认控件配置的方法是修改该 defaultValueMESSAGE_label 加载方法。</remarks>
		protected virtual AyLabel DefaultMESSAGE_label() => new AyLabel();

		///<summary>
		///MESSAGE_label; initialized was true
		///</summary>
		public bool HasMESSAGE_label
		{
			get => _MESSAGE_label is not null;
			set
			{
				if(HasMESSAGE_label == value) return;
				// False disposes the current message label.
				MESSAGE_label = value? DefaultMESSAGE_label(): null;
			}
		}

		///<summary>
		///MESSAGE_label 是 IDisposable 对象，替换时释放旧值
		///</summary>
		public AyLabel MESSAGE_label
		{
			get => _MESSAGE_label;
			set
			{
				if(_MESSAGE_label == value) return;
				PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_MESSAGE_label, value);
				_MESSAGE_label = value;
				OnMESSAGE_labelChanged(e);
				MESSAGE_labelChanged?.Invoke(this, e);
			}
		}

		///<summary>
		///处理 AyLabel 类型控件 MESSAGE_label, MESSAGE_label 值改变事件 processMESSAGE_labelValueChanged
		///</summary>
		public event PropertyChangeHandler<AyLabel> MESSAGE_labelChanged;

		///<summary>
		///MESSAGE_label 改变时此方法被调用，释放旧值并初始化新值
		///</summary>
		protected virtual void OnMESSAGE_labelChanged(PropertyChangeArgs<AyLabel> e)
		{
			if(e.OldValue is not null)
			{
				e.OldValue.Dispose();
			}
			if(e.NewValue is not null)
			{
				if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "MESSAGE_label");
			}
		}

		///<summary>
		///默认的 AyMulTextBox 类型控件 MESSAGE 的实例化方法 defaultValueMESSAGE
		///</summary>
		///<remarks>修改默认控件配置的方法是修改该 defaultValueMESSAGE 加载方法。</remarks>
		protected virtual AyMulTextBox DefaultMESSAGE() => new AyMulTextBox();

		///<summary>
		///MESSAGE; initialized was true
		///</summary>
		public bool HasMESSAGE
		{
			get => _MESSAGE is not null;
			set
			{
				if(HasMESSAGE == value) return;
				// False disposes the current multi-line message editor.
				MESSAGE = value? DefaultMESSAGE(): null;
			}
		}

		///<summary>
		///MESSAGE 是 IDisposable 对象，替换时释放旧值
		///</summary>
		public AyMulTextBox MESSAGE
		{
			get => _MESSAGE;
			set
			{
				if(_MESSAGE == value) return;
				PropertyChangeArgs<AyMulTextBox> e = new PropertyChangeArgs<AyMulTextBox>(_MESSAGE, value);
				_MESSAGE = value;
				// The old editor is disposed before MESSAGEChanged subscribers see it.
				OnMESSAGEChanged(e);
				MESSAGEChanged?.Invoke(this, e);
			}
		}

		///<summary>
		///处理 AyMulTextBox 类型控件 MESSAGE, MESSAGE 值改变事件 processMESSAGEValueChanged
		///</summary>
		public event PropertyChangeHandler<AyMulTextBox> MESSAGEChanged;

		///<summary>
		///MESSAGE 改变时此方法被调用，释放旧值并初始化新值
		///</summary>
		protected virtual void OnMESSAGEChanged(PropertyChangeArgs<AyMulTextBox> e)
		{
			if(e.OldValue is not null)
			{
				e.OldValue.Dispose();
			}
			if(e.NewValue is not null)
			{
				if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "MESSAGE");
			}
		}

#endregion

#region Event handler

		///<summary>
		///处理主菜单（MenuStrip）改变的事件，process for changed event of menu.
		///</summary>
		protected override void OnMenuStripChanged(PropertyChangeArgs<AyMenuStrip> e)
		{
			// The base handler runs first.
			base.OnMenuStripChanged(e);
			if(e.NewValue is not null)
			{
			}
		}

#endregion

	}

}
