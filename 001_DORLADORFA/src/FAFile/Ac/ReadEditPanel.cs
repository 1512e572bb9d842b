/*
 * Builds the edit panel for view "Read" of table "Ac". It uses the same component setup as the
 * review panel and adds MESSAGE_label as the message field's label. When the panel is shown,
 * OnShown looks up the host record in the module's Base table and sets MESSAGE read-only when that
 * host is no longer a draft and belongs to another owner. It then makes MESSAGE editable again
 * when the current record's owner is the running client. Each time the current record changes, the
 * label text is replaced by the record's TITLE. Each new toolstrip triggers creation of the
 * edit-text menu item.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using CN.Common;
namespace DORLADOR.FA.FAFile.Ac
{
	/// <summary>
    /// 阅读权编辑, 同级
	/// </summary>
    public partial class ReadEditPanel : FormEditPanel
	{
		public ReadEditPanel() {}
		protected override string DefaultDesignPath()
		{
			return ".DORLADOR.FA.FAFile.Ac.ReadEditPanel.";
		}
		protected override void InitializePara()
		{
			base.InitializePara();
            this.ModName="FAFile";
            this.TableName="Ac";
            this.VieName="Read";
		}
		protected override void DefineComponent()
		{
			base.DefineComponent();
			#region DefineComponent
			this.HasPanel1=true;
			this.HasMESSAGE_item=true;
			// The label must exist before InitializeComponent, which sets its size, text and
			// docking and assigns it to MESSAGE_item.Label.
			this.HasMESSAGE_label=true;
			this.HasMESSAGE=true;
			#endregion
		}
		protected override void Dispose(bool disposing)
		{
			#region Disposing
			// Each false flag nulls its property, and the handler disposes the previous object.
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
			this.Panel1.Text="字段";
			this.Panel1.AyLayout.DefaultBounds=new System.Drawing.Rectangle(-1,-1, 1, 1);
			#region DefaultWithLcs
            this.Panel1.Raio=1.0F;
			#endregion
			this.Panel1.ColumnsCount=3;
			this.Panel1.AutoSize=true;

			#region MESSAGE_label
            this.MESSAGE_label.Name="MESSAGE_label";
            this.MESSAGE_label.Size=new System.Drawing.Size(120,168);
			this.MESSAGE_label.Text="意见内容";
			this.MESSAGE_label.TextAlign=ContentAlignment.MiddleRight;
			this.MESSAGE_label.Dock=DockStyle.Left;
			#endregion

			#region MESSAGE
			this.MESSAGE.Dock=System.Windows.Forms.DockStyle.Fill;
            this.MESSAGE.Name="MESSAGE";
			this.MESSAGE.ForeColor=System.Drawing.Color.Blue;
			#endregion
            this.MESSAGE_item.Title="意见内容";
			this.MESSAGE_item.Name="MESSAGE";
			this.MESSAGE_item.Label=this.MESSAGE_label;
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
            this.Title="阅读权";
		}
		#region Panel1
		protected virtual PanelView DefaultPanel1()
		{
			return new PanelView();
		}
		public bool HasPanel1
		{
			get{ return this._Panel1 != null; }
			set{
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
				// An equality guard, so reassigning the same panel triggers neither disposal nor
				// an event.
				if (this._Panel1 == value)
					return;
				PropertyChangeArgs<PanelView> e=new PropertyChangeArgs<PanelView>(this._Panel1,value);
				this._Panel1 =value;
				this.OnPanel1Changed(e);
				if(this.Panel1Changed!=null)
					this.Panel1Changed(this,e);
			}
		}
		public event PropertyChangeHandler<PanelView> Panel1Changed;
		/// <summary>
		/// Disposes the old panel and initializes the new one under the name "Panel1" unless it is
		/// already initialized.
		/// </summary>
		protected virtual void OnPanel1Changed(PropertyChangeArgs<PanelView> e)
		{
			if(e.OldValue!=null)
			{
				e.OldValue.Dispose();
			}
			if(e.NewValue!=null)
			{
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
		/// This setter creates the change args before writing the field, so handlers receive both
		/// the old and the new item.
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
		#region MESSAGE_label
		protected virtual AyLabel DefaultMESSAGE_label()
		{
			return new AyLabel();
		}
		/// <summary>
		/// Setting true calls DefaultMESSAGE_label, and setting false nulls the label, which
		/// disposes it through OnMESSAGE_labelChanged.
		/// </summary>
		public bool HasMESSAGE_label
		{
			get{ return this._MESSAGE_label != null; }
			set{
				if (this.HasMESSAGE_label == value)
					return;
				this.MESSAGE_label=value ? this.DefaultMESSAGE_label() : null;
			}
		}
		private AyLabel _MESSAGE_label;
		public AyLabel MESSAGE_label
		{
			get{ return this._MESSAGE_label ;}
			set
			{
				if (this._MESSAGE_label == value)
					return;
				PropertyChangeArgs<AyLabel> e=new PropertyChangeArgs<AyLabel>(this._MESSAGE_label,value);
				this._MESSAGE_label =value;
				this.OnMESSAGE_labelChanged(e);
				if(this.MESSAGE_labelChanged!=null)
					this.MESSAGE_labelChanged(this,e);
			}
		}
		public event PropertyChangeHandler<AyLabel> MESSAGE_labelChanged;
		/// <summary>
		/// Disposes the previous label and initializes a new one under the name "MESSAGE_label".
		/// </summary>
		protected virtual void OnMESSAGE_labelChanged(PropertyChangeArgs<AyLabel> e)
		{
			if(e.OldValue!=null)
			{
				e.OldValue.Dispose();
			}
			if(e.NewValue!=null)
			{
				if(!e.NewValue.IsInited)
					e.NewValue.Init(false, this, "MESSAGE_label");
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
		/// The text box that OnShown switches between read-only and editable.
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

        /// <summary>
        /// The HOST value has its single quotes doubled before it goes into the filter, so a HOST
        /// of a'b becomes UUID = 'a''b'. With ModName "FAFile" the search runs against
        /// "FAFileBase". FirstOrDefault yields null when nothing matches.
        /// </summary>
        protected override void OnShown(FormEventArgs e)
        {
            //如果宿主记录不是草稿状态，而且宿主记录的创建者不是本记录的创建者。
            DataRowView hostInfo = base.DataDB.GetOrAdd(ModName, "Base").DBSeach("*", ModName + "Base", "UUID = '" + Current["HOST"]?.ToString()?.Replace("'", "''") + "'", null, null, 0, 0).Cast<DataRowView>().FirstOrDefault();
            // Read-only applies only when all three hold: a host was found, its STATUS differs
            // from "草稿", and its OWNERUUID differs from the current record's owner.
            if (hostInfo != null && "草稿".Equals(hostInfo["STATUS"].ToString()) ==false && hostInfo["OWNERUUID"].ToString().Equals(Current["OWNERUUID"]) == false )
            {
                MESSAGE.ReadOnly = true;
            }
            // This check runs after the host check, so a current owner equal to the client Uuid
            // always leaves the box editable. Otherwise the earlier setting stands.
            if (Current["OWNERUUID"].ToString().Equals(AppRunner.Clienter.Uuid))
            {
                MESSAGE.ReadOnly = false;
            }

            // The read-only state is set before the base show logic runs.
            base.OnShown(e);
        }

        /// <summary>
        /// The base handler runs first, so Current already refers to the new record when the label
        /// is updated.
        /// </summary>
        protected override void OnCurrentChanged(EventArgs e)
        {
            base.OnCurrentChanged(e);
            // When there is no current record, the label keeps its previous text.
            if (Current != null)
            {
                // The "as" cast gives null when TITLE is not a string.
                MESSAGE_label.Text = Current["TITLE"] as string;
            }

        }
        #region ToolStrip_Menu_Edit_Text_Input
        protected virtual AyToolStripMenuItem DefaultToolStrip_Menu_Edit_Text_Input()
        {
            return new AyToolStripMenuItem();
        }
        /// <summary>
        /// This setter has no equality guard, so setting true a second time creates a new item and
        /// disposes the old one.
        /// </summary>
        public bool HasToolStrip_Menu_Edit_Text_Input
        {
            get { return this._ToolStrip_Menu_Edit_Text_Input != null; }
            set
            {
                this.ToolStrip_Menu_Edit_Text_Input = value ? this.DefaultToolStrip_Menu_Edit_Text_Input() : null;
            }
        }
        private AyToolStripMenuItem _ToolStrip_Menu_Edit_Text_Input;
        public AyToolStripMenuItem ToolStrip_Menu_Edit_Text_Input
        {
            get { return this._ToolStrip_Menu_Edit_Text_Input; }
            set
            {
                // Reassigning the same item is ignored, so the Changing handler never disposes the
                // item still in use.
                if (this._ToolStrip_Menu_Edit_Text_Input == value)
                    return;
                PropertyChangeArgs<AyToolStripMenuItem> e = new PropertyChangeArgs<AyToolStripMenuItem>(this._ToolStrip_Menu_Edit_Text_Input, value);
                // Changing runs before the field is written, so the old item is disposed while the
                // field still refers to it.
                this.OnToolStrip_Menu_Edit_Text_InputChanging(e);
                this._ToolStrip_Menu_Edit_Text_Input = value;
                this.OnToolStrip_Menu_Edit_Text_InputChanged(e);
            }
        }
        protected virtual void OnToolStrip_Menu_Edit_Text_InputChanging(PropertyChangeArgs<AyToolStripMenuItem> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
        }
        /// <summary>
        /// Each non-null toolstrip assignment creates a fresh edit-text menu item, and the previous
        /// item is disposed through the Changing handler.
        /// </summary>
        protected override void OnToolStripChanged(PropertyChangeArgs<AyToolStrip> e)
        {
            base.OnToolStripChanged(e);
            if (e.NewValue != null)
            {
                this.HasToolStrip_Menu_Edit_Text_Input = true;
            }
        }
        #endregion
	}
}
