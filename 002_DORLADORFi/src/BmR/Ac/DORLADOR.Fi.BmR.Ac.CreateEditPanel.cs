/*
 * Builds the edit panel for the "Create" view of module BmR, table Ac: one section, Panel0,
 * holding a single labelled multi-line MESSAGE field. DefineComponent switches on four Has flags,
 * and each flag creates its control through a virtual Default factory. InitializeComponent then
 * configures those controls, joins the label and text box into MESSAGE_item, places the item in
 * Panel0 and puts Panel0 into PanelViewRow. All four instance properties share one setter pattern:
 * a new reference disposes the old instance, initializes the new one if it is not yet initialized,
 * and then raises a changed event.
 */
using DORLADOR.Pd;

namespace DORLADOR.Fi.BmR.Ac
{
    using System.Collections.Generic;
    using System.Drawing;
    using System.Windows.Forms;
    using System.Data;
    using CN.Common;
    
    /// <summary>
    /// <para>Name: CreateEditPanel</para>
    /// <para>Parent: FormEditPanel</para>
    /// </summary>
    public class CreateEditPanel : CN.Common.FormEditPanel
    {
        #region defaults
        
        public CreateEditPanel()
        {
        }

        /// <summary>
        /// 默认设计路径提供者，返回节点路径。
        /// </summary>
        /// <returns></returns>
        protected override string DefaultDesignPath()
        {
            // The path is this class's full namespace and name, with a dot before and after.
            return @".DORLADOR.Fi.BmR.Ac.CreateEditPanel.";
        }
        
        protected override void InitializePara()
        {
            // Base setup runs first, so these three names are the values left in place; VieName
            // "Create" matches the view row that ExpressPanel registers with the filter
            // BmRAc.VIE='Create'.
            base.InitializePara();
            
            this.ModName = "BmR";
            this.TableName = "Ac";
            this.VieName = "Create";
        }

        protected override void DefineComponent()
        {
            base.DefineComponent();
            
            // Each true value runs a Has setter, which creates the control from its Default
            // factory and initializes it through the property setter; InitializeComponent
            // dereferences all four without null checks, so each one must be switched on.
            HasPanel0 = true;
            HasMESSAGE_item = true;
            HasMESSAGE_label = true;
            HasMESSAGE = true;
        
        }

        /// <param name="disposing"></param>
        protected override void Dispose(bool disposing)
        {
                        
            // Setting these flags to false sends null through each property setter, whose change
            // handler disposes the outgoing instance; the item is released before the panel that
            // contains it.
            HasMESSAGE_item = false;
            HasPanel0 = false;
            base.Dispose(disposing);
        }
        
        /// <summary>
        /// Prepares a four-column string table whose one row is accepted on load (LoadDataRow with
        /// true) and compared case-sensitively. It then names and captions Panel0 with three
        /// columns, docks MESSAGE_label left and MESSAGE to fill, attaches both to MESSAGE_item and
        /// forwards the item's ValueChanged to OnValueChanged. Finally it adds the item to Panel0
        /// and to Items, puts Panel0 into PanelViewRow and sets the title.
        /// </summary>
        protected override void InitializeComponent()
        {
            base.InitializeComponent();
            
            this.comboBoxTable = new System.Data.DataTable("comboBox");
            this.comboBoxTable.Columns.AddRange(new DataColumn[]{
                new DataColumn("DIR", typeof(string)), 
                new DataColumn("CDIR", typeof(string)), 
                new DataColumn("TITLE", typeof(string)), 
                new DataColumn("DEFAULTVALUE", typeof(string)), 
            });
            this.comboBoxTable.CaseSensitive = true;
            this.comboBoxTable.BeginLoadData();
            this.comboBoxTable.LoadDataRow(new object[] { ".", "_NULL", "", ""}, true);
                
            this.comboBoxTable.EndLoadData();
            
            this.Panel0.Engineer.ReputBeginAll();
            {
                this.Panel0.Name = "Panel0"; 
                this.Panel0.Text = "基本信息"; 
                this.Panel0.AyLayout.DefaultBounds = new Rectangle(-1, -1, 1, 1);//Panel0
                this.Panel0.Raio = 1F; 
                this.Panel0.ColumnsCount = 3; 
                this.MESSAGE_label.Name = "MESSAGE_label"; 
                this.MESSAGE_label.Size = new Size(120, 168); 
                this.MESSAGE_label.Text = "消息";
                this.MESSAGE_label.TextAlign = ContentAlignment.MiddleRight; 
                this.MESSAGE_label.Dock = System.Windows.Forms.DockStyle.Left; 
                this.MESSAGE.Dock = System.Windows.Forms.DockStyle.Fill; 
                this.MESSAGE.Name = "MESSAGE"; 
                        
                this.MESSAGE.ForeColor = System.Drawing.Color.Blue; 
                this.MESSAGE_item.Title = "消息"; 
                this.MESSAGE_item.Name = "MESSAGE"; 
                this.MESSAGE_item.Label = this.MESSAGE_label; 
                this.MESSAGE_item.Control = this.MESSAGE; 
                this.MESSAGE_item.ValueChanged += new ConvertEventHandler(this.OnValueChanged); 
                this.MESSAGE_item.AyLayout.DefaultBounds = new Rectangle(-1, -1, 3, 4);//MESSAGE_item
                this.Panel0.Add(this.MESSAGE_item); 
                this.Items.Add(this.MESSAGE_item); 

            }
            this.Panel0.Engineer.ReputEndAll();
            
            this.PanelViewRow.Engineer.ReputBegin();
            {
                this.PanelViewRow.Items.Add(this.Panel0); 

            }
            this.PanelViewRow.Engineer.ReputEnd();
            
            this.Title = "起草"; 
            
        }

        #region event handlers
        #endregion

        #region Instances
        // Panel0
        private PanelView _Panel0;
        /// <summary>
        /// 默认值创建器
        /// </summary>
        /// <returns></returns>
        protected virtual PanelView DefaultPanel0()
        {
            return new PanelView();
        }

        /// <summary>
        /// Panel0存在性，可代替null判断
        /// </summary>
        public bool HasPanel0
        {
            get { return _Panel0 != null; }
            set
            {
                // Returning when the state already matches means that setting true twice keeps the
                // existing panel instead of replacing and disposing it.
                if (HasPanel0 == value)
                    return;
                Panel0 = value ? DefaultPanel0() : null;
            }
        }

        /// <summary>
        /// Panel0实例，预定义、默认创建
        /// </summary>
        public PanelView Panel0
        {
            get { return _Panel0; }
            set
            {
                // Assigning the current instance again does nothing; without this guard
                // OnPanel0Changed would dispose the very panel that was just assigned.
                if(ReferenceEquals(_Panel0, value))
                    return;
                // The args capture the outgoing panel before the field is overwritten, so OldValue
                // can still be reached for disposal.
                PropertyChangeArgs<PanelView> pce = new PropertyChangeArgs<PanelView>(_Panel0, value);
                _Panel0 = value;
                // The protected handler runs before the public event, so subscribers receive an
                // old panel that is already disposed and a new one that is already initialized.
                OnPanel0Changed(pce);
                Panel0Changed?.Invoke(this, pce);
            }
        }
        /// <summary>
        /// 示例属性变化事件
        /// </summary>
        public event CN.Common.PropertyChangeHandler<PanelView> Panel0Changed;

        /// <summary>
        /// 示例属性变化的默认行为
        /// </summary>
        /// <param name="e"></param>
        protected virtual void OnPanel0Changed(PropertyChangeArgs<PanelView> e)
        {
            if (!(e.OldValue is null))
            {
                // This class disposes the panel it replaces, so no other code should keep using an
                // instance after it has been swapped out.
                e.OldValue.Dispose();
            }
            if (!(e.NewValue is null))
            {
                // A panel that was initialized before it was assigned is left as it is; otherwise
                // Init is called with this form as owner and the member name.
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false,this,"Panel0");
            }
        }
        // MESSAGE_item
        private PanelViewItem _MESSAGE_item;
        /// <summary>
        /// 默认值创建器
        /// </summary>
        /// <returns></returns>
        protected virtual PanelViewItem DefaultMESSAGE_item()
        {
            return new PanelViewItem();
        }

        /// <summary>
        /// MESSAGE_item存在性，可代替null判断
        /// </summary>
        public bool HasMESSAGE_item
        {
            get { return _MESSAGE_item != null; }
            set
            {
                // Follows the same create-or-clear rule as HasPanel0, with the item built by
                // DefaultMESSAGE_item.
                if (HasMESSAGE_item == value)
                    return;
                MESSAGE_item = value ? DefaultMESSAGE_item() : null;
            }
        }

        /// <summary>
        /// MESSAGE_item实例，预定义、默认创建
        /// </summary>
        public PanelViewItem MESSAGE_item
        {
            get { return _MESSAGE_item; }
            set
            {
                // The same-reference guard stops a reassignment from disposing the item that is in
                // use.
                if(ReferenceEquals(_MESSAGE_item, value))
                    return;
                PropertyChangeArgs<PanelViewItem> pce = new PropertyChangeArgs<PanelViewItem>(_MESSAGE_item, value);
                _MESSAGE_item = value;
                OnMESSAGE_itemChanged(pce);
                MESSAGE_itemChanged?.Invoke(this, pce);
            }
        }
        /// <summary>
        /// 示例属性变化事件
        /// </summary>
        public event CN.Common.PropertyChangeHandler<PanelViewItem> MESSAGE_itemChanged;

        /// <summary>
        /// 示例属性变化的默认行为
        /// </summary>
        /// <param name="e"></param>
        protected virtual void OnMESSAGE_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (!(e.OldValue is null))
            {
                // This disposal is also what releases the item when Dispose sets HasMESSAGE_item
                // to false.
                e.OldValue.Dispose();
            }
            if (!(e.NewValue is null))
            {
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false,this,"MESSAGE_item");
            }
        }
        // MESSAGE_label
        private AyLabel _MESSAGE_label;
        /// <summary>
        /// 默认值创建器
        /// </summary>
        /// <returns></returns>
        protected virtual AyLabel DefaultMESSAGE_label()
        {
            return new AyLabel();
        }

        /// <summary>
        /// MESSAGE_label存在性，可代替null判断
        /// </summary>
        public bool HasMESSAGE_label
        {
            get { return _MESSAGE_label != null; }
            set
            {
                if (HasMESSAGE_label == value)
                    return;
                // Creates the label from DefaultMESSAGE_label on true; on false it clears the
                // label, which disposes it.
                MESSAGE_label = value ? DefaultMESSAGE_label() : null;
            }
        }

        /// <summary>
        /// MESSAGE_label实例，预定义、默认创建
        /// </summary>
        public AyLabel MESSAGE_label
        {
            get { return _MESSAGE_label; }
            set
            {
                if(ReferenceEquals(_MESSAGE_label, value))
                    return;
                PropertyChangeArgs<AyLabel> pce = new PropertyChangeArgs<AyLabel>(_MESSAGE_label, value);
                _MESSAGE_label = value;
                // As with the other members, disposal and Init happen in the handler before the
                // event fires.
                OnMESSAGE_labelChanged(pce);
                MESSAGE_labelChanged?.Invoke(this, pce);
            }
        }
        /// <summary>
        /// 示例属性变化事件
        /// </summary>
        public event CN.Common.PropertyChangeHandler<AyLabel> MESSAGE_labelChanged;

        /// <summary>
        /// 示例属性变化的默认行为
        /// </summary>
        /// <param name="e"></param>
        protected virtual void OnMESSAGE_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (!(e.OldValue is null))
            {
                e.OldValue.Dispose();
            }
            if (!(e.NewValue is null))
            {
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false,this,"MESSAGE_label");
            }
        }
        // MESSAGE
        private AyMulTextBox _MESSAGE;
        /// <summary>
        /// 默认值创建器
        /// </summary>
        /// <returns></returns>
        protected virtual AyMulTextBox DefaultMESSAGE()
        {
            return new AyMulTextBox();
        }

        /// <summary>
        /// MESSAGE存在性，可代替null判断
        /// </summary>
        public bool HasMESSAGE
        {
            get { return _MESSAGE != null; }
            set
            {
                if (HasMESSAGE == value)
                    return;
                // Creates the multi-line text box from DefaultMESSAGE on true; false clears it,
                // which disposes the box.
                MESSAGE = value ? DefaultMESSAGE() : null;
            }
        }

        /// <summary>
        /// MESSAGE实例，预定义、默认创建
        /// </summary>
        public AyMulTextBox MESSAGE
        {
            get { return _MESSAGE; }
            set
            {
                if(ReferenceEquals(_MESSAGE, value))
                    return;
                PropertyChangeArgs<AyMulTextBox> pce = new PropertyChangeArgs<AyMulTextBox>(_MESSAGE, value);
                _MESSAGE = value;
                OnMESSAGEChanged(pce);
                MESSAGEChanged?.Invoke(this, pce);
            }
        }
        /// <summary>
        /// 示例属性变化事件
        /// </summary>
        public event CN.Common.PropertyChangeHandler<AyMulTextBox> MESSAGEChanged;

        /// <summary>
        /// 示例属性变化的默认行为
        /// </summary>
        /// <param name="e"></param>
        protected virtual void OnMESSAGEChanged(PropertyChangeArgs<AyMulTextBox> e)
        {
            if (!(e.OldValue is null))
            {
                // The replaced text box is disposed, so any reference kept to the old MESSAGE must
                // not be used afterwards.
                e.OldValue.Dispose();
            }
            if (!(e.NewValue is null))
            {
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false,this,"MESSAGE");
            }
        }
        #endregion

        /// <summary>
        /// 主菜单变化时的处理
        /// </summary>
        /// <param name="e"></param>
        protected override void OnMenuStripChanged(CN.Common.PropertyChangeArgs<CN.Common.AyMenuStrip> e)
        {
            // All menu-strip handling comes from the base implementation.
            base.OnMenuStripChanged(e);
            if (e.NewValue != null)
            {
            }
        }
        #endregion
        
    }
}
