/*
 * Builds an edit form bound to module AlneVex, table Ac and view Proc, holding one panel with a
 * labelled multi-line text field. Each of the four parts sits in a private field behind a Has flag
 * and a property. Setting the flag creates the part through a virtual Default factory or clears
 * it. The property setter disposes the replaced part, initializes the new one and raises a change
 * event. DefineComponent creates the parts, and InitializeComponent then configures them, puts the
 * item into the panel and puts the panel into PanelViewRow.
 */
using System.Data;
using CN.Common;

namespace DORLADOR.Fi.AlneVex.Ac
{
    /// <summary>
    /// Edit screen for handling an Ac record in module AlneVex: one "basic information" panel holding a
    /// single multi-line message field and its label. The form framework decides when these parts
    /// are created, laid out and disposed.
    /// </summary>
    public class ProcEditPanel : FormEditPanel
    {
        /// <summary>
        /// These stay null until the Has flags are set; each Has getter only tests its field
        /// against null.
        /// </summary>
        private PanelView _Panel0;
        private PanelViewItem _MESSAGE_item;
        private AyLabel _MESSAGE_label;
        private AyMulTextBox _MESSAGE;

        public ProcEditPanel()
        {
        }

        protected override string DefaultDesignPath()
        {
            return ".DORLADOR.Fi.AlneVex.Ac.ProcEditPanel.";
        }

        /// <summary>
        /// Base values are set first, then overwritten with the names this screen binds to.
        /// </summary>
        protected override void InitializePara()
        {
            base.InitializePara();
            this.ModName = "AlneVex";
            this.TableName = "Ac";
            this.VieName = "Proc";
        }

        /// <summary>
        /// Turning on each flag creates its part through the Default factory, so all four are
        /// non-null when InitializeComponent uses them.
        /// </summary>
        protected override void DefineComponent()
        {
            base.DefineComponent();
            this.HasPanel0 = true;
            this.HasMESSAGE_item = true;
            this.HasMESSAGE_label = true;
            this.HasMESSAGE = true;
        }

        /// <summary>
        /// Clearing these two flags sets the item and the panel to null, and their change handlers
        /// dispose them before the base disposal runs.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            this.HasMESSAGE_item = false;
            this.HasPanel0 = false;
            base.Dispose(disposing);
        }

        /// <summary>
        /// Every step dereferences the four parts, so a part left null throws
        /// NullReferenceException. The combo-box table gets four columns and one row loaded with
        /// acceptChanges true, so that row starts unmodified. The item links the label and the text
        /// box, forwards ValueChanged to the inherited OnValueChanged, and is added to both Panel0
        /// and Items. Its layout width of 3 equals the panel's ColumnsCount of 3.
        /// </summary>
        protected override void InitializeComponent()
        {
            base.InitializeComponent();

            comboBoxTable = new DataTable("comboBox");
            comboBoxTable.Columns.AddRange(new DataColumn[] {
                new DataColumn("DIR"),
                new DataColumn("CDIR"),
                new DataColumn("TITLE"),
                new DataColumn("DEFAULTVALUE")});
            comboBoxTable.CaseSensitive = true;
            comboBoxTable.BeginLoadData();
            comboBoxTable.LoadDataRow(new object[] { ".", "_NULL", "", "" }, true);
            comboBoxTable.EndLoadData();
            this.Panel0.Engineer.ReputBeginAll();
            this.Panel0.Name = "Panel0";
            this.Panel0.Text = "基本信息";
            this.Panel0.AyLayout.DefaultBounds = new System.Drawing.Rectangle(-1, -1, 1, 1);
            this.Panel0.Raio = ((float)(1F));
            this.Panel0.ColumnsCount = ((int)(3));
            this.MESSAGE_label.Name = "MESSAGE_label";
            this.MESSAGE_label.Size = new System.Drawing.Size(datasize(120), datasize(168));
            this.MESSAGE_label.Text = "消息";
            this.MESSAGE_label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.MESSAGE_label.Dock = System.Windows.Forms.DockStyle.Left;
            this.MESSAGE.Dock = System.Windows.Forms.DockStyle.Fill;
            this.MESSAGE.Name = "MESSAGE";
            this.MESSAGE.ForeColor = System.Drawing.Color.Blue;
            this.MESSAGE_item.Title = "消息";
            this.MESSAGE_item.Name = "MESSAGE";            this.MESSAGE_item.Label = this.MESSAGE_label;
            this.MESSAGE_item.Control = this.MESSAGE;
            this.MESSAGE_item.ValueChanged += new System.Windows.Forms.ConvertEventHandler(this.OnValueChanged);
            this.MESSAGE_item.AyLayout.DefaultBounds = new System.Drawing.Rectangle(-1, -1, 3, 4);
            this.Panel0.Add(this.MESSAGE_item);
            this.Items.Add(this.MESSAGE_item);
            this.Panel0.Engineer.ReputEndAll();
            this.PanelViewRow.Engineer.ReputBegin();
            this.PanelViewRow.Items.Add(this.Panel0);
            this.PanelViewRow.Engineer.ReputEnd();
            this.Title = "办理";

        }

        /// <summary>
        /// Virtual so a subclass can supply a different PanelView when HasPanel0 is set to true.
        /// </summary>
        protected virtual PanelView DefaultPanel0()
        {
            return new PanelView();
        }

        public bool HasPanel0
        {
            get
            {
                return _Panel0 != null;
            }
            set
            {
                // The early return keeps an existing panel from being replaced, and so disposed,
                // when true is set again.
                if (HasPanel0 == value)
                    return;
                // Example: with panel X present, setting false assigns null, the handler disposes
                // X and skips init, and the getter then reads false.
                this.Panel0 = value ? DefaultPanel0() : null;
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
               // Without this check, reassigning the same reference would dispose the panel still
               // in use.
               if (_Panel0 == value)
                  return;

               PropertyChangeArgs<PanelView> e = new PropertyChangeArgs<PanelView>(_Panel0, value);
            
               _Panel0 = value;

               // The protected handler runs before the public event, so subscribers see the old
               // panel disposed and the new one initialized.
               OnPanel0Changed(e);
               if (Panel0Changed != null)
                  Panel0Changed(this,e);
            }
        }

        public event PropertyChangeHandler<PanelView> Panel0Changed;

        protected virtual void OnPanel0Changed(PropertyChangeArgs<PanelView> e)
        {
            if (e.OldValue != null)
            {
                //移除老对象
                //老对象自身的Dispose方法被调用
                e.OldValue.Dispose();
            }
            
            if (e.NewValue != null)
            {
                //新对象被初始化
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, this, "Panel0");
            }
        }

        protected virtual PanelViewItem DefaultMESSAGE_item()
        {
            return new PanelViewItem();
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
                this.MESSAGE_item = value ? DefaultMESSAGE_item() : null;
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
               // Same sequence as Panel0: no-op on the same reference, dispose the old item, init
               // the new one, then raise MESSAGE_itemChanged.
               if (_MESSAGE_item == value)
                  return;

               PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_MESSAGE_item, value);
            
               _MESSAGE_item = value;

               OnMESSAGE_itemChanged(e);
               if (MESSAGE_itemChanged != null)
                  MESSAGE_itemChanged(this,e);
            }
        }

        public event PropertyChangeHandler<PanelViewItem> MESSAGE_itemChanged;

        protected virtual void OnMESSAGE_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                //移除老对象
                //老对象自身的Dispose方法被调用
                e.OldValue.Dispose();
            }
            
            if (e.NewValue != null)
            {
                //新对象被初始化
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, this, "MESSAGE_item");
            }
        }

        protected virtual AyLabel DefaultMESSAGE_label()
        {
            return new AyLabel();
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
                this.MESSAGE_label = value ? DefaultMESSAGE_label() : null;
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
               if (_MESSAGE_label == value)
                  return;

               PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_MESSAGE_label, value);
            
               _MESSAGE_label = value;

               OnMESSAGE_labelChanged(e);
               if (MESSAGE_labelChanged != null)
                  MESSAGE_labelChanged(this,e);
            }
        }

        public event PropertyChangeHandler<AyLabel> MESSAGE_labelChanged;

        protected virtual void OnMESSAGE_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null)
            {
                //移除老对象
                //老对象自身的Dispose方法被调用
                e.OldValue.Dispose();
            }
            
            if (e.NewValue != null)
            {
                //新对象被初始化
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, this, "MESSAGE_label");
            }
        }

        protected virtual AyMulTextBox DefaultMESSAGE()
        {
            return new AyMulTextBox();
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
                // Like the other flags, true builds the text box through DefaultMESSAGE and false
                // disposes it via the setter.
                this.MESSAGE = value ? DefaultMESSAGE() : null;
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
               if (_MESSAGE == value)
                  return;

               PropertyChangeArgs<AyMulTextBox> e = new PropertyChangeArgs<AyMulTextBox>(_MESSAGE, value);
            
               _MESSAGE = value;

               OnMESSAGEChanged(e);
               if (MESSAGEChanged != null)
                  MESSAGEChanged(this,e);
            }
        }

        public event PropertyChangeHandler<AyMulTextBox> MESSAGEChanged;

        protected virtual void OnMESSAGEChanged(PropertyChangeArgs<AyMulTextBox> e)
        {
            if (e.OldValue != null)
            {
                //移除老对象
                //老对象自身的Dispose方法被调用
                e.OldValue.Dispose();
            }
            
            if (e.NewValue != null)
            {
                //新对象被初始化
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, this, "MESSAGE");
            }
        }

        /// <summary>
        /// Adds nothing beyond the base handling of a menu strip change.
        /// </summary>
        protected override void OnMenuStripChanged(PropertyChangeArgs<AyMenuStrip> e)
        {
            base.OnMenuStripChanged(e);
            if (e.NewValue != null)
            {
            }
        }

    }

}
