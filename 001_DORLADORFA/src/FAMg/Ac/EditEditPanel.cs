/*
 * Builds an edit panel with three labelled fields, CDIR, TITLE and MESSAGE, grouped in one
 * three-column panel that is added to the form's row. DefineComponent creates each control by
 * switching its Has flag on. That goes through a virtual Default factory and then the typed
 * property setter, which disposes any control it replaces, initializes the new one under its
 * member name and raises a change event. InitializeComponent then configures the controls, pairs
 * each label with its input in an item, and registers the items. Dispose switches the items and
 * the panel off so that their setters dispose them.
 */
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using DORLADOR;
using CN.Common;

namespace DORLADOR.FA.FAMg.Ac
{
    /// <summary>
    /// Each control follows the same Default, Has, property, event and On…Changed pattern, so a
    /// subclass can swap one control by overriding its Default factory or hook into its change
    /// method.
    /// </summary>
    public class EditEditPanel : CN.Common.FormEditPanel
    {
        /// <summary>
        /// Backing fields for the panel, items, labels and inputs; null means the control is
        /// absent, which is exactly what each Has property reports.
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

        /// <summary>
        /// Creates nothing itself; the controls only appear once DefineComponent switches their Has
        /// flags on.
        /// </summary>
        public EditEditPanel()
        {
        }

        /// <summary>
        /// The returned path is the namespace and class name wrapped in dots, so it has to be
        /// edited by hand if the class is renamed or moved.
        /// </summary>
        protected override string DefaultDesignPath()
        {
            return ".DORLADOR.FA.FAMg.Ac.EditEditPanel.";
        }

        /// <summary>
        /// The base runs first so that these three values overwrite whatever it sets, rather than
        /// being overwritten by it.
        /// </summary>
        protected override void InitializePara()
        {
            base.InitializePara();
            ModName = "FAMg";
            TableName = "Ac";
            VieName = "Edit";
        }

        /// <summary>
        /// Each Has setter creates its control only when it is absent. InitializeComponent
        /// dereferences every one of these controls without null checks, so a flag left false here
        /// would make it throw.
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
        /// Switching a Has flag off sets the property to null, and the change hook then disposes
        /// the old control. The three items are cleared before Panel0, so they are disposed while
        /// the panel they were added to still exists.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            HasCDIR_item = false;
            HasTITLE_item = false;
            HasMESSAGE_item = false;
            HasPanel0 = false;

            // The base disposal runs last, after this class has released its own controls.
            base.Dispose(disposing);
        }

        /// <summary>
        /// Loads one row into a four-column lookup table with acceptChanges true, then configures
        /// the fields between ReputBeginAll and ReputEndAll, which must stay paired. Each item gets
        /// its label, its input, the shared OnValueChanged handler and a layout rectangle, and is
        /// added to both Panel0 and Items. With ColumnsCount 3, the CDIR width of 1 and the TITLE
        /// width of 2 add up to 3. MESSAGE takes width 3 and height 6, and its label is 168 high
        /// instead of 21.
        /// </summary>
        protected override void InitializeComponent()
        {
            base.InitializeComponent();

            comboBoxTable = new System.Data.DataTable("comboBox");
            comboBoxTable.Columns.AddRange(new DataColumn[] {
            new DataColumn("DIR",typeof(string))
            , new DataColumn("CDIR",typeof(string))
            , new DataColumn("TITLE",typeof(string))
            , new DataColumn("DEFAULTVALUE",typeof(string))
            });

            comboBoxTable.CaseSensitive = true;
            comboBoxTable.BeginLoadData();
            comboBoxTable.LoadDataRow(new object[] { ".", "_NULL", "", "" }, true);
            comboBoxTable.EndLoadData();
            ((CN.Common.Engineer)Panel0.Engineer).ReputBeginAll();
            Panel0.Name = "Panel0";
            Panel0.Text = "基本信息";
            Panel0.AyLayout.DefaultBounds = new System.Drawing.Rectangle(-1, -1, 1, 1);
            Panel0.Raio = 1F;
            Panel0.ColumnsCount = 3;
            CDIR_label.Name = "CDIR_label";
            CDIR_label.Size = new System.Drawing.Size(120, 21);
            CDIR_label.Text = "编号";
            CDIR_label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            CDIR_label.Dock = System.Windows.Forms.DockStyle.Left;
            CDIR.Dock = System.Windows.Forms.DockStyle.Fill;
            CDIR.Name = "CDIR";
            CDIR.ForeColor = System.Drawing.Color.Blue;
            CDIR_item.Title = "编号";
            CDIR_item.Name = "CDIR";
            CDIR_item.Label = CDIR_label;
            CDIR_item.Control = CDIR;
            CDIR_item.ValueChanged += new System.Windows.Forms.ConvertEventHandler(OnValueChanged);
            CDIR_item.AyLayout.DefaultBounds = new System.Drawing.Rectangle(-1, -1, 1, 1);
            Panel0.Add(CDIR_item);
            Items.Add(CDIR_item);
            TITLE_label.Name = "TITLE_label";
            TITLE_label.Size = new System.Drawing.Size(120, 21);
            TITLE_label.Text = "标题";
            TITLE_label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            TITLE_label.Dock = System.Windows.Forms.DockStyle.Left;
            TITLE.Dock = System.Windows.Forms.DockStyle.Fill;
            TITLE.Name = "TITLE";
            TITLE.ForeColor = System.Drawing.Color.Blue;
            TITLE_item.Title = "标题";
            TITLE_item.Name = "TITLE";
            TITLE_item.Label = TITLE_label;
            TITLE_item.Control = TITLE;
            TITLE_item.ValueChanged += new System.Windows.Forms.ConvertEventHandler(OnValueChanged);
            TITLE_item.AyLayout.DefaultBounds = new System.Drawing.Rectangle(-1, -1, 2, 1);
            Panel0.Add(TITLE_item);
            Items.Add(TITLE_item);
            MESSAGE_label.Name = "MESSAGE_label";
            MESSAGE_label.Size = new System.Drawing.Size(120, 168);
            MESSAGE_label.Text = "消息";
            MESSAGE_label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            MESSAGE_label.Dock = System.Windows.Forms.DockStyle.Left;
            MESSAGE.Dock = System.Windows.Forms.DockStyle.Fill;
            MESSAGE.Name = "MESSAGE";
            MESSAGE.ForeColor = System.Drawing.Color.Blue;
            MESSAGE_item.Title = "消息";
            MESSAGE_item.Name = "MESSAGE";
            MESSAGE_item.Label = MESSAGE_label;
            MESSAGE_item.Control = MESSAGE;
            MESSAGE_item.ValueChanged += new System.Windows.Forms.ConvertEventHandler(OnValueChanged);
            MESSAGE_item.AyLayout.DefaultBounds = new System.Drawing.Rectangle(-1, -1, 3, 6);
            Panel0.Add(MESSAGE_item);
            Items.Add(MESSAGE_item);
            ((CN.Common.Engineer)Panel0.Engineer).ReputEndAll();
            ((CN.Common.Engineer)PanelViewRow.Engineer).ReputBegin();
            PanelViewRow.Items.Add(Panel0);
            ((CN.Common.Engineer)PanelViewRow.Engineer).ReputEnd();
            Title = "编辑";
        }

        /// <summary>
        /// This virtual factory is called only when HasPanel0 is switched on, so overriding it lets
        /// a subclass supply a different PanelView while the layout code stays the same.
        /// </summary>
        protected virtual CN.Common.PanelView DefaultPanel0()
        {
            return new CN.Common.PanelView();
        }

        /// <summary>
        /// Presence is a plain null check. Setting true creates a panel through DefaultPanel0 only
        /// if none exists. Setting false routes null through the Panel0 setter, so the current
        /// panel is disposed.
        /// </summary>
        public bool HasPanel0
        {
            get
            {
                return _Panel0 != null;
            }

            set
            {
                // Setting the flag to its current value does nothing, so switching it on twice
                // keeps the existing panel instead of replacing and disposing it.
                if (HasPanel0 == value) return;
                Panel0 = value ? DefaultPanel0() : null;
            }
        }

        public CN.Common.PanelView Panel0
        {
            get
            {
                return _Panel0;
            }

            set
            {
                // Assigning the instance already held returns early, so a no-op assignment causes
                // no dispose, no re-initialization and no event.
                if (_Panel0 == value) return;
                // The old and new values are captured before the field changes, so the hook can
                // still reach the panel being replaced.
                PropertyChangeArgs<CN.Common.PanelView> e = new PropertyChangeArgs<CN.Common.PanelView>(_Panel0, value);
                _Panel0 = value;
                // The hook runs before the public event, so subscribers see the old panel already
                // disposed and the new one already initialized.
                OnPanel0Changed(e);
                Panel0Changed?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<CN.Common.PanelView> Panel0Changed;

        /// <summary>
        /// The replaced panel is disposed here, so a panel that is still needed elsewhere must not
        /// be swapped out through this property. A new panel is initialized with this edit panel
        /// and the name Panel0.
        /// </summary>
        protected virtual void OnPanel0Changed(PropertyChangeArgs<CN.Common.PanelView> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // The IsInited check keeps an instance that was initialized elsewhere from being
                // initialized a second time.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "Panel0");
            }
        }

        /// <summary>
        /// The CDIR, TITLE and MESSAGE members below repeat the Panel0 pattern exactly and differ
        /// only in control type and in the name passed to Init.
        /// </summary>
        protected virtual CN.Common.PanelViewItem DefaultCDIR_item()
        {
            return new CN.Common.PanelViewItem();
        }

        public bool HasCDIR_item
        {
            get
            {
                return _CDIR_item != null;
            }

            set
            {
                if (HasCDIR_item == value) return;
                CDIR_item = value ? DefaultCDIR_item() : null;
            }
        }

        public CN.Common.PanelViewItem CDIR_item
        {
            get
            {
                return _CDIR_item;
            }

            set
            {
                if (_CDIR_item == value) return;
                PropertyChangeArgs<CN.Common.PanelViewItem> e = new PropertyChangeArgs<CN.Common.PanelViewItem>(_CDIR_item, value);
                _CDIR_item = value;
                OnCDIR_itemChanged(e);
                CDIR_itemChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<CN.Common.PanelViewItem> CDIR_itemChanged;

        /// <summary>
        /// Only the replaced item is disposed here. A new item is not added to Panel0 or Items by
        /// this hook, because that happens only in InitializeComponent.
        /// </summary>
        protected virtual void OnCDIR_itemChanged(PropertyChangeArgs<CN.Common.PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CDIR_item");
            }
        }

        protected virtual CN.Common.AyLabel DefaultCDIR_label()
        {
            return new CN.Common.AyLabel();
        }

        public bool HasCDIR_label
        {
            get
            {
                return _CDIR_label != null;
            }

            set
            {
                if (HasCDIR_label == value) return;
                CDIR_label = value ? DefaultCDIR_label() : null;
            }
        }

        public CN.Common.AyLabel CDIR_label
        {
            get
            {
                return _CDIR_label;
            }

            set
            {
                if (_CDIR_label == value) return;
                PropertyChangeArgs<CN.Common.AyLabel> e = new PropertyChangeArgs<CN.Common.AyLabel>(_CDIR_label, value);
                _CDIR_label = value;
                OnCDIR_labelChanged(e);
                CDIR_labelChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<CN.Common.AyLabel> CDIR_labelChanged;

        protected virtual void OnCDIR_labelChanged(PropertyChangeArgs<CN.Common.AyLabel> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CDIR_label");
            }
        }

        protected virtual CN.Common.AySelectTextBox DefaultCDIR()
        {
            return new CN.Common.AySelectTextBox();
        }

        public bool HasCDIR
        {
            get
            {
                return _CDIR != null;
            }

            set
            {
                if (HasCDIR == value) return;
                CDIR = value ? DefaultCDIR() : null;
            }
        }

        public CN.Common.AySelectTextBox CDIR
        {
            get
            {
                return _CDIR;
            }

            set
            {
                if (_CDIR == value) return;
                PropertyChangeArgs<CN.Common.AySelectTextBox> e = new PropertyChangeArgs<CN.Common.AySelectTextBox>(_CDIR, value);
                _CDIR = value;
                OnCDIRChanged(e);
                CDIRChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<CN.Common.AySelectTextBox> CDIRChanged;

        /// <summary>
        /// Replacing CDIR here does not update CDIR_item.Control, which keeps the instance assigned
        /// in InitializeComponent.
        /// </summary>
        protected virtual void OnCDIRChanged(PropertyChangeArgs<CN.Common.AySelectTextBox> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CDIR");
            }
        }

        protected virtual CN.Common.PanelViewItem DefaultTITLE_item()
        {
            return new CN.Common.PanelViewItem();
        }

        public bool HasTITLE_item
        {
            get
            {
                return _TITLE_item != null;
            }

            set
            {
                if (HasTITLE_item == value) return;
                TITLE_item = value ? DefaultTITLE_item() : null;
            }
        }

        public CN.Common.PanelViewItem TITLE_item
        {
            get
            {
                return _TITLE_item;
            }

            set
            {
                if (_TITLE_item == value) return;
                PropertyChangeArgs<CN.Common.PanelViewItem> e = new PropertyChangeArgs<CN.Common.PanelViewItem>(_TITLE_item, value);
                _TITLE_item = value;
                OnTITLE_itemChanged(e);
                TITLE_itemChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<CN.Common.PanelViewItem> TITLE_itemChanged;

        protected virtual void OnTITLE_itemChanged(PropertyChangeArgs<CN.Common.PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "TITLE_item");
            }
        }

        protected virtual CN.Common.AyLabel DefaultTITLE_label()
        {
            return new CN.Common.AyLabel();
        }

        public bool HasTITLE_label
        {
            get
            {
                return _TITLE_label != null;
            }

            set
            {
                if (HasTITLE_label == value) return;
                TITLE_label = value ? DefaultTITLE_label() : null;
            }
        }

        public CN.Common.AyLabel TITLE_label
        {
            get
            {
                return _TITLE_label;
            }

            set
            {
                if (_TITLE_label == value) return;
                PropertyChangeArgs<CN.Common.AyLabel> e = new PropertyChangeArgs<CN.Common.AyLabel>(_TITLE_label, value);
                _TITLE_label = value;
                OnTITLE_labelChanged(e);
                TITLE_labelChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<CN.Common.AyLabel> TITLE_labelChanged;

        protected virtual void OnTITLE_labelChanged(PropertyChangeArgs<CN.Common.AyLabel> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "TITLE_label");
            }
        }

        /// <summary>
        /// TITLE uses the same AySelectTextBox type as CDIR, so overriding one factory does not
        /// affect the other.
        /// </summary>
        protected virtual CN.Common.AySelectTextBox DefaultTITLE()
        {
            return new CN.Common.AySelectTextBox();
        }

        public bool HasTITLE
        {
            get
            {
                return _TITLE != null;
            }

            set
            {
                if (HasTITLE == value) return;
                TITLE = value ? DefaultTITLE() : null;
            }
        }

        public CN.Common.AySelectTextBox TITLE
        {
            get
            {
                return _TITLE;
            }

            set
            {
                if (_TITLE == value) return;
                PropertyChangeArgs<CN.Common.AySelectTextBox> e = new PropertyChangeArgs<CN.Common.AySelectTextBox>(_TITLE, value);
                _TITLE = value;
                OnTITLEChanged(e);
                TITLEChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<CN.Common.AySelectTextBox> TITLEChanged;

        protected virtual void OnTITLEChanged(PropertyChangeArgs<CN.Common.AySelectTextBox> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "TITLE");
            }
        }

        protected virtual CN.Common.PanelViewItem DefaultMESSAGE_item()
        {
            return new CN.Common.PanelViewItem();
        }

        public bool HasMESSAGE_item
        {
            get
            {
                return _MESSAGE_item != null;
            }

            set
            {
                if (HasMESSAGE_item == value) return;
                MESSAGE_item = value ? DefaultMESSAGE_item() : null;
            }
        }

        public CN.Common.PanelViewItem MESSAGE_item
        {
            get
            {
                return _MESSAGE_item;
            }

            set
            {
                if (_MESSAGE_item == value) return;
                PropertyChangeArgs<CN.Common.PanelViewItem> e = new PropertyChangeArgs<CN.Common.PanelViewItem>(_MESSAGE_item, value);
                _MESSAGE_item = value;
                OnMESSAGE_itemChanged(e);
                MESSAGE_itemChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<CN.Common.PanelViewItem> MESSAGE_itemChanged;

        protected virtual void OnMESSAGE_itemChanged(PropertyChangeArgs<CN.Common.PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "MESSAGE_item");
            }
        }

        protected virtual CN.Common.AyLabel DefaultMESSAGE_label()
        {
            return new CN.Common.AyLabel();
        }

        public bool HasMESSAGE_label
        {
            get
            {
                return _MESSAGE_label != null;
            }

            set
            {
                if (HasMESSAGE_label == value) return;
                MESSAGE_label = value ? DefaultMESSAGE_label() : null;
            }
        }

        public CN.Common.AyLabel MESSAGE_label
        {
            get
            {
                return _MESSAGE_label;
            }

            set
            {
                if (_MESSAGE_label == value) return;
                PropertyChangeArgs<CN.Common.AyLabel> e = new PropertyChangeArgs<CN.Common.AyLabel>(_MESSAGE_label, value);
                _MESSAGE_label = value;
                OnMESSAGE_labelChanged(e);
                MESSAGE_labelChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<CN.Common.AyLabel> MESSAGE_labelChanged;

        protected virtual void OnMESSAGE_labelChanged(PropertyChangeArgs<CN.Common.AyLabel> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "MESSAGE_label");
            }
        }

        /// <summary>
        /// MESSAGE is the only multi-line input, which fits its six-row layout height and its
        /// taller label.
        /// </summary>
        protected virtual CN.Common.AyMulTextBox DefaultMESSAGE()
        {
            return new CN.Common.AyMulTextBox();
        }

        public bool HasMESSAGE
        {
            get
            {
                return _MESSAGE != null;
            }

            set
            {
                if (HasMESSAGE == value) return;
                MESSAGE = value ? DefaultMESSAGE() : null;
            }
        }

        public CN.Common.AyMulTextBox MESSAGE
        {
            get
            {
                return _MESSAGE;
            }

            set
            {
                if (_MESSAGE == value) return;
                PropertyChangeArgs<CN.Common.AyMulTextBox> e = new PropertyChangeArgs<CN.Common.AyMulTextBox>(_MESSAGE, value);
                _MESSAGE = value;
                OnMESSAGEChanged(e);
                MESSAGEChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<CN.Common.AyMulTextBox> MESSAGEChanged;

        protected virtual void OnMESSAGEChanged(PropertyChangeArgs<CN.Common.AyMulTextBox> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "MESSAGE");
            }
        }

        /// <summary>
        /// Defers to the base handler so its handling of the menu strip change still runs; this
        /// class adds nothing to the new menu strip.
        /// </summary>
        protected override void OnMenuStripChanged(PropertyChangeArgs<CN.Common.AyMenuStrip> e)
        {
            base.OnMenuStripChanged(e);
            if (e.NewValue != null)
            {
            }
        }
    }
}
