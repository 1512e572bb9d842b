/*
 * Builds a form edit panel with one group panel that holds three labeled fields: a number and a
 * title shown in AySelectTextBox controls and a multi-line message in an AyMulTextBox. Each
 * component lives in a private field behind a property whose setter disposes the replaced
 * instance, initializes the new one and then raises a change event. A matching Has flag creates
 * the default instance when set true and clears the field when set false. DefineComponent turns on
 * all ten flags before InitializeComponent dereferences every component, adds each item to the
 * panel and the Items list, and wires each item's ValueChanged to OnValueChanged. Dispose turns
 * off the three item flags and the panel flag before the base disposal runs.
 */
#pragma warning disable
using System.Drawing;
using System.ComponentModel;
using System.Data;
using System.Xml.Serialization;
using CN.Common;

namespace DORLADOR.FA.BranoDex.Ac
{
    /// <summary>
	/// ReadEditPanel 的窗口控件
    /// </summary>
    [ToolboxItem(false)]
    public class ReadEditPanel : CN.Common.FormEditPanel
    {
        #region Le0_构建
        /// <summary>
		/// 初始化ReadEditPanel类的实例
		/// </summary>
        public ReadEditPanel()
		{
		}

		/// <summary>
		/// 默认的设计文件路径
		/// </summary>
		protected override string DefaultDesignPath() { return ".DORLADOR.FA.BranoDex.Ac.ReadEditPanel."; }

		/// <summary>
		/// 创建AyObject需要用到的类成员的初始信息
		/// </summary>
		protected override void InitializePara()
		{
			// The base values are set first, so the three names assigned after it replace whatever
			// the base class put there.
			base.InitializePara();
			this.ModName = "BranoDex";
			this.TableName = "Ac";
			this.VieName = "Read";
		}

		/// <summary>
		/// 创建AyObject需要用到的组件
		/// </summary>
		protected override void DefineComponent()
		{
			// Setting each flag to true goes through its Has setter, which builds the default
			// instance and runs its Init. InitializeComponent uses every one of these without null
			// checks, so removing a line here makes that method throw.
			base.DefineComponent();
		  this.HasPanel0 = true;
		    this.HasCDIR_item = true;
		    this.HasCDIR_label = true;
		    this.HasCDIR = true;
		    this.HasTITLE_item = true;
		    this.HasTITLE_label = true;
		    this.HasTITLE = true;
		    this.HasMESSAGE_item = true;
		    this.HasMESSAGE_label = true;
		    this.HasMESSAGE = true;
        }

		/// <summary>
		/// 使用组件的Dispose方法释放该窗口控件创建的所有资源
		/// </summary>
        protected override void Dispose(bool disposing )
		{ 
		    // Setting a flag to false assigns null through the property, so the change handler
		    // calls Dispose on the instance that was held.
		    this.HasCDIR_item = false;
		    this.HasTITLE_item = false;
		    this.HasMESSAGE_item = false;
		    this.HasPanel0 = false;
		    // The base disposal runs only after the items and the panel have been released.
		    base.Dispose(disposing );
		}

		/// <summary>
		/// 初始化组件
		/// </summary>
		protected override void InitializeComponent()
		{ 
			base.InitializeComponent();
			this.comboBoxTable = new System.Data.DataTable("comboBox");
			this.comboBoxTable.Columns.AddRange(new System.Data.DataColumn[] { new System.Data.DataColumn("DIR", typeof(string)), new System.Data.DataColumn("CDIR", typeof(string)), new System.Data.DataColumn("TITLE", typeof(string)), new System.Data.DataColumn("DEFAULTVALUE", typeof(string)) });
			this.comboBoxTable.CaseSensitive = true;
			this.comboBoxTable.BeginLoadData();
			this.comboBoxTable.LoadDataRow(new object[] { ".", "_NULL", "", "" }, true);
			this.comboBoxTable.EndLoadData();

//
// Panel0
//
Panel0.Engineer.ReputBeginAll();
Panel0.Name = "Panel0";
Panel0.Text = "基本信息";
Panel0.AyLayout.DefaultBounds = new System.Drawing.Rectangle( -1, -1, 1, 1 );
Panel0.Raio = ((float)(1F));
Panel0.ColumnsCount = 3;
//
// CDIR_label
//
this.CDIR_label.Name = "CDIR_label";
this.CDIR_label.Size = new System.Drawing.Size( 120, 21);
this.CDIR_label.Text = "编号";
this.CDIR_label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
this.CDIR_label.Dock = System.Windows.Forms.DockStyle.Left;
this.CDIR.Dock = System.Windows.Forms.DockStyle.Fill;
this.CDIR.Name = "CDIR";
this.CDIR.ForeColor = System.Drawing.Color.Blue;
this.CDIR_item.Title = "编号";
this.CDIR_item.Name = "CDIR";
this.CDIR_item.Label = this.CDIR_label;
this.CDIR_item.Control = this.CDIR;
this.CDIR_item.ValueChanged += new System.Windows.Forms.ConvertEventHandler( this.OnValueChanged );
this.CDIR_item.AyLayout.DefaultBounds = new System.Drawing.Rectangle( -1, -1, 1, 1 );
this.Panel0.Add( this.CDIR_item );
this.Items.Add( this.CDIR_item );
//
// TITLE_label
//
this.TITLE_label.Name = "TITLE_label";
this.TITLE_label.Size = new System.Drawing.Size( 120, 21);
this.TITLE_label.Text = "标题";
this.TITLE_label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
this.TITLE_label.Dock = System.Windows.Forms.DockStyle.Left;
this.TITLE.Dock = System.Windows.Forms.DockStyle.Fill;
this.TITLE.Name = "TITLE";
this.TITLE.ForeColor = System.Drawing.Color.Blue;
this.TITLE_item.Title = "标题";
this.TITLE_item.Name = "TITLE";
this.TITLE_item.Label = this.TITLE_label;
this.TITLE_item.Control = this.TITLE;
this.TITLE_item.ValueChanged += new System.Windows.Forms.ConvertEventHandler( this.OnValueChanged );
this.TITLE_item.AyLayout.DefaultBounds = new System.Drawing.Rectangle( -1, -1, 2, 1 );
this.Panel0.Add( this.TITLE_item );
this.Items.Add( this.TITLE_item );
//
// MESSAGE_label
//
this.MESSAGE_label.Name = "MESSAGE_label";
this.MESSAGE_label.Size = new System.Drawing.Size( 120, 168);
this.MESSAGE_label.Text = "消息";
this.MESSAGE_label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
this.MESSAGE_label.Dock = System.Windows.Forms.DockStyle.Left;
this.MESSAGE.Dock = System.Windows.Forms.DockStyle.Fill;
this.MESSAGE.Name = "MESSAGE";
this.MESSAGE.ForeColor = System.Drawing.Color.Blue;
this.MESSAGE_item.Title = "消息";
this.MESSAGE_item.Name = "MESSAGE";
this.MESSAGE_item.Label = this.MESSAGE_label;
this.MESSAGE_item.Control = this.MESSAGE;
this.MESSAGE_item.ValueChanged += new System.Windows.Forms.ConvertEventHandler( this.OnValueChanged );
this.MESSAGE_item.AyLayout.DefaultBounds = new System.Drawing.Rectangle( -1, -1, 3, 6 );
this.Panel0.Add( this.MESSAGE_item );
this.Items.Add( this.MESSAGE_item );
Panel0.Engineer.ReputEndAll();
PanelViewRow.Engineer.ReputBegin();
this.PanelViewRow.Items.Add( this.Panel0 );
PanelViewRow.Engineer.ReputEnd();
Title = "办结";
		}

        #region -----Panel0 组件-----
        /// <summary>
		/// 基本信息面板的默认实现
        /// </summary>
		protected virtual PanelView DefaultPanel0() { return new PanelView(); }

        /// <summary>
        /// Null means no panel exists. Reads and writes go through Panel0 so that replacing it
        /// always disposes the old panel and initializes the new one.
        /// </summary>
        private PanelView _Panel0;
		/// <summary>
		/// 基本信息面板是否为空
		/// </summary>
		[BrowsableAttribute(false)]
		[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
		public bool HasPanel0
		{
			// True exactly when a panel instance is held; no other state is consulted.
			get { return this._Panel0 != null; }
			set
			{
				// Returning when the flag already matches keeps an existing panel from being
				// discarded and rebuilt when true is set twice.
				if(this.HasPanel0 == value ) return;
				
                // For true, the overridable DefaultPanel0 supplies the instance; for false,
                // assigning null disposes the current panel through OnPanel0Changed.
                this.Panel0 = value ? this.DefaultPanel0() : null;
			}
		}

		/// <summary>
		/// 基本信息面板
		/// </summary>
		[XmlIgnore]
		[
		DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden),
		]
        public PanelView Panel0
		{
            get { return this._Panel0; }
            set
			{
                // Reassigning the same instance stops here; without this check, the handler would
                // dispose the very panel that is being kept.
                if(object.ReferenceEquals(this._Panel0 , value)) return;
				
				// The old value is captured before the field is overwritten, so the handler and
				// subscribers receive both instances.
				PropertyChangeArgs<PanelView> e = new PropertyChangeArgs<PanelView>(this._Panel0 , value);
				this._Panel0 = value;
			    // The virtual handler runs before the public event, so subscribers see an old
			    // panel that is already disposed and a new one that is already initialized.
			    this.OnPanel0Changed(e);
                this.Panel0Changed?.Invoke(this, e);
			}
		}

		/// <summary>
		/// Panel0 属性改变后激发的事件
		/// </summary>
        [Description("Panel0 属性改变后激发的事件")]		
        public event PropertyChangeHandler<PanelView> Panel0Changed;

		/// <summary>
		/// Panel0 属性改变后激发的虚事件
		/// </summary>
		protected virtual void OnPanel0Changed(PropertyChangeArgs<PanelView> e)
		{
			// 释放原来的 Panel0 所使用的资源
			if( e.OldValue != null )
			{
                // The replaced panel is disposed here, so code that swaps in another panel must
                // not keep using the old one.
                e.OldValue.Dispose();
			} 

			// 初始化新的 Panel0，如果需要的话
			if( e.NewValue != null )
			{
                // Init runs only for an instance that is not yet inited, with this panel as owner
                // and the property name as its key; an instance that was prepared beforehand keeps
                // its own setup.
                if(!e.NewValue.IsInited) e.NewValue.Init(false,this, "Panel0");
			}
		}
        #endregion

        #region -----CDIR_item 组件-----
        /// <summary>
		/// 编号组件的默认实现
        /// </summary>
		protected virtual PanelViewItem DefaultCDIR_item() { return new PanelViewItem(); }

        /// <summary>
        /// Backing field for the number item, which pairs CDIR_label with the CDIR control in the
        /// layout.
        /// </summary>
        private PanelViewItem _CDIR_item;
		/// <summary>
		/// 编号组件是否为空
		/// </summary>
		[BrowsableAttribute(false)]
		[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
		public bool HasCDIR_item
		{
			get { return this._CDIR_item != null; }
			set
			{
				// Setting the current state again does nothing, so an existing item is never
				// replaced by a fresh default.
				if(this.HasCDIR_item == value ) return;
				
                // DefaultCDIR_item can be overridden to supply a derived item type. False clears
                // and disposes the current item.
                this.CDIR_item = value ? this.DefaultCDIR_item() : null;
			}
		}

		/// <summary>
		/// 编号组件
		/// </summary>
		[XmlIgnore]
		[
		DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden),
		]
        public PanelViewItem CDIR_item
		{
            get { return this._CDIR_item; }
            set
			{
                // Same-instance guard: it prevents the handler from disposing an item that is
                // being reassigned to itself.
                if(object.ReferenceEquals(this._CDIR_item , value)) return;
				
				PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(this._CDIR_item , value);
				this._CDIR_item = value;
			    this.OnCDIR_itemChanged(e);
                this.CDIR_itemChanged?.Invoke(this, e);
			}
		}

		/// <summary>
		/// CDIR_item 属性改变后激发的事件
		/// </summary>
        [Description("CDIR_item 属性改变后激发的事件")]		
        public event PropertyChangeHandler<PanelViewItem> CDIR_itemChanged;

		/// <summary>
		/// CDIR_item 属性改变后激发的虚事件
		/// </summary>
		protected virtual void OnCDIR_itemChanged(PropertyChangeArgs<PanelViewItem> e)
		{
			// 释放原来的 CDIR_item 所使用的资源
			if( e.OldValue != null )
			{
                e.OldValue.Dispose();
			} 

			// 初始化新的 CDIR_item，如果需要的话
			if( e.NewValue != null )
			{
                // The item registers under the key "CDIR_item", which matches its property name.
                if(!e.NewValue.IsInited) e.NewValue.Init(false,this, "CDIR_item");
			}
		}
        #endregion

        #region -----CDIR_label 组件-----
        /// <summary>
		/// 编号提示标签的默认实现
        /// </summary>
		protected virtual AyLabel DefaultCDIR_label() { return new AyLabel(); }

        /// <summary>
        /// Backing field for the number label; InitializeComponent assigns it to CDIR_item.Label.
        /// </summary>
        private AyLabel _CDIR_label;
		/// <summary>
		/// 编号提示标签是否为空
		/// </summary>
		[BrowsableAttribute(false)]
		[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
		public bool HasCDIR_label
		{
			get { return this._CDIR_label != null; }
			set
			{
				// Guard against rebuilding a label that already exists.
				if(this.HasCDIR_label == value ) return;
				
                this.CDIR_label = value ? this.DefaultCDIR_label() : null;
			}
		}

		/// <summary>
		/// 编号提示标签
		/// </summary>
		[XmlIgnore]
		[
		DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden),
		]
        public AyLabel CDIR_label
		{
            get { return this._CDIR_label; }
            set
			{
                // Without this guard, reassigning the same label would dispose it while it is
                // still attached to the item.
                if(object.ReferenceEquals(this._CDIR_label , value)) return;
				
				PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(this._CDIR_label , value);
				this._CDIR_label = value;
			    this.OnCDIR_labelChanged(e);
                this.CDIR_labelChanged?.Invoke(this, e);
			}
		}

		/// <summary>
		/// CDIR_label 属性改变后激发的事件
		/// </summary>
        [Description("CDIR_label 属性改变后激发的事件")]		
        public event PropertyChangeHandler<AyLabel> CDIR_labelChanged;

		/// <summary>
		/// CDIR_label 属性改变后激发的虚事件
		/// </summary>
		protected virtual void OnCDIR_labelChanged(PropertyChangeArgs<AyLabel> e)
		{
			// 释放原来的 CDIR_label 所使用的资源
			if( e.OldValue != null )
			{
                // The old label is disposed even if another item still refers to it.
                e.OldValue.Dispose();
			} 

			// 初始化新的 CDIR_label，如果需要的话
			if( e.NewValue != null )
			{
                if(!e.NewValue.IsInited) e.NewValue.Init(false,this, "CDIR_label");
			}
		}
        #endregion

        #region -----CDIR 组件-----
        /// <summary>
		/// 编号文本框的默认实现
        /// </summary>
		protected virtual AySelectTextBox DefaultCDIR() { return new AySelectTextBox(); }

        /// <summary>
        /// Backing field for the number text box, which InitializeComponent docks to fill and
        /// attaches as CDIR_item.Control.
        /// </summary>
        private AySelectTextBox _CDIR;
		/// <summary>
		/// 编号文本框是否为空
		/// </summary>
		[BrowsableAttribute(false)]
		[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
		public bool HasCDIR
		{
			get { return this._CDIR != null; }
			set
			{
				if(this.HasCDIR == value ) return;
				
                // The default is a plain AySelectTextBox; override DefaultCDIR to substitute
                // another control.
                this.CDIR = value ? this.DefaultCDIR() : null;
			}
		}

		/// <summary>
		/// 编号文本框
		/// </summary>
		[XmlIgnore]
		[
		DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden),
		]
        public AySelectTextBox CDIR
		{
            get { return this._CDIR; }
            set
			{
                if(object.ReferenceEquals(this._CDIR , value)) return;
				
				// The args carry the previous and the new text box, in that order.
				PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(this._CDIR , value);
				this._CDIR = value;
			    this.OnCDIRChanged(e);
                this.CDIRChanged?.Invoke(this, e);
			}
		}

		/// <summary>
		/// CDIR 属性改变后激发的事件
		/// </summary>
        [Description("CDIR 属性改变后激发的事件")]		
        public event PropertyChangeHandler<AySelectTextBox> CDIRChanged;

		/// <summary>
		/// CDIR 属性改变后激发的虚事件
		/// </summary>
		protected virtual void OnCDIRChanged(PropertyChangeArgs<AySelectTextBox> e)
		{
			// 释放原来的 CDIR 所使用的资源
			if( e.OldValue != null )
			{
                // Replacing the text box disposes the previous control before the CDIRChanged
                // event fires.
                e.OldValue.Dispose();
			} 

			// 初始化新的 CDIR，如果需要的话
			if( e.NewValue != null )
			{
                if(!e.NewValue.IsInited) e.NewValue.Init(false,this, "CDIR");
			}
		}
        #endregion

        #region -----TITLE_item 组件-----
        /// <summary>
		/// 标题组件的默认实现
        /// </summary>
		protected virtual PanelViewItem DefaultTITLE_item() { return new PanelViewItem(); }

        /// <summary>
        /// Backing field for the title item. InitializeComponent gives it default bounds two units
        /// wide, against one for the number item.
        /// </summary>
        private PanelViewItem _TITLE_item;
		/// <summary>
		/// 标题组件是否为空
		/// </summary>
		[BrowsableAttribute(false)]
		[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
		public bool HasTITLE_item
		{
			get { return this._TITLE_item != null; }
			set
			{
				if(this.HasTITLE_item == value ) return;
				
                // False releases the item through the property; true creates it through
                // DefaultTITLE_item.
                this.TITLE_item = value ? this.DefaultTITLE_item() : null;
			}
		}

		/// <summary>
		/// 标题组件
		/// </summary>
		[XmlIgnore]
		[
		DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden),
		]
        public PanelViewItem TITLE_item
		{
            get { return this._TITLE_item; }
            set
			{
                // Same-instance guard, as for the other components.
                if(object.ReferenceEquals(this._TITLE_item , value)) return;
				
				PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(this._TITLE_item , value);
				this._TITLE_item = value;
			    this.OnTITLE_itemChanged(e);
                this.TITLE_itemChanged?.Invoke(this, e);
			}
		}

		/// <summary>
		/// TITLE_item 属性改变后激发的事件
		/// </summary>
        [Description("TITLE_item 属性改变后激发的事件")]		
        public event PropertyChangeHandler<PanelViewItem> TITLE_itemChanged;

		/// <summary>
		/// TITLE_item 属性改变后激发的虚事件
		/// </summary>
		protected virtual void OnTITLE_itemChanged(PropertyChangeArgs<PanelViewItem> e)
		{
			// 释放原来的 TITLE_item 所使用的资源
			if( e.OldValue != null )
			{
                e.OldValue.Dispose();
			} 

			// 初始化新的 TITLE_item，如果需要的话
			if( e.NewValue != null )
			{
                // Initialization is keyed by the name "TITLE_item".
                if(!e.NewValue.IsInited) e.NewValue.Init(false,this, "TITLE_item");
			}
		}
        #endregion

        #region -----TITLE_label 组件-----
        /// <summary>
		/// 标题提示标签的默认实现
        /// </summary>
		protected virtual AyLabel DefaultTITLE_label() { return new AyLabel(); }

        /// <summary>
        /// Backing field for the title label.
        /// </summary>
        private AyLabel _TITLE_label;
		/// <summary>
		/// 标题提示标签是否为空
		/// </summary>
		[BrowsableAttribute(false)]
		[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
		public bool HasTITLE_label
		{
			get { return this._TITLE_label != null; }
			set
			{
				// Setting the current state again is a no-op.
				if(this.HasTITLE_label == value ) return;
				
                this.TITLE_label = value ? this.DefaultTITLE_label() : null;
			}
		}

		/// <summary>
		/// 标题提示标签
		/// </summary>
		[XmlIgnore]
		[
		DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden),
		]
        public AyLabel TITLE_label
		{
            get { return this._TITLE_label; }
            set
			{
                // Assigning the same label again leaves it untouched.
                if(object.ReferenceEquals(this._TITLE_label , value)) return;
				
				PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(this._TITLE_label , value);
				this._TITLE_label = value;
			    this.OnTITLE_labelChanged(e);
                this.TITLE_labelChanged?.Invoke(this, e);
			}
		}

		/// <summary>
		/// TITLE_label 属性改变后激发的事件
		/// </summary>
        [Description("TITLE_label 属性改变后激发的事件")]		
        public event PropertyChangeHandler<AyLabel> TITLE_labelChanged;

		/// <summary>
		/// TITLE_label 属性改变后激发的虚事件
		/// </summary>
		protected virtual void OnTITLE_labelChanged(PropertyChangeArgs<AyLabel> e)
		{
			// 释放原来的 TITLE_label 所使用的资源
			if( e.OldValue != null )
			{
                e.OldValue.Dispose();
			} 

			// 初始化新的 TITLE_label，如果需要的话
			if( e.NewValue != null )
			{
                // Init runs once per instance because of the IsInited check.
                if(!e.NewValue.IsInited) e.NewValue.Init(false,this, "TITLE_label");
			}
		}
        #endregion

        #region -----TITLE 组件-----
        /// <summary>
		/// 标题文本框的默认实现
        /// </summary>
		protected virtual AySelectTextBox DefaultTITLE() { return new AySelectTextBox(); }

        /// <summary>
        /// Backing field for the title text box.
        /// </summary>
        private AySelectTextBox _TITLE;
		/// <summary>
		/// 标题文本框是否为空
		/// </summary>
		[BrowsableAttribute(false)]
		[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
		public bool HasTITLE
		{
			get { return this._TITLE != null; }
			set
			{
				if(this.HasTITLE == value ) return;
				
                // A subclass can supply a different text box type through DefaultTITLE.
                this.TITLE = value ? this.DefaultTITLE() : null;
			}
		}

		/// <summary>
		/// 标题文本框
		/// </summary>
		[XmlIgnore]
		[
		DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden),
		]
        public AySelectTextBox TITLE
		{
            get { return this._TITLE; }
            set
			{
                // The guard keeps the event from firing when nothing changed.
                if(object.ReferenceEquals(this._TITLE , value)) return;
				
				PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(this._TITLE , value);
				this._TITLE = value;
			    this.OnTITLEChanged(e);
                this.TITLEChanged?.Invoke(this, e);
			}
		}

		/// <summary>
		/// TITLE 属性改变后激发的事件
		/// </summary>
        [Description("TITLE 属性改变后激发的事件")]		
        public event PropertyChangeHandler<AySelectTextBox> TITLEChanged;

		/// <summary>
		/// TITLE 属性改变后激发的虚事件
		/// </summary>
		protected virtual void OnTITLEChanged(PropertyChangeArgs<AySelectTextBox> e)
		{
			// 释放原来的 TITLE 所使用的资源
			if( e.OldValue != null )
			{
                // The replaced title box is disposed before subscribers are notified.
                e.OldValue.Dispose();
			} 

			// 初始化新的 TITLE，如果需要的话
			if( e.NewValue != null )
			{
                if(!e.NewValue.IsInited) e.NewValue.Init(false,this, "TITLE");
			}
		}
        #endregion

        #region -----MESSAGE_item 组件-----
        /// <summary>
		/// 消息组件的默认实现
        /// </summary>
		protected virtual PanelViewItem DefaultMESSAGE_item() { return new PanelViewItem(); }

        /// <summary>
        /// Backing field for the message item. InitializeComponent gives it bounds three units wide
        /// and six high, so it spans the panel's three columns.
        /// </summary>
        private PanelViewItem _MESSAGE_item;
		/// <summary>
		/// 消息组件是否为空
		/// </summary>
		[BrowsableAttribute(false)]
		[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
		public bool HasMESSAGE_item
		{
			get { return this._MESSAGE_item != null; }
			set
			{
				if(this.HasMESSAGE_item == value ) return;
				
                // Enabling creates the item through DefaultMESSAGE_item; disabling nulls and
                // disposes it.
                this.MESSAGE_item = value ? this.DefaultMESSAGE_item() : null;
			}
		}

		/// <summary>
		/// 消息组件
		/// </summary>
		[XmlIgnore]
		[
		DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden),
		]
        public PanelViewItem MESSAGE_item
		{
            get { return this._MESSAGE_item; }
            set
			{
                // Same-instance guard for the message item.
                if(object.ReferenceEquals(this._MESSAGE_item , value)) return;
				
				PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(this._MESSAGE_item , value);
				this._MESSAGE_item = value;
			    this.OnMESSAGE_itemChanged(e);
                this.MESSAGE_itemChanged?.Invoke(this, e);
			}
		}

		/// <summary>
		/// MESSAGE_item 属性改变后激发的事件
		/// </summary>
        [Description("MESSAGE_item 属性改变后激发的事件")]		
        public event PropertyChangeHandler<PanelViewItem> MESSAGE_itemChanged;

		/// <summary>
		/// MESSAGE_item 属性改变后激发的虚事件
		/// </summary>
		protected virtual void OnMESSAGE_itemChanged(PropertyChangeArgs<PanelViewItem> e)
		{
			// 释放原来的 MESSAGE_item 所使用的资源
			if( e.OldValue != null )
			{
                e.OldValue.Dispose();
			} 

			// 初始化新的 MESSAGE_item，如果需要的话
			if( e.NewValue != null )
			{
                // The message item is keyed by the name "MESSAGE_item".
                if(!e.NewValue.IsInited) e.NewValue.Init(false,this, "MESSAGE_item");
			}
		}
        #endregion

        #region -----MESSAGE_label 组件-----
        /// <summary>
		/// 消息提示标签的默认实现
        /// </summary>
		protected virtual AyLabel DefaultMESSAGE_label() { return new AyLabel(); }

        /// <summary>
        /// Backing field for the message label. InitializeComponent sizes it 168 pixels tall,
        /// against 21 for the other two labels, to match the taller field.
        /// </summary>
        private AyLabel _MESSAGE_label;
		/// <summary>
		/// 消息提示标签是否为空
		/// </summary>
		[BrowsableAttribute(false)]
		[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
		public bool HasMESSAGE_label
		{
			get { return this._MESSAGE_label != null; }
			set
			{
				// Setting the current state again does nothing.
				if(this.HasMESSAGE_label == value ) return;
				
                this.MESSAGE_label = value ? this.DefaultMESSAGE_label() : null;
			}
		}

		/// <summary>
		/// 消息提示标签
		/// </summary>
		[XmlIgnore]
		[
		DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden),
		]
        public AyLabel MESSAGE_label
		{
            get { return this._MESSAGE_label; }
            set
			{
                // A repeated assignment of the same label returns before any event fires.
                if(object.ReferenceEquals(this._MESSAGE_label , value)) return;
				
				PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(this._MESSAGE_label , value);
				this._MESSAGE_label = value;
			    this.OnMESSAGE_labelChanged(e);
                this.MESSAGE_labelChanged?.Invoke(this, e);
			}
		}

		/// <summary>
		/// MESSAGE_label 属性改变后激发的事件
		/// </summary>
        [Description("MESSAGE_label 属性改变后激发的事件")]		
        public event PropertyChangeHandler<AyLabel> MESSAGE_labelChanged;

		/// <summary>
		/// MESSAGE_label 属性改变后激发的虚事件
		/// </summary>
		protected virtual void OnMESSAGE_labelChanged(PropertyChangeArgs<AyLabel> e)
		{
			// 释放原来的 MESSAGE_label 所使用的资源
			if( e.OldValue != null )
			{
                e.OldValue.Dispose();
			} 

			// 初始化新的 MESSAGE_label，如果需要的话
			if( e.NewValue != null )
			{
                // A label that is already inited keeps its state.
                if(!e.NewValue.IsInited) e.NewValue.Init(false,this, "MESSAGE_label");
			}
		}
        #endregion

        #region -----MESSAGE 组件-----
        /// <summary>
		/// 消息文本框的默认实现
        /// </summary>
		protected virtual AyMulTextBox DefaultMESSAGE() { return new AyMulTextBox(); }

        /// <summary>
        /// Backing field for the multi-line message box, the only AyMulTextBox in the panel.
        /// </summary>
        private AyMulTextBox _MESSAGE;
		/// <summary>
		/// 消息文本框是否为空
		/// </summary>
		[BrowsableAttribute(false)]
		[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
		public bool HasMESSAGE
		{
			get { return this._MESSAGE != null; }
			set
			{
				if(this.HasMESSAGE == value ) return;
				
                // DefaultMESSAGE returns an AyMulTextBox; overriding it changes the control used
                // for the message.
                this.MESSAGE = value ? this.DefaultMESSAGE() : null;
			}
		}

		/// <summary>
		/// 消息文本框
		/// </summary>
		[XmlIgnore]
		[
		DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden),
		]
        public AyMulTextBox MESSAGE
		{
            get { return this._MESSAGE; }
            set
			{
                if(object.ReferenceEquals(this._MESSAGE , value)) return;
				
				// The args record old and new boxes before the field changes.
				PropertyChangeArgs<AyMulTextBox> e = new PropertyChangeArgs<AyMulTextBox>(this._MESSAGE , value);
				this._MESSAGE = value;
			    this.OnMESSAGEChanged(e);
                this.MESSAGEChanged?.Invoke(this, e);
			}
		}

		/// <summary>
		/// MESSAGE 属性改变后激发的事件
		/// </summary>
        [Description("MESSAGE 属性改变后激发的事件")]		
        public event PropertyChangeHandler<AyMulTextBox> MESSAGEChanged;

		/// <summary>
		/// MESSAGE 属性改变后激发的虚事件
		/// </summary>
		protected virtual void OnMESSAGEChanged(PropertyChangeArgs<AyMulTextBox> e)
		{
			// 释放原来的 MESSAGE 所使用的资源
			if( e.OldValue != null )
			{
                // The old message box is disposed on replacement or on clearing.
                e.OldValue.Dispose();
			} 

			// 初始化新的 MESSAGE，如果需要的话
			if( e.NewValue != null )
			{
                // The new box is initialized with this panel as owner under the key "MESSAGE".
                if(!e.NewValue.IsInited) e.NewValue.Init(false,this, "MESSAGE");
			}
		}
        #endregion
		#endregion

		#region Le3_事件

		/// <summary>
		/// MenuStrip 属性改变后激发的方法
		/// </summary>
		protected override void OnMenuStripChanged(PropertyChangeArgs<AyMenuStrip> e)
		{
			// The base handler runs first. The branch for a non-null menu strip has no statements,
			// so a new strip gets only the base handling.
			base.OnMenuStripChanged(e);
			if ( e.NewValue != null )
			{
    		}
		}

		#endregion
	}
}
