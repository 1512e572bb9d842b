namespace DORLADOR.Fi.BmFile.Ac
{
    public class AcEditPanel : CN.Common.FormEditPanel
    {
        public AcEditPanel()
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
                ((System.ComponentModel.Component)e.OldValue).Dispose();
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


        #endregion

        #region  OnToolStripChanged

        protected override void OnToolStripChanged(CN.Common.PropertyChangeArgs<CN.Common.AyToolStrip> e)
        {
            base.OnToolStripChanged(e);
            if (e.NewValue != null)
            {

            }
        }

        #endregion

        protected override string DefaultDesignPath() { return ".DORLADOR.Fi.BmFile.Ac.AcEditPanel."; }

        protected override void InitializePara()
        {
            base.InitializePara();
            ModName = "BmFile";
            TableName = "Ac";
        }

        protected override void DefineComponent()
        {
            base.DefineComponent();

            HasPanel1 = true;

            HasMESSAGE_item = true;

            HasMESSAGE = true;
        }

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
            this.Panel1.Text = "视图";
            this.Panel1.AyLayout.DefaultBounds = new System.Drawing.Rectangle(-1, -1, 1, 1);
            this.Panel1.Raio = 1F;
            this.Panel1.ColumnsCount = 3;
            this.Panel1.AutoSize = true;

            this.MESSAGE.Dock = System.Windows.Forms.DockStyle.Fill;
            this.MESSAGE.Name = "MESSAGE";
            this.MESSAGE.ForeColor = System.Drawing.Color.Blue;

            this.MESSAGE_item.Title = "意见内容";
            this.MESSAGE_item.Name = "MESSAGE";
            this.MESSAGE_item.Control = MESSAGE;
            this.MESSAGE_item.ValueChanged += this.OnValueChanged;
            this.MESSAGE_item.AyLayout.DefaultBounds = new System.Drawing.Rectangle(-1, -1, 3, 3);
            this.Panel1.Add(this.MESSAGE_item);
            this.Items.Add(MESSAGE_item);
            this.Panel1.Engineer.ReputEndAll();
            this.PanelViewRow.Engineer.ReputBegin();
            this.PanelViewRow.Items.Add(this.Panel1);
            this.PanelViewRow.Engineer.ReputEnd();
            this.Title = "评阅";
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

        protected virtual CN.Common.MESSAGETextBox DefaultMESSAGE()
        {
            return new CN.Common.MESSAGETextBox();
        }
        #endregion
    }
}
