/*
 * Builds an edit panel for the "Create" view of table Ac: one panel that holds a labelled
 * multi-line message box. Each sub-control sits behind a Has flag and a property. Turning a flag
 * on makes a default instance through an overridable factory. The property's change hook then
 * initialises the new object and disposes the one it replaced. DefineComponent turns all four
 * flags on, and InitializeComponent then configures and wires up the resulting objects; Dispose
 * turns the item and panel flags off again.
 */
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

using CN.Common;

namespace DORLADOR.Fi.IxviVan.Ac
{
    public class CreateEditPanel : FormEditPanel
    {
        private PanelView _Panel0;
        private PanelViewItem _MESSAGE_item;
        private AyLabel _MESSAGE_label;
        private AyMulTextBox _MESSAGE;

        public CreateEditPanel() { }

        protected override string DefaultDesignPath()
        {
            return ".DORLADOR.Fi.IxviVan.Ac.CreateEditPanel.";
        }

        protected override void InitializePara()
        {
            base.InitializePara();

            ModName = "IxviVan";

            TableName = "Ac";

            // VieName "Create" matches the stage that ExpressPanel registers in VieTable with the
            // filter IxviVanAc.VIE='Create'.
            VieName = "Create";

        }
        /// <summary>
        /// The panel is created first, then the item, label and text box. InitializeComponent uses
        /// all four without null checks, so none of these flags may be left off. Each flag builds
        /// an object only if none is present yet.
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
        /// Turning a flag off sets its property to null, and the change hook disposes the old
        /// object. Here the item goes first, then the panel, before the base disposal runs.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            this.HasMESSAGE_item = false;
            this.HasPanel0 = false;
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds comboBoxTable with four string columns and loads one row between BeginLoadData
        /// and EndLoadData; passing true to LoadDataRow accepts the row, so it is not left marked
        /// as added. The label docks left at a width of 120 and the text box docks Fill. The item
        /// binds the label and the text box, and it forwards ValueChanged to OnValueChanged. Its
        /// bounds width of 3 equals Panel0's ColumnsCount. It is added both to Panel0 and to
        /// base.Items, and Panel0 then joins PanelViewRow inside that row's ReputBegin/ReputEnd
        /// pair.
        /// </summary>
        protected override void InitializeComponent()
        {
            base.InitializeComponent();

            comboBoxTable = new DataTable("comboBox");

            comboBoxTable.Columns.AddRange(new DataColumn[] {

                    new DataColumn ("DIR", typeof(string)),
                    new DataColumn ("CDIR", typeof(string)),
                    new DataColumn ("TITLE", typeof(string)),
                    new DataColumn ("DEFAULTVALUE", typeof(string))
            });

            comboBoxTable.CaseSensitive = true;
            comboBoxTable.BeginLoadData();
            comboBoxTable.LoadDataRow(new object[] {

                    ".","_NULL","",""
            }, true);
            comboBoxTable.EndLoadData();

            // 
            // Panel0
            // 
            Panel0.Engineer.ReputBeginAll();
            Panel0.Name = "Panel0";
            Panel0.Text = "基本信息";
            Panel0.AyLayout.DefaultBounds = new Rectangle(-1, -1, 1, 1);
            Panel0.Raio = 1F;
            Panel0.ColumnsCount = 3;
            // 
            // MESSAGE_label
            // 
            MESSAGE_label.Name = "MESSAGE_label";
            MESSAGE_label.Size = new Size(120, 168);
            MESSAGE_label.Text = "消息";
            MESSAGE_label.TextAlign = ContentAlignment.MiddleRight;
            MESSAGE_label.Dock = DockStyle.Left;
            // 
            // MESSAGE
            // 
            MESSAGE.Dock = DockStyle.Fill;
            MESSAGE.Name = "MESSAGE";
            MESSAGE.ForeColor = Color.Blue;
            // 
            // MESSAGE_item
            // 
            MESSAGE_item.Title = "消息";
            MESSAGE_item.Name = "MESSAGE";
            MESSAGE_item.Label = MESSAGE_label;
            MESSAGE_item.Control = MESSAGE;
            MESSAGE_item.ValueChanged += OnValueChanged;
            MESSAGE_item.AyLayout.DefaultBounds = new Rectangle(-1, -1, 3, 3);
            Panel0.Add(MESSAGE_item);
            base.Items.Add(MESSAGE_item);
            Panel0.Engineer.ReputEndAll();
            // 
            // PanelViewRow
            // 
            base.PanelViewRow.Engineer.ReputBegin();
            base.PanelViewRow.Items.Add( Panel0);
            base.PanelViewRow.Engineer.ReputEnd();
            // 
            // CreateEditPanel
            // 
            this.Title = "起草";
        }

        #region 框架属性
        protected virtual PanelView DefaultPanel0()
        {
            return new PanelView();
        }

        /// <summary>
        /// The setter acts only when the value differs: true builds a panel through DefaultPanel0,
        /// and false sets it to null, which disposes the old panel. Example: with Panel0 null,
        /// setting true creates and initialises one panel, and setting true again does nothing.
        /// </summary>
        public bool HasPanel0
        {
            get { return this._Panel0 != null; }
            set { if (this.HasPanel0 != value) this.Panel0 = value ? this.DefaultPanel0() : null; }
        }

        /// <summary>
        /// Reference equality keeps a self-assignment from disposing the live panel. The args
        /// capture the old and new values before the field changes. The protected hook runs before
        /// Panel0Changed, so subscribers receive an old value that is already disposed.
        /// </summary>
        public PanelView Panel0
        {
            get
            {
                return this._Panel0;
            }
            set
            {
                if ((this._Panel0 == value)) return;

                var tmp = new PropertyChangeArgs<PanelView>(this._Panel0, value);

                this._Panel0 = value;
                this.OnPanel0Changed(tmp);

                Panel0Changed?.Invoke(this, tmp);
            }
        }
        public event PropertyChangeHandler<PanelView> Panel0Changed;
        /// <summary>
        /// Disposes the replaced panel, then initialises the new one with this panel as owner and
        /// the name "Panel0", unless it already reports IsInited.
        /// </summary>
        protected virtual void OnPanel0Changed(PropertyChangeArgs<PanelView> e)
        {
            if ((e.OldValue != null))
            {
                e.OldValue.Dispose();
            }

            if ((e.NewValue != null))
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "Panel0");
            }
        }

        /// <summary>
        /// Override this to supply a different item; HasMESSAGE_item calls it whenever that flag
        /// turns on.
        /// </summary>
        protected virtual PanelViewItem DefaultMESSAGE_item()
        {
            return new PanelViewItem();
        }

        public bool HasMESSAGE_item
        {
            get { return this._MESSAGE_item != null; }
            set { if (this.HasMESSAGE_item != value) this.MESSAGE_item = value ? this.DefaultMESSAGE_item() : null; }
        }

        /// <summary>
        /// Uses the same guarded swap as Panel0: OnMESSAGE_itemChanged disposes the old item before
        /// MESSAGE_itemChanged fires.
        /// </summary>
        public PanelViewItem MESSAGE_item
        {
            get
            {
                return this._MESSAGE_item;
            }
            set
            {
                if ((this._MESSAGE_item == value)) return;

                var tmp = new PropertyChangeArgs<PanelViewItem>(this._MESSAGE_item, value);

                this._MESSAGE_item = value;
                this.OnMESSAGE_itemChanged(tmp);

                MESSAGE_itemChanged?.Invoke(this, tmp);
            }
        }
        public event PropertyChangeHandler<PanelViewItem> MESSAGE_itemChanged;
        protected virtual void OnMESSAGE_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if ((e.OldValue != null))
            {
                e.OldValue.Dispose();
            }

            if ((e.NewValue != null))
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "MESSAGE_item");
            }
        }

        protected virtual AyLabel DefaultMESSAGE_label()
        {
            return new AyLabel();
        }

        public bool HasMESSAGE_label
        {
            get { return this._MESSAGE_label != null; }
            set { if (this.HasMESSAGE_label != value) this.MESSAGE_label = value ? this.DefaultMESSAGE_label() : null; }
        }

        /// <summary>
        /// Replacing the label disposes the previous instance and initialises the new one under the
        /// name "MESSAGE_label".
        /// </summary>
        public AyLabel MESSAGE_label
        {
            get
            {
                return this._MESSAGE_label;
            }
            set
            {
                if ((this._MESSAGE_label == value)) return;

                var tmp = new PropertyChangeArgs<AyLabel>(this._MESSAGE_label, value);

                this._MESSAGE_label = value;
                this.OnMESSAGE_labelChanged(tmp);

                MESSAGE_labelChanged?.Invoke(this, tmp);
            }
        }
        public event PropertyChangeHandler<AyLabel> MESSAGE_labelChanged;
        protected virtual void OnMESSAGE_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if ((e.OldValue != null))
            {
                e.OldValue.Dispose();
            }

            if ((e.NewValue != null))
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "MESSAGE_label");
            }
        }

        protected virtual AyMulTextBox DefaultMESSAGE()
        {
            return new AyMulTextBox();
        }

        public bool HasMESSAGE
        {
            get { return this._MESSAGE != null; }
            set { if (this.HasMESSAGE != value) this.MESSAGE = value ? this.DefaultMESSAGE() : null; }
        }

        /// <summary>
        /// Replacing the text box disposes the previous instance; the new one is initialised under
        /// "MESSAGE", the same name that MESSAGE_item carries.
        /// </summary>
        public AyMulTextBox MESSAGE
        {
            get
            {
                return this._MESSAGE;
            }
            set
            {
                if ((this._MESSAGE == value)) return;

                var tmp = new PropertyChangeArgs<AyMulTextBox>(this._MESSAGE, value);

                this._MESSAGE = value;
                this.OnMESSAGEChanged(tmp);

                MESSAGEChanged?.Invoke(this, tmp);
            }
        }
        public event PropertyChangeHandler<AyMulTextBox> MESSAGEChanged;
        protected virtual void OnMESSAGEChanged(PropertyChangeArgs<AyMulTextBox> e)
        {
            if ((e.OldValue != null))
            {
                e.OldValue.Dispose();
            }

            if ((e.NewValue != null))
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "MESSAGE");
            }
        }

        protected override void OnMenuStripChanged(PropertyChangeArgs<AyMenuStrip> e)
        {
            base.OnMenuStripChanged(e);

            if ((e.NewValue != null))
            {
            }
        }

        #endregion 框架属性

    }
}
