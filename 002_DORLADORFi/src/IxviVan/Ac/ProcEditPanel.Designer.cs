using System.Collections.Generic;
using System.Data;
using System.Drawing;
using CN.Common;
using DORLADOR.Pd;

namespace DORLADOR.Fi.IxviVan.Ac
{
	public class ProcEditPanel: CN.Common.FormEditPanel
	{
#pragma warning disable 0649
		private CN.Common.PanelView _Panel0;
		private CN.Common.PanelViewItem _MESSAGE_item;
		private CN.Common.AyLabel _MESSAGE_label;
		private CN.Common.AyMulTextBox _MESSAGE;
#pragma warning restore 0649

		public ProcEditPanel()
		{
		}

		protected override string DefaultDesignPath()
		{
			return ".DORLADOR.Fi.IxviVan.Ac.ProcEditPanel.";
		}

		protected override void InitializePara()
		{
			base.InitializePara();
			this.ModName="IxviVan";
			this.TableName="Ac";
			this.VieName="Proc";
		}

		protected override void DefineComponent()
		{
			base.DefineComponent();
			this.HasPanel0=true;
			this.HasMESSAGE_item=true;
			this.HasMESSAGE_label=true;
			this.HasMESSAGE=true;
		}

		protected override void Dispose(bool disposing)
		{
			this.HasMESSAGE_item=false;
			this.HasPanel0=false;
			base.Dispose(disposing);
		}

		protected override void InitializeComponent()
		{
			base.InitializeComponent();
			this.comboBoxTable=new System.Data.DataTable("comboBox");
			this.comboBoxTable.Columns.AddRange(new System.Data.DataColumn[]{
			                                    	new System.Data.DataColumn("DIR", typeof(string)),
			                                    	new System.Data.DataColumn("CDIR", typeof(string)),
			                                    	new System.Data.DataColumn("TITLE", typeof(string)),
			                                    	new System.Data.DataColumn("DEFAULTVALUE", typeof(string))
			                                    });
			this.comboBoxTable.CaseSensitive=true;
			this.comboBoxTable.BeginLoadData();
			this.comboBoxTable.LoadDataRow(new object[]{
			                               	".",
			                               	"_NULL",
			                               	"",
			                               	""
			                               }, true);
			this.comboBoxTable.EndLoadData();
			this.Panel0.Engineer.ReputBeginAll();
			this.Panel0.Name = "Panel0";
			this.Panel0.Text = "基本信息";
			this.Panel0.AyLayout.DefaultBounds=new System.Drawing.Rectangle(-1, -1, 1, 1);
			this.Panel0.Raio=1f;
			this.Panel0.ColumnsCount=3;
			this.MESSAGE_label.Name = "MESSAGE_label";
			this.MESSAGE_label.Size = new System.Drawing.Size(120, 168);
			this.MESSAGE_label.Text = "消息";
			this.MESSAGE_label.TextAlign=System.Drawing.ContentAlignment.MiddleRight;
			this.MESSAGE_label.Dock=System.Windows.Forms.DockStyle.Left;
			this.MESSAGE.Dock=System.Windows.Forms.DockStyle.Fill;
			this.MESSAGE.Name = "MESSAGE";
			this.MESSAGE.ForeColor=System.Drawing.Color.Blue;
			this.MESSAGE_item.Title = "消息";
			this.MESSAGE_item.Name = "MESSAGE";
			this.MESSAGE_item.Label=this.MESSAGE_label;
			this.MESSAGE_item.Control=this.MESSAGE;
			this.MESSAGE_item.ValueChanged+=new System.Windows.Forms.ConvertEventHandler(this.OnValueChanged);
			this.MESSAGE_item.AyLayout.DefaultBounds=new System.Drawing.Rectangle(-1, -1, 3, 3);
			this.Panel0.Add(this.MESSAGE_item);
			this.Items.Add(this.MESSAGE_item);
			this.Panel0.Engineer.ReputEndAll();
			this.PanelViewRow.Engineer.ReputBegin();
			this.PanelViewRow.Items.Add(this.Panel0);
			this.PanelViewRow.Engineer.ReputEnd();
			this.Title = "办理";
		}

		protected virtual CN.Common.PanelView DefaultPanel0()
		{
			return new CN.Common.PanelView();
		}

		public bool HasPanel0
		{
			get
			{
				return (this._Panel0 != null);
			}

			set
			{
				if (this.HasPanel0!=value)
					this.Panel0= value? this.DefaultPanel0(): null;
			}
		}

		public CN.Common.PanelView Panel0
		{
			get
			{
				return this._Panel0;
			}

			set
			{
				if (!object.ReferenceEquals(this._Panel0, value))
				{
					CN.Common.PropertyChangeArgs<CN.Common.PanelView> args=new CN.Common.PropertyChangeArgs<CN.Common.PanelView>(this._Panel0, value);
					this._Panel0=value;
					this.OnPanel0Changed(args);
					if (this.Panel0Changed!=null)
						this.Panel0Changed(this, args);
				}
			}
		}

		public event CN.Common.PropertyChangeHandler<CN.Common.PanelView>Panel0Changed;
		protected virtual void OnPanel0Changed(CN.Common.PropertyChangeArgs<CN.Common.PanelView> e)
		{
			if (e.OldValue!=null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue!=null)
			{
				if (!e.NewValue.IsInited)
					e.NewValue.Init(false, this, "Panel0", new object[]{
					                });
			}
		}

		protected virtual CN.Common.PanelViewItem DefaultMESSAGE_item()
		{
			return new CN.Common.PanelViewItem();
		}

		public bool HasMESSAGE_item
		{
			get
			{
				return (this._MESSAGE_item != null);
			}

			set
			{
				if (this.HasMESSAGE_item!=value)
					this.MESSAGE_item= value? this.DefaultMESSAGE_item(): null;
			}
		}

		public CN.Common.PanelViewItem MESSAGE_item
		{
			get
			{
				return this._MESSAGE_item;
			}

			set
			{
				if (!object.ReferenceEquals(this._MESSAGE_item, value))
				{
					CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> args=new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(this._MESSAGE_item, value);
					this._MESSAGE_item=value;
					this.OnMESSAGE_itemChanged(args);
					if (this.MESSAGE_itemChanged!=null)
						this.MESSAGE_itemChanged(this, args);
				}
			}
		}

		public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem>MESSAGE_itemChanged;
		protected virtual void OnMESSAGE_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e)
		{
			if (e.OldValue!=null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue!=null)
			{
				if (!e.NewValue.IsInited)
					e.NewValue.Init(false, this, "MESSAGE_item", new object[]{
					                });
			}
		}

		protected virtual CN.Common.AyLabel DefaultMESSAGE_label()
		{
			return new CN.Common.AyLabel();
		}

		public bool HasMESSAGE_label
		{
			get
			{
				return (this._MESSAGE_label != null);
			}

			set
			{
				if (this.HasMESSAGE_label!=value)
					this.MESSAGE_label= value? this.DefaultMESSAGE_label(): null;
			}
		}

		public CN.Common.AyLabel MESSAGE_label
		{
			get
			{
				return this._MESSAGE_label;
			}

			set
			{
				if (!object.ReferenceEquals(this._MESSAGE_label, value))
				{
					CN.Common.PropertyChangeArgs<CN.Common.AyLabel> args=new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(this._MESSAGE_label, value);
					this._MESSAGE_label=value;
					this.OnMESSAGE_labelChanged(args);
					if (this.MESSAGE_labelChanged!=null)
						this.MESSAGE_labelChanged(this, args);
				}
			}
		}

		public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel>MESSAGE_labelChanged;
		protected virtual void OnMESSAGE_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e)
		{
			if (e.OldValue!=null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue!=null)
			{
				if (!e.NewValue.IsInited)
					e.NewValue.Init(false, this, "MESSAGE_label", new object[]{
					                });
			}
		}

		protected virtual CN.Common.AyMulTextBox DefaultMESSAGE()
		{
			return new CN.Common.AyMulTextBox();
		}

		public bool HasMESSAGE
		{
			get
			{
				return (this._MESSAGE != null);
			}

			set
			{
				if (this.HasMESSAGE!=value)
					this.MESSAGE= value? this.DefaultMESSAGE(): null;
			}
		}

		public CN.Common.AyMulTextBox MESSAGE
		{
			get
			{
				return this._MESSAGE;
			}

			set
			{
				if (!object.ReferenceEquals(this._MESSAGE, value))
				{
					CN.Common.PropertyChangeArgs<CN.Common.AyMulTextBox> args=new CN.Common.PropertyChangeArgs<CN.Common.AyMulTextBox>(this._MESSAGE, value);
					this._MESSAGE=value;
					this.OnMESSAGEChanged(args);
					if (this.MESSAGEChanged!=null)
						this.MESSAGEChanged(this, args);
				}
			}
		}

		public event CN.Common.PropertyChangeHandler<CN.Common.AyMulTextBox>MESSAGEChanged;
		protected virtual void OnMESSAGEChanged(CN.Common.PropertyChangeArgs<CN.Common.AyMulTextBox> e)
		{
			if (e.OldValue!=null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue!=null)
			{
				if (!e.NewValue.IsInited)
					e.NewValue.Init(false, this, "MESSAGE", new object[]{
					                });
			}
		}

		protected override void OnMenuStripChanged(CN.Common.PropertyChangeArgs<CN.Common.AyMenuStrip> e)
		{
			base.OnMenuStripChanged(e);
			if (e.NewValue!=null)
			{
			}
		}
	}
}
