/*
 * Defines an edit panel that shows three labelled inputs, CDIR, TITLE and MESSAGE, inside one
 * panel view, Panel0. Each part is managed through a pair of properties, a Has* flag and a
 * reference property. DefineComponent turns every flag on. Each flag's setter builds an instance
 * through its Default* method and passes it to the reference setter, which records the old and new
 * values, disposes the old one, initialises the new one against this panel under its own key, and
 * then raises the matching Changed event. InitializeComponent dereferences these instances: it
 * loads one row into the base comboBoxTable, sets names, captions, sizes and layout bounds, routes
 * each item's ValueChanged to OnValueChanged, adds each item to Panel0 and to base Items, and
 * places Panel0 in PanelViewRow, so the components must already exist. Dispose turns the item and
 * panel flags off, which runs the same setters with null and disposes those instances before the
 * base class disposes.
 */
using System.Collections.Generic;
using CN.Common;

namespace DORLADOR.FA.FiInh.Ac
{
    /// <summary>
    /// 窗体编辑器
    /// </summary>
    public class ProcEditPanel : FormEditPanel
    {
        #region
        /// <summary>
        /// Panel view titled 基本信息 that groups the three items; InitializeComponent gives it three
        /// columns and item bounds of 1 by 1 for CDIR, 2 by 1 for TITLE and 3 by 6 for MESSAGE, so
        /// the first two widths add up to 3, matching ColumnsCount, and MESSAGE's width alone
        /// matches it.
        /// </summary>
        private CN.Common.PanelView _Panel0;
        /// <summary>
        /// Pairs CDIR_label with the CDIR input; InitializeComponent names it CDIR, subscribes
        /// OnValueChanged to its ValueChanged, and adds it to both Panel0 and base Items.
        /// </summary>
        private CN.Common.PanelViewItem _CDIR_item;
        /// <summary>
        /// Caption 编号, 120 by 21 pixels, docked left with right-aligned text so it sits beside its
        /// input.
        /// </summary>
        private CN.Common.AyLabel _CDIR_label;
        /// <summary>
        /// Selectable text box that is docked to fill the rest of its item, with blue text.
        /// </summary>
        private CN.Common.AySelectTextBox _CDIR;
        /// <summary>
        /// TITLE item; its layout bounds are twice the width of the CDIR item's.
        /// </summary>
        private CN.Common.PanelViewItem _TITLE_item;
        /// <summary>
        /// Caption 标题, sized and aligned like the CDIR label.
        /// </summary>
        private CN.Common.AyLabel _TITLE_label;
        /// <summary>
        /// Selectable text box of the same type and styling as CDIR.
        /// </summary>
        private CN.Common.AySelectTextBox _TITLE;
        /// <summary>
        /// MESSAGE item; its bounds of 3 by 6 make it the only item that is taller than one unit.
        /// </summary>
        private CN.Common.PanelViewItem _MESSAGE_item;
        /// <summary>
        /// Caption 消息, 120 by 168 pixels, which is 8 times the 21-pixel height of the other two
        /// labels.
        /// </summary>
        private CN.Common.AyLabel _MESSAGE_label;
        /// <summary>
        /// Multi-line text box, the only input here of type AyMulTextBox rather than
        /// AySelectTextBox; its setter and change handler follow the same pattern with that type.
        /// </summary>
        private CN.Common.AyMulTextBox _MESSAGE;
        #endregion

        /// <summary>
        /// 构造器
        /// </summary>
        public ProcEditPanel()
        {
        }

        #region

        /// <summary>
        /// 默认设计器的路径
        /// </summary>
        /// <returns>设计器路径</returns>
        protected override string DefaultDesignPath()
        {
            // The string repeats this class's namespace and name between dots, so renaming either
            // one does not update it.
            return ".DORLADOR.FA.FiInh.Ac.ProcEditPanel.";
        }

        /// <summary>
        /// 初始化基础参数
        /// </summary>
        protected override void InitializePara()
        {
            // Base parameters are set first so that, if the base assigns the same properties, the
            // three values below take precedence.
            base.InitializePara();

            // The three names repeat the tail of this type's identity: the namespace parts FiInh
            // and Ac, and Proc from ProcEditPanel.
            ModName = "FiInh";
            TableName = "Ac";
            VieName = "Proc";
        }

        /// <summary>
        /// 定义组件列表
        /// </summary>
        protected override void DefineComponent()
        {
            // Base components are defined first; each flag below then creates its component
            // through its Default* method, and InitializeComponent, which dereferences all ten of
            // them, needs them to exist.
            base.DefineComponent();

            // Each assignment triggers that component's Init call and Changed event in the order
            // written, so Panel0 comes first.
            HasPanel0 = true;
            // For each field the item, label and input are created in that order: CDIR first, then
            // TITLE, then MESSAGE.
            HasCDIR_item = true;
            HasCDIR_label = true;
            HasCDIR = true;
            HasTITLE_item = true;
            HasTITLE_label = true;
            HasTITLE = true;
            HasMESSAGE_item = true;
            HasMESSAGE_label = true;
            HasMESSAGE = true;
        }

        /// <summary>
        /// 释放资源
        /// </summary>
        /// <param name="disposing"></param>
        protected override void Dispose(bool disposing)
        {
            // Setting an item flag to false stores null through the item property, whose change
            // handler disposes the item that was held.
            HasCDIR_item = false;
            HasTITLE_item = false;
            HasMESSAGE_item = false;

            // The panel is cleared after its items, so the items are disposed before the panel
            // that contains them.
            HasPanel0 = false;

            // Base disposal runs last, after this panel's own components have been released.
            base.Dispose(disposing);
        }

        /// <summary>
        /// 初始化组件
        /// </summary>
        protected override void InitializeComponent()
        {
            base.InitializeComponent();
            #region comboBoxTable
            this.comboBoxTable = new System.Data.DataTable("comboBox");
            comboBoxTable.Columns.AddRange(new System.Data.DataColumn[] {
            new System.Data.DataColumn("DIR", typeof(string)),
            new System.Data.DataColumn("CDIR", typeof(string)),
            new System.Data.DataColumn("TITLE", typeof(string)),
            new System.Data.DataColumn("DEFAULTVALUE", typeof(string))});
            this.comboBoxTable.CaseSensitive = true;
            this.comboBoxTable.BeginLoadData();
            this.comboBoxTable.LoadDataRow(new object[] {".","_NULL","",""}, true);
            this.comboBoxTable.EndLoadData();
            #endregion

            Panel0.Engineer.ReputBeginAll();
            #region Panel0
            this.Panel0.Name = "Panel0";
            this.Panel0.Text = "基本信息";
            this.Panel0.AyLayout.DefaultBounds = new System.Drawing.Rectangle(-1, -1, 1, 1);
            this.Panel0.Raio = 1F;
            this.Panel0.ColumnsCount = 3;
            #endregion

            #region CDIR_label
            this.CDIR_label.Name = "CDIR_label";
            this.CDIR_label.Size = new System.Drawing.Size(120, 21);
            this.CDIR_label.Text = "编号";
            this.CDIR_label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.CDIR_label.Dock = System.Windows.Forms.DockStyle.Left;
            #endregion

            #region CDIR
            this.CDIR.Dock = System.Windows.Forms.DockStyle.Fill;
            this.CDIR.Name = "CDIR";
            this.CDIR.ForeColor = System.Drawing.Color.Blue;
            #endregion

            #region CDIR_item
            this.CDIR_item.Title = "编号";
            this.CDIR_item.Name = "CDIR";
            this.CDIR_item.Label = CDIR_label;
            this.CDIR_item.Control = CDIR;
            this.CDIR_item.ValueChanged += new System.Windows.Forms.ConvertEventHandler(this.OnValueChanged);
            this.CDIR_item.AyLayout.DefaultBounds = new System.Drawing.Rectangle(-1, -1, 1, 1);
            this.Panel0.Add(this.CDIR_item);
            base.Items.Add(this.CDIR_item);
            #endregion

            #region TITLE_label
            this.TITLE_label.Name = "TITLE_label";
            this.TITLE_label.Size = new System.Drawing.Size(120, 21);
            this.TITLE_label.Text = "标题";
            this.TITLE_label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.TITLE_label.Dock = System.Windows.Forms.DockStyle.Left;
            #endregion

            #region TITLE
            this.TITLE.Dock = System.Windows.Forms.DockStyle.Fill;
            this.TITLE.Name = "TITLE";
            this.TITLE.ForeColor = System.Drawing.Color.Blue;
            #endregion

            #region TITLE_item
            this.TITLE_item.Title = "标题";
            this.TITLE_item.Name = "TITLE";
            this.TITLE_item.Label = TITLE_label;
            this.TITLE_item.Control = TITLE;
            this.TITLE_item.ValueChanged += new System.Windows.Forms.ConvertEventHandler(this.OnValueChanged);
            this.TITLE_item.AyLayout.DefaultBounds = new System.Drawing.Rectangle(-1, -1, 2, 1);
            this.Panel0.Add(this.TITLE_item);
            base.Items.Add(this.TITLE_item);
            #endregion

            #region MESSAGE_label
            this.MESSAGE_label.Name = "MESSAGE_label";
            this.MESSAGE_label.Size = new System.Drawing.Size(120, 168);
            this.MESSAGE_label.Text = "消息";
            this.MESSAGE_label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.MESSAGE_label.Dock = System.Windows.Forms.DockStyle.Left;
            #endregion

            #region MESSAGE
            this.MESSAGE.Dock = System.Windows.Forms.DockStyle.Fill;
            this.MESSAGE.Name = "MESSAGE";
            this.MESSAGE.ForeColor = System.Drawing.Color.Blue;
            #endregion

            #region MESSAGE_item
            this.MESSAGE_item.Title = "消息";
            this.MESSAGE_item.Name = "MESSAGE";
            this.MESSAGE_item.Label = MESSAGE_label;
            this.MESSAGE_item.Control = MESSAGE;
            this.MESSAGE_item.ValueChanged += new System.Windows.Forms.ConvertEventHandler(this.OnValueChanged);
            this.MESSAGE_item.AyLayout.DefaultBounds = new System.Drawing.Rectangle(-1, -1, 3, 6);
            this.Panel0.Add(this.MESSAGE_item);
            base.Items.Add(this.MESSAGE_item);
            #endregion
            Panel0.Engineer.ReputEndAll();

            #region Ay
            PanelViewRow.Engineer.ReputBegin();
            PanelViewRow.Items.Add(Panel0);
            PanelViewRow.Engineer.ReputEnd();
            #endregion Ay

            Title = "办理";
        }

        #endregion

        #region _PANEL0

        /// <summary>
        /// 默认面板0
        /// </summary>
        /// <returns>返回默认值。</returns>
        protected virtual CN.Common.PanelView DefaultPanel0()
        {
            // Factory that HasPanel0 calls when the flag turns on; a subclass can override it to
            // supply a different PanelView.
            return new CN.Common.PanelView();
        }
        /// <summary>
        /// 有面板0
        /// </summary>
        public bool HasPanel0
        {
            // A panel counts as present whenever the field is non-null, whether it came from
            // DefaultPanel0 or was assigned directly.
            get { return this._Panel0 != null; }
            set
            {
                // Returning on an unchanged flag keeps the existing panel: setting true twice
                // neither replaces nor disposes the first instance.
                if (HasPanel0 == value)
                {
                    return;
                }
                // Goes through the Panel0 setter rather than the field, so the old panel is
                // disposed and the new one initialised; false stores null.
                Panel0 = value ? DefaultPanel0() : null;
            }
        }
        /// <summary>
        /// 面板0
        /// </summary>
        public CN.Common.PanelView Panel0
        {
            get { return _Panel0; }
            set
            {
                // The reference check makes assigning the same instance a no-op, so the handler
                // never disposes a panel that is being kept.
                if (object.ReferenceEquals(_Panel0, value))
                {
                    return;
                }
                // The arguments capture the old value before the field is overwritten, and
                // OnPanel0Changed uses it to dispose the previous panel.
                CN.Common.PropertyChangeArgs<CN.Common.PanelView> e = new CN.Common.PropertyChangeArgs<CN.Common.PanelView>(_Panel0, value);
                _Panel0 = value;
                // The protected handler runs before any subscriber, so a Panel0Changed listener
                // sees the old panel already disposed and the new one initialised.
                OnPanel0Changed(e);
                if (Panel0Changed != null)
                {
                    this.Panel0Changed(this, e);
                }

            }
        }
        /// <summary>
        /// 当面板0改变后
        /// </summary>
        public event CN.Common.PropertyChangeHandler<CN.Common.PanelView> Panel0Changed;
        /// <summary>
        /// 调用面板0改变后
        /// </summary>  
        /// <param name="e">属性改变参数</param> 
        protected virtual void OnPanel0Changed(CN.Common.PropertyChangeArgs<CN.Common.PanelView> e)
        {
            // The old value is null on the first assignment; otherwise the replaced panel is
            // disposed, so both replacing and clearing release it.
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // Init is skipped for an instance that is already initialised, so assigning a
                // panel prepared elsewhere does not initialise it again; the key passed is Panel0.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "Panel0");
            }
        }
        #endregion

        #region _CDIR_ITEM

        /// <summary>
        /// 默认编号_项
        /// </summary>
        /// <returns>返回默认值。</returns>
        protected virtual CN.Common.PanelViewItem DefaultCDIR_item()
        {
            // Factory for the CDIR item; within this class it is called only from HasCDIR_item,
            // and overriding it changes the PanelViewItem that is created.
            return new CN.Common.PanelViewItem();
        }
        /// <summary>
        /// 有编号_项
        /// </summary>
        public bool HasCDIR_item
        {
            get { return this._CDIR_item != null; }
            set
            {
                if (HasCDIR_item == value)
                {
                    return;
                }
                // Routing through CDIR_item means that turning the flag off disposes the current
                // item through OnCDIR_itemChanged.
                CDIR_item = value ? DefaultCDIR_item() : null;
            }
        }
        /// <summary>
        /// 编号_项
        /// </summary>
        public CN.Common.PanelViewItem CDIR_item
        {
            get { return _CDIR_item; }
            set
            {
                // As with Panel0, reassigning the current item neither disposes it nor initialises
                // it again.
                if (object.ReferenceEquals(_CDIR_item, value))
                {
                    return;
                }
                CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(_CDIR_item, value);
                _CDIR_item = value;
                // The handler runs before the CDIR_itemChanged subscribers, so they see the item
                // already initialised.
                OnCDIR_itemChanged(e);
                if (CDIR_itemChanged != null)
                {
                    this.CDIR_itemChanged(this, e);
                }

            }
        }
        /// <summary>
        /// 当编号_项改变后
        /// </summary>
        public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> CDIR_itemChanged;
        /// <summary>
        /// 调用编号_项改变后
        /// </summary>  
        /// <param name="e">属性改变参数</param> 
        protected virtual void OnCDIR_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                // The Dispose override depends on this call when it sets HasCDIR_item to false.
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // The key CDIR_item differs from the Name CDIR that InitializeComponent gives this
                // item.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CDIR_item");
            }
        }
        #endregion

        #region _CDIR_LABEL

        /// <summary>
        /// 默认编号_标签
        /// </summary>
        /// <returns>返回默认值。</returns>
        protected virtual CN.Common.AyLabel DefaultCDIR_label()
        {
            // Factory for the CDIR caption; HasCDIR_label is its only caller in this class.
            return new CN.Common.AyLabel();
        }
        /// <summary>
        /// 有编号_标签
        /// </summary>
        public bool HasCDIR_label
        {
            get { return this._CDIR_label != null; }
            set
            {
                if (HasCDIR_label == value)
                {
                    return;
                }
                // The label is swapped through CDIR_label, so turning the flag off disposes the
                // current label.
                CDIR_label = value ? DefaultCDIR_label() : null;
            }
        }
        /// <summary>
        /// 编号_标签
        /// </summary>
        public CN.Common.AyLabel CDIR_label
        {
            get { return _CDIR_label; }
            set
            {
                if (object.ReferenceEquals(_CDIR_label, value))
                {
                    return;
                }
                CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(_CDIR_label, value);
                _CDIR_label = value;
                OnCDIR_labelChanged(e);
                if (CDIR_labelChanged != null)
                {
                    this.CDIR_labelChanged(this, e);
                }

            }
        }
        /// <summary>
        /// 当编号_标签改变后
        /// </summary>
        public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> CDIR_labelChanged;
        /// <summary>
        /// 调用编号_标签改变后
        /// </summary>  
        /// <param name="e">属性改变参数</param> 
        protected virtual void OnCDIR_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e)
        {
            if (e.OldValue != null)
            {
                // A replaced label is disposed here before any CDIR_labelChanged subscriber runs.
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // The key CDIR_label is the same string InitializeComponent assigns to the label's
                // Name.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CDIR_label");
            }
        }
        #endregion

        #region _CDIR

        /// <summary>
        /// 默认编号
        /// </summary>
        /// <returns>返回默认值。</returns>
        protected virtual CN.Common.AySelectTextBox DefaultCDIR()
        {
            // Factory for the CDIR input; overriding it changes the AySelectTextBox that
            // DefineComponent creates.
            return new CN.Common.AySelectTextBox();
        }
        /// <summary>
        /// 有编号
        /// </summary>
        public bool HasCDIR
        {
            get { return this._CDIR != null; }
            set
            {
                if (HasCDIR == value)
                {
                    return;
                }
                // Turning the flag off stores null through CDIR, which disposes the current input.
                CDIR = value ? DefaultCDIR() : null;
            }
        }
        /// <summary>
        /// 编号
        /// </summary>
        public CN.Common.AySelectTextBox CDIR
        {
            get { return _CDIR; }
            set
            {
                if (object.ReferenceEquals(_CDIR, value))
                {
                    return;
                }
                CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e = new CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox>(_CDIR, value);
                _CDIR = value;
                // The handler disposes the old input and initialises the new one before the
                // CDIRChanged subscribers run.
                OnCDIRChanged(e);
                if (CDIRChanged != null)
                {
                    this.CDIRChanged(this, e);
                }

            }
        }
        /// <summary>
        /// 当编号改变后
        /// </summary>
        public event CN.Common.PropertyChangeHandler<CN.Common.AySelectTextBox> CDIRChanged;
        /// <summary>
        /// 调用编号改变后
        /// </summary>  
        /// <param name="e">属性改变参数</param> 
        protected virtual void OnCDIRChanged(CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // The input is initialised under the key CDIR, the same string used as the Name of
                // both this input and its item.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CDIR");
            }
        }
        #endregion

        #region _TITLE_ITEM

        /// <summary>
        /// 默认标题_项
        /// </summary>
        /// <returns>返回默认值。</returns>
        protected virtual CN.Common.PanelViewItem DefaultTITLE_item()
        {
            // Factory for the TITLE item, used by HasTITLE_item.
            return new CN.Common.PanelViewItem();
        }
        /// <summary>
        /// 有标题_项
        /// </summary>
        public bool HasTITLE_item
        {
            get { return this._TITLE_item != null; }
            set
            {
                if (HasTITLE_item == value)
                {
                    return;
                }
                // Turning the flag off stores null and disposes the item, as the Dispose override
                // does.
                TITLE_item = value ? DefaultTITLE_item() : null;
            }
        }
        /// <summary>
        /// 标题_项
        /// </summary>
        public CN.Common.PanelViewItem TITLE_item
        {
            get { return _TITLE_item; }
            set
            {
                if (object.ReferenceEquals(_TITLE_item, value))
                {
                    return;
                }
                // The old item is captured before the field changes so that the handler can
                // dispose it.
                CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(_TITLE_item, value);
                _TITLE_item = value;
                OnTITLE_itemChanged(e);
                if (TITLE_itemChanged != null)
                {
                    this.TITLE_itemChanged(this, e);
                }

            }
        }
        /// <summary>
        /// 当标题_项改变后
        /// </summary>
        public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> TITLE_itemChanged;
        /// <summary>
        /// 调用标题_项改变后
        /// </summary>  
        /// <param name="e">属性改变参数</param> 
        protected virtual void OnTITLE_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // Initialised under the key TITLE_item, while InitializeComponent names the item
                // TITLE.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "TITLE_item");
            }
        }
        #endregion

        #region _TITLE_LABEL

        /// <summary>
        /// 默认标题_标签
        /// </summary>
        /// <returns>返回默认值。</returns>
        protected virtual CN.Common.AyLabel DefaultTITLE_label()
        {
            // Factory for the TITLE caption, used by HasTITLE_label.
            return new CN.Common.AyLabel();
        }
        /// <summary>
        /// 有标题_标签
        /// </summary>
        public bool HasTITLE_label
        {
            get { return this._TITLE_label != null; }
            set
            {
                if (HasTITLE_label == value)
                {
                    return;
                }
                // Goes through TITLE_label so that a replaced label is disposed.
                TITLE_label = value ? DefaultTITLE_label() : null;
            }
        }
        /// <summary>
        /// 标题_标签
        /// </summary>
        public CN.Common.AyLabel TITLE_label
        {
            get { return _TITLE_label; }
            set
            {
                if (object.ReferenceEquals(_TITLE_label, value))
                {
                    return;
                }
                CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(_TITLE_label, value);
                _TITLE_label = value;
                OnTITLE_labelChanged(e);
                if (TITLE_labelChanged != null)
                {
                    this.TITLE_labelChanged(this, e);
                }

            }
        }
        /// <summary>
        /// 当标题_标签改变后
        /// </summary>
        public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> TITLE_labelChanged;
        /// <summary>
        /// 调用标题_标签改变后
        /// </summary>  
        /// <param name="e">属性改变参数</param> 
        protected virtual void OnTITLE_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // Key TITLE_label, matching the label's Name.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "TITLE_label");
            }
        }
        #endregion

        #region _TITLE

        /// <summary>
        /// 默认标题
        /// </summary>
        /// <returns>返回默认值。</returns>
        protected virtual CN.Common.AySelectTextBox DefaultTITLE()
        {
            // Factory for the TITLE input, the same box type as CDIR.
            return new CN.Common.AySelectTextBox();
        }
        /// <summary>
        /// 有标题
        /// </summary>
        public bool HasTITLE
        {
            get { return this._TITLE != null; }
            set
            {
                if (HasTITLE == value)
                {
                    return;
                }
                // A false value disposes the current input through OnTITLEChanged.
                TITLE = value ? DefaultTITLE() : null;
            }
        }
        /// <summary>
        /// 标题
        /// </summary>
        public CN.Common.AySelectTextBox TITLE
        {
            get { return _TITLE; }
            set
            {
                if (object.ReferenceEquals(_TITLE, value))
                {
                    return;
                }
                CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e = new CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox>(_TITLE, value);
                _TITLE = value;
                // Disposal and Init happen before the TITLEChanged subscribers are notified.
                OnTITLEChanged(e);
                if (TITLEChanged != null)
                {
                    this.TITLEChanged(this, e);
                }

            }
        }
        /// <summary>
        /// 当标题改变后
        /// </summary>
        public event CN.Common.PropertyChangeHandler<CN.Common.AySelectTextBox> TITLEChanged;
        /// <summary>
        /// 调用标题改变后
        /// </summary>  
        /// <param name="e">属性改变参数</param> 
        protected virtual void OnTITLEChanged(CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // Key TITLE, shared with the Name of the input and its item.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "TITLE");
            }
        }
        #endregion

        #region _MESSAGE_ITEM

        /// <summary>
        /// 默认消息_项
        /// </summary>
        /// <returns>返回默认值。</returns>
        protected virtual CN.Common.PanelViewItem DefaultMESSAGE_item()
        {
            // Factory for the MESSAGE item, used by HasMESSAGE_item.
            return new CN.Common.PanelViewItem();
        }
        /// <summary>
        /// 有消息_项
        /// </summary>
        public bool HasMESSAGE_item
        {
            get { return this._MESSAGE_item != null; }
            set
            {
                if (HasMESSAGE_item == value)
                {
                    return;
                }
                // The Dispose override turns this flag off, which disposes the item here.
                MESSAGE_item = value ? DefaultMESSAGE_item() : null;
            }
        }
        /// <summary>
        /// 消息_项
        /// </summary>
        public CN.Common.PanelViewItem MESSAGE_item
        {
            get { return _MESSAGE_item; }
            set
            {
                if (object.ReferenceEquals(_MESSAGE_item, value))
                {
                    return;
                }
                // The old value is captured before the field is overwritten so that it can be
                // disposed.
                CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(_MESSAGE_item, value);
                _MESSAGE_item = value;
                OnMESSAGE_itemChanged(e);
                if (MESSAGE_itemChanged != null)
                {
                    this.MESSAGE_itemChanged(this, e);
                }

            }
        }
        /// <summary>
        /// 当消息_项改变后
        /// </summary>
        public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> MESSAGE_itemChanged;
        /// <summary>
        /// 调用消息_项改变后
        /// </summary>  
        /// <param name="e">属性改变参数</param> 
        protected virtual void OnMESSAGE_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // Key MESSAGE_item, which differs from the item's Name, MESSAGE.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "MESSAGE_item");
            }
        }
        #endregion

        #region _MESSAGE_LABEL

        /// <summary>
        /// 默认消息_标签
        /// </summary>
        /// <returns>返回默认值。</returns>
        protected virtual CN.Common.AyLabel DefaultMESSAGE_label()
        {
            // Factory for the MESSAGE caption, used by HasMESSAGE_label.
            return new CN.Common.AyLabel();
        }
        /// <summary>
        /// 有消息_标签
        /// </summary>
        public bool HasMESSAGE_label
        {
            get { return this._MESSAGE_label != null; }
            set
            {
                if (HasMESSAGE_label == value)
                {
                    return;
                }
                // Goes through MESSAGE_label so that the label is disposed when it is replaced or
                // cleared.
                MESSAGE_label = value ? DefaultMESSAGE_label() : null;
            }
        }
        /// <summary>
        /// 消息_标签
        /// </summary>
        public CN.Common.AyLabel MESSAGE_label
        {
            get { return _MESSAGE_label; }
            set
            {
                if (object.ReferenceEquals(_MESSAGE_label, value))
                {
                    return;
                }
                CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(_MESSAGE_label, value);
                _MESSAGE_label = value;
                OnMESSAGE_labelChanged(e);
                if (MESSAGE_labelChanged != null)
                {
                    this.MESSAGE_labelChanged(this, e);
                }

            }
        }
        /// <summary>
        /// 当消息_标签改变后
        /// </summary>
        public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> MESSAGE_labelChanged;
        /// <summary>
        /// 调用消息_标签改变后
        /// </summary>  
        /// <param name="e">属性改变参数</param> 
        protected virtual void OnMESSAGE_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // Key MESSAGE_label, matching the label's Name.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "MESSAGE_label");
            }
        }
        #endregion

        #region _MESSAGE

        /// <summary>
        /// 默认消息
        /// </summary>
        /// <returns>返回默认值。</returns>
        protected virtual CN.Common.AyMulTextBox DefaultMESSAGE()
        {
            // Factory for the multi-line input; overriding it changes the AyMulTextBox that
            // DefineComponent creates.
            return new CN.Common.AyMulTextBox();
        }
        /// <summary>
        /// 有消息
        /// </summary>
        public bool HasMESSAGE
        {
            get { return this._MESSAGE != null; }
            set
            {
                if (HasMESSAGE == value)
                {
                    return;
                }
                // A false value stores null through MESSAGE and disposes the current box.
                MESSAGE = value ? DefaultMESSAGE() : null;
            }
        }
        /// <summary>
        /// 消息
        /// </summary>
        public CN.Common.AyMulTextBox MESSAGE
        {
            get { return _MESSAGE; }
            set
            {
                if (object.ReferenceEquals(_MESSAGE, value))
                {
                    return;
                }
                // The argument type follows the property's AyMulTextBox type, so MESSAGEChanged
                // subscribers receive that type.
                CN.Common.PropertyChangeArgs<CN.Common.AyMulTextBox> e = new CN.Common.PropertyChangeArgs<CN.Common.AyMulTextBox>(_MESSAGE, value);
                _MESSAGE = value;
                OnMESSAGEChanged(e);
                if (MESSAGEChanged != null)
                {
                    this.MESSAGEChanged(this, e);
                }

            }
        }
        /// <summary>
        /// 当消息改变后
        /// </summary>
        public event CN.Common.PropertyChangeHandler<CN.Common.AyMulTextBox> MESSAGEChanged;
        /// <summary>
        /// 调用消息改变后
        /// </summary>  
        /// <param name="e">属性改变参数</param> 
        protected virtual void OnMESSAGEChanged(CN.Common.PropertyChangeArgs<CN.Common.AyMulTextBox> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // Key MESSAGE, shared with the Name of the input and its item.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "MESSAGE");
            }
        }
        #endregion

        /// <summary>
        /// Overrides the hook that runs when the menu strip property changes.
        /// </summary>
        protected override void OnMenuStripChanged(CN.Common.PropertyChangeArgs<CN.Common.AyMenuStrip> e)
        {
            // The base handler runs first, so the base class's handling of the menu strip is kept.
            base.OnMenuStripChanged(e);
            if (e.NewValue != null)
            {
            }
        }
    }
}
