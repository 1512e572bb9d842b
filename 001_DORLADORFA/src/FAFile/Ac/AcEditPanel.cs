/*
 * Builds a review edit panel for table "Ac" in module "FAFile" that holds one message field.
 * DefineComponent creates Panel1, MESSAGE_item and MESSAGE by setting their Has flags to true.
 * InitializeComponent then dereferences those three properties to configure them, so they must
 * already exist by then. It places MESSAGE inside MESSAGE_item and adds that item to both Panel1
 * and Items, then adds Panel1 to PanelViewRow. Every component property uses the same setter
 * pattern: it skips equal values, disposes the old object, initializes the new one if needed and
 * then raises its Changed event.
 */
using System.Drawing;
using System.Data;
using System.Windows.Forms;
using CN.Common;
namespace DORLADOR.FA.FAFile.Ac
{
	/// <summary>
    /// 评阅编辑, 同级
	/// </summary>
    public class AcEditPanel : FormEditPanel
	{
		public AcEditPanel() {}
		protected override string DefaultDesignPath()
		{
			return ".DORLADOR.FA.FAFile.Ac.AcEditPanel.";
		}
		protected override void InitializePara()
		{
			base.InitializePara();
            this.ModName="FAFile";
            this.TableName="Ac";
		}
		protected override void DefineComponent()
		{
			base.DefineComponent();
			#region DefineComponent
			// Panel1 must be set here because InitializeComponent calls Panel1.Engineer without a
			// null check.
			this.HasPanel1=true;
			this.HasMESSAGE_item=true;
			this.HasMESSAGE=true;
			#endregion
		}
		protected override void Dispose(bool disposing)
		{
			#region Disposing
			// Setting a flag to false assigns null, and the change handler then disposes the old
			// object before base.Dispose runs.
			this.HasMESSAGE_item=false;
			this.HasPanel1=false;
			#endregion
			base.Dispose(disposing);
		}
		protected override void InitializeComponent()
		{
			base.InitializeComponent();
			#region InitializeComponents
			this.comboBoxTable = new System.Data.DataTable("comboBox");
			this.comboBoxTable.Columns.AddRange(new System.Data.DataColumn[] {
                 new System.Data.DataColumn("DIR", typeof(string)),
                 new System.Data.DataColumn("CDIR", typeof(string)),
                 new System.Data.DataColumn("TITLE", typeof(string)),
			     new System.Data.DataColumn("DEFAULTVALUE",typeof(string))});
			this.comboBoxTable.CaseSensitive = true;
			this.comboBoxTable.BeginLoadData();
			this.comboBoxTable.LoadDataRow(new object[] { ".", "_NULL", "","" }, true);
			this.comboBoxTable.EndLoadData();
			#endregion
			#region ColParametors
			#endregion
			#region Panel1
			this.Panel1.Engineer.ReputBeginAll();
			this.Panel1.Name="Panel1";
			this.Panel1.Text="视图";
			this.Panel1.AyLayout.DefaultBounds=new System.Drawing.Rectangle(-1,-1, 1, 1);
			#region DefaultWithLcs
            this.Panel1.Raio=1.0F;
			#endregion
			this.Panel1.ColumnsCount=3;
			this.Panel1.AutoSize=true;

			#region MESSAGE
			this.MESSAGE.Dock=System.Windows.Forms.DockStyle.Fill;
            this.MESSAGE.Name="MESSAGE";
			this.MESSAGE.ForeColor=System.Drawing.Color.Blue;
			#endregion
            this.MESSAGE_item.Title="意见内容";
			this.MESSAGE_item.Name="MESSAGE";
			this.MESSAGE_item.Control=this.MESSAGE;
			this.MESSAGE_item.ValueChanged +=new ConvertEventHandler(this.OnValueChanged);
			this.MESSAGE_item.AyLayout.DefaultBounds = new System.Drawing.Rectangle(-1,-1, 3, 3);
			this.Panel1.Add(this.MESSAGE_item);
            this.Items.Add(this.MESSAGE_item);
			this.Panel1.Engineer.ReputEndAll();
			#endregion
			this.PanelViewRow.Engineer.ReputBegin();
			this.PanelViewRow.Items.Add(this.Panel1);
			this.PanelViewRow.Engineer.ReputEnd();
            this.Title="评阅";
		}
		#region Panel1
		/// <summary>
		/// Factory that HasPanel1 calls, so a subclass can supply its own PanelView.
		/// </summary>
		protected virtual PanelView DefaultPanel1()
		{
			return new PanelView();
		}
		public bool HasPanel1
		{
			get{ return this._Panel1 != null; }
			set{
				// Without this guard, setting true twice would replace the existing panel and
				// dispose it.
				if (this.HasPanel1 == value)
					return;
				this.Panel1=value ? this.DefaultPanel1() : null;
			}
		}
		private PanelView _Panel1;
		public PanelView Panel1
		{
			get{ return this._Panel1 ;}
			set
			{
				// The guard keeps a reassigned instance from being disposed by its own change
				// handler.
				if (this._Panel1 == value)
					return;
				// The args are captured before the field is written, so OldValue still holds the
				// previous panel.
				PropertyChangeArgs<PanelView> e=new PropertyChangeArgs<PanelView>(this._Panel1,value);
				this._Panel1 =value;
				this.OnPanel1Changed(e);
				if(this.Panel1Changed!=null)
					this.Panel1Changed(this,e);
			}
		}
		public event PropertyChangeHandler<PanelView> Panel1Changed;
		/// <summary>
		/// Disposes the replaced panel and initializes the new one under the name "Panel1".
		/// </summary>
		protected virtual void OnPanel1Changed(PropertyChangeArgs<PanelView> e)
		{
			if(e.OldValue!=null)
			{
				e.OldValue.Dispose();
			}
			if(e.NewValue!=null)
			{
				// The IsInited check keeps an already initialized instance from being initialized
				// a second time.
				if(!e.NewValue.IsInited)
					e.NewValue.Init(false, this, "Panel1");
			}
		}
		#endregion
		#region MESSAGE_item
		protected virtual PanelViewItem DefaultMESSAGE_item()
		{
			return new PanelViewItem();
		}
		public bool HasMESSAGE_item
		{
			get{ return this._MESSAGE_item != null; }
			set{
				if (this.HasMESSAGE_item == value)
					return;
				this.MESSAGE_item=value ? this.DefaultMESSAGE_item() : null;
			}
		}
		private PanelViewItem _MESSAGE_item;
		/// <summary>
		/// Same replace-and-dispose setter as Panel1, applied to the item that pairs the message
		/// title with its control.
		/// </summary>
		public PanelViewItem MESSAGE_item
		{
			get{ return this._MESSAGE_item ;}
			set
			{
				if (this._MESSAGE_item == value)
					return;
				PropertyChangeArgs<PanelViewItem> e=new PropertyChangeArgs<PanelViewItem>(this._MESSAGE_item,value);
				this._MESSAGE_item =value;
				this.OnMESSAGE_itemChanged(e);
				if(this.MESSAGE_itemChanged!=null)
					this.MESSAGE_itemChanged(this,e);
			}
		}
		public event PropertyChangeHandler<PanelViewItem> MESSAGE_itemChanged;
		protected virtual void OnMESSAGE_itemChanged(PropertyChangeArgs<PanelViewItem> e)
		{
			if(e.OldValue!=null)
			{
				e.OldValue.Dispose();
			}
			if(e.NewValue!=null)
			{
				if(!e.NewValue.IsInited)
					e.NewValue.Init(false, this, "MESSAGE_item");
			}
		}
		#endregion
		#region MESSAGE
		protected virtual MESSAGETextBox DefaultMESSAGE()
		{
			return new MESSAGETextBox();
		}
		public bool HasMESSAGE
		{
			get{ return this._MESSAGE != null; }
			set{
				if (this.HasMESSAGE == value)
					return;
				this.MESSAGE=value ? this.DefaultMESSAGE() : null;
			}
		}
		private MESSAGETextBox _MESSAGE;
		/// <summary>
		/// Same setter pattern as Panel1. The text box is created in DefineComponent and becomes
		/// the control of MESSAGE_item.
		/// </summary>
		public MESSAGETextBox MESSAGE
		{
			get{ return this._MESSAGE ;}
			set
			{
				if (this._MESSAGE == value)
					return;
				PropertyChangeArgs<MESSAGETextBox> e=new PropertyChangeArgs<MESSAGETextBox>(this._MESSAGE,value);
				this._MESSAGE =value;
				this.OnMESSAGEChanged(e);
				if(this.MESSAGEChanged!=null)
					this.MESSAGEChanged(this,e);
			}
		}
		public event PropertyChangeHandler<MESSAGETextBox> MESSAGEChanged;
		protected virtual void OnMESSAGEChanged(PropertyChangeArgs<MESSAGETextBox> e)
		{
			if(e.OldValue!=null)
			{
				e.OldValue.Dispose();
			}
			if(e.NewValue!=null)
			{
				if(!e.NewValue.IsInited)
					e.NewValue.Init(false, this, "MESSAGE");
			}
		}
		#endregion
        protected override void OnToolStripChanged(PropertyChangeArgs<AyToolStrip> e)
        {
            base.OnToolStripChanged(e);
            if (e.NewValue != null)
            {
            }
        }
    }
}
