/*
 * Declares the generated screens for the ReD table of the ReFile module: a partial edit panel
 * holding label, text-box and item controls, a query form that registers its view and column rows,
 * and a directory form built from a tree child form and a list child form. Every control slot
 * works the same way. A Has flag either creates the default instance or clears the slot. The
 * property setter ignores an unchanged value, calls a protected virtual hook and then raises a
 * public event. The hook disposes the control being replaced and initializes the new one under a
 * fixed name.
 */
namespace DORLADOR.Pd.ReFile.ReD
{
    using System.Windows.Forms;
    using CN.Common;
    using DORLADOR.Pd.ReFile;

    public partial class InfoPanel : FormEditPanel
    {
        #region CREATETITLE_label

        /// <summary>
        /// Subclasses can override this to supply a different label; HasCREATETITLE_label calls it
        /// when switched on.
        /// </summary>
        protected virtual AyLabel DefaultCREATETITLE_label()
        {
            return new AyLabel();
        }

        /// <summary>
        /// Setting true while a label already exists changes nothing, so a configured label is
        /// kept; setting false routes through the property setter, which disposes the current
        /// label.
        /// </summary>
        public bool HasCREATETITLE_label
        {
            get { return _CREATETITLE_label != null; }
            set
            {
                if (this.HasCREATETITLE_label == value) return;
                this.CREATETITLE_label = value ? this.DefaultCREATETITLE_label() : null;
            }
        }

        public AyLabel CREATETITLE_label
        {
            get { return _CREATETITLE_label; }
            set
            {
                // Reference equality here also stops a control from being disposed when it is
                // reassigned to itself.
                if (_CREATETITLE_label == value) return;
                // The change args are built before the field is overwritten, so the hook and
                // listeners still receive the previous control as OldValue.
                PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_CREATETITLE_label, value);
                _CREATETITLE_label = value;
                // The hook runs before the event, so subscribers see the old label already
                // disposed and the new one already initialized.
                this.OnCREATETITLE_labelChanged(e);
                this.CREATETITLE_labelChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AyLabel> CREATETITLE_labelChanged;

        protected virtual void OnCREATETITLE_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            // The slot owns its control: replacing or clearing it disposes the old instance, so
            // callers must not keep using a control after swapping it out.
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // The IsInited check avoids initializing a control twice if it was prepared
                // elsewhere; otherwise it is bound to this panel under the slot name
                // "CREATETITLE_label".
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CREATETITLE_label");
            }
        }

        #endregion

        #region CREATETITLE

        /// <summary>
        /// Follows the same create, dispose and init cycle as the label slot, but for the text box
        /// named "CREATETITLE".
        /// </summary>
        protected virtual AyTextBox DefaultCREATETITLE()
        {
            return new AyTextBox();
        }

        public bool HasCREATETITLE
        {
            get { return _CREATETITLE != null; }
            set
            {
                if (this.HasCREATETITLE == value) return;
                this.CREATETITLE = value ? this.DefaultCREATETITLE() : null;
            }
        }

        public AyTextBox CREATETITLE
        {
            get { return _CREATETITLE; }
            set
            {
                if (_CREATETITLE == value) return;
                PropertyChangeArgs<AyTextBox> e = new PropertyChangeArgs<AyTextBox>(_CREATETITLE, value);
                _CREATETITLE = value;
                this.OnCREATETITLEChanged(e);
                this.CREATETITLEChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AyTextBox> CREATETITLEChanged;

        protected virtual void OnCREATETITLEChanged(PropertyChangeArgs<AyTextBox> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CREATETITLE");
            }
        }

        #endregion

        #region CREATETIME_item

        /// <summary>
        /// The item slot uses the same ownership rules, with PanelViewItem instances initialized
        /// under "CREATETIME_item".
        /// </summary>
        protected virtual PanelViewItem DefaultCREATETIME_item()
        {
            return new PanelViewItem();
        }

        public bool HasCREATETIME_item
        {
            get { return _CREATETIME_item != null; }
            set
            {
                if (this.HasCREATETIME_item == value) return;
                this.CREATETIME_item = value ? this.DefaultCREATETIME_item() : null;
            }
        }

        public PanelViewItem CREATETIME_item
        {
            get { return _CREATETIME_item; }
            set
            {
                if (_CREATETIME_item == value) return;
                PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_CREATETIME_item, value);
                _CREATETIME_item = value;
                this.OnCREATETIME_itemChanged(e);
                this.CREATETIME_itemChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<PanelViewItem> CREATETIME_itemChanged;

        protected virtual void OnCREATETIME_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CREATETIME_item");
            }
        }

        #endregion

        #region CREATETIME_label

        /// <summary>
        /// Label slot for "CREATETIME", handled exactly like the CREATETITLE label slot.
        /// </summary>
        protected virtual AyLabel DefaultCREATETIME_label()
        {
            return new AyLabel();
        }

        public bool HasCREATETIME_label
        {
            get { return _CREATETIME_label != null; }
            set
            {
                if (this.HasCREATETIME_label == value) return;
                this.CREATETIME_label = value ? this.DefaultCREATETIME_label() : null;
            }
        }

        public AyLabel CREATETIME_label
        {
            get { return _CREATETIME_label; }
            set
            {
                if (_CREATETIME_label == value) return;
                PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_CREATETIME_label, value);
                _CREATETIME_label = value;
                this.OnCREATETIME_labelChanged(e);
                this.CREATETIME_labelChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AyLabel> CREATETIME_labelChanged;

        protected virtual void OnCREATETIME_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CREATETIME_label");
            }
        }

        #endregion

        #region CREATETIME

        /// <summary>
        /// Text-box slot for "CREATETIME"; replacing it disposes the previous text box before the
        /// new one is bound to this panel.
        /// </summary>
        protected virtual AyTextBox DefaultCREATETIME()
        {
            return new AyTextBox();
        }

        public bool HasCREATETIME
        {
            get { return _CREATETIME != null; }
            set
            {
                if (this.HasCREATETIME == value) return;
                this.CREATETIME = value ? this.DefaultCREATETIME() : null;
            }
        }

        public AyTextBox CREATETIME
        {
            get { return _CREATETIME; }
            set
            {
                if (_CREATETIME == value) return;
                PropertyChangeArgs<AyTextBox> e = new PropertyChangeArgs<AyTextBox>(_CREATETIME, value);
                _CREATETIME = value;
                this.OnCREATETIMEChanged(e);
                this.CREATETIMEChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AyTextBox> CREATETIMEChanged;

        protected virtual void OnCREATETIMEChanged(PropertyChangeArgs<AyTextBox> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CREATETIME");
            }
        }

        #endregion

    }
    /// <summary>
    /// Query form for the ReD table, which describes its grid entirely through rows added to
    /// VieTable and ColumnTable.
    /// </summary>
    public class ExpressPanel : FormExpress
    {

        public ExpressPanel()
            : base()
        {
        }

        protected override string DefaultDesignPath()
        {
            // Design path that identifies this form; it follows the namespace and class name.
            return @".DORLADOR.Pd.ReFile.ReD.ExpressPanel.";
        }

        protected override void InitializePara()
        {
            // The base parameters are set first, and then the module and table names are
            // overridden for ReD.
            base.InitializePara();
            this.ModName = "ReFile";
            this.TableName = "ReD";
        }

        protected override void DefineComponent()
        {
            base.DefineComponent();
            
        }

        /// <summary>
        /// Registers one view with the filter expression ReFileReD.VIE='ReD', then two text-box
        /// grid columns under that view's path, typed VARCHAR2 and TIMESTAMP, and sets the form
        /// title.
        /// </summary>
        protected override void InitializeComponent()
        {
            base.InitializeComponent();
            VieTable.NewRow(".ReFile.ReD.", "ReD", "", "明细", "ReFileReD.VIE='ReD'", "");
            ColumnTable.NewRow(".ReFile.ReD.ReD.", "CREATETITLE", "DataGridViewTextBoxColumn", "CREATETITLE", "创建者", "ReD", "创建者", "", "", 0, "VARCHAR2", "", "", "");
            ColumnTable.NewRow(".ReFile.ReD.ReD.", "CREATETIME", "DataGridViewTextBoxColumn", "CREATETIME", "创建时间", "ReD", "创建时间", "", "", 0, "TIMESTAMP", "", "", "");
            Title = "查询";

        }

    }
}
namespace DORLADOR.Pd.ReFile.ReD
{
    using CN.Common;
    using DORLADOR.Pd.ReFile;

    /// <summary>
    /// Directory form that pairs a tree child form in the TreeMdi area with a list child form in
    /// the ViewMdi area.
    /// </summary>
    public class EditDir : ModEditDir
    {
        #region EditTree

        /// <summary>
        /// Backing field for EditTree; it is changed only through the EditTree setter, so the
        /// dispose and init hook always runs.
        /// </summary>
        private EditTree _EditTree;

        protected virtual EditTree DefaultEditTree()
        {
            return new EditTree();
        }

        public bool HasEditTree
        {
            get { return _EditTree != null; }
            set
            {
                if (this.HasEditTree == value) return;
                this.EditTree = value ? this.DefaultEditTree() : null;
            }
        }

        public EditTree EditTree
        {
            get { return _EditTree; }
            set
            {
                if (_EditTree == value) return;
                PropertyChangeArgs<EditTree> e = new PropertyChangeArgs<EditTree>(_EditTree, value);
                _EditTree = value;
                this.OnEditTreeChanged(e);
                this.EditTreeChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<EditTree> EditTreeChanged;

        /// <summary>
        /// Unlike the panel slots, the new tree is hosted by TreeMdi rather than by this form, so
        /// HasTreeMdi is switched on before Init to make sure that container exists.
        /// </summary>
        protected virtual void OnEditTreeChanged(PropertyChangeArgs<EditTree> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                this.HasTreeMdi = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this.TreeMdi, "EditTree");
            }
        }

        #endregion

        #region EditList

        private EditList _EditList;

        protected virtual EditList DefaultEditList()
        {
            return new EditList();
        }

        public bool HasEditList
        {
            get { return _EditList != null; }
            set
            {
                if (this.HasEditList == value) return;
                this.EditList = value ? this.DefaultEditList() : null;
            }
        }

        public EditList EditList
        {
            get { return _EditList; }
            set
            {
                if (_EditList == value) return;
                PropertyChangeArgs<EditList> e = new PropertyChangeArgs<EditList>(_EditList, value);
                _EditList = value;
                this.OnEditListChanged(e);
                this.EditListChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<EditList> EditListChanged;

        /// <summary>
        /// Same pattern as the tree slot, but the list is hosted by ViewMdi, which is enabled
        /// first.
        /// </summary>
        protected virtual void OnEditListChanged(PropertyChangeArgs<EditList> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                this.HasViewMdi = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this.ViewMdi, "EditList");
            }
        }

        #endregion

        public EditDir()
            : base()
        {
        }

        /// <summary>
        /// Clearing both slots disposes the child forms through their change hooks before the base
        /// dispose runs.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            this.HasEditTree = false;
            this.HasEditList = false;
            base.Dispose(disposing);
            return;
        }

        /// <summary>
        /// Design path for this form, built the same way as the query form's path.
        /// </summary>
        protected override string DefaultDesignPath()
        {
            return @".DORLADOR.Pd.ReFile.ReD.EditDir.";
        }

        /// <summary>
        /// Uses the same module and table names as the query form, so both forms work on ReD.
        /// </summary>
        protected override void InitializePara()
        {
            base.InitializePara();
            this.ModName = "ReFile";
            this.TableName = "ReD";
        }

        /// <summary>
        /// Creates both child forms here, and the change hooks also create their MDI hosts.
        /// </summary>
        protected override void DefineComponent()
        {
            base.DefineComponent();
            this.HasEditTree = true;
            this.HasEditList = true;
        }

        /// <summary>
        /// Reads EditTree and EditList directly, so it depends on both having been created; if
        /// either slot were empty this would throw a NullReferenceException. Each child form is
        /// named, titled, made non-closable and added to its container's Forms collection.
        /// </summary>
        protected override void InitializeComponent()
        {
            base.InitializeComponent();
            this.TreeMdi.Name = "TreeMdi";
            this.TreeMdi.Title = "目录区";
            this.EditTree.Name = "EditTree";
            this.EditTree.Title = "目录";
            this.EditTree.CloseBox = false;
            this.TreeMdi.Forms.Add(this.EditTree);
            this.ViewMdi.Name = "ViewMdi";
            this.ViewMdi.Title = "列表区";
            this.EditList.Name = "EditList";
            this.EditList.Title = "列表";
            this.EditList.CloseBox = false;
            this.ViewMdi.Forms.Add(this.EditList);
            this.Title = "资产负债表汇总";
        }

        /// <summary>
        /// Keeps the base menu-strip handling; this override adds no ReD-specific behaviour of its
        /// own.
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
