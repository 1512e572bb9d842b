/*
 * Review panel for the Ac table of the ReFile module, laid out exactly like its OAFile
 * counterpart: a recipient link over a review comment box on one three-column PanelView.
 * DefineComponent switches on the panel, the two items and their two controls, and
 * InitializeComponent then styles and places them. Each member is created or cleared through its
 * Has flag and a virtual Default factory. Its setter disposes whatever it replaces, initializes
 * the newcomer under the member's name and raises a change event.
 */
using System.Data;
using System.Collections.Generic;
using System.ComponentModel.Design;
using System.Drawing;
using System.Windows.Forms;
using System.Windows.Forms.Design;
using CN.Common;

namespace DORLADOR.Pd.ReFile.Ac
{
    /// <summary>Review panel of the ReFile Ac table (written after ReNc.Ac.AcEditPanel: it stood nowhere).</summary>
    public class AcEditPanel : FormEditPanel
    {
        public AcEditPanel()
            : base()
        {
        }
        protected override string DefaultDesignPath()
        {
            return ".DORLADOR.Pd.ReFile.Ac.AcEditPanel.";
        }
        protected override void InitializePara()
        {
            base.InitializePara();
            ModName = "ReFile";
            TableName = "Ac";
        }
        /// <summary>
        /// All five members must exist before InitializeComponent runs, since it reads each one
        /// directly; Panel1 comes first so the items have a panel to join.
        /// </summary>
        protected override void DefineComponent()
        {
            base.DefineComponent();
            HasPanel1 = true;
            HasTITLE_item = true;
            HasTITLE = true;
            HasMESSAGE_item = true;
            HasMESSAGE = true;
        }

        /// <summary>
        /// Switching off the items and Panel1 disposes them through their change hooks before
        /// base.Dispose runs.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            HasTITLE_item = false;
            HasMESSAGE_item = false;
            HasPanel1 = false;
            base.Dispose(disposing);
        }
        /// <summary>
        /// The layout runs in this order: a one-row comboBoxTable, Panel1 with three columns, then
        /// TITLE_item ("接收者", 3×1) and MESSAGE_item ("评阅意见", 3×4), each added to Panel1 and Items
        /// with ValueChanged sent to OnValueChanged. Last, Panel1 is placed on PanelViewRow and the
        /// form is titled "评阅".
        /// </summary>
        protected override void InitializeComponent()
        {
            base.InitializeComponent();

            comboBoxTable = new System.Data.DataTable("comboBox");
            comboBoxTable.Columns.AddRange(new System.Data.DataColumn[] {
            new System.Data.DataColumn("DIR", typeof(string)),new System.Data.DataColumn("CDIR", typeof(string)) ,
            new System.Data.DataColumn("TITLE", typeof(string)),
                new System.Data.DataColumn("DEFAULTVALUE", typeof(string))});
            comboBoxTable.CaseSensitive = true;
            comboBoxTable.BeginLoadData();
            comboBoxTable.LoadDataRow(new object[] { ".", "_NULL", "", "" }, true);
            comboBoxTable.EndLoadData();

            Panel1.Engineer.ReputBeginAll();
            Panel1.Name = "Panel1";
            Panel1.Text = "视图";
            Panel1.AyLayout.DefaultBounds = new System.Drawing.Rectangle(-1, -1, 1, 1);
            Panel1.Raio = 1F;
            Panel1.ColumnsCount = 3;
            Panel1.AutoSize = true;
            TITLE.Dock = System.Windows.Forms.DockStyle.Fill;
            TITLE.Name = "TITLE";
            TITLE.BackColor = System.Drawing.Color.Azure;
            TITLE.BorderStyle = System.Windows.Forms.BorderStyle.None;
            TITLE.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            TITLE_item.Title = "接收者";
            TITLE_item.Name = "TITLE";
            TITLE_item.Control = TITLE;
            TITLE_item.ValueChanged += new System.Windows.Forms.ConvertEventHandler(this.OnValueChanged);
            TITLE_item.AyLayout.DefaultBounds = new System.Drawing.Rectangle(-1, -1, 3, 1);
            Panel1.Add(TITLE_item);
            Items.Add(TITLE_item);
            MESSAGE.Dock = System.Windows.Forms.DockStyle.Fill;
            MESSAGE.Name = "MESSAGE";
            MESSAGE.ForeColor = System.Drawing.Color.Blue;
            MESSAGE_item.Title = "评阅意见";
            MESSAGE_item.Name = "MESSAGE";
            MESSAGE_item.Control = MESSAGE;
            MESSAGE_item.ValueChanged += new System.Windows.Forms.ConvertEventHandler(this.OnValueChanged);
            MESSAGE_item.AyLayout.DefaultBounds = new System.Drawing.Rectangle(-1, -1, 3, 4);
            Panel1.Add(MESSAGE_item);
            Items.Add(MESSAGE_item);
            Panel1.Engineer.ReputEndAll();
            
            this.PanelViewRow.Engineer.ReputBegin();
            this.PanelViewRow.Items.Add(Panel1);
            this.PanelViewRow.Engineer.ReputEnd();
            Title = "评阅";
        }
        protected virtual CN.Common.PanelView DefaultPanel1()
        {
            return new CN.Common.PanelView();
        }


        /// <summary>
        /// Reads as a null test on Panel1. Writing the current state is ignored; otherwise true
        /// calls DefaultPanel1 and false assigns null, disposing the panel.
        /// </summary>
        public bool HasPanel1
        {
            get
            {
                return _Panel1 != null;
            }
            set
            {
                if (HasPanel1 == value)
                    return;
                Panel1 = value ? DefaultPanel1() : null;
            }
        }
        private CN.Common.PanelView _Panel1 = null;
        /// <summary>
        /// The field changes before OnPanel1Changed, and Panel1Changed fires after it, so handlers
        /// see the old panel already disposed and the new one initialized.
        /// </summary>
        public CN.Common.PanelView Panel1
        {
            get
            {
                return _Panel1;
            }
            set
            {
                if (_Panel1 == value)
                    return;
                var e = new CN.Common.PropertyChangeArgs<CN.Common.PanelView>(_Panel1, value);
                _Panel1 = value;
                OnPanel1Changed(e);
                Panel1Changed?.Invoke(this, e);
            }
        }

        public event CN.Common.PropertyChangeHandler<CN.Common.PanelView> Panel1Changed;

        /// <summary>
        /// The new panel is initialized only if it has not been already, with this form and the
        /// name "Panel1".
        /// </summary>
        protected virtual void OnPanel1Changed(CN.Common.PropertyChangeArgs<CN.Common.PanelView> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "Panel1");

            }
        }
		protected virtual CN.Common.PanelViewItem DefaultTITLE_item()
		{
			return new CN.Common.PanelViewItem();
		}
        
        
        public bool HasTITLE_item
		{
			get
			{
				return _TITLE_item != null;
			}
			set
			{
				if (HasTITLE_item == value)
				    return;
				TITLE_item = value ? DefaultTITLE_item() : null;
			}
		}
		private CN.Common.PanelViewItem _TITLE_item = null;
		public CN.Common.PanelViewItem TITLE_item
		{
			get
			{
				return _TITLE_item;
			}
			set
			{
				if (_TITLE_item == value)
				    return;
				var e = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(_TITLE_item, value);
				_TITLE_item = value;
				OnTITLE_itemChanged(e);
				TITLE_itemChanged?.Invoke(this, e);
			}
		}

		public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> TITLE_itemChanged;

		protected virtual void OnTITLE_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "TITLE_item");
				
			}
		}
		/// <summary>
		/// The link label for the recipient; InitializeComponent styles it with an Azure
		/// background, no border and a bold font.
		/// </summary>
		protected virtual CN.Common.AyLinkLabel DefaultTITLE()
		{
			return new CN.Common.AyLinkLabel();
		}
        
        
        public bool HasTITLE
		{
			get
			{
				return _TITLE != null;
			}
			set
			{
				if (HasTITLE == value)
				    return;
				TITLE = value ? DefaultTITLE() : null;
			}
		}
		private CN.Common.AyLinkLabel _TITLE = null;
		public CN.Common.AyLinkLabel TITLE
		{
			get
			{
				return _TITLE;
			}
			set
			{
				if (_TITLE == value)
				    return;
				var e = new CN.Common.PropertyChangeArgs<CN.Common.AyLinkLabel>(_TITLE, value);
				_TITLE = value;
				OnTITLEChanged(e);
				TITLEChanged?.Invoke(this, e);
			}
		}

		public event CN.Common.PropertyChangeHandler<CN.Common.AyLinkLabel> TITLEChanged;

		protected virtual void OnTITLEChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLinkLabel> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "TITLE");
				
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
				return _MESSAGE_item != null;
			}
			set
			{
				if (HasMESSAGE_item == value)
				    return;
				MESSAGE_item = value ? DefaultMESSAGE_item() : null;
			}
		}
		private CN.Common.PanelViewItem _MESSAGE_item = null;
		public CN.Common.PanelViewItem MESSAGE_item
		{
			get
			{
				return _MESSAGE_item;
			}
			set
			{
				if (_MESSAGE_item == value)
				    return;
				var e = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(_MESSAGE_item, value);
				_MESSAGE_item = value;
				OnMESSAGE_itemChanged(e);
				MESSAGE_itemChanged?.Invoke(this, e);
			}
		}

		public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> MESSAGE_itemChanged;

		protected virtual void OnMESSAGE_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "MESSAGE_item");
				
			}
		}
		/// <summary>
		/// The comment box, a MESSAGETextBox shown in blue text and four rows high.
		/// </summary>
		protected virtual CN.Common.MESSAGETextBox DefaultMESSAGE()
		{
			return new CN.Common.MESSAGETextBox();
		}
        
        
        public bool HasMESSAGE
		{
			get
			{
				return _MESSAGE != null;
			}
			set
			{
				if (HasMESSAGE == value)
				    return;
				MESSAGE = value ? DefaultMESSAGE() : null;
			}
		}
		private CN.Common.MESSAGETextBox _MESSAGE = null;
		public CN.Common.MESSAGETextBox MESSAGE
		{
			get
			{
				return _MESSAGE;
			}
			set
			{
				if (_MESSAGE == value)
				    return;
				var e = new CN.Common.PropertyChangeArgs<CN.Common.MESSAGETextBox>(_MESSAGE, value);
				_MESSAGE = value;
				OnMESSAGEChanged(e);
				MESSAGEChanged?.Invoke(this, e);
			}
		}

		public event CN.Common.PropertyChangeHandler<CN.Common.MESSAGETextBox> MESSAGEChanged;

		protected virtual void OnMESSAGEChanged(CN.Common.PropertyChangeArgs<CN.Common.MESSAGETextBox> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "MESSAGE");
				
			}
		}
    }
}
