/*
 * Builds an edit panel for the FiFile module's Ac table in its Edit view, holding one labelled
 * MESSAGE text box inside Panel1, with Panel2 placed beside it. DefineComponent creates the
 * components through Has flags and overridable factories. Their setters dispose a replaced
 * instance and initialise the new one with this panel as owner. InitializeComponent then lays the
 * components out and registers MESSAGE_item, so its value changes reach OnValueChanged. When the
 * panel is shown, MESSAGE is made read-only or editable from the parent record's status and
 * owners, each change of current row retitles the label from TITLE, and an incoming toolstrip gets
 * a text-input menu item.
 */
using System;
using System.Data;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using CN.Common;
using DORLADOR.Pd;


namespace DORLADOR.FA.FiFile.Ac
{
    /// <summary>
    /// 编辑权
    /// </summary>
    public partial class EditEditPanel : FormEditPanel
    {
        #region AyComponent
        private PanelView _Panel1;
        private PanelView _Panel2;
        /// <summary>
        /// Pairs MESSAGE_label with the MESSAGE text box as a single layout item;
        /// InitializeComponent adds it both to Panel1 and to Items.
        /// </summary>
        private PanelViewItem _MESSAGE_item;
        private AyLabel _MESSAGE_label;
        private MESSAGETextBox _MESSAGE;
        /// <summary>
        /// Created whenever a non-null toolstrip is assigned, through OnToolStripChanged, and
        /// disposed when it is replaced or set to null.
        /// </summary>
        private AyToolStripMenuItem _ToolStrip_Menu_Edit_Text_Input;
        // 重构了传统的构造方式，实现字段之间的赋值关系
        public EditEditPanel()
        {
        }//end function
        #region Dispose
        /// <summary>
        /// Clearing these flags disposes the item and both panels through their change hooks before
        /// the base disposal runs.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            HasMESSAGE_item = false;
            HasPanel1 = false;
            HasPanel2 = false;
            base.Dispose(disposing);
        }// end function Dispose
        protected override string DefaultDesignPath()
        {
            return ".DORLADOR.FA.FiFile.Ac.EditEditPanel.";
        }//end function
        #endregion
        #endregion

        #region Initialize
        /// <summary>
        /// Uses the same FiFile, Ac and Edit names as EditEditGrid; they are set after the base
        /// call so they take precedence over it.
        /// </summary>
        protected override void InitializePara()
        {
            base.InitializePara();
            ModName = "FiFile";
            TableName = "Ac";
            VieName = "Edit";
        }//end function
        /// <summary>
        /// InitializeComponent uses all five components without null checks, so each one must be
        /// created here first.
        /// </summary>
        protected override void DefineComponent()
        {
            base.DefineComponent();
            HasPanel1 = true;
            HasMESSAGE_item = true;
            HasMESSAGE_label = true;
            HasMESSAGE = true;
            HasPanel2 = true;
        }
        /// <summary> 
        /// 设计器支持所需的方法 - 不要使用代码编辑器修改
        /// 此方法的内容。
        /// </summary>
        protected override void InitializeComponent()
        {
            base.InitializeComponent();
            #region comboBox
            comboBoxTable = new DataTable("comboBox");
            comboBoxTable.Columns.AddRange(new[]{
               new DataColumn("DIR", typeof(string)), 
               new DataColumn("CDIR", typeof(string)), 
               new DataColumn("TITLE", typeof(string)), 
               new DataColumn("DEFAULTVALUE", typeof(string)), 
            });
            comboBoxTable.CaseSensitive = true;
            comboBoxTable.BeginLoadData();
            comboBoxTable.LoadDataRow(new[] { ".", "_NULL", "", "" }, true);
            comboBoxTable.EndLoadData();
            #endregion
            // Panel1
            Panel2.Engineer.ReputBeginAll();
            Panel1.Engineer.ReputBeginAll();
            Panel1.Name = "Panel1";
            Panel1.Text = "视图";
            Panel1.AyLayout.DefaultBounds = new Rectangle(-1, -1, 1, 1);
            Panel1.Raio = 1.0F;
            Panel1.ColumnsCount = 3;
            Panel1.AutoSize = true;
            #region MESSAGE_label
            MESSAGE_label.Name = "MESSAGE_label";
            MESSAGE_label.Size = new System.Drawing.Size(120, 168);
            MESSAGE_label.Text = "意见内容";
            MESSAGE_label.TextAlign = ((System.Drawing.ContentAlignment)(System.Drawing.ContentAlignment.MiddleRight));
            MESSAGE_label.Dock = DockStyle.Left;
            #endregion
            #region MESSAGE
            MESSAGE.Dock = DockStyle.Fill;
            MESSAGE.Name = "MESSAGE";
            MESSAGE.ForeColor = Color.Blue;
            #endregion
            #region MESSAGE_item
            MESSAGE_item.Title = "意见内容";
            MESSAGE_item.Name = "MESSAGE";
            MESSAGE_item.Label = MESSAGE_label;
            MESSAGE_item.Control = MESSAGE;
            MESSAGE_item.ValueChanged += new System.Windows.Forms.ConvertEventHandler(OnValueChanged);
            MESSAGE_item.AyLayout.DefaultBounds = new Rectangle(-1, -1, 3, 3);
            Panel1.Add(MESSAGE_item);
            Items.Add(MESSAGE_item);
            #endregion
            // Panel2
            Panel2.Name = "Panel2";
            Panel2.Text = "视图";
            Panel2.AyLayout.DefaultBounds = new Rectangle(-1, -1, 1, 1);
            Panel2.Raio = 1.0F;
            Panel2.ColumnsCount = 1;
            Panel2.AutoSize = true;
            Panel1.Engineer.ReputEndAll();
            Panel2.Engineer.ReputEndAll();
            // PanelViewRow
            PanelViewRow.Engineer.ReputBegin();
            PanelViewRow.Items.Add(Panel1);
            PanelViewRow.Items.Add(Panel2);
            PanelViewRow.Engineer.ReputEnd();

            #region AyControl
            this.Title = "编辑权";
            #endregion
            #region Events
            #endregion
        }//end function
        public bool HasPanel1
        {
            get
            {
                return (_Panel1 != null);
            }
            set
            {
                // Returns early when the flag already matches, so an existing panel is neither
                // replaced nor disposed.
                if (HasPanel1 == value) return;
                Panel1 = value ? DefaultPanel1() : null;
            }
        }
        protected virtual PanelView DefaultPanel1()
        {
            return new PanelView();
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
                PropertyChangeArgs<PanelView> arg = new PropertyChangeArgs<PanelView>(this._Panel1, value);
                _Panel1 = value;
                OnPanel1Changed(arg);
                Panel1Changed?.Invoke(this, arg);
            }
        }//end Panel1
        public event PropertyChangeHandler<PanelView> Panel1Changed;
        /// <summary>
        /// Unlike the grid's column hooks, nothing is removed from a container here; the old panel
        /// is only disposed, and the new one is initialised with this panel as its owner under the
        /// name Panel1.
        /// </summary>
        protected virtual void OnPanel1Changed(PropertyChangeArgs<PanelView> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }//end if
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "Panel1");
            }//end if
        }//end sub
        public bool HasPanel2
        {
            get
            {
                return (_Panel2 != null);
            }
            set
            {
                if (HasPanel2 == value) return;
                Panel2 = value ? DefaultPanel2() : null;
            }
        }
        protected virtual PanelView DefaultPanel2()
        {
            return new PanelView();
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
                PropertyChangeArgs<PanelView> arg = new PropertyChangeArgs<PanelView>(this._Panel2, value);
                _Panel2 = value;
                OnPanel2Changed(arg);
                Panel2Changed?.Invoke(this, arg);
            }
        }//end Panel2
        public event PropertyChangeHandler<PanelView> Panel2Changed;
        /// <summary>
        /// Same as OnPanel1Changed, but the new panel is initialised under the name Panel2.
        /// </summary>
        protected virtual void OnPanel2Changed(PropertyChangeArgs<PanelView> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }//end if
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "Panel2");
            }//end if
        }//end sub
        public bool HasMESSAGE_item
        {
            get
            {
                return (_MESSAGE_item != null);
            }
            set
            {
                if (HasMESSAGE_item == value) return;
                MESSAGE_item = value ? DefaultMESSAGE_item() : null;
            }
        }
        protected virtual PanelViewItem DefaultMESSAGE_item()
        {
            return new PanelViewItem();
        }
        public PanelViewItem MESSAGE_item
        {
            get
            {
                return _MESSAGE_item;
            }
            set
            {
                if (_MESSAGE_item == value) return;
                PropertyChangeArgs<PanelViewItem> arg = new PropertyChangeArgs<PanelViewItem>(this._MESSAGE_item, value);
                _MESSAGE_item = value;
                OnMESSAGE_itemChanged(arg);
                MESSAGE_itemChanged?.Invoke(this, arg);
            }
        }//end MESSAGE_item
        public event PropertyChangeHandler<PanelViewItem> MESSAGE_itemChanged;
        /// <summary>
        /// Disposes a replaced item; its Init call registers the new one under the name
        /// MESSAGE_item with this panel as owner.
        /// </summary>
        protected virtual void OnMESSAGE_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }//end if
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "MESSAGE_item");
            }//end if
        }//end sub
        public bool HasMESSAGE_label
        {
            get
            {
                return (_MESSAGE_label != null);
            }
            set
            {
                if (HasMESSAGE_label == value) return;
                MESSAGE_label = value ? DefaultMESSAGE_label() : null;
            }
        }
        protected virtual AyLabel DefaultMESSAGE_label()
        {
            return new AyLabel();
        }
        public AyLabel MESSAGE_label
        {
            get
            {
                return _MESSAGE_label;
            }
            set
            {
                if (_MESSAGE_label == value) return;
                PropertyChangeArgs<AyLabel> arg = new PropertyChangeArgs<AyLabel>(this._MESSAGE_label, value);
                _MESSAGE_label = value;
                OnMESSAGE_labelChanged(arg);
                MESSAGE_labelChanged?.Invoke(this, arg);
            }
        }//end MESSAGE_label
        public event PropertyChangeHandler<AyLabel> MESSAGE_labelChanged;
        protected virtual void OnMESSAGE_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }//end if
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "MESSAGE_label");
            }//end if
        }//end sub
        public bool HasMESSAGE
        {
            get
            {
                return (_MESSAGE != null);
            }
            set
            {
                if (HasMESSAGE == value) return;
                MESSAGE = value ? DefaultMESSAGE() : null;
            }
        }
        protected virtual MESSAGETextBox DefaultMESSAGE()
        {
            return new MESSAGETextBox();
        }
        public MESSAGETextBox MESSAGE
        {
            get
            {
                return _MESSAGE;
            }
            set
            {
                if (_MESSAGE == value) return;
                PropertyChangeArgs<MESSAGETextBox> arg = new PropertyChangeArgs<MESSAGETextBox>(this._MESSAGE, value);
                _MESSAGE = value;
                OnMESSAGEChanged(arg);
                MESSAGEChanged?.Invoke(this, arg);
            }
        }//end MESSAGE
        public event PropertyChangeHandler<MESSAGETextBox> MESSAGEChanged;
        /// <summary>
        /// The replaced text box is disposed, so a MESSAGETextBox swapped out of this property
        /// cannot be placed elsewhere afterwards.
        /// </summary>
        protected virtual void OnMESSAGEChanged(PropertyChangeArgs<MESSAGETextBox> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }//end if
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "MESSAGE");
            }//end if
        }//end sub
        #region OnShown
        /// <summary>
        /// Settles MESSAGE's read-only state before the base show handling runs. Traced: if the
        /// parent's status is 草稿, nothing changes; if it has another status and a different owner
        /// from the row, the box is locked. If the row's OWNERUUID then equals
        /// AppRunner.Clienter.Uuid, the box is unlocked again, so the last check wins.
        /// </summary>
        protected override void OnShown(FormEventArgs e)
        {
            // Loads the parent record whose UUID equals this row's HOST value from the module's
            // Base table and takes the first row; an empty result leaves no parent to check.
            DataView hosts = (DataView)this.DataDB.GetOrAdd(ModName, "Base").DBSeach("*", ModName + "Base", "UUID = '" + Convert.ToString(Current["HOST"]).Replace("'", "''") + "'"
    , null, null, 0, 0);
            DataRowView host = hosts.Count > 0 ? hosts[0] : null;
            if (host != null && !"草稿".Equals(host["STATUS"].ToString()))
            {
                // Compares the parent's owner, as a string, with the row's OWNERUUID value; for
                // example, a parent owner "A" against a row owner "B" locks the box.
                if (!host["OWNERUUID"].ToString().Equals(Current["OWNERUUID"]))
                {
                    // The lock is only set here and is not cleared in this branch, so a box that
                    // was already editable stays editable when the conditions do not hold.
                    this.MESSAGE.ReadOnly = true;
                }//end if
            }//end if
            // Runs after the lock check, so the row's owner keeps edit rights even under a
            // non-draft parent that someone else owns.
            if (Current["OWNERUUID"].ToString().Equals(AppRunner.Clienter.Uuid))
            {
                this.MESSAGE.ReadOnly = false;
            }//end if
            // The base is called last, so the read-only state is already settled when the base
            // show handling runs.
            base.OnShown(e);
        }//end sub
        #endregion
        #region OnCurrentChanged
        /// <summary>
        /// The base runs first, so Current already refers to the new row when the label reads it.
        /// </summary>
        protected override void OnCurrentChanged(EventArgs e)
        {
            base.OnCurrentChanged(e);
            // With no current row, the label keeps whatever text it had.
            if (Current != null)
            {
                #region label
                // The "as string" cast yields null when TITLE is DBNull or not a string, which
                // leaves the label empty; a TITLE of "x" shows "x".
                this.MESSAGE_label.Text = Current["TITLE"] as string;
                #endregion
            }//end if Panel
        }//end sub
        #endregion
        public bool HasToolStrip_Menu_Edit_Text_Input
        {
            get
            {
                return (this._ToolStrip_Menu_Edit_Text_Input != null);
            }
            set
            {
                // There is no early return here, so each true assignment builds a fresh menu item;
                // the property setter then disposes the previous one, because the new instance is
                // never equal to it.
                this.ToolStrip_Menu_Edit_Text_Input = value ? DefaultToolStrip_Menu_Edit_Text_Input() : null;
            }
        }
        protected virtual AyToolStripMenuItem DefaultToolStrip_Menu_Edit_Text_Input()
        {
            return new AyToolStripMenuItem();
        }
        public AyToolStripMenuItem ToolStrip_Menu_Edit_Text_Input
        {
            get
            {
                return this._ToolStrip_Menu_Edit_Text_Input;
            }
            set
            {
                if (this._ToolStrip_Menu_Edit_Text_Input == value) return;
                PropertyChangeArgs<AyToolStripMenuItem> arg = new PropertyChangeArgs<AyToolStripMenuItem>(this._ToolStrip_Menu_Edit_Text_Input, value);
                // The Changing hook runs before the field is written, so the old item is disposed
                // while the field still refers to it.
                this.OnToolStrip_Menu_Edit_Text_InputChanging(arg);
                this._ToolStrip_Menu_Edit_Text_Input = value;
                this.OnToolStrip_Menu_Edit_Text_InputChanged(arg);
            }
        }//end property ToolStrip_Menu_Edit_Text_Input
        /// <summary>
        /// Disposes the outgoing item, so setting the property to null also disposes it.
        /// </summary>
        protected virtual void OnToolStrip_Menu_Edit_Text_InputChanging(PropertyChangeArgs<AyToolStripMenuItem> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }//end if
        }
        /// <summary>
        /// Every non-null toolstrip gets a new text-input menu item, and assigning null leaves the
        /// existing item in place.
        /// </summary>
        protected override void OnToolStripChanged(PropertyChangeArgs<AyToolStrip> e)
        {
            base.OnToolStripChanged(e);
            if (e.NewValue != null)
            {
                this.HasToolStrip_Menu_Edit_Text_Input = true;
            }// end if
        }

        #endregion
    }//end function
}//end namespace
