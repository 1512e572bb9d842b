/*
 * Builds a Windows Forms edit panel for the Create view of table Ac in module ZenbeVik, holding
 * one multi-line message box and its label inside a single layout panel. DefineComponent creates
 * the four components through their Has flags. InitializeComponent then configures them and nests
 * them: label and text box go into MESSAGE_item, the item into Panel0, and Panel0 into
 * PanelViewRow. Dispose tears the item and the panel down again. Every component property follows
 * one pattern: a reference-equality guard, a protected hook that disposes the replaced instance
 * and initialises the new one, then a public change event.
 */
using System;
using System.Windows.Forms;
using System.Drawing;
using System.Data;
using CN.Common;
using DORLADOR.Pd;
using DORLADOR;

namespace DORLADOR.Fi.ZenbeVik.Ac
{
    /// <summary>
    /// 表 Ac 视图 Create 的编辑子系统类组
    /// </summary>
    public class CreateEditPanel : FormEditPanel
    {

        public CreateEditPanel()
            : base()
        {
        }

        protected override String DefaultDesignPath()
        {
            // Namespace-qualified class name wrapped in leading and trailing dots, returned
            // unchanged.
            return ".DORLADOR.Fi.ZenbeVik.Ac.CreateEditPanel.";
        }

        protected override void InitializePara()
        {
            // The base runs first, so the module, table and view names assigned below overwrite
            // whatever it sets.
            base.InitializePara();
            ModName = "ZenbeVik";
            TableName = "Ac";
            VieName = "Create";
        }

        protected override void DefineComponent()
        {
            // Base components are defined before this panel's own.
            base.DefineComponent();
            // Each flag set to true builds a default component through its property setter, which
            // also initialises it; all four must exist before InitializeComponent dereferences
            // them.
            HasPanel0 = true;
            HasMESSAGE_item = true;
            HasMESSAGE_label = true;
            HasMESSAGE = true;
        }

        protected override void Dispose(bool disposing)
        {
            // Setting these flags to false assigns null through the setters, whose hooks dispose
            // the item and the panel before the base disposal runs.
            HasMESSAGE_item = false;
            HasPanel0 = false;
            base.Dispose(disposing);
        }

        /// <summary>
        /// Requires every component created in DefineComponent, since each is cast and dereferenced
        /// without a null check. A case-sensitive DataTable named comboBox gets four string columns
        /// and one seed row, loaded with its changes accepted. Panel0 gets three columns, and the
        /// item's default bounds have width 3, equal to that column count. MESSAGE_item receives
        /// the label and text box, routes its ValueChanged to OnValueChanged, and is added to both
        /// Panel0 and Items. Panel0 then joins PanelViewRow, and each batch of edits sits between
        /// the engineer's begin and end calls.
        /// </summary>
        protected override void InitializeComponent()
        {
            base.InitializeComponent();

            comboBoxTable = new DataTable("comboBox");
            comboBoxTable.Columns.AddRange(new DataColumn[] { new DataColumn("DIR", typeof(String)), new DataColumn("CDIR", typeof(String)), new DataColumn("TITLE", typeof(String)), new DataColumn("DEFAULTVALUE", typeof(String)) });
            comboBoxTable.CaseSensitive = true;
            comboBoxTable.BeginLoadData();
            comboBoxTable.LoadDataRow(new object[] { ".", "_NULL", "", "" }, true);
            comboBoxTable.EndLoadData();


            ((AyUserControl)Panel0).Engineer.ReputBeginAll();

            ((Control)Panel0).Name = "Panel0";

            ((Control)Panel0).Text = "基本信息";
            Panel0.AyLayout.DefaultBounds = new Rectangle(-1, -1, 1, 1);
            Panel0.Raio = 1f;
            Panel0.ColumnsCount = 3;
            ((Control)MESSAGE_label).Name = "MESSAGE_label";
            ((Control)MESSAGE_label).Size = new Size(120, 168);
            ((Control)MESSAGE_label).Text = "消息";
            ((Label)MESSAGE_label).TextAlign = ContentAlignment.MiddleRight;
            ((Control)MESSAGE_label).Dock = DockStyle.Left;
            ((Control)MESSAGE).Dock = DockStyle.Fill;
            ((Control)MESSAGE).Name = "MESSAGE";
            ((Control)MESSAGE).ForeColor = Color.Blue;
            ((PanelViewItemBase)MESSAGE_item).Title = "消息";
            ((Control)MESSAGE_item).Name = "MESSAGE";
            ((PanelViewItemBase)MESSAGE_item).Label = MESSAGE_label;
            ((PanelViewItemBase)MESSAGE_item).Control = MESSAGE;
            MESSAGE_item.ValueChanged += OnValueChanged;
            ((PanelViewItemBase)MESSAGE_item).AyLayout.DefaultBounds = new Rectangle(-1, -1, 3, 4);
            Panel0.Add(MESSAGE_item);
            Items.Add(MESSAGE_item);

            ((AyUserControl)Panel0).Engineer.ReputEndAll();


            ((AyUserControl)PanelViewRow).Engineer.ReputBegin();

            ((ObjectCollection<IControl>)((PanelList)PanelViewRow).Items).Add(Panel0);
            ((AyUserControl)PanelViewRow).Engineer.ReputEnd();

            Title = "起草";
        }
        protected virtual PanelView DefaultPanel0()
        {
            // Factory used when HasPanel0 turns true; override it to supply another PanelView.
            return new PanelView();
        }

        /// <summary>
        /// 指出是否需要组件 "Panel0"
        /// </summary>
        public bool HasPanel0
        {
            get
            {
                return _Panel0 != null;
            }
            set
            {
                // Returns early when the flag already matches, so setting true twice keeps the
                // existing panel instead of replacing and disposing it.
                if (HasPanel0 == value) return;
                // Assigning through the Panel0 setter lets the change hook dispose or initialise
                // the instance.
                Panel0 = value ? DefaultPanel0() : null;
            }
        }
        private PanelView _Panel0;
        /// <summary>
        /// PanelView  ::= 
        /// (Raio 1.0f)
        /// (ColumnsCount 3)
        /// </summary>
        public PanelView Panel0
        {
            get
            {
                return _Panel0;
            }
            set
            {

                // Reassigning the same instance, or null over null, does nothing and raises no
                // event.
                if (object.ReferenceEquals(_Panel0, value)) return;
                // The old value is captured before the field is overwritten. The hook runs before
                // Panel0Changed subscribers, so they see an already disposed old panel and an
                // initialised new one.
                var tmp = new PropertyChangeArgs<PanelView>(_Panel0, value);
                _Panel0 = value;
                OnPanel0Changed(tmp);
                Panel0Changed?.Invoke(this, tmp);
            }
        }

        /// <summary>
        /// 在 Panel0 更改后发生。
        /// </summary>
        public event PropertyChangeHandler<PanelView> Panel0Changed;

        protected virtual void OnPanel0Changed(PropertyChangeArgs<PanelView> e)
        {
            // The setter owns the replaced panel and disposes it here, so callers must not reuse
            // an instance they have swapped out.
            if (e.OldValue != null)
            {
                ((System.ComponentModel.Component)e.OldValue).Dispose();
            }
            if (e.NewValue != null)
            {
                // Init gets false, this panel as owner and the component name; an instance that is
                // already initialised is left untouched, so a prepared panel can be assigned.
                if (((AyUserControl)e.NewValue).IsInited == false) ((AyUserControl)e.NewValue).Init(false, this, "Panel0");
            }
        }
        protected virtual PanelViewItem DefaultMESSAGE_item()
        {
            return new PanelViewItem();
        }

        /// <summary>
        /// 指出是否需要组件 "MESSAGE_item"
        /// </summary>
        public bool HasMESSAGE_item
        {
            get
            {
                return _MESSAGE_item != null;
            }
            set
            {
                // Same guard and factory path as HasPanel0.
                if (HasMESSAGE_item == value) return;
                MESSAGE_item = value ? DefaultMESSAGE_item() : null;
            }
        }
        private PanelViewItem _MESSAGE_item;
        /// <summary>
        /// PanelViewItem  ::= 
        /// (AyLayout FILL 3 4)
        /// (Control MESSAGE!0)
        /// (Label MESSAGE_label!0)
        /// </summary>
        public PanelViewItem MESSAGE_item
        {
            get
            {
                return _MESSAGE_item;
            }
            set
            {

                // Same guard, ordering and disposal ownership as Panel0.
                if (object.ReferenceEquals(_MESSAGE_item, value)) return;
                var tmp = new PropertyChangeArgs<PanelViewItem>(_MESSAGE_item, value);
                _MESSAGE_item = value;
                OnMESSAGE_itemChanged(tmp);
                MESSAGE_itemChanged?.Invoke(this, tmp);
            }
        }

        /// <summary>
        /// 在 MESSAGE_item 更改后发生。
        /// </summary>
        public event PropertyChangeHandler<PanelViewItem> MESSAGE_itemChanged;

        protected virtual void OnMESSAGE_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                ((System.ComponentModel.Component)e.OldValue).Dispose();
            }
            if (e.NewValue != null)
            {
                // The item is initialised through its AyTableLayoutPanel base under the name
                // MESSAGE_item.
                if (((AyTableLayoutPanel)e.NewValue).IsInited == false) ((AyTableLayoutPanel)e.NewValue).Init(false, this, "MESSAGE_item");
            }
        }
        protected virtual AyLabel DefaultMESSAGE_label()
        {
            return new AyLabel();
        }

        /// <summary>
        /// 指出是否需要组件 "MESSAGE_label"
        /// </summary>
        public bool HasMESSAGE_label
        {
            get
            {
                return _MESSAGE_label != null;
            }
            set
            {
                if (HasMESSAGE_label == value) return;
                // Same guard and factory path as the other Has flags.
                MESSAGE_label = value ? DefaultMESSAGE_label() : null;
            }
        }
        private AyLabel _MESSAGE_label;
        /// <summary>
        /// AyLabel  ::= 
        /// (Text "消息")
        /// (Size 120, 168)
        /// (TextAlign MiddleRight)
        /// (Dock Left)
        /// </summary>
        public AyLabel MESSAGE_label
        {
            get
            {
                return _MESSAGE_label;
            }
            set
            {

                // Same guard, hook-then-event order and disposal as Panel0.
                if (object.ReferenceEquals(_MESSAGE_label, value)) return;
                var tmp = new PropertyChangeArgs<AyLabel>(_MESSAGE_label, value);
                _MESSAGE_label = value;
                OnMESSAGE_labelChanged(tmp);
                MESSAGE_labelChanged?.Invoke(this, tmp);
            }
        }

        /// <summary>
        /// 在 MESSAGE_label 更改后发生。
        /// </summary>
        public event PropertyChangeHandler<AyLabel> MESSAGE_labelChanged;

        protected virtual void OnMESSAGE_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null)
            {
                ((System.ComponentModel.Component)e.OldValue).Dispose();
            }
            if (e.NewValue != null)
            {
                if (e.NewValue.IsInited == false) e.NewValue.Init(false, this, "MESSAGE_label");
            }
        }
        protected virtual AyMulTextBox DefaultMESSAGE()
        {
            return new AyMulTextBox();
        }

        /// <summary>
        /// 指出是否需要组件 "MESSAGE"
        /// </summary>
        public bool HasMESSAGE
        {
            get
            {
                return _MESSAGE != null;
            }
            set
            {
                if (HasMESSAGE == value) return;
                // Same guard and factory path as the other Has flags.
                MESSAGE = value ? DefaultMESSAGE() : null;
            }
        }
        private AyMulTextBox _MESSAGE;
        /// <summary>
        /// AyMulTextBox  ::= 
        /// (Dock Fill)
        /// (ForeColor @Blue)
        /// </summary>
        public AyMulTextBox MESSAGE
        {
            get
            {
                return _MESSAGE;
            }
            set
            {

                // Same guard, hook-then-event order and disposal as Panel0.
                if (object.ReferenceEquals(_MESSAGE, value)) return;
                var tmp = new PropertyChangeArgs<AyMulTextBox>(_MESSAGE, value);
                _MESSAGE = value;
                OnMESSAGEChanged(tmp);
                MESSAGEChanged?.Invoke(this, tmp);
            }
        }

        /// <summary>
        /// 在 MESSAGE 更改后发生。
        /// </summary>
        public event PropertyChangeHandler<AyMulTextBox> MESSAGEChanged;

        protected virtual void OnMESSAGEChanged(PropertyChangeArgs<AyMulTextBox> e)
        {
            if (e.OldValue != null)
            {
                ((System.ComponentModel.Component)e.OldValue).Dispose();
            }
            if (e.NewValue != null)
            {
                if (e.NewValue.IsInited == false) e.NewValue.Init(false, this, "MESSAGE");
            }
        }
        protected override void OnMenuStripChanged(PropertyChangeArgs<AyMenuStrip> e)
        {
            // The base handler runs first for any menu strip change.
            base.OnMenuStripChanged(e);
            if (e.NewValue != null)
            {
            }
        }


    }
}
