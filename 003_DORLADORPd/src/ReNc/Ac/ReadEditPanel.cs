/*
 * Builds the Read view edit form for table Ac of module ReNc: one PanelView holding a multiline
 * text field MESSAGE with a separate label. DefineComponent must create the panel, item, label and
 * text box through their HasX switches before InitializeComponent configures them. Each component
 * follows one pattern: HasX creates or drops it, and the X setter disposes the old object,
 * initializes the new one and raises XChanged.
 */
using System.Data;
using System.Collections.Generic;
using System.ComponentModel.Design;
using System.Drawing;
using System.Windows.Forms;
using System.Windows.Forms.Design;
using CN.Common;

namespace DORLADOR.Pd.ReNc.Ac
{
    public class ReadEditPanel : FormEditPanel
    {
        public ReadEditPanel()
            : base()
        {
        }
        protected override string DefaultDesignPath()
        {
            return ".DORLADOR.Pd.ReNc.Ac.ReadEditPanel.";
        }
        /// <summary>
        /// Runs after the base call, so the module, table and view name Read replace any values the
        /// base assigned.
        /// </summary>
        protected override void InitializePara()
        {
            base.InitializePara();
            ModName = "ReNc";
            TableName = "Ac";
            VieName = "Read";

        }
        /// <summary>
        /// Creates all four objects, because InitializeComponent uses Panel1, MESSAGE_item,
        /// MESSAGE_label and MESSAGE without null checks.
        /// </summary>
        protected override void DefineComponent()
        {
            base.DefineComponent();
            HasPanel1 = true;
            HasMESSAGE_item = true;
            HasMESSAGE_label = true;
            HasMESSAGE = true;
        }

        /// <summary>
        /// Assigning null through these switches disposes the item and the panel via their change
        /// handlers before base disposal.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            HasMESSAGE_item = false;
            HasPanel1 = false;
            base.Dispose(disposing);
        }
        /// <summary>
        /// Loads a case-sensitive lookup table with one accepted row whose CDIR is _NULL. Between
        /// ReputBeginAll and ReputEndAll, MESSAGE_label is sized 120 by 168 and docked left, and
        /// MESSAGE fills the remaining space. Both are attached to MESSAGE_item, whose ValueChanged
        /// goes to OnValueChanged; the item joins both Panel1 and Items. The item's default width
        /// of 3 matches ColumnsCount. Panel1 is then added to PanelViewRow.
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
            Panel1.Text = "字段";
            Panel1.AyLayout.DefaultBounds = new System.Drawing.Rectangle(-1, -1, 1, 1);
            Panel1.Raio = 1F;
            Panel1.ColumnsCount = 3;
            Panel1.AutoSize = true;
            MESSAGE_label.Name = "MESSAGE_label";
            MESSAGE_label.Size = new System.Drawing.Size(120, 168);
            MESSAGE_label.Text = "内容";
            MESSAGE_label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            MESSAGE_label.Dock = System.Windows.Forms.DockStyle.Left;
            MESSAGE.Dock = System.Windows.Forms.DockStyle.Fill;
            MESSAGE.Name = "MESSAGE";
            MESSAGE.ForeColor = System.Drawing.Color.Blue;
            MESSAGE.Multiline = true;
            MESSAGE_item.Title = "内容";
            MESSAGE_item.Name = "MESSAGE";
            MESSAGE_item.Label = MESSAGE_label;
            MESSAGE_item.Control = MESSAGE;
            MESSAGE_item.ValueChanged += new System.Windows.Forms.ConvertEventHandler(this.OnValueChanged);
            MESSAGE_item.AyLayout.DefaultBounds = new System.Drawing.Rectangle(-1, -1, 3, 4);
            Panel1.Add(MESSAGE_item);
            Items.Add(MESSAGE_item);
            Panel1.Engineer.ReputEndAll();
            
            this.PanelViewRow.Engineer.ReputBegin();
            this.PanelViewRow.Items.Add(Panel1);
            this.PanelViewRow.Engineer.ReputEnd();
            Title = "阅读权";
        }
        protected virtual CN.Common.PanelView DefaultPanel1()
        {
            return new CN.Common.PanelView();
        }


        /// <summary>
        /// True creates a panel through DefaultPanel1, and false assigns null. Both go through the
        /// Panel1 setter, so disposal and Init happen in OnPanel1Changed.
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
		/// <summary>
		/// Reassigning the same item is ignored. Otherwise the field is updated before
		/// OnMESSAGE_itemChanged runs and before MESSAGE_itemChanged is raised.
		/// </summary>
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
		protected virtual CN.Common.AyLabel DefaultMESSAGE_label()
		{
			return new CN.Common.AyLabel();
		}
        
        
        public bool HasMESSAGE_label
		{
			get
			{
				return _MESSAGE_label != null;
			}
			set
			{
				if (HasMESSAGE_label == value)
				    return;
				MESSAGE_label = value ? DefaultMESSAGE_label() : null;
			}
		}
		private CN.Common.AyLabel _MESSAGE_label = null;
		public CN.Common.AyLabel MESSAGE_label
		{
			get
			{
				return _MESSAGE_label;
			}
			set
			{
				if (_MESSAGE_label == value)
				    return;
				var e = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(_MESSAGE_label, value);
				_MESSAGE_label = value;
				OnMESSAGE_labelChanged(e);
				MESSAGE_labelChanged?.Invoke(this, e);
			}
		}

		public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> MESSAGE_labelChanged;

		/// <summary>
		/// Disposes the replaced label. Init is called on a new label only if it is not yet
		/// initialized, passing this form and the name MESSAGE_label.
		/// </summary>
		protected virtual void OnMESSAGE_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "MESSAGE_label");
				
			}
		}
		protected virtual CN.Common.AyTextBox DefaultMESSAGE()
		{
			return new CN.Common.AyTextBox();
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
		private CN.Common.AyTextBox _MESSAGE = null;
		public CN.Common.AyTextBox MESSAGE
		{
			get
			{
				return _MESSAGE;
			}
			set
			{
				if (_MESSAGE == value)
				    return;
				var e = new CN.Common.PropertyChangeArgs<CN.Common.AyTextBox>(_MESSAGE, value);
				_MESSAGE = value;
				OnMESSAGEChanged(e);
				MESSAGEChanged?.Invoke(this, e);
			}
		}

		public event CN.Common.PropertyChangeHandler<CN.Common.AyTextBox> MESSAGEChanged;

		protected virtual void OnMESSAGEChanged(CN.Common.PropertyChangeArgs<CN.Common.AyTextBox> e)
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
