using System.ComponentModel;
using CN.Common;

using System.Windows.Forms;
using System.Drawing;
namespace DORLADOR.FA.FAMj.Ac
{
	public partial class ReadEditPanel
	{
		PanelView _Panel0;
		protected override void InitializeComponent()
		{
			base.InitializeComponent();
			//
			//comboBoxTable
			//
			comboBoxTable = new System.Data.DataTable("comboBox");
			comboBoxTable.Columns.AddRange(new System.Data.DataColumn[] { 
				new System.Data.DataColumn("DIR", typeof(string)), 
				new System.Data.DataColumn("CDIR", typeof(string)), 
				new System.Data.DataColumn("TITLE", typeof(string)), 
				new System.Data.DataColumn("DEFAULTVALUE", typeof(string))});
			comboBoxTable.CaseSensitive = true;
			comboBoxTable.BeginLoadData();
			comboBoxTable.LoadDataRow(new object[] { ".", "_NULL", "", "" }, true);
			comboBoxTable.EndLoadData();

			//
			//Panel0
			//
			this.Panel0.Engineer.ReputBeginAll();
			this.Panel0.Name = "Panel0";
			this.Panel0.Text = "基本信息";
			this.Panel0.AyLayout.DefaultBounds = new System.Drawing.Rectangle(-1, -1, 1, 1);
			this.Panel0.Raio = 1F;
			this.Panel0.ColumnsCount = 3;
			//
			//CDIR_label
			//
			this.CDIR_label.Name = "CDIR_label";
			this.CDIR_label.Size = new System.Drawing.Size(120, 21);
			this.CDIR_label.Text = "编号";
			this.CDIR_label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.CDIR_label.Dock = System.Windows.Forms.DockStyle.Left;
			this.CDIR.Dock = System.Windows.Forms.DockStyle.Fill;
			this.CDIR.Name = "CDIR";
			this.CDIR.ForeColor = System.Drawing.Color.Blue;
			//
			//CDIR_item
			//
			this.CDIR_item.Title = "编号";
			this.CDIR_item.Name = "CDIR";
			this.CDIR_item.Label = this.CDIR_label;
			this.CDIR_item.Control = this.CDIR;
			this.CDIR_item.ValueChanged += new System.Windows.Forms.ConvertEventHandler(this.OnValueChanged);
			this.CDIR_item.AyLayout.DefaultBounds = new System.Drawing.Rectangle(-1, -1, 1, 1);
			this.Panel0.Add(this.CDIR_item);
			this.Items.Add(this.CDIR_item);
			//
			//TITLE_label
			//
			this.TITLE_label.Name = "TITLE_label";
			this.TITLE_label.Size = new System.Drawing.Size(120, 21);
			this.TITLE_label.Text = "标题";
			this.TITLE_label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.TITLE_label.Dock = System.Windows.Forms.DockStyle.Left;
			this.TITLE.Dock = System.Windows.Forms.DockStyle.Fill;
			this.TITLE.Name = "TITLE";
			this.TITLE.ForeColor = System.Drawing.Color.Blue;
			//
			//TITLE_item
			//
			this.TITLE_item.Title = "标题";
			this.TITLE_item.Name = "TITLE";
			this.TITLE_item.Label = this.TITLE_label;
			this.TITLE_item.Control = this.TITLE;
			this.TITLE_item.ValueChanged += new System.Windows.Forms.ConvertEventHandler(this.OnValueChanged);
			this.TITLE_item.AyLayout.DefaultBounds = new System.Drawing.Rectangle(-1, -1, 2, 1);
			this.Panel0.Add(this.TITLE_item);
			this.Items.Add(this.TITLE_item);
			//
			//MESSAGE_label
			//
			this.MESSAGE_label.Name = "MESSAGE_label";
			this.MESSAGE_label.Size = new System.Drawing.Size(120, 168);
			this.MESSAGE_label.Text = "消息";
			this.MESSAGE_label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.MESSAGE_label.Dock = System.Windows.Forms.DockStyle.Left;
			this.MESSAGE.Dock = System.Windows.Forms.DockStyle.Fill;
			this.MESSAGE.Name = "MESSAGE";
			this.MESSAGE.ForeColor = System.Drawing.Color.Blue;
			//
			//MESSAGE_item
			//
			this.MESSAGE_item.Title = "消息";
			this.MESSAGE_item.Name = "MESSAGE";
			this.MESSAGE_item.Label = this.MESSAGE_label;
			this.MESSAGE_item.Control = this.MESSAGE;
			this.MESSAGE_item.ValueChanged += new System.Windows.Forms.ConvertEventHandler(this.OnValueChanged);
			this.MESSAGE_item.AyLayout.DefaultBounds = new System.Drawing.Rectangle(-1, -1, 3, 6);
			this.Panel0.Add(this.MESSAGE_item);
			this.Items.Add(this.MESSAGE_item);
			this.Panel0.Engineer.ReputEndAll();
			this.PanelViewRow.Engineer.ReputBegin();
			this.PanelViewRow.Items.Add(this.Panel0);
			this.PanelViewRow.Engineer.ReputEnd();
			this.Title = "办结";
		}
		protected virtual PanelView DefaultPanel0()
		{
			return new PanelView();
		}
		public bool HasPanel0 { get{ return _Panel0 != null; } set { if(HasPanel0 == value)return; Panel0 = value ? DefaultPanel0() : null; } }
		public PanelView Panel0
		{
			get { return _Panel0; }
			set
			{
				if(_Panel0 == value) return;
				PropertyChangeArgs<PanelView> e = new PropertyChangeArgs<PanelView>(_Panel0, value); 
				_Panel0 = value;
				OnPanel0Changed(e);
				Panel0Changed?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<PanelView> Panel0Changed;
		protected virtual void OnPanel0Changed(PropertyChangeArgs<PanelView> e)
		{
			if(e.OldValue != null)
			{
				((Component)e.OldValue).Dispose();
			}
			if(e.NewValue != null)
			{
				if(!((AyUserControl)e.NewValue).IsInited)((AyUserControl)e.NewValue).Init(false, this, "Panel0");
			}
		}
		PanelViewItem _CDIR_item;
		protected virtual PanelViewItem DefaultCDIR_item()
		{
			return new PanelViewItem();
		}
		public bool HasCDIR_item { get{ return _CDIR_item != null; } set { if(HasCDIR_item == value)return; CDIR_item = value ? DefaultCDIR_item() : null; } }
		public PanelViewItem CDIR_item
		{
			get { return _CDIR_item; }
			set
			{
				if(_CDIR_item == value) return;
				PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_CDIR_item, value); 
				_CDIR_item = value;
				OnCDIR_itemChanged(e);
				CDIR_itemChanged?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<PanelViewItem> CDIR_itemChanged;
		protected virtual void OnCDIR_itemChanged(PropertyChangeArgs<PanelViewItem> e)
		{
			if(e.OldValue != null)
			{
				((Component)e.OldValue).Dispose();
			}
			if(e.NewValue != null)
			{
				if(!((AyTableLayoutPanel)e.NewValue).IsInited)((AyTableLayoutPanel)e.NewValue).Init(false, this, "CDIR_item");
			}
		}
		AyLabel _CDIR_label;
		protected virtual AyLabel DefaultCDIR_label()
		{
			return new AyLabel();
		}
		public bool HasCDIR_label { get{ return _CDIR_label != null; } set { if(HasCDIR_label == value)return; CDIR_label = value ? DefaultCDIR_label() : null; } }
		public AyLabel CDIR_label
		{
			get { return _CDIR_label; }
			set
			{
				if(_CDIR_label == value) return;
				PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_CDIR_label, value); 
				_CDIR_label = value;
				OnCDIR_labelChanged(e);
				CDIR_labelChanged?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<AyLabel> CDIR_labelChanged;
		protected virtual void OnCDIR_labelChanged(PropertyChangeArgs<AyLabel> e)
		{
			if(e.OldValue != null)
			{
				((Component)e.OldValue).Dispose();
			}
			if(e.NewValue != null)
			{
				if(!e.NewValue.IsInited)e.NewValue.Init(false, this, "CDIR_label");
			}
		}
		AySelectTextBox _CDIR;
		protected virtual AySelectTextBox DefaultCDIR()
		{
			return new AySelectTextBox();
		}
		public bool HasCDIR { get{ return _CDIR != null; } set { if(HasCDIR == value)return; CDIR = value ? DefaultCDIR() : null; } }
		public AySelectTextBox CDIR
		{
			get { return _CDIR; }
			set
			{
				if(_CDIR == value) return;
				PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(_CDIR, value); 
				_CDIR = value;
				OnCDIRChanged(e);
				CDIRChanged?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<AySelectTextBox> CDIRChanged;
		protected virtual void OnCDIRChanged(PropertyChangeArgs<AySelectTextBox> e)
		{
			if(e.OldValue != null)
			{
				((Component)e.OldValue).Dispose();
			}
			if(e.NewValue != null)
			{
				if(!e.NewValue.IsInited)e.NewValue.Init(false, this, "CDIR");
			}
		}
		PanelViewItem _TITLE_item;
		protected virtual PanelViewItem DefaultTITLE_item()
		{
			return new PanelViewItem();
		}
		public bool HasTITLE_item { get{ return _TITLE_item != null; } set { if(HasTITLE_item == value)return; TITLE_item = value ? DefaultTITLE_item() : null; } }
		public PanelViewItem TITLE_item
		{
			get { return _TITLE_item; }
			set
			{
				if(_TITLE_item == value) return;
				PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_TITLE_item, value); 
				_TITLE_item = value;
				OnTITLE_itemChanged(e);
				TITLE_itemChanged?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<PanelViewItem> TITLE_itemChanged;
		protected virtual void OnTITLE_itemChanged(PropertyChangeArgs<PanelViewItem> e)
		{
			if(e.OldValue != null)
			{
				((Component)e.OldValue).Dispose();
			}
			if(e.NewValue != null)
			{
				if(!((AyTableLayoutPanel)e.NewValue).IsInited)((AyTableLayoutPanel)e.NewValue).Init(false, this, "TITLE_item");
			}
		}
		AyLabel _TITLE_label;
		protected virtual AyLabel DefaultTITLE_label()
		{
			return new AyLabel();
		}
		public bool HasTITLE_label { get{ return _TITLE_label != null; } set { if(HasTITLE_label == value)return; TITLE_label = value ? DefaultTITLE_label() : null; } }
		public AyLabel TITLE_label
		{
			get { return _TITLE_label; }
			set
			{
				if(_TITLE_label == value) return;
				PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_TITLE_label, value); 
				_TITLE_label = value;
				OnTITLE_labelChanged(e);
				TITLE_labelChanged?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<AyLabel> TITLE_labelChanged;
		protected virtual void OnTITLE_labelChanged(PropertyChangeArgs<AyLabel> e)
		{
			if(e.OldValue != null)
			{
				((Component)e.OldValue).Dispose();
			}
			if(e.NewValue != null)
			{
				if(!e.NewValue.IsInited)e.NewValue.Init(false, this, "TITLE_label");
			}
		}
		AySelectTextBox _TITLE;
		protected virtual AySelectTextBox DefaultTITLE()
		{
			return new AySelectTextBox();
		}
		public bool HasTITLE { get{ return _TITLE != null; } set { if(HasTITLE == value)return; TITLE = value ? DefaultTITLE() : null; } }
		public AySelectTextBox TITLE
		{
			get { return _TITLE; }
			set
			{
				if(_TITLE == value) return;
				PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(_TITLE, value); 
				_TITLE = value;
				OnTITLEChanged(e);
				TITLEChanged?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<AySelectTextBox> TITLEChanged;
		protected virtual void OnTITLEChanged(PropertyChangeArgs<AySelectTextBox> e)
		{
			if(e.OldValue != null)
			{
				((Component)e.OldValue).Dispose();
			}
			if(e.NewValue != null)
			{
				if(!e.NewValue.IsInited)e.NewValue.Init(false, this, "TITLE");
			}
		}
		PanelViewItem _MESSAGE_item;
		protected virtual PanelViewItem DefaultMESSAGE_item()
		{
			return new PanelViewItem();
		}
		public bool HasMESSAGE_item { get{ return _MESSAGE_item != null; } set { if(HasMESSAGE_item == value)return; MESSAGE_item = value ? DefaultMESSAGE_item() : null; } }
		public PanelViewItem MESSAGE_item
		{
			get { return _MESSAGE_item; }
			set
			{
				if(_MESSAGE_item == value) return;
				PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_MESSAGE_item, value); 
				_MESSAGE_item = value;
				OnMESSAGE_itemChanged(e);
				MESSAGE_itemChanged?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<PanelViewItem> MESSAGE_itemChanged;
		protected virtual void OnMESSAGE_itemChanged(PropertyChangeArgs<PanelViewItem> e)
		{
			if(e.OldValue != null)
			{
				((Component)e.OldValue).Dispose();
			}
			if(e.NewValue != null)
			{
				if(!((AyTableLayoutPanel)e.NewValue).IsInited)((AyTableLayoutPanel)e.NewValue).Init(false, this, "MESSAGE_item");
			}
		}
		AyLabel _MESSAGE_label;
		protected virtual AyLabel DefaultMESSAGE_label()
		{
			return new AyLabel();
		}
		public bool HasMESSAGE_label { get{ return _MESSAGE_label != null; } set { if(HasMESSAGE_label == value)return; MESSAGE_label = value ? DefaultMESSAGE_label() : null; } }
		public AyLabel MESSAGE_label
		{
			get { return _MESSAGE_label; }
			set
			{
				if(_MESSAGE_label == value) return;
				PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_MESSAGE_label, value); 
				_MESSAGE_label = value;
				OnMESSAGE_labelChanged(e);
				MESSAGE_labelChanged?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<AyLabel> MESSAGE_labelChanged;
		protected virtual void OnMESSAGE_labelChanged(PropertyChangeArgs<AyLabel> e)
		{
			if(e.OldValue != null)
			{
				((Component)e.OldValue).Dispose();
			}
			if(e.NewValue != null)
			{
				if(!e.NewValue.IsInited)e.NewValue.Init(false, this, "MESSAGE_label");
			}
		}
		AyMulTextBox _MESSAGE;
		protected virtual AyMulTextBox DefaultMESSAGE()
		{
			return new AyMulTextBox();
		}
		public bool HasMESSAGE { get{ return _MESSAGE != null; } set { if(HasMESSAGE == value)return; MESSAGE = value ? DefaultMESSAGE() : null; } }
		public AyMulTextBox MESSAGE
		{
			get { return _MESSAGE; }
			set
			{
				if(_MESSAGE == value) return;
				PropertyChangeArgs<AyMulTextBox> e = new PropertyChangeArgs<AyMulTextBox>(_MESSAGE, value); 
				_MESSAGE = value;
				OnMESSAGEChanged(e);
				MESSAGEChanged?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<AyMulTextBox> MESSAGEChanged;
		protected virtual void OnMESSAGEChanged(PropertyChangeArgs<AyMulTextBox> e)
		{
			if(e.OldValue != null)
			{
				((Component)e.OldValue).Dispose();
			}
			if(e.NewValue != null)
			{
				if(!e.NewValue.IsInited)e.NewValue.Init(false, this, "MESSAGE");
			}
		}
		protected override void OnMenuStripChanged(PropertyChangeArgs<AyMenuStrip> e)
		{
			base.OnMenuStripChanged(e);
		}
	}
}
