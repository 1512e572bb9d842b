/*
 * Builds an edit panel with one labelled multi-line message box inside a single grouped panel.
 * DefineComponent turns on four Has flags. Each flag creates its part through an overridable
 * Default factory and a property setter, which initializes the part and raises a change event.
 * InitializeComponent then configures those parts, wires the item's ValueChanged to
 * OnValueChanged, and nests item, panel and row, so all four parts must already exist. Dispose
 * clears the item and panel flags, and the same setters dispose those two parts.
 */
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using System.Windows.Forms.Layout;
using System.Collections.Generic;

using CN.Common;


namespace DORLADOR.Fi.BmS.Ac
{
    public class ProcEditPanel : FormEditPanel
    {
        protected override string DefaultDesignPath()
        {
            return ".DORLADOR.Fi.BmS.Ac.ProcEditPanel.";
        }
        /// <summary>
        /// The base setup runs first, so the module, table and view names assigned below replace
        /// any values the base assigns.
        /// </summary>
        protected override void InitializePara()
        {
            base.InitializePara();

            this.ModName = "BmS";
            this.TableName = "Ac";
            this.VieName = "Proc";
        }
        protected override void DefineComponent()
        {
            base.DefineComponent();
            this.HasPanel0 = true;
            this.HasMESSAGE_item = true;
            this.HasMESSAGE_label = true;
            this.HasMESSAGE = true;
        }
        /// <summary>
        /// Setting each flag to false assigns null through its property, so the change handler
        /// disposes the old item and then the old panel before base disposal runs. MESSAGE_label
        /// and MESSAGE are not cleared here.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
             HasMESSAGE_item = false;
            this.HasPanel0 = false;
            base.Dispose(disposing);
        }
        /// <summary>
        /// Every access below assumes DefineComponent has already created Panel0, MESSAGE_label,
        /// MESSAGE and MESSAGE_item; if a flag was off, the first access to that part throws
        /// NullReferenceException. The combo table's single row is loaded with acceptChanges true,
        /// so it starts in the Unchanged state. MESSAGE_item is added both to Panel0 for layout and
        /// to Items. The Reput calls bracket the panel setup and the adding of Panel0 to
        /// PanelViewRow.
        /// </summary>
        protected override void InitializeComponent()
        {
            base.InitializeComponent();
            this.comboBoxTable = new DataTable("comboBox");
            this.comboBoxTable.Columns.AddRange(new DataColumn[]{  new DataColumn("DIR",typeof(string)),  new DataColumn("CDIR",typeof(string)),  new DataColumn("TITLE",typeof(string)),  new DataColumn("DEFAULTVALUE",typeof(string))});
            this.comboBoxTable.CaseSensitive = true;
            this.comboBoxTable.BeginLoadData();
            this.comboBoxTable.LoadDataRow(new object[]{ ".", "_NULL", "", "" }, true);
            this.comboBoxTable.EndLoadData();

             Panel0.Engineer.ReputBeginAll();

            this.Panel0.Name = "Panel0";
            this.Panel0.Text = "基本信息";
            this.Panel0.AyLayout.DefaultBounds = new Rectangle(-1, -1, 1, 1 );
            this.Panel0.Raio = 1f;
            this.Panel0.ColumnsCount = 3;


            this.MESSAGE_label.Name = "MESSAGE_label";
            this.MESSAGE_label.Size = new System.Drawing.Size(120, 168);
            this.MESSAGE_label.Text = "消息:";
            this.MESSAGE_label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.MESSAGE_label.Dock = System.Windows.Forms.DockStyle.Left;
            this.MESSAGE.Dock = System.Windows.Forms.DockStyle.Fill;
            this.MESSAGE.Name = "MESSAGE";
            this.MESSAGE.ForeColor = System.Drawing.Color.Blue;
            this.MESSAGE_item.Title = "消息";
            this.MESSAGE_item.Name = "MESSAGE";
            this.MESSAGE_item.Label = MESSAGE_label;
            this.MESSAGE_item.Control = MESSAGE;
            this.MESSAGE_item.ValueChanged += new System.Windows.Forms.ConvertEventHandler(this.OnValueChanged);
            this.MESSAGE_item.AyLayout.DefaultBounds = new Rectangle(-1, -1, 3, 4);
            Panel0.Add(this.MESSAGE_item);

            this.Items.Add(this.MESSAGE_item);

             Panel0.Engineer.ReputEndAll();

             this.PanelViewRow.Engineer.ReputBegin();
            this.PanelViewRow.Items.Add(Panel0);
             this.PanelViewRow.Engineer.ReputEnd();


            this.Title = "办理";
        }

        /// <summary>
        /// HasPanel0 calls this when it is switched on; a subclass can override it to supply a
        /// derived PanelView.
        /// </summary>
        protected virtual PanelView DefaultPanel0(){
            return new PanelView();
        }

        /// <summary>
        /// Null means the panel is absent; HasPanel0 reads only this.
        /// </summary>
        PanelView _Panel0;

        /// <summary>
        /// 可用性
        /// </summary>
        public bool HasPanel0
        {
            get
            {
                return this._Panel0 != null;
            }
            // Returns early when the flag already matches, so setting true twice creates only one
            // panel. True builds a new panel through DefaultPanel0, and false assigns null, which
            // disposes the current one.
            set
            {
                if (this.HasPanel0 == value) return;
                this.Panel0 = value ? this.DefaultPanel0() : null;
            }
        }

        public PanelView Panel0
        {
            get
            {
                return this._Panel0;
            }
            // Nothing happens when the value is unchanged. The field is stored before
            // OnPanel0Changed runs, so the handler and Panel0Changed subscribers read the new
            // value through the getter.
            set
            {
                if (this._Panel0 == value) return;
                PropertyChangeArgs<PanelView> args = new PropertyChangeArgs<PanelView>(this._Panel0, value);
                this._Panel0 = value;
                this.OnPanel0Changed(args);
                if (this.Panel0Changed != null) this.Panel0Changed(this, args);
            }
        }

        public event PropertyChangeHandler<PanelView> Panel0Changed;

        /// <summary>
        /// Disposes the replaced panel and initializes the new one only if it is not yet
        /// initialized, passing this panel as owner and "Panel0" as its name.
        /// </summary>
        protected virtual void OnPanel0Changed(PropertyChangeArgs<PanelView> e)
        {
            if(e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if(e.NewValue != null && !e.NewValue.IsInited )
            {
                e.NewValue.Init(false, this, "Panel0");
            }
        }

        protected virtual PanelViewItem DefaultMESSAGE_item(){
            return new PanelViewItem();
        }

        PanelViewItem _MESSAGE_item;

        /// <summary>
        /// 可用性
        /// </summary>
        public bool HasMESSAGE_item
        {
            get
            {
                return this._MESSAGE_item != null;
            }
            // Follows the same create-or-clear rule as HasPanel0, using DefaultMESSAGE_item.
            set
            {
                if (this.HasMESSAGE_item == value) return;
                this.MESSAGE_item = value ? this.DefaultMESSAGE_item() : null;
            }
        }

        public PanelViewItem MESSAGE_item
        {
            get
            {
                return this._MESSAGE_item;
            }
            // Stores the item before the handler and event run, matching Panel0's setter.
            set
            {
                if (this._MESSAGE_item == value) return;
                PropertyChangeArgs<PanelViewItem> args = new PropertyChangeArgs<PanelViewItem>(this._MESSAGE_item, value);
                this._MESSAGE_item = value;
                this.OnMESSAGE_itemChanged(args);
                if (this.MESSAGE_itemChanged != null) this.MESSAGE_itemChanged(this, args);
            }
        }

        public event PropertyChangeHandler<PanelViewItem> MESSAGE_itemChanged;

        /// <summary>
        /// Disposes the old item and initializes the new one under the name "MESSAGE_item".
        /// </summary>
        protected virtual void OnMESSAGE_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if(e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if(e.NewValue != null && !e.NewValue.IsInited )
            {
                e.NewValue.Init(false, this, "MESSAGE_item");
            }
        }

        protected virtual AyLabel DefaultMESSAGE_label(){
            return new AyLabel();
        }

        AyLabel _MESSAGE_label;

        /// <summary>
        /// 可用性
        /// </summary>
        public bool HasMESSAGE_label
        {
            get
            {
                return this._MESSAGE_label != null;
            }
            // True creates a label through DefaultMESSAGE_label; false disposes the current one
            // through the setter.
            set
            {
                if (this.HasMESSAGE_label == value) return;
                this.MESSAGE_label = value ? this.DefaultMESSAGE_label() : null;
            }
        }

        public AyLabel MESSAGE_label
        {
            get
            {
                return this._MESSAGE_label;
            }
            set
            {
                if (this._MESSAGE_label == value) return;
                PropertyChangeArgs<AyLabel> args = new PropertyChangeArgs<AyLabel>(this._MESSAGE_label, value);
                this._MESSAGE_label = value;
                this.OnMESSAGE_labelChanged(args);
                if (this.MESSAGE_labelChanged != null) this.MESSAGE_labelChanged(this, args);
            }
        }

        public event PropertyChangeHandler<AyLabel> MESSAGE_labelChanged;

        /// <summary>
        /// Disposes the replaced label and initializes the new one once under "MESSAGE_label".
        /// </summary>
        protected virtual void OnMESSAGE_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if(e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if(e.NewValue != null && !e.NewValue.IsInited )
            {
                e.NewValue.Init(false, this, "MESSAGE_label");
            }
        }

        protected virtual AyMulTextBox DefaultMESSAGE(){
            return new AyMulTextBox();
        }

        AyMulTextBox _MESSAGE;

        /// <summary>
        /// 可用性
        /// </summary>
        public bool HasMESSAGE
        {
            get
            {
                return this._MESSAGE != null;
            }
            // True creates the text box through DefaultMESSAGE; a repeated value does nothing.
            set
            {
                if (this.HasMESSAGE == value) return;
                this.MESSAGE = value ? this.DefaultMESSAGE() : null;
            }
        }

        public AyMulTextBox MESSAGE
        {
            get
            {
                return this._MESSAGE;
            }
            set
            {
                if (this._MESSAGE == value) return;
                PropertyChangeArgs<AyMulTextBox> args = new PropertyChangeArgs<AyMulTextBox>(this._MESSAGE, value);
                this._MESSAGE = value;
                this.OnMESSAGEChanged(args);
                if (this.MESSAGEChanged != null) this.MESSAGEChanged(this, args);
            }
        }

        public event PropertyChangeHandler<AyMulTextBox> MESSAGEChanged;

        /// <summary>
        /// Disposes the replaced text box and initializes the new one once under "MESSAGE".
        /// </summary>
        protected virtual void OnMESSAGEChanged(PropertyChangeArgs<AyMulTextBox> e)
        {
            if(e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if(e.NewValue != null && !e.NewValue.IsInited )
            {
                e.NewValue.Init(false, this, "MESSAGE");
            }
        }

        protected override void OnMenuStripChanged(PropertyChangeArgs<AyMenuStrip> e)
        {
            base.OnMenuStripChanged(e);

            if(e.NewValue != null)
            {
            }
        }

    }
}
