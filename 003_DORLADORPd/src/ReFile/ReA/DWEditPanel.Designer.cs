using System.Data;


using CN.Common;

namespace DORLADOR.Pd.ReFile.ReA
{
    public class DWEditPanel : FormEditPanel
    {
        private PanelView _Panel1;
        private PanelView _Panel2;
         private PanelViewItem _SCRIPT_item;
        private AyLabel _SCRIPT_label;
        private AyTextBox _SCRIPT;

        public DWEditPanel() : base()
        {
        }

        protected override string DefaultDesignPath()
        {
            return ".DORLADOR.Pd.ReFile.ReA.DWEditPanel.";
        }
        protected override void InitializePara()
        {
            base.InitializePara();

            ModName = "ReFile";
            TableName = "ReA";
            VieName = "DW";
        }

        #region 下属构件模型定义
        protected override void DefineComponent()
        {
            base.DefineComponent();

            HasPanel1 = true;
                HasSCRIPT_item = true;
                    HasSCRIPT_label = true;
                    HasSCRIPT = true;
            HasPanel2 = true;
        }

        protected override void Dispose(bool disposing)
        {
            HasSCRIPT_item = false;
            HasPanel1 = false;
            HasPanel2 = false;
            base.Dispose(disposing);
        }

        protected override void InitializeComponent()
        {
            base.InitializeComponent();
            comboBoxTable = new System.Data.DataTable("comboBox");
            comboBoxTable.Columns.AddRange(new System.Data.DataColumn[] {
                new System.Data.DataColumn("DIR", typeof(string)),
                new System.Data.DataColumn("CDIR", typeof(string)),
                new System.Data.DataColumn("TITLE", typeof(string)),
                new System.Data.DataColumn("DEFAULTVALUE", typeof(string))
				});
			comboBoxTable.CaseSensitive = true;
            comboBoxTable.BeginLoadData();
			comboBoxTable.LoadDataRow(new object[] { ".", "_NULL", "", "" }, true);
			comboBoxTable.EndLoadData();

			Panel2.Engineer.ReputBeginAll();
				Panel1.Engineer.ReputBeginAll();
					Panel1.Name = "Panel1";
					Panel1.Text = "视图";
					Panel1.AyLayout.DefaultBounds = new System.Drawing.Rectangle(-1, -1, 1, 1);

					Panel1.Raio = 1.0F;
					Panel1.ColumnsCount = 2;
					Panel1.AutoSize = true;
					SCRIPT_label.Name = "SCRIPT_label";
					SCRIPT_label.Size = new System.Drawing.Size(120, 168);
					SCRIPT_label.Text = "备注";
					SCRIPT_label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
					SCRIPT_label.Dock = System.Windows.Forms.DockStyle.Left;
					SCRIPT.Dock = System.Windows.Forms.DockStyle.Fill;
					SCRIPT.Name = "SCRIPT";
					SCRIPT.ForeColor = System.Drawing.Color.Blue;
					SCRIPT.Multiline = true;
					SCRIPT_item.Title = "备注";
					SCRIPT_item.Name = "SCRIPT";
					SCRIPT_item.Label = SCRIPT_label;
					SCRIPT_item.Control = SCRIPT;
					SCRIPT_item.ValueChanged += new System.Windows.Forms.ConvertEventHandler(OnValueChanged);
					SCRIPT_item.AyLayout.DefaultBounds = new System.Drawing.Rectangle(-1, -1,2,1);
				Panel1.Add(SCRIPT_item);
				Items.Add(SCRIPT_item);
            Panel2.Name = "Panel2";
            Panel2.Text = "视图";
            Panel2.AyLayout.DefaultBounds = new System.Drawing.Rectangle(-1, -1, 1, 1);

            Panel2.Raio = 1.0F;
            Panel2.ColumnsCount = 1;
            Panel2.AutoSize = true;
            Panel1.Engineer.ReputEndAll();
            Panel2.Engineer.ReputEndAll();
            PanelViewRow.Engineer.ReputBegin();
            PanelViewRow.Items.Add(Panel1);
            PanelViewRow.Items.Add(Panel2);
            PanelViewRow.Engineer.ReputEnd();
            Title = "审核情况汇总表-按单位";
        }

        /// <summary>
        /// 若重载,需显示申明独立类型
        /// </summary>
        protected virtual PanelView DefaultPanel1()
        {
            return new PanelView();
        }
        public bool HasPanel1
        {
            get
            {
                return _Panel1 != null;
            }
            set
            {
                if (HasPanel1 == value) return;
                Panel1 = value ? DefaultPanel1() : null;
            }
        }
        public PanelView Panel1
        {
            get
            {
                return _Panel1;
            }
            set
            {
                if (_Panel1 == value) return;
                PropertyChangeArgs<PanelView> e = new PropertyChangeArgs<PanelView>(_Panel1, value);
                this._Panel1 = value;
                OnPanel1Changed(e);
                this.Panel1Changed?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<PanelView> Panel1Changed;

        protected virtual void OnPanel1Changed(PropertyChangeArgs<PanelView> e) 
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this , "Panel1");
            }
        }

        /// <summary>
        /// 若重载,需显示申明独立类型
        /// </summary>
        protected virtual PanelView DefaultPanel2()
        {
            return new PanelView();
        }
        public bool HasPanel2
        {
            get
            {
                return _Panel2 != null;
            }
            set
            {
                if (HasPanel2 == value) return;
                Panel2 = value ? DefaultPanel2() : null;
            }
        }
        public PanelView Panel2
        {
            get
            {
                return _Panel2;
            }
            set
            {
                if (_Panel2 == value) return;
                PropertyChangeArgs<PanelView> e = new PropertyChangeArgs<PanelView>(_Panel2, value);
                this._Panel2 = value;
                OnPanel2Changed(e);
                this.Panel2Changed?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<PanelView> Panel2Changed;

        protected virtual void OnPanel2Changed(PropertyChangeArgs<PanelView> e) 
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this , "Panel2");
            }
        }


        /// <summary>
        /// 若重载,需显示申明独立类型
        /// </summary>
        protected virtual PanelViewItem DefaultSCRIPT_item()
        {
            return new PanelViewItem();
        }
        public bool HasSCRIPT_item
        {
            get
            {
                return _SCRIPT_item != null;
            }
            set
            {
                if (HasSCRIPT_item == value) return;
                SCRIPT_item = value ? DefaultSCRIPT_item() : null;
            }
        }
        public PanelViewItem SCRIPT_item
        {
            get
            {
                return _SCRIPT_item;
            }
            set
            {
                if (_SCRIPT_item == value) return;
                PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_SCRIPT_item, value);
                this._SCRIPT_item = value;
                OnSCRIPT_itemChanged(e);
                this.SCRIPT_itemChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<PanelViewItem> SCRIPT_itemChanged;

        protected virtual void OnSCRIPT_itemChanged(PropertyChangeArgs<PanelViewItem> e) 
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this , "SCRIPT_item");
            }
        }

        /// <summary>
        /// 若重载,需显示申明独立类型
        /// </summary>
        protected virtual AyLabel DefaultSCRIPT_label()
        {
            return new AyLabel();
        }
        public bool HasSCRIPT_label
        {
            get
            {
                return _SCRIPT_label != null;
            }
            set
            {
                if (HasSCRIPT_label == value) return;
                SCRIPT_label = value ? DefaultSCRIPT_label() : null;
            }
        }
        public AyLabel SCRIPT_label
        {
            get
            {
                return _SCRIPT_label;
            }
            set
            {
                if (_SCRIPT_label == value) return;
                PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_SCRIPT_label, value);
                this._SCRIPT_label = value;
                OnSCRIPT_labelChanged(e);
                this.SCRIPT_labelChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AyLabel> SCRIPT_labelChanged;

        protected virtual void OnSCRIPT_labelChanged(PropertyChangeArgs<AyLabel> e) 
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this , "SCRIPT_label");
            }
        }

        /// <summary>
        /// 若重载,需显示申明独立类型
        /// </summary>
        protected virtual AyTextBox DefaultSCRIPT()
        {
            return new AyTextBox();
        }
        public bool HasSCRIPT
        {
            get
            {
                return _SCRIPT != null;
            }
            set
            {
                if (HasSCRIPT == value) return;
                SCRIPT = value ? DefaultSCRIPT() : null;
            }
        }
        public AyTextBox SCRIPT
        {
            get
            {
                return _SCRIPT;
            }
            set
            {
                if (_SCRIPT == value) return;
                PropertyChangeArgs<AyTextBox> e = new PropertyChangeArgs<AyTextBox>(_SCRIPT, value);
                this._SCRIPT = value;
                OnSCRIPTChanged(e);
                this.SCRIPTChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AyTextBox> SCRIPTChanged;

        protected virtual void OnSCRIPTChanged(PropertyChangeArgs<AyTextBox> e) 
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this , "SCRIPT");
            }
        }

        protected override void OnMenuStripChanged(PropertyChangeArgs<AyMenuStrip> e)
        {
            base.OnMenuStripChanged(e);
            if (e.NewValue != null)
            {
            }
        }
        #endregion
	}
}
