using System.Linq;

namespace DORLADOR.Fi.BmFile.Ac
{
    public partial class ReadEditPanel : CN.Common.FormEditPanel
    {
        public ReadEditPanel()
        {
        }

        #region Components

        #region Panel1

        private CN.Common.PanelView _Panel1;

        public bool HasPanel1
        {
            get { return _Panel1 != null; }
            set
            {
                if (HasPanel1 == value) return;
                Panel1 = value ? DefaultPanel1() : null;// create or dispose
            }
        }

        public CN.Common.PanelView Panel1
        {
            get { return this._Panel1; }
            set
            {
                if (object.ReferenceEquals(this._Panel1, value)) return;
                var xe = new CN.Common.PropertyChangeArgs<CN.Common.PanelView>(this._Panel1, value);
                this._Panel1 = value;
                this.OnPanel1Changed(xe);
                Panel1Changed?.Invoke(this, xe);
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
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "Panel1"); // created but not initialized
            }
        }

        #endregion

        #region MESSAGE_item

        private CN.Common.PanelViewItem _MESSAGE_item;

        public bool HasMESSAGE_item
        {
            get { return _MESSAGE_item != null; }
            set
            {
                if (HasMESSAGE_item == value) return;
                MESSAGE_item = value ? DefaultMESSAGE_item() : null;// create or dispose
            }
        }

        public CN.Common.PanelViewItem MESSAGE_item
        {
            get { return this._MESSAGE_item; }
            set
            {
                if (object.ReferenceEquals(this._MESSAGE_item, value)) return;
                var xe = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(this._MESSAGE_item, value);
                this._MESSAGE_item = value;
                this.OnMESSAGE_itemChanged(xe);
                MESSAGE_itemChanged?.Invoke(this, xe);
            }
        }

        public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> MESSAGE_itemChanged;

        protected virtual void OnMESSAGE_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                ((System.ComponentModel.Component)e.OldValue).Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "MESSAGE_item"); // created but not initialized
            }
        }

        #endregion

        #region MESSAGE_label

        private CN.Common.AyLabel _MESSAGE_label;

        public bool HasMESSAGE_label
        {
            get { return _MESSAGE_label != null; }
            set
            {
                if (HasMESSAGE_label == value) return;
                MESSAGE_label = value ? DefaultMESSAGE_label() : null;// create or dispose
            }
        }

        public CN.Common.AyLabel MESSAGE_label
        {
            get { return this._MESSAGE_label; }
            set
            {
                if (object.ReferenceEquals(this._MESSAGE_label, value)) return;
                var xe = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(this._MESSAGE_label, value);
                this._MESSAGE_label = value;
                this.OnMESSAGE_labelChanged(xe);
                MESSAGE_labelChanged?.Invoke(this, xe);
            }
        }

        public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> MESSAGE_labelChanged;

        protected virtual void OnMESSAGE_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e)
        {
            if (e.OldValue != null)
            {
                ((System.ComponentModel.Component)e.OldValue).Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "MESSAGE_label"); // created but not initialized
            }
        }

        #endregion

        #region MESSAGE

        private CN.Common.MESSAGETextBox _MESSAGE;

        public bool HasMESSAGE
        {
            get { return _MESSAGE != null; }
            set
            {
                if (HasMESSAGE == value) return;
                MESSAGE = value ? DefaultMESSAGE() : null;// create or dispose
            }
        }

        public CN.Common.MESSAGETextBox MESSAGE
        {
            get { return this._MESSAGE; }
            set
            {
                if (object.ReferenceEquals(this._MESSAGE, value)) return;
                var xe = new CN.Common.PropertyChangeArgs<CN.Common.MESSAGETextBox>(this._MESSAGE, value);
                this._MESSAGE = value;
                this.OnMESSAGEChanged(xe);
                MESSAGEChanged?.Invoke(this, xe);
            }
        }

        public event CN.Common.PropertyChangeHandler<CN.Common.MESSAGETextBox> MESSAGEChanged;

        protected virtual void OnMESSAGEChanged(CN.Common.PropertyChangeArgs<CN.Common.MESSAGETextBox> e)
        {
            if (e.OldValue != null)
            {
                ((System.ComponentModel.Component)e.OldValue).Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "MESSAGE"); // created but not initialized
            }
        }

        #endregion

        #region Shown

        protected override void OnShown(CN.Common.FormEventArgs e)
        {

            var ayDir = DataDB.GetOrAdd(ModName, "Base");
            string host = new string((Current["HOST"]?.ToString() ?? "").Where(c => char.IsLetterOrDigit(c) || c == '-' || c == '_').ToArray());
            System.Data.DataRowView dv = ((System.Data.DataView)ayDir.DBSeach("*", ModName + "Base", "UUID = '" + host + "'", null, null, 0, 0))[0];
            if (!"草稿".Equals(dv["STATUS"].ToString()) && !dv["OWNERUUID"].ToString().Equals(Current["OWNERUUID"]))
            {
                MESSAGE.ReadOnly = true;
            }
            if (Current["OWNERUUID"].ToString().Equals(((CN.Common.Runner)CN.Common.AppRunner.Clienter).Uuid))
            {
                MESSAGE.ReadOnly = false;
            }


            base.OnShown(e);


        }
        #endregion

        #region CurrentChanged

        protected override void OnCurrentChanged(System.EventArgs e)
        {
            base.OnCurrentChanged(e);
            if (Current != null)
            {
                MESSAGE_label.Text = Current["TITLE"] as string;
            }
        }
        #endregion

        #region ToolStrip_Menu_Edit_Text_Input
        private CN.Common.AyToolStripMenuItem _ToolStrip_Menu_Edit_Text_Input;

        protected virtual CN.Common.AyToolStripMenuItem DefaultToolStrip_Menu_Edit_Text_Input()
        {
            return new CN.Common.AyToolStripMenuItem();
        }

        public bool HasToolStrip_Menu_Edit_Text_Input
        {
            get { return _ToolStrip_Menu_Edit_Text_Input != null; }
            set
            {
                ToolStrip_Menu_Edit_Text_Input = value ? DefaultToolStrip_Menu_Edit_Text_Input() : null;// create or dispose
            }
        }

        public CN.Common.AyToolStripMenuItem ToolStrip_Menu_Edit_Text_Input
        {
            get { return this._ToolStrip_Menu_Edit_Text_Input; }
            set
            {
                if (object.ReferenceEquals(this._ToolStrip_Menu_Edit_Text_Input, value)) return;
                var xe = new CN.Common.PropertyChangeArgs<CN.Common.AyToolStripMenuItem>(this._ToolStrip_Menu_Edit_Text_Input, value);
                this.OnToolStrip_Menu_Edit_Text_InputChanging(xe);
                this._ToolStrip_Menu_Edit_Text_Input = value;
                this.OnToolStrip_Menu_Edit_Text_InputChanged(xe);
            }
        }

        protected virtual void OnToolStrip_Menu_Edit_Text_InputChanging(CN.Common.PropertyChangeArgs<CN.Common.AyToolStripMenuItem> e)
        {
            if (e.OldValue != null)
            {
                ((System.ComponentModel.Component)e.OldValue).Dispose();
            }
        }
        #endregion


        #endregion

        #region  OnToolStripChanged
        
        protected override void OnToolStripChanged(CN.Common.PropertyChangeArgs<CN.Common.AyToolStrip> e)
        {
            base.OnToolStripChanged(e);
            if(e.NewValue != null)
            {

                HasToolStrip_Menu_Edit_Text_Input = true;
            }
        }

        #endregion

        protected override string DefaultDesignPath() { return ".DORLADOR.Fi.BmFile.Ac.ReadEditPanel."; }

        protected override void InitializePara()
        {
            base.InitializePara();
            ModName = "BmFile";
            TableName = "Ac";
            VieName = "Read";
        }

        protected override void DefineComponent()
        {
            base.DefineComponent();

            HasPanel1 = true;

            HasMESSAGE_item = true;

            HasMESSAGE_label = true;

            HasMESSAGE = true;}

        protected override void Dispose(bool disposing)
        {
            HasMESSAGE_item = false;

            HasPanel1 = false;
            base.Dispose(disposing);
        }

        protected override void InitializeComponent()
        {
            base.InitializeComponent();

			comboBoxTable = new global::System.Data.DataTable("comboBox");
			comboBoxTable.Columns.AddRange(new System.Data.DataColumn[] {
				new System.Data.DataColumn("DIR", typeof(string)),
				new System.Data.DataColumn("CDIR", typeof(string)),
				new System.Data.DataColumn("TITLE", typeof(string)),
				new System.Data.DataColumn("DEFAULTVALUE", typeof(string))});
			comboBoxTable.CaseSensitive = true;
			comboBoxTable.BeginLoadData();
			comboBoxTable.LoadDataRow(new object[] { ".", "_NULL", "","" }, true);
			comboBoxTable.EndLoadData();

            this.Panel1.Engineer.ReputBeginAll();
            this.Panel1.Name = "Panel1";
            this.Panel1.Text = "字段";
            this.Panel1.AyLayout.DefaultBounds = new System.Drawing.Rectangle(-1, -1, 1, 1);
            this.Panel1.Raio = 1F;
            this.Panel1.ColumnsCount = 3;
            this.Panel1.AutoSize = true;

            this.MESSAGE_label.Name = "MESSAGE_label";
            this.MESSAGE_label.Size = new System.Drawing.Size(120, 168);
            this.MESSAGE_label.Text = "意见内容";
            this.MESSAGE_label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.MESSAGE_label.Dock = global::System.Windows.Forms.DockStyle.Left;

            this.MESSAGE.Dock = System.Windows.Forms.DockStyle.Fill;
            this.MESSAGE.Name = "MESSAGE";
            this.MESSAGE.ForeColor = System.Drawing.Color.Blue;

            this.MESSAGE_item.Title = "意见内容";
            this.MESSAGE_item.Name = "MESSAGE";
            this.MESSAGE_item.Label = MESSAGE_label;
            this.MESSAGE_item.Control = MESSAGE;
			this.MESSAGE_item.ValueChanged += this.OnValueChanged;
            this.MESSAGE_item.AyLayout.DefaultBounds = new System.Drawing.Rectangle(-1, -1, 3, 3);
            this.Panel1.Add(this.MESSAGE_item);
            this.Items.Add(MESSAGE_item);
            this.Panel1.Engineer.ReputEndAll();
            this.PanelViewRow.Engineer.ReputBegin();
            this.PanelViewRow.Items.Add(this.Panel1);
            this.PanelViewRow.Engineer.ReputEnd();
            this.Title = "阅读权";
            }



        #region Factory methods

        protected virtual CN.Common.PanelView DefaultPanel1()
        {
            return new CN.Common.PanelView();
        }

        protected virtual CN.Common.PanelViewItem DefaultMESSAGE_item()
        {
            return new CN.Common.PanelViewItem();
        }

        protected virtual CN.Common.AyLabel DefaultMESSAGE_label()
        {
            return new CN.Common.AyLabel();
        }

        protected virtual CN.Common.MESSAGETextBox DefaultMESSAGE()
        {
            return new CN.Common.MESSAGETextBox();
        }
        #endregion
    }
}
