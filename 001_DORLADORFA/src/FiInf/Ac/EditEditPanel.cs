/*
 * Builds an edit panel with three labelled fields, CDIR, TITLE and MESSAGE, grouped in one panel
 * that is placed in the base form's row view. DefineComponent turns on each Has flag. Each flag's
 * setter builds a component from its Default factory and assigns it through a property setter,
 * which disposes the replaced instance, initializes the new one under its name and then raises a
 * change event. InitializeComponent then sets up those components, pairs each label and editor in
 * an item wired to the shared OnValueChanged handler, and adds each item to both Panel0 and the
 * base Items list. Dispose clears the item and panel flags before the base runs, so the same
 * setters release those components.
 */
using System.Collections.Generic;
using System.ComponentModel;
using CN.Common;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

namespace DORLADOR.FA.FiInf.Ac
{
    /// <summary>
    /// Inherits the form plumbing from FormEditPanel and supplies only its module identity, the
    /// components it needs and how they are laid out.
    /// </summary>
    public class EditEditPanel : CN.Common.FormEditPanel
    {
        #region - Constructor -
        /// <summary>
        /// Nothing happens here; components are created and configured in the overridden hooks
        /// below.
        /// </summary>
        public EditEditPanel()
        {
        }

        /// <summary>
        /// Returns the namespace-qualified class name wrapped in a leading and a trailing dot.
        /// </summary>
        protected override string DefaultDesignPath()
        {
          return ".DORLADOR.FA.FiInf.Ac.EditEditPanel.";
        }

        /// <summary>
        /// The base runs first, so any values it gives these three properties are replaced by this
        /// panel's module, table and view names.
        /// </summary>
        protected override void InitializePara()
        {
          base.InitializePara();
          ModName = "FiInf";
          TableName = "Ac";
          VieName = "Edit";
        }

        /// <summary>
        /// Order matters: each true assignment below creates its component at once through the Has
        /// setter. Panel0 therefore exists before the items that InitializeComponent adds to it.
        /// InitializeComponent dereferences all ten of these components, so any flag left false
        /// would make it throw NullReferenceException.
        /// </summary>
        protected override void DefineComponent()
        {
          base.DefineComponent();
          HasPanel0 = true;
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
        /// Turning a Has flag off sets its property to null, which makes the change handler dispose
        /// the old component. The three items and Panel0 are released this way before base.Dispose
        /// runs.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
          HasCDIR_item = false;
          HasTITLE_item = false;
          HasMESSAGE_item = false;
          HasPanel0 = false;
          base.Dispose(disposing);
        }
        #endregion

        #region - Component Initialization -

        /// <summary>
        /// Calls the base first, then builds a four-column "comboBox" table holding one row.
        /// Panel0's changes are bracketed by ReputBeginAll and ReputEndAll, and PanelViewRow's by
        /// ReputBegin and ReputEnd. The panel gets three columns. CDIR and TITLE take default
        /// widths of 1 and 2, which add up to those three columns; MESSAGE spans all 3 and is 6
        /// high, and its label is 168 pixels tall against 21 for the others. Each item links its
        /// label and editor, hooks ValueChanged to OnValueChanged, and joins Panel0 and Items.
        /// Panel0 is then added to PanelViewRow.
        /// </summary>
        protected override void InitializeComponent()
        {
          base.InitializeComponent();

          comboBoxTable = new System.Data.DataTable("comboBox");
          comboBoxTable.Columns.AddRange(new DataColumn[] { new DataColumn("DIR", typeof(string)), new DataColumn("CDIR", typeof(string)), new DataColumn("TITLE", typeof(string)), new DataColumn("DEFAULTVALUE", typeof(string))});
          comboBoxTable.CaseSensitive = true;
          comboBoxTable.BeginLoadData();
          comboBoxTable.LoadDataRow(new object[] { ".", "_NULL", "", ""}, true);
          comboBoxTable.EndLoadData();
          Panel0.Engineer.ReputBeginAll();
          Panel0.Name = "Panel0";
          Panel0.Text = "基本信息";
          Panel0.AyLayout.DefaultBounds = new Rectangle(-1, -1, 1, 1);
          Panel0.Raio = 1F;
          Panel0.ColumnsCount = 3;

          // CDIR_label
          this.CDIR_label.Name = "CDIR_label";
          this.CDIR_label.Size = new System.Drawing.Size(120, 21);
          this.CDIR_label.Text = "编号";
          ((System.Windows.Forms.Label)(this.CDIR_label)).TextAlign = System.Drawing.ContentAlignment.MiddleRight;
          this.CDIR_label.Dock = System.Windows.Forms.DockStyle.Left;

          // CDIR
          this.CDIR.Dock = System.Windows.Forms.DockStyle.Fill;
          this.CDIR.Name = "CDIR";
          this.CDIR.ForeColor = Color.Blue;

          // CDIR_item
          this.CDIR_item.Title = "编号";
          this.CDIR_item.Name = "CDIR";
          this.CDIR_item.Label = this.CDIR_label;
          this.CDIR_item.Control = this.CDIR;
          this.CDIR_item.ValueChanged += new System.Windows.Forms.ConvertEventHandler(this.OnValueChanged);
          this.CDIR_item.AyLayout.DefaultBounds = new Rectangle(-1, -1, 1, 1);
          Panel0.Add(this.CDIR_item);
          Items.Add(CDIR_item);
          // TITLE_label
          this.TITLE_label.Name = "TITLE_label";
          this.TITLE_label.Size = new System.Drawing.Size(120, 21);
          this.TITLE_label.Text = "标题";
          ((System.Windows.Forms.Label)(this.TITLE_label)).TextAlign = System.Drawing.ContentAlignment.MiddleRight;
          this.TITLE_label.Dock = System.Windows.Forms.DockStyle.Left;

          // TITLE
          this.TITLE.Dock = System.Windows.Forms.DockStyle.Fill;
          this.TITLE.Name = "TITLE";
          this.TITLE.ForeColor = Color.Blue;

          // TITLE_item
          this.TITLE_item.Title = "标题";
          this.TITLE_item.Name = "TITLE";
          this.TITLE_item.Label = this.TITLE_label;
          this.TITLE_item.Control = this.TITLE;
          this.TITLE_item.ValueChanged += new System.Windows.Forms.ConvertEventHandler(this.OnValueChanged);
          this.TITLE_item.AyLayout.DefaultBounds = new Rectangle(-1, -1, 2, 1);
          Panel0.Add(this.TITLE_item);
          Items.Add(TITLE_item);
          // MESSAGE_label
          this.MESSAGE_label.Name = "MESSAGE_label";
          this.MESSAGE_label.Size = new System.Drawing.Size(120, 168);
          this.MESSAGE_label.Text = "消息";
          ((System.Windows.Forms.Label)(this.MESSAGE_label)).TextAlign = System.Drawing.ContentAlignment.MiddleRight;
          this.MESSAGE_label.Dock = System.Windows.Forms.DockStyle.Left;

          // MESSAGE
          this.MESSAGE.Dock = System.Windows.Forms.DockStyle.Fill;
          this.MESSAGE.Name = "MESSAGE";
          this.MESSAGE.ForeColor = Color.Blue;

          // MESSAGE_item
          this.MESSAGE_item.Title = "消息";
          this.MESSAGE_item.Name = "MESSAGE";
          this.MESSAGE_item.Label = this.MESSAGE_label;
          this.MESSAGE_item.Control = this.MESSAGE;
          this.MESSAGE_item.ValueChanged += new System.Windows.Forms.ConvertEventHandler(this.OnValueChanged);
          this.MESSAGE_item.AyLayout.DefaultBounds = new Rectangle(-1, -1, 3, 6);
          Panel0.Add(this.MESSAGE_item);
          Items.Add(MESSAGE_item);
          Panel0.Engineer.ReputEndAll();
          PanelViewRow.Engineer.ReputBegin();
          PanelViewRow.Items.Add(Panel0);
          PanelViewRow.Engineer.ReputEnd();
          Title = "编辑";
        }
        #endregion

        #region - Property & Event -
        #region . Panel0 Property  .
          /// <summary>
          /// Factory for the panel that HasPanel0 creates; a subclass can override it to supply a
          /// different PanelView.
          /// </summary>
          virtual protected PanelView DefaultPanel0() { return new PanelView(); }
          /// <summary>
          /// Reports whether a panel is present. Example: with no panel, setting true builds one
          /// from DefaultPanel0 and assigns it to Panel0. Setting false later assigns null, which
          /// disposes the panel.
          /// </summary>
          public bool HasPanel0 {
                get { return _Panel0 != null; }
                set {
                                            // Returns early when the state already matches, so
                                            // setting true twice does not replace and dispose a
                                            // live panel.
                                            if(HasPanel0== value) return;
                         Panel0 = value ? DefaultPanel0() : null;
                }
          }

          /// <summary>
          /// Every assignment goes through this setter, so the old panel is disposed and the new
          /// one initialized no matter who assigns.
          /// </summary>
          public PanelView Panel0 {
                get { return _Panel0; }
                set {
                        // Assigning the same instance is a no-op. Without this check the handler
                        // would dispose the panel that was just stored.
                        if(_Panel0== value) return;

                        // The args are built before the field is overwritten, so they still
                        // capture the outgoing value.
                        PropertyChangeArgs<PanelView> e = new PropertyChangeArgs<PanelView>(_Panel0, value);
                        _Panel0 = value;
                        // The internal handler runs before external subscribers, so by the time
                        // they see the event the old panel is already disposed.
                        OnPanel0Changed(e);
                        if(Panel0Changed != null) Panel0Changed(this, e);
                }

          }

          /// <summary>
          /// Raised after each real change of Panel0 with the old and new values; never raised when
          /// the same instance is reassigned.
          /// </summary>
          public event CN.Common.PropertyChangeHandler<PanelView> Panel0Changed;

          /// <summary>
          /// Disposes the replaced panel and initializes the incoming one. The same two steps recur
          /// for every component property in this class.
          /// </summary>
          protected virtual void OnPanel0Changed(CN.Common.PropertyChangeArgs<PanelView> e)
          {
            // The old panel is disposed through its Component base, so a panel removed from this
            // property must not be reused elsewhere.
            if(e.OldValue != null){
              ((Component)e.OldValue).Dispose();
            }
            if(e.NewValue != null){
              // Init runs only for a panel not yet initialized. It receives this panel as owner
              // and the property name "Panel0", so an already-initialized panel keeps its existing
              // setup.
              if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "Panel0");
            }
          }
        #endregion

        #region . CDIR_item Property  .
          /// <summary>
          /// Factory for the CDIR item; returns a fresh PanelViewItem each call.
          /// </summary>
          virtual protected PanelViewItem DefaultCDIR_item() { return new PanelViewItem(); }
          public bool HasCDIR_item {
                get { return _CDIR_item != null; }
                set {
                                            // Skips work when the flag already matches, preventing
                                            // a second item from replacing and disposing the
                                            // first.
                                            if(HasCDIR_item== value) return;
                         CDIR_item = value ? DefaultCDIR_item() : null;
                }
          }

          public PanelViewItem CDIR_item {
                get { return _CDIR_item; }
                set {
                        // Reassigning the current item changes nothing and raises no event.
                        if(_CDIR_item== value) return;

                        PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_CDIR_item, value);
                        _CDIR_item = value;
                        OnCDIR_itemChanged(e);
                        if(CDIR_itemChanged != null) CDIR_itemChanged(this, e);
                }

          }

          public event CN.Common.PropertyChangeHandler<PanelViewItem> CDIR_itemChanged;

          /// <summary>
          /// Disposes a replaced CDIR item and initializes a new one under the name "CDIR_item".
          /// </summary>
          protected virtual void OnCDIR_itemChanged(CN.Common.PropertyChangeArgs<PanelViewItem> e)
          {
            if(e.OldValue != null){
              ((Component)e.OldValue).Dispose();
            }
            if(e.NewValue != null){
              if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "CDIR_item");
            }
          }
        #endregion

        #region . CDIR_label Property  .
          /// <summary>
          /// Factory for the CDIR caption label.
          /// </summary>
          virtual protected AyLabel DefaultCDIR_label() { return new AyLabel(); }
          public bool HasCDIR_label {
                get { return _CDIR_label != null; }
                set {
                                            if(HasCDIR_label== value) return;
                         CDIR_label = value ? DefaultCDIR_label() : null;
                }
          }

          public AyLabel CDIR_label {
                get { return _CDIR_label; }
                set {
                        // Same guard as the other setters: no disposal or event when the value is
                        // unchanged.
                        if(_CDIR_label== value) return;

                        PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_CDIR_label, value);
                        _CDIR_label = value;
                        OnCDIR_labelChanged(e);
                        if(CDIR_labelChanged != null) CDIR_labelChanged(this, e);
                }

          }

          public event CN.Common.PropertyChangeHandler<AyLabel> CDIR_labelChanged;

          /// <summary>
          /// Disposes a replaced label and initializes the new one under "CDIR_label".
          /// </summary>
          protected virtual void OnCDIR_labelChanged(CN.Common.PropertyChangeArgs<AyLabel> e)
          {
            if(e.OldValue != null){
              ((Component)e.OldValue).Dispose();
            }
            if(e.NewValue != null){
              if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "CDIR_label");
            }
          }
        #endregion

        #region . CDIR Property  .
          /// <summary>
          /// CDIR's editor is an AySelectTextBox, the same type as TITLE's; MESSAGE uses a
          /// different box type.
          /// </summary>
          virtual protected AySelectTextBox DefaultCDIR() { return new AySelectTextBox(); }
          public bool HasCDIR {
                get { return _CDIR != null; }
                set {
                                            if(HasCDIR== value) return;
                         CDIR = value ? DefaultCDIR() : null;
                }
          }

          public AySelectTextBox CDIR {
                get { return _CDIR; }
                set {
                        // Example: HasCDIR = true with no box assigned gives old null and new box,
                        // so nothing is disposed and Init receives "CDIR".
                        if(_CDIR== value) return;

                        PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(_CDIR, value);
                        _CDIR = value;
                        OnCDIRChanged(e);
                        if(CDIRChanged != null) CDIRChanged(this, e);
                }

          }

          public event CN.Common.PropertyChangeHandler<AySelectTextBox> CDIRChanged;

          /// <summary>
          /// Disposes a replaced CDIR box and initializes the new one under the name "CDIR".
          /// </summary>
          protected virtual void OnCDIRChanged(CN.Common.PropertyChangeArgs<AySelectTextBox> e)
          {
            if(e.OldValue != null){
              ((Component)e.OldValue).Dispose();
            }
            if(e.NewValue != null){
              if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "CDIR");
            }
          }
        #endregion

        #region . TITLE_item Property  .
          /// <summary>
          /// Factory for the TITLE item.
          /// </summary>
          virtual protected PanelViewItem DefaultTITLE_item() { return new PanelViewItem(); }
          public bool HasTITLE_item {
                get { return _TITLE_item != null; }
                set {
                                            if(HasTITLE_item== value) return;
                         TITLE_item = value ? DefaultTITLE_item() : null;
                }
          }

          public PanelViewItem TITLE_item {
                get { return _TITLE_item; }
                set {
                        // Unchanged assignments return early, keeping the current item alive.
                        if(_TITLE_item== value) return;

                        PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_TITLE_item, value);
                        _TITLE_item = value;
                        OnTITLE_itemChanged(e);
                        if(TITLE_itemChanged != null) TITLE_itemChanged(this, e);
                }

          }

          public event CN.Common.PropertyChangeHandler<PanelViewItem> TITLE_itemChanged;

          /// <summary>
          /// Disposes a replaced TITLE item and initializes the new one under "TITLE_item".
          /// </summary>
          protected virtual void OnTITLE_itemChanged(CN.Common.PropertyChangeArgs<PanelViewItem> e)
          {
            if(e.OldValue != null){
              ((Component)e.OldValue).Dispose();
            }
            if(e.NewValue != null){
              if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "TITLE_item");
            }
          }
        #endregion

        #region . TITLE_label Property  .
          /// <summary>
          /// Factory for the TITLE caption label.
          /// </summary>
          virtual protected AyLabel DefaultTITLE_label() { return new AyLabel(); }
          public bool HasTITLE_label {
                get { return _TITLE_label != null; }
                set {
                                            if(HasTITLE_label== value) return;
                         TITLE_label = value ? DefaultTITLE_label() : null;
                }
          }

          public AyLabel TITLE_label {
                get { return _TITLE_label; }
                set {
                        if(_TITLE_label== value) return;

                        PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_TITLE_label, value);
                        _TITLE_label = value;
                        OnTITLE_labelChanged(e);
                        if(TITLE_labelChanged != null) TITLE_labelChanged(this, e);
                }

          }

          public event CN.Common.PropertyChangeHandler<AyLabel> TITLE_labelChanged;

          /// <summary>
          /// Disposes a replaced label and initializes the new one under "TITLE_label".
          /// </summary>
          protected virtual void OnTITLE_labelChanged(CN.Common.PropertyChangeArgs<AyLabel> e)
          {
            if(e.OldValue != null){
              ((Component)e.OldValue).Dispose();
            }
            if(e.NewValue != null){
              if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "TITLE_label");
            }
          }
        #endregion

        #region . TITLE Property  .
          /// <summary>
          /// Factory for the TITLE editor, which is the same box type as CDIR's.
          /// </summary>
          virtual protected AySelectTextBox DefaultTITLE() { return new AySelectTextBox(); }
          public bool HasTITLE {
                get { return _TITLE != null; }
                set {
                                            if(HasTITLE== value) return;
                         TITLE = value ? DefaultTITLE() : null;
                }
          }

          public AySelectTextBox TITLE {
                get { return _TITLE; }
                set {
                        if(_TITLE== value) return;

                        PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(_TITLE, value);
                        _TITLE = value;
                        OnTITLEChanged(e);
                        if(TITLEChanged != null) TITLEChanged(this, e);
                }

          }

          public event CN.Common.PropertyChangeHandler<AySelectTextBox> TITLEChanged;

          /// <summary>
          /// Disposes a replaced TITLE box and initializes the new one under "TITLE".
          /// </summary>
          protected virtual void OnTITLEChanged(CN.Common.PropertyChangeArgs<AySelectTextBox> e)
          {
            if(e.OldValue != null){
              ((Component)e.OldValue).Dispose();
            }
            if(e.NewValue != null){
              if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "TITLE");
            }
          }
        #endregion

        #region . MESSAGE_item Property  .
          /// <summary>
          /// Factory for the MESSAGE item.
          /// </summary>
          virtual protected PanelViewItem DefaultMESSAGE_item() { return new PanelViewItem(); }
          public bool HasMESSAGE_item {
                get { return _MESSAGE_item != null; }
                set {
                                            if(HasMESSAGE_item== value) return;
                         MESSAGE_item = value ? DefaultMESSAGE_item() : null;
                }
          }

          public PanelViewItem MESSAGE_item {
                get { return _MESSAGE_item; }
                set {
                        if(_MESSAGE_item== value) return;

                        PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_MESSAGE_item, value);
                        _MESSAGE_item = value;
                        OnMESSAGE_itemChanged(e);
                        if(MESSAGE_itemChanged != null) MESSAGE_itemChanged(this, e);
                }

          }

          public event CN.Common.PropertyChangeHandler<PanelViewItem> MESSAGE_itemChanged;

          /// <summary>
          /// Disposes a replaced MESSAGE item and initializes the new one under "MESSAGE_item".
          /// </summary>
          protected virtual void OnMESSAGE_itemChanged(CN.Common.PropertyChangeArgs<PanelViewItem> e)
          {
            if(e.OldValue != null){
              ((Component)e.OldValue).Dispose();
            }
            if(e.NewValue != null){
              if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "MESSAGE_item");
            }
          }
        #endregion

        #region . MESSAGE_label Property  .
          /// <summary>
          /// Factory for the MESSAGE caption label.
          /// </summary>
          virtual protected AyLabel DefaultMESSAGE_label() { return new AyLabel(); }
          public bool HasMESSAGE_label {
                get { return _MESSAGE_label != null; }
                set {
                                            if(HasMESSAGE_label== value) return;
                         MESSAGE_label = value ? DefaultMESSAGE_label() : null;
                }
          }

          public AyLabel MESSAGE_label {
                get { return _MESSAGE_label; }
                set {
                        if(_MESSAGE_label== value) return;

                        PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_MESSAGE_label, value);
                        _MESSAGE_label = value;
                        OnMESSAGE_labelChanged(e);
                        if(MESSAGE_labelChanged != null) MESSAGE_labelChanged(this, e);
                }

          }

          public event CN.Common.PropertyChangeHandler<AyLabel> MESSAGE_labelChanged;

          /// <summary>
          /// Disposes a replaced label and initializes the new one under "MESSAGE_label".
          /// </summary>
          protected virtual void OnMESSAGE_labelChanged(CN.Common.PropertyChangeArgs<AyLabel> e)
          {
            if(e.OldValue != null){
              ((Component)e.OldValue).Dispose();
            }
            if(e.NewValue != null){
              if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "MESSAGE_label");
            }
          }
        #endregion

        #region . MESSAGE Property  .
          /// <summary>
          /// MESSAGE's editor is an AyMulTextBox, unlike the other two fields, and it fills the
          /// 3-by-6 area set in InitializeComponent.
          /// </summary>
          virtual protected AyMulTextBox DefaultMESSAGE() { return new AyMulTextBox(); }
          public bool HasMESSAGE {
                get { return _MESSAGE != null; }
                set {
                                            if(HasMESSAGE== value) return;
                         MESSAGE = value ? DefaultMESSAGE() : null;
                }
          }

          public AyMulTextBox MESSAGE {
                get { return _MESSAGE; }
                set {
                        // Same-instance assignments return before any disposal or event.
                        if(_MESSAGE== value) return;

                        PropertyChangeArgs<AyMulTextBox> e = new PropertyChangeArgs<AyMulTextBox>(_MESSAGE, value);
                        _MESSAGE = value;
                        OnMESSAGEChanged(e);
                        if(MESSAGEChanged != null) MESSAGEChanged(this, e);
                }

          }

          public event CN.Common.PropertyChangeHandler<AyMulTextBox> MESSAGEChanged;

          /// <summary>
          /// Disposes a replaced MESSAGE box and initializes the new one under "MESSAGE".
          /// </summary>
          protected virtual void OnMESSAGEChanged(CN.Common.PropertyChangeArgs<AyMulTextBox> e)
          {
            if(e.OldValue != null){
              ((Component)e.OldValue).Dispose();
            }
            if(e.NewValue != null){
              if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "MESSAGE");
            }
          }
        #endregion

        #region . MenuStrip Property .
        /// <summary>
        /// Delegates to the base handler; the branch for a new menu strip adds nothing here.
        /// </summary>
        protected override void OnMenuStripChanged(CN.Common.PropertyChangeArgs<CN.Common.AyMenuStrip> e)
        {
          base.OnMenuStripChanged(e);
          if(e.NewValue != null){
          }
        }
        #endregion
        #endregion

        #region - Data Field -
        /// <summary>
        /// Backing fields for the ten component properties. Each field is null until its Has flag
        /// is set, and the matching Has getter just tests that field for null.
        /// </summary>
        private CN.Common.PanelView _Panel0;
        private CN.Common.PanelViewItem _CDIR_item;
        private CN.Common.AyLabel _CDIR_label;
        private CN.Common.AySelectTextBox _CDIR;
        private CN.Common.PanelViewItem _TITLE_item;
        private CN.Common.AyLabel _TITLE_label;
        private CN.Common.AySelectTextBox _TITLE;
        private CN.Common.PanelViewItem _MESSAGE_item;
        private CN.Common.AyLabel _MESSAGE_label;
        private CN.Common.AyMulTextBox _MESSAGE;
        #endregion
    }
}
