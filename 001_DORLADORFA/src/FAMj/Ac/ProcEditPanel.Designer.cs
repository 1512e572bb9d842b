using System.Windows.Forms;
using System.Data;
using System.Drawing;
using CN.Common;

namespace DORLADOR.FA.FAMj.Ac
{
	partial class ProcEditPanel
	{
		AyLabel _CDIR_label;
		AySelectTextBox _CDIR;
		AyLabel _TITLE_label;
		AySelectTextBox _TITLE;
		AyLabel _MESSAGE_label;
		AyMulTextBox _MESSAGE;
		PanelView _Panel0;
		PanelViewItem _CDIR_item;
		PanelViewItem _TITLE_item;
		PanelViewItem _MESSAGE_item;

		protected override void InitializeComponent()
		{
			base.InitializeComponent();
			comboBoxTable = new DataTable("comboBox");
			comboBoxTable.Columns.AddRange(new DataColumn[]{
				new DataColumn("DIR", typeof(string)),
				new DataColumn("CDIR", typeof(string)),
				new DataColumn("TITLE", typeof(string)),
				new DataColumn("DEFAULTVALUE", typeof(string))});
			comboBoxTable.CaseSensitive = true;
			comboBoxTable.BeginLoadData();
			comboBoxTable.LoadDataRow(new object[]{".", "_NULL", "", ""}, true);
			comboBoxTable.EndLoadData();
			Panel0.Engineer.ReputBeginAll();
			Panel0.Name = "Panel0";
			Panel0.Text = "基本信息";
			Panel0.AyLayout.DefaultBounds = new Rectangle(-1, -1, 1, 1);
			Panel0.Raio = 1;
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
			CDIR_item.ValueChanged += OnValueChanged;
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
			TITLE_item.ValueChanged += OnValueChanged;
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
			MESSAGE_item.ValueChanged += OnValueChanged;
			MESSAGE_item.AyLayout.DefaultBounds = new Rectangle(-1, -1, 3, 6);
			Panel0.Add(MESSAGE_item);
			Items.Add(MESSAGE_item);
			Panel0.Engineer.ReputEndAll();
			base.PanelViewRow.Engineer.ReputBegin();
			base.PanelViewRow.Items.Add(Panel0);
			base.PanelViewRow.Engineer.ReputEnd();
			Title = "办理";
		}

		virtual protected PanelView DefaultPanel0()
		{
			return new PanelView();
		}

		public bool HasPanel0
		{
			get
			{
				return this._Panel0 != null;
			}
			set
			{
				if (HasPanel0 == value) return;
				Panel0 = value ? DefaultPanel0() : null;
			}
		}

		public PanelView Panel0
		{
			get
			{
				return _Panel0;
			}
			set
			{
				if (this._Panel0 == value) return;
				PropertyChangeArgs<PanelView> e = new PropertyChangeArgs<PanelView>(_Panel0, value);
				_Panel0 = value;
				OnPanel0Changed(e);
				Panel0Changed?.Invoke(this, e);
			}
		}

		public event PropertyChangeHandler<PanelView> Panel0Changed;

		virtual protected void OnPanel0Changed(PropertyChangeArgs<PanelView> e)
		{
			if(e.OldValue != null)
			{

				e.OldValue.Dispose();

			}

			if(e.NewValue != null)
			{
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "Panel0");

			}

		}
		virtual protected PanelViewItem DefaultCDIR_item()
		{
			return new PanelViewItem();
		}

		public bool HasCDIR_item
		{
			get
			{
				return this._CDIR_item != null;
			}
			set
			{
				if (HasCDIR_item == value) return;
				CDIR_item = value ? DefaultCDIR_item() : null;
			}
		}

		public PanelViewItem CDIR_item
		{
			get
			{
				return _CDIR_item;
			}
			set
			{
				if (this._CDIR_item == value) return;
				PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_CDIR_item, value);
				_CDIR_item = value;
				OnCDIR_itemChanged(e);
				CDIR_itemChanged?.Invoke(this, e);
			}
		}

		public event PropertyChangeHandler<PanelViewItem> CDIR_itemChanged;

		virtual protected void OnCDIR_itemChanged(PropertyChangeArgs<PanelViewItem> e)
		{
			if(e.OldValue != null)
			{

				e.OldValue.Dispose();

			}

			if(e.NewValue != null)
			{
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CDIR_item");

			}

		}
		virtual protected AyLabel DefaultCDIR_label()
		{
			return new AyLabel();
		}

		public bool HasCDIR_label
		{
			get
			{
				return this._CDIR_label != null;
			}
			set
			{
				if (HasCDIR_label == value) return;
				CDIR_label = value ? DefaultCDIR_label() : null;
			}
		}

		public AyLabel CDIR_label
		{
			get
			{
				return _CDIR_label;
			}
			set
			{
				if (this._CDIR_label == value) return;
				PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_CDIR_label, value);
				_CDIR_label = value;
				OnCDIR_labelChanged(e);
				CDIR_labelChanged?.Invoke(this, e);
			}
		}

		public event PropertyChangeHandler<AyLabel> CDIR_labelChanged;

		virtual protected void OnCDIR_labelChanged(PropertyChangeArgs<AyLabel> e)
		{
			if(e.OldValue != null)
			{

				e.OldValue.Dispose();

			}

			if(e.NewValue != null)
			{
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CDIR_label");

			}

		}
		virtual protected AySelectTextBox DefaultCDIR()
		{
			return new AySelectTextBox();
		}

		public bool HasCDIR
		{
			get
			{
				return this._CDIR != null;
			}
			set
			{
				if (HasCDIR == value) return;
				CDIR = value ? DefaultCDIR() : null;
			}
		}

		public AySelectTextBox CDIR
		{
			get
			{
				return _CDIR;
			}
			set
			{
				if (this._CDIR == value) return;
				PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(_CDIR, value);
				_CDIR = value;
				OnCDIRChanged(e);
				CDIRChanged?.Invoke(this, e);
			}
		}

		public event PropertyChangeHandler<AySelectTextBox> CDIRChanged;

		virtual protected void OnCDIRChanged(PropertyChangeArgs<AySelectTextBox> e)
		{
			if(e.OldValue != null)
			{

				e.OldValue.Dispose();

			}

			if(e.NewValue != null)
			{
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CDIR");

			}

		}
		virtual protected PanelViewItem DefaultTITLE_item()
		{
			return new PanelViewItem();
		}

		public bool HasTITLE_item
		{
			get
			{
				return this._TITLE_item != null;
			}
			set
			{
				if (HasTITLE_item == value) return;
				TITLE_item = value ? DefaultTITLE_item() : null;
			}
		}

		public PanelViewItem TITLE_item
		{
			get
			{
				return _TITLE_item;
			}
			set
			{
				if (this._TITLE_item == value) return;
				PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_TITLE_item, value);
				_TITLE_item = value;
				OnTITLE_itemChanged(e);
				TITLE_itemChanged?.Invoke(this, e);
			}
		}

		public event PropertyChangeHandler<PanelViewItem> TITLE_itemChanged;

		virtual protected void OnTITLE_itemChanged(PropertyChangeArgs<PanelViewItem> e)
		{
			if(e.OldValue != null)
			{

				e.OldValue.Dispose();

			}

			if(e.NewValue != null)
			{
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "TITLE_item");

			}

		}
		virtual protected AyLabel DefaultTITLE_label()
		{
			return new AyLabel();
		}

		public bool HasTITLE_label
		{
			get
			{
				return this._TITLE_label != null;
			}
			set
			{
				if (HasTITLE_label == value) return;
				TITLE_label = value ? DefaultTITLE_label() : null;
			}
		}

		public AyLabel TITLE_label
		{
			get
			{
				return _TITLE_label;
			}
			set
			{
				if (this._TITLE_label == value) return;
				PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_TITLE_label, value);
				_TITLE_label = value;
				OnTITLE_labelChanged(e);
				TITLE_labelChanged?.Invoke(this, e);
			}
		}

		public event PropertyChangeHandler<AyLabel> TITLE_labelChanged;

		virtual protected void OnTITLE_labelChanged(PropertyChangeArgs<AyLabel> e)
		{
			if(e.OldValue != null)
			{

				e.OldValue.Dispose();

			}

			if(e.NewValue != null)
			{
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "TITLE_label");

			}

		}
		virtual protected AySelectTextBox DefaultTITLE()
		{
			return new AySelectTextBox();
		}

		public bool HasTITLE
		{
			get
			{
				return this._TITLE != null;
			}
			set
			{
				if (HasTITLE == value) return;
				TITLE = value ? DefaultTITLE() : null;
			}
		}

		public AySelectTextBox TITLE
		{
			get
			{
				return _TITLE;
			}
			set
			{
				if (this._TITLE == value) return;
				PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(_TITLE, value);
				_TITLE = value;
				OnTITLEChanged(e);
				TITLEChanged?.Invoke(this, e);
			}
		}

		public event PropertyChangeHandler<AySelectTextBox> TITLEChanged;

		virtual protected void OnTITLEChanged(PropertyChangeArgs<AySelectTextBox> e)
		{
			if(e.OldValue != null)
			{

				e.OldValue.Dispose();

			}

			if(e.NewValue != null)
			{
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "TITLE");

			}

		}
		virtual protected PanelViewItem DefaultMESSAGE_item()
		{
			return new PanelViewItem();
		}

		public bool HasMESSAGE_item
		{
			get
			{
				return this._MESSAGE_item != null;
			}
			set
			{
				if (HasMESSAGE_item == value) return;
				MESSAGE_item = value ? DefaultMESSAGE_item() : null;
			}
		}

		public PanelViewItem MESSAGE_item
		{
			get
			{
				return _MESSAGE_item;
			}
			set
			{
				if (this._MESSAGE_item == value) return;
				PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_MESSAGE_item, value);
				_MESSAGE_item = value;
				OnMESSAGE_itemChanged(e);
				MESSAGE_itemChanged?.Invoke(this, e);
			}
		}

		public event PropertyChangeHandler<PanelViewItem> MESSAGE_itemChanged;

		virtual protected void OnMESSAGE_itemChanged(PropertyChangeArgs<PanelViewItem> e)
		{
			if(e.OldValue != null)
			{

				e.OldValue.Dispose();

			}

			if(e.NewValue != null)
			{
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "MESSAGE_item");

			}

		}
		virtual protected AyLabel DefaultMESSAGE_label()
		{
			return new AyLabel();
		}

		public bool HasMESSAGE_label
		{
			get
			{
				return this._MESSAGE_label != null;
			}
			set
			{
				if (HasMESSAGE_label == value) return;
				MESSAGE_label = value ? DefaultMESSAGE_label() : null;
			}
		}

		public AyLabel MESSAGE_label
		{
			get
			{
				return _MESSAGE_label;
			}
			set
			{
				if (this._MESSAGE_label == value) return;
				PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_MESSAGE_label, value);
				_MESSAGE_label = value;
				OnMESSAGE_labelChanged(e);
				MESSAGE_labelChanged?.Invoke(this, e);
			}
		}

		public event PropertyChangeHandler<AyLabel> MESSAGE_labelChanged;

		virtual protected void OnMESSAGE_labelChanged(PropertyChangeArgs<AyLabel> e)
		{
			if(e.OldValue != null)
			{

				e.OldValue.Dispose();

			}

			if(e.NewValue != null)
			{
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "MESSAGE_label");

			}

		}
		virtual protected AyMulTextBox DefaultMESSAGE()
		{
			return new AyMulTextBox();
		}

		public bool HasMESSAGE
		{
			get
			{
				return this._MESSAGE != null;
			}
			set
			{
				if (HasMESSAGE == value) return;
				MESSAGE = value ? DefaultMESSAGE() : null;
			}
		}

		public AyMulTextBox MESSAGE
		{
			get
			{
				return _MESSAGE;
			}
			set
			{
				if (this._MESSAGE == value) return;
				PropertyChangeArgs<AyMulTextBox> e = new PropertyChangeArgs<AyMulTextBox>(_MESSAGE, value);
				_MESSAGE = value;
				OnMESSAGEChanged(e);
				MESSAGEChanged?.Invoke(this, e);
			}
		}

		public event PropertyChangeHandler<AyMulTextBox> MESSAGEChanged;

		virtual protected void OnMESSAGEChanged(PropertyChangeArgs<AyMulTextBox> e)
		{
			if(e.OldValue != null)
			{

				e.OldValue.Dispose();

			}

			if(e.NewValue != null)
			{
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "MESSAGE");

			}

		}
		protected override void OnMenuStripChanged(PropertyChangeArgs<AyMenuStrip> e)
		{
			base.OnMenuStripChanged(e);
			if(e.NewValue != null)
			{
			}
		}
	}
}
