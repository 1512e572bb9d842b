/*
 * Sets up a panel that hosts seven Doc2021EditGrid forms in the MxMdi area, each opened through a
 * FormButton, and adds a Tool menu whose actions total, delete, export and print data for the
 * current record. DefineComponent creates the buttons. Each button's FormNew delegate creates its
 * grid on demand, and its FormCreator delegate then configures that grid. Every Tool action keys
 * off base.FormTab.Current, using its UUID as HOST in the seven tables named by FAMc to FAMo plus
 * TableName. Click handlers wrap each action in the Engineer's ExecuteBegin/ExecuteEnd pair and
 * log exceptions instead of rethrowing them.
 */
using CN.Common;
namespace DORLADOR.FA.FAFile
{
    using DORLADOR.Daemon;
    using Microsoft.Reporting.WinForms;
    using System;
    using System.Collections.Generic;
    using System.Data;
    using System.IO;
    using System.Windows.Forms;


    partial class OP2021EditPanel : ModEdit
    {
        /// <summary>
        /// Backing field for the button that opens the FAMc grid; null means no such button is
        /// registered in MxMdi.Forms.
        /// </summary>
        private FormButton _FAMcBaseButton;
        /// <summary>
        /// Factory used when HasFAMcBaseButton is switched on; an override can supply a differently
        /// built button without touching the toggle logic.
        /// </summary>
        protected virtual FormButton DefaultFAMcBaseButton()
        {
            return new FormButton();
        }
        /// <summary>
        /// Setting true builds a button through the factory and assigns it; setting false assigns
        /// null, which makes the change hook remove and dispose the current button. Assigning the
        /// value it already has returns early, so an existing button is kept rather than rebuilt.
        /// </summary>
        public bool HasFAMcBaseButton
        {
            get { return _FAMcBaseButton != null; }
            set
            {
                if (HasFAMcBaseButton == value) return;
                FAMcBaseButton = value ? DefaultFAMcBaseButton() : null;
            }
        }
        public FormButton FAMcBaseButton
        {
            get { return _FAMcBaseButton; }
            set
            {
                // The ReferenceEquals check means assigning the same instance again neither reruns
                // the hook nor raises the event.
                if (ReferenceEquals(_FAMcBaseButton, value)) return;
                var e = new PropertyChangeArgs<FormButton>(_FAMcBaseButton, value);
                // The field is updated before the hook and the event run, so both already read the
                // new button through the property while e.OldValue still carries the previous one.
                _FAMcBaseButton = value;
                OnFAMcBaseButtonChanged(e);
                FAMcBaseButtonChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<FormButton> FAMcBaseButtonChanged;
        /// <summary>
        /// Keeps at most one FAMc button in MxMdi.Forms: the old button is unregistered and
        /// disposed first, then the new one is set up and registered. A null new value only removes
        /// the old button.
        /// </summary>
        protected virtual void OnFAMcBaseButtonChanged(PropertyChangeArgs<FormButton> e)
        {
            if (e.OldValue != null)
            {
                MxMdi.Forms.RemoveButton(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // MxMdi must exist before Init and AddButton use it, so it is switched on here
                // even when DefineComponent already did so.
                HasMxMdi = true;
                // The IsInited guard keeps a button that arrives already initialized from being
                // initialized a second time.
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, MxMdi, "FAMcBaseButton");
                // The button cannot be closed, so the seven slots stay present for the life of the
                // panel unless the property is changed in code.
                e.NewValue.AllowClose = false;
                ((StripBase)e.NewValue.TitleItem).Body.Text = "年综  表三";
                // FormNew creates the grid lazily through NewFAMcBase, and FormCreator then
                // applies the fixed settings in CreateFAMcBase. CreateFAMcBase reads FAMcBase
                // directly, so it relies on the grid already existing.
                e.NewValue.FormNew = new FormNew(NewFAMcBase);
                e.NewValue.FormCreator = new FormCreator(CreateFAMcBase);
                MxMdi.Forms.AddButton(e.NewValue);
            }
        }

        /// <summary>
        /// Backing field for the FAMd button; it follows the same create, replace and dispose rules
        /// as the FAMc button above.
        /// </summary>
        private FormButton _FAMdBaseButton;
        protected virtual FormButton DefaultFAMdBaseButton()
        {
            return new FormButton();
        }
        public bool HasFAMdBaseButton
        {
            get { return _FAMdBaseButton != null; }
            set
            {
                if (HasFAMdBaseButton == value) return;
                FAMdBaseButton = value ? DefaultFAMdBaseButton() : null;
            }
        }
        public FormButton FAMdBaseButton
        {
            get { return _FAMdBaseButton; }
            set
            {
                if (ReferenceEquals(_FAMdBaseButton, value)) return;
                var e = new PropertyChangeArgs<FormButton>(_FAMdBaseButton, value);
                _FAMdBaseButton = value;
                OnFAMdBaseButtonChanged(e);
                FAMdBaseButtonChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<FormButton> FAMdBaseButtonChanged;
        /// <summary>
        /// Same registration steps as the FAMc hook, but titled "表四" and wired to NewFAMdBase and
        /// CreateFAMdBase.
        /// </summary>
        protected virtual void OnFAMdBaseButtonChanged(PropertyChangeArgs<FormButton> e)
        {
            if (e.OldValue != null)
            {
                MxMdi.Forms.RemoveButton(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                HasMxMdi = true;
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, MxMdi, "FAMdBaseButton");
                e.NewValue.AllowClose = false;
                ((StripBase)e.NewValue.TitleItem).Body.Text = "表四";
                e.NewValue.FormNew = new FormNew(NewFAMdBase);
                e.NewValue.FormCreator = new FormCreator(CreateFAMdBase);
                MxMdi.Forms.AddButton(e.NewValue);
            }
        }

        /// <summary>
        /// Backing field for the FAMe button, managed like the FAMc button.
        /// </summary>
        private FormButton _FAMeBaseButton;
        protected virtual FormButton DefaultFAMeBaseButton()
        {
            return new FormButton();
        }
        public bool HasFAMeBaseButton
        {
            get { return _FAMeBaseButton != null; }
            set
            {
                if (HasFAMeBaseButton == value) return;
                FAMeBaseButton = value ? DefaultFAMeBaseButton() : null;
            }
        }
        public FormButton FAMeBaseButton
        {
            get { return _FAMeBaseButton; }
            set
            {
                if (ReferenceEquals(_FAMeBaseButton, value)) return;
                var e = new PropertyChangeArgs<FormButton>(_FAMeBaseButton, value);
                _FAMeBaseButton = value;
                OnFAMeBaseButtonChanged(e);
                FAMeBaseButtonChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<FormButton> FAMeBaseButtonChanged;
        /// <summary>
        /// Registers the FAMe button titled "表五", whose delegates build and configure FAMeBase.
        /// </summary>
        protected virtual void OnFAMeBaseButtonChanged(PropertyChangeArgs<FormButton> e)
        {
            if (e.OldValue != null)
            {
                MxMdi.Forms.RemoveButton(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                HasMxMdi = true;
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, MxMdi, "FAMeBaseButton");
                e.NewValue.AllowClose = false;
                ((StripBase)e.NewValue.TitleItem).Body.Text = "表五";
                e.NewValue.FormNew = new FormNew(NewFAMeBase);
                e.NewValue.FormCreator = new FormCreator(CreateFAMeBase);
                MxMdi.Forms.AddButton(e.NewValue);
            }
        }

        /// <summary>
        /// Backing field for the FAMk button, managed like the FAMc button.
        /// </summary>
        private FormButton _FAMkBaseButton;
        protected virtual FormButton DefaultFAMkBaseButton()
        {
            return new FormButton();
        }
        public bool HasFAMkBaseButton
        {
            get { return _FAMkBaseButton != null; }
            set
            {
                if (HasFAMkBaseButton == value) return;
                FAMkBaseButton = value ? DefaultFAMkBaseButton() : null;
            }
        }
        public FormButton FAMkBaseButton
        {
            get { return _FAMkBaseButton; }
            set
            {
                if (ReferenceEquals(_FAMkBaseButton, value)) return;
                var e = new PropertyChangeArgs<FormButton>(_FAMkBaseButton, value);
                _FAMkBaseButton = value;
                OnFAMkBaseButtonChanged(e);
                FAMkBaseButtonChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<FormButton> FAMkBaseButtonChanged;
        /// <summary>
        /// Registers the FAMk button titled "表十一", whose delegates build and configure FAMkBase.
        /// </summary>
        protected virtual void OnFAMkBaseButtonChanged(PropertyChangeArgs<FormButton> e)
        {
            if (e.OldValue != null)
            {
                MxMdi.Forms.RemoveButton(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                HasMxMdi = true;
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, MxMdi, "FAMkBaseButton");
                e.NewValue.AllowClose = false;
                ((StripBase)e.NewValue.TitleItem).Body.Text = "表十一";
                e.NewValue.FormNew = new FormNew(NewFAMkBase);
                e.NewValue.FormCreator = new FormCreator(CreateFAMkBase);
                MxMdi.Forms.AddButton(e.NewValue);
            }
        }

        /// <summary>
        /// Backing field for the FAMm button, managed like the FAMc button.
        /// </summary>
        private FormButton _FAMmBaseButton;
        protected virtual FormButton DefaultFAMmBaseButton()
        {
            return new FormButton();
        }
        public bool HasFAMmBaseButton
        {
            get { return _FAMmBaseButton != null; }
            set
            {
                if (HasFAMmBaseButton == value) return;
                FAMmBaseButton = value ? DefaultFAMmBaseButton() : null;
            }
        }
        public FormButton FAMmBaseButton
        {
            get { return _FAMmBaseButton; }
            set
            {
                if (ReferenceEquals(_FAMmBaseButton, value)) return;
                var e = new PropertyChangeArgs<FormButton>(_FAMmBaseButton, value);
                _FAMmBaseButton = value;
                OnFAMmBaseButtonChanged(e);
                FAMmBaseButtonChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<FormButton> FAMmBaseButtonChanged;
        /// <summary>
        /// Registers the FAMm button titled "表十二", whose delegates build and configure FAMmBase.
        /// </summary>
        protected virtual void OnFAMmBaseButtonChanged(PropertyChangeArgs<FormButton> e)
        {
            if (e.OldValue != null)
            {
                MxMdi.Forms.RemoveButton(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                HasMxMdi = true;
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, MxMdi, "FAMmBaseButton");
                e.NewValue.AllowClose = false;
                ((StripBase)e.NewValue.TitleItem).Body.Text = "表十二";
                e.NewValue.FormNew = new FormNew(NewFAMmBase);
                e.NewValue.FormCreator = new FormCreator(CreateFAMmBase);
                MxMdi.Forms.AddButton(e.NewValue);
            }
        }

        /// <summary>
        /// Backing field for the FAMn button, managed like the FAMc button.
        /// </summary>
        private FormButton _FAMnBaseButton;
        protected virtual FormButton DefaultFAMnBaseButton()
        {
            return new FormButton();
        }
        public bool HasFAMnBaseButton
        {
            get { return _FAMnBaseButton != null; }
            set
            {
                if (HasFAMnBaseButton == value) return;
                FAMnBaseButton = value ? DefaultFAMnBaseButton() : null;
            }
        }
        public FormButton FAMnBaseButton
        {
            get { return _FAMnBaseButton; }
            set
            {
                if (ReferenceEquals(_FAMnBaseButton, value)) return;
                var e = new PropertyChangeArgs<FormButton>(_FAMnBaseButton, value);
                _FAMnBaseButton = value;
                OnFAMnBaseButtonChanged(e);
                FAMnBaseButtonChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<FormButton> FAMnBaseButtonChanged;
        /// <summary>
        /// Registers the FAMn button titled "表十三", whose delegates build and configure FAMnBase.
        /// </summary>
        protected virtual void OnFAMnBaseButtonChanged(PropertyChangeArgs<FormButton> e)
        {
            if (e.OldValue != null)
            {
                MxMdi.Forms.RemoveButton(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                HasMxMdi = true;
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, MxMdi, "FAMnBaseButton");
                e.NewValue.AllowClose = false;
                ((StripBase)e.NewValue.TitleItem).Body.Text = "表十三";
                e.NewValue.FormNew = new FormNew(NewFAMnBase);
                e.NewValue.FormCreator = new FormCreator(CreateFAMnBase);
                MxMdi.Forms.AddButton(e.NewValue);
            }
        }

        /// <summary>
        /// Backing field for the FAMo button, managed like the FAMc button.
        /// </summary>
        private FormButton _FAMoBaseButton;
        protected virtual FormButton DefaultFAMoBaseButton()
        {
            return new FormButton();
        }
        public bool HasFAMoBaseButton
        {
            get { return _FAMoBaseButton != null; }
            set
            {
                if (HasFAMoBaseButton == value) return;
                FAMoBaseButton = value ? DefaultFAMoBaseButton() : null;
            }
        }
        public FormButton FAMoBaseButton
        {
            get { return _FAMoBaseButton; }
            set
            {
                if (ReferenceEquals(_FAMoBaseButton, value)) return;
                var e = new PropertyChangeArgs<FormButton>(_FAMoBaseButton, value);
                _FAMoBaseButton = value;
                OnFAMoBaseButtonChanged(e);
                FAMoBaseButtonChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<FormButton> FAMoBaseButtonChanged;
        /// <summary>
        /// Registers the FAMo button titled "表十四", whose delegates build and configure FAMoBase.
        /// </summary>
        protected virtual void OnFAMoBaseButtonChanged(PropertyChangeArgs<FormButton> e)
        {
            if (e.OldValue != null)
            {
                MxMdi.Forms.RemoveButton(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                HasMxMdi = true;
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, MxMdi, "FAMoBaseButton");
                e.NewValue.AllowClose = false;
                ((StripBase)e.NewValue.TitleItem).Body.Text = "表十四";
                e.NewValue.FormNew = new FormNew(NewFAMoBase);
                e.NewValue.FormCreator = new FormCreator(CreateFAMoBase);
                MxMdi.Forms.AddButton(e.NewValue);
            }
        }

        /// <summary>
        /// The constructor does no work; this panel's setup is in the overrides that follow.
        /// </summary>
        public OP2021EditPanel()
        { }

        /// <summary>
        /// Setting each HasFAMxBase flag to false assigns null to that grid property, and the grid
        /// change hooks then dispose the old grids. This happens before base.Dispose disposes the
        /// panel itself.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            HasFAMcBase = false;
            HasFAMdBase = false;
            HasFAMeBase = false;
            HasFAMkBase = false;
            HasFAMmBase = false;
            HasFAMnBase = false;
            HasFAMoBase = false;

            base.Dispose(disposing);
        }

        /// <summary>
        /// The design path has the panel's namespace and class name between leading and trailing
        /// dots.
        /// </summary>
        protected override string DefaultDesignPath()
        {
            return @".DORLADOR.FA.FAFile.OP2021EditPanel.";
        }
        /// <summary>
        /// These three values are set after base.InitializePara, so they are the ones in effect
        /// afterwards. TableName is also the suffix the Tool actions add to each module name, so
        /// "FAMc" + "Base" gives the table "FAMcBase".
        /// </summary>
        protected override void InitializePara()
        {
            base.InitializePara();
            ModName = "FAFile";
            TableName = "Base";
            VieName = "OP2021";
        }
        /// <summary>
        /// Creates the seven buttons in the order c, d, e, k, m, n, o, which is also the order of
        /// their AddButton calls. Each change hook sets HasMxMdi itself as well, so the repeated
        /// HasMxMdi lines have no further effect after the first.
        /// </summary>
        protected override void DefineComponent()
        {
            base.DefineComponent();
            HasMxMdi = true;
            HasFAMcBaseButton = true;

            HasMxMdi = true;
            HasFAMdBaseButton = true;

            HasMxMdi = true;
            HasFAMeBaseButton = true;

            HasMxMdi = true;
            HasFAMkBaseButton = true;

            HasMxMdi = true;
            HasFAMmBaseButton = true;

            HasMxMdi = true;
            HasFAMnBaseButton = true;

            HasMxMdi = true;
            HasFAMoBaseButton = true;
        }


        /// <summary>
        /// Sets the panel title and gives MxMdi a 100 by 700 size and a 10-point font.
        /// </summary>
        protected override void InitializeComponent()
        {
            base.InitializeComponent();
            Title = "农办-指导处2021";
            MxMdi.Width = 100;
            MxMdi.Height = 700;
            MxMdi.Font = new System.Drawing.Font("微软雅黑", 10F);
        }

        /// <summary>
        /// Creates the FAMc grid only when it is absent, because HasFAMcBase ignores a repeated
        /// true, and returns it. Tool_CopyHJ calls this to be sure the grid exists before using it.
        /// </summary>
        protected virtual FAMc.Base.Doc2021EditGrid NewFAMcBase()
        {
            HasFAMcBase = true;
            return FAMcBase;
        }
        /// <summary>
        /// Configures the grid that NewFAMcBase created: it is titled like its button, shows no
        /// close box, cannot be closed and gets a 1 by 1 size.
        /// </summary>
        protected virtual FAMc.Base.Doc2021EditGrid CreateFAMcBase()
        {
            FAMcBase.Title = "年综  表三";
            FAMcBase.CloseBox = false;
            FAMcBase.AllowClose = false;
            FAMcBase.Width = 1;
            FAMcBase.Height = 1;
            return FAMcBase;
        }

        /// <summary>
        /// Same create-if-absent step as NewFAMcBase, for the FAMd grid.
        /// </summary>
        protected virtual FAMd.Base.Doc2021EditGrid NewFAMdBase()
        {
            HasFAMdBase = true;
            return FAMdBase;
        }
        /// <summary>
        /// Gives the FAMd grid the same fixed settings as CreateFAMcBase, under its own title.
        /// </summary>
        protected virtual FAMd.Base.Doc2021EditGrid CreateFAMdBase()
        {
            FAMdBase.Title = "表四";
            FAMdBase.CloseBox = false;
            FAMdBase.AllowClose = false;
            FAMdBase.Width = 1;
            FAMdBase.Height = 1;
            return FAMdBase;
        }

        /// <summary>
        /// Create-if-absent step for the FAMe grid.
        /// </summary>
        protected virtual FAMe.Base.Doc2021EditGrid NewFAMeBase()
        {
            HasFAMeBase = true;
            return FAMeBase;
        }
        /// <summary>
        /// Fixed settings for the FAMe grid, as in CreateFAMcBase.
        /// </summary>
        protected virtual FAMe.Base.Doc2021EditGrid CreateFAMeBase()
        {
            FAMeBase.Title = "表五";
            FAMeBase.CloseBox = false;
            FAMeBase.AllowClose = false;
            FAMeBase.Width = 1;
            FAMeBase.Height = 1;
            return FAMeBase;
        }

        /// <summary>
        /// Create-if-absent step for the FAMk grid.
        /// </summary>
        protected virtual FAMk.Base.Doc2021EditGrid NewFAMkBase()
        {
            HasFAMkBase = true;
            return FAMkBase;
        }
        /// <summary>
        /// Fixed settings for the FAMk grid, as in CreateFAMcBase.
        /// </summary>
        protected virtual FAMk.Base.Doc2021EditGrid CreateFAMkBase()
        {
            FAMkBase.Title = "表十一";
            FAMkBase.CloseBox = false;
            FAMkBase.AllowClose = false;
            FAMkBase.Width = 1;
            FAMkBase.Height = 1;
            return FAMkBase;
        }

        /// <summary>
        /// Create-if-absent step for the FAMm grid.
        /// </summary>
        protected virtual FAMm.Base.Doc2021EditGrid NewFAMmBase()
        {
            HasFAMmBase = true;
            return FAMmBase;
        }
        /// <summary>
        /// Fixed settings for the FAMm grid, as in CreateFAMcBase.
        /// </summary>
        protected virtual FAMm.Base.Doc2021EditGrid CreateFAMmBase()
        {
            FAMmBase.Title = "表十二";
            FAMmBase.CloseBox = false;
            FAMmBase.AllowClose = false;
            FAMmBase.Width = 1;
            FAMmBase.Height = 1;
            return FAMmBase;
        }

        /// <summary>
        /// Create-if-absent step for the FAMn grid.
        /// </summary>
        protected virtual FAMn.Base.Doc2021EditGrid NewFAMnBase()
        {
            HasFAMnBase = true;
            return FAMnBase;
        }
        /// <summary>
        /// Fixed settings for the FAMn grid, as in CreateFAMcBase.
        /// </summary>
        protected virtual FAMn.Base.Doc2021EditGrid CreateFAMnBase()
        {
            FAMnBase.Title = "表十三";
            FAMnBase.CloseBox = false;
            FAMnBase.AllowClose = false;
            FAMnBase.Width = 1;
            FAMnBase.Height = 1;
            return FAMnBase;
        }

        /// <summary>
        /// Create-if-absent step for the FAMo grid.
        /// </summary>
        protected virtual FAMo.Base.Doc2021EditGrid NewFAMoBase()
        {
            HasFAMoBase = true;
            return FAMoBase;
        }
        /// <summary>
        /// Fixed settings for the FAMo grid, as in CreateFAMcBase.
        /// </summary>
        protected virtual FAMo.Base.Doc2021EditGrid CreateFAMoBase()
        {
            FAMoBase.Title = "表十四";
            FAMoBase.CloseBox = false;
            FAMoBase.AllowClose = false;
            FAMoBase.Width = 1;
            FAMoBase.Height = 1;
            return FAMoBase;
        }



        #region// 选择一个表显示到MxMdi.CurrentMdi

        /// <summary>
        /// Maps the keys "1" to "7" onto the seven buttons in DefineComponent order; for example,
        /// "4" selects FAMkBaseButton.Form. The chosen button must exist, because its Form property
        /// is read directly.
        /// </summary>
        public void ClickShowCurrentMxMdi(string tableNum)
        {
            switch (tableNum)
            {
                case "1":
                    MxMdi.CurrentMdi = FAMcBaseButton.Form;
                    break;
                case "2":
                    MxMdi.CurrentMdi = FAMdBaseButton.Form;
                    break;
                case "3":
                    MxMdi.CurrentMdi = FAMeBaseButton.Form;
                    break;
                case "4":
                    MxMdi.CurrentMdi = FAMkBaseButton.Form;
                    break;
                case "5":
                    MxMdi.CurrentMdi = FAMmBaseButton.Form;
                    break;
                case "6":
                    MxMdi.CurrentMdi = FAMnBaseButton.Form;
                    break;
                case "7":
                    MxMdi.CurrentMdi = FAMoBaseButton.Form;
                    break;
                // Any other key, including null or "0", only shows a message and leaves CurrentMdi
                // unchanged.
                default:
                    MessageBox.Show(string.Format("未定义表“{0}”的显示方法！", tableNum));
                    break;
            }
        }
        #endregion

        /// <summary>
        /// Exposes FormEditPanel as the Base-namespace OP2021EditPanel. The explicit cast throws
        /// InvalidCastException if FormEditPanel holds another type, and it yields null if
        /// FormEditPanel is null.
        /// </summary>
        public

        virtual

        global::DORLADOR.FA.FAFile.Base.OP2021EditPanel

        BaseOP2021EditPanel => (global::DORLADOR.FA.FAFile.Base.OP2021EditPanel)FormEditPanel;

        /// <summary>
        /// After the base class has handled the show, the inner base panel is pointed back at this
        /// panel through ParentEditPanel, so that link exists only once the form has been shown.
        /// </summary>
        protected override void OnShown(FormEventArgs e)
        {
            base.OnShown(e);
            BaseOP2021EditPanel.ParentEditPanel = this;
        }

        /// <summary>
        /// Runs after the field holds the new item. It initializes the item once under
        /// MenuStrip_Tool, names and labels it, wires its click handler and adds it to the Tool
        /// drop-down. When the new value is null, nothing happens here; disposing the old item is
        /// the Changing hook's job.
        /// </summary>
        protected virtual void OnMenuStrip_Tool_CopyHJChanged(PropertyChangeArgs<AyToolStripMenuItem> e)
        {
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, MenuStrip_Tool, "Tool_CopyHJ");
                e.NewValue.Name = "Tool_CopyHJ";
                e.NewValue.Body.Text = "农办汇总";
                e.NewValue.Click += new EventHandler(MenuStrip_Tool_CopyHJ_Click);
                ((StripBase)MenuStrip_Tool).DropDownItems.Add(e.NewValue);
            }
        }

        /// <summary>
        /// The click handlers in this panel share one shape: resolve the item, take its Engineer,
        /// and run the action between ExecuteBegin and ExecuteEnd.
        /// </summary>
        public virtual void MenuStrip_Tool_CopyHJ_Click(object sender, EventArgs e)
        {
            IToolStripItem item = sender as IToolStripItem;
            // When the handler is called with a sender that is not a tool-strip item, such as null
            // in a direct call, the panel's own menu item is used so an Engineer can still be
            // found.
            if (item == null) item = MenuStrip_Tool_CopyHJ;
            var engineer = (CN.Common.Engineer)((IControl)item).Engineer;
            try
            {
                engineer.ExecuteBegin();
                Tool_CopyHJ();
            }
            catch (Exception ex)
            {
                // The exception is logged and not rethrown, so a failing action never propagates
                // to the menu's caller.
                engineer.LogError(ex);
            }
            finally
            {
                // The finally block makes ExecuteEnd run after every ExecuteBegin, whether the
                // action returns, shows a message and returns, or throws.
                engineer.ExecuteEnd();
            }
        }

        /// <summary>
        /// 合计计算
        /// </summary>
        public virtual void Tool_CopyHJ()
        {
            // Only records whose STATUS is exactly "草稿" or "退回修改" may be processed. Any other
            // value, including null, shows a message and stops before any table is touched.
            if (!"草稿".Equals(base.FormTab.Current["STATUS"]) && !"退回修改".Equals(base.FormTab.Current["STATUS"]))
            {
                MessageBox.Show("此表不是“草稿”或退回状态，不能办理！");
                return;
            }

            //删除原有合计。
            NewFAMcBase().Tool_CustomNew();
            // Together with the FAMc call just above, each NewFAMxBase call makes sure its grid
            // exists before Tool_CustomNew runs on it, so later Tool_HJ calls have a grid to work
            // on.
            NewFAMdBase().Tool_CustomNew();
            NewFAMeBase().Tool_CustomNew();
            NewFAMkBase().Tool_CustomNew();
            NewFAMmBase().Tool_CustomNew();
            NewFAMnBase().Tool_CustomNew();
            NewFAMoBase().Tool_CustomNew();
            // The same seven module names are used by Tool_DeleteMx, the Excel export and the
            // per-table print actions; each is combined with TableName to form the table name.
            List<string> modTableNames = new List<string> { "FAMc", "FAMd", "FAMe", "FAMk", "FAMm", "FAMn", "FAMo" };
            foreach (string tabName in modTableNames)
            {
                var tab = DataDB.GetOrAdd(tabName, TableName);
                // Selects this record's existing detail rows (LM1 = '明细' and HOST = current UUID).
                // Single quotes in the UUID are doubled before being placed in the SQL literal, so
                // a'b becomes a''b.
                var mxDataView = tab.DBSeach("*", tabName + TableName, $" LM1='明细'   and HOST='{base.FormTab.Current["UUID"]?.ToString()?.Replace("'", "''")}'", null, null);
                // These rows are marked deleted and saved only when some are found, so a table
                // without old detail rows skips the save.
                if (mxDataView.Count > 0)
                {
                    mxDataView.SetDeleted();
                    tab.DBSave(mxDataView);
                }

                //以下按社区“合计”行创建明细行
                var dataView = tab.DBSeach("*", tabName + TableName, $"VIE='Doc2021' and  LM8='社区'  and  LM1='合计'  and YEAR='{base.FormTab.Current["YEAR"]?.ToString()?.Replace("'", "''")}'", null, null);
                // If this table has no community total rows for the record's YEAR, no new rows are
                // made for it, but its old detail rows were already removed above.
                if (dataView == null || dataView.Count == 0)
                {
                    continue;
                }
                // Every new row starts from this one-field template, so each gets VIE = 'Doc2021'
                // before values are copied into it.
                var newR = new MemoryRow { { "VIE", "Doc2021" } };
                // One new row is requested per source row; for example, three community total rows
                // produce three new rows.
                var dataRows = tab.NewRows(dataView.Count, new MemoryView { newR });
                // j walks dataView in step with dataRows, so new row 0 copies source row 0, row 1
                // copies row 1, and so on.
                int j = 0;
                foreach (DataRow sRow in dataRows)
                {
                    var dataRow = dataView[j];
                    // SyncUserValue copies values from the source row first. The assignments that
                    // follow then replace the copied identity fields, so these rows belong to the
                    // current record.
                    tab.SyncUserValue(sRow, dataRow.Row);

                    // HOST, LM1 = '明细' and LM8 are set so the new rows match the detail query
                    // above. A later run therefore deletes them before building fresh ones.
                    sRow["HOST"] = base.FormTab.Current["UUID"];
                    sRow["LM8"] = base.FormTab.Current["LM8"];
                    sRow["LM1"] = "明细";
                    sRow["LXMC"] = "";
                    j++;
                }
                // The new rows are written to the database per table, before the next module name
                // is processed.
                tab.DBNewRows(true, dataRows);
            }

            #region 刷新缓冲
            // The cache is refreshed after all seven tables are rewritten and before any grid
            // recalculates its totals.
            Engineer.ReputAll();
            #endregion
            // Tool_HJ runs on every grid, including those whose tables received no new rows.
            FAMcBase.Tool_HJ();
            FAMdBase.Tool_HJ();
            FAMeBase.Tool_HJ();
            FAMkBase.Tool_HJ();
            FAMmBase.Tool_HJ();
            FAMnBase.Tool_HJ();
            FAMoBase.Tool_HJ();
            // The tree is reloaded and redrawn before the success message, which appears whenever
            // the loop finishes, even if every table was skipped.
            Engineer.Tree.DBReloadAll();
            Engineer.Tree.ReputAll();
            MessageBox.Show("办理成功！");
        }


        /// <summary>
        /// Sets up the delete item the same way the total item is set up: one Init under
        /// MenuStrip_Tool, a name, a label, a click handler and a place in the Tool drop-down.
        /// </summary>
        protected virtual void OnMenuStrip_Tool_DeleteMxChanged(PropertyChangeArgs<AyToolStripMenuItem> e)
        {
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, MenuStrip_Tool, "Tool_DeleteMx");
                e.NewValue.Name = "Tool_DeleteMx";
                e.NewValue.Body.Text = "删除数据";
                e.NewValue.Click += new EventHandler(MenuStrip_Tool_DeleteMx_Click);
                ((StripBase)MenuStrip_Tool).DropDownItems.Add(e.NewValue);
            }
        }

        /// <summary>
        /// Same wrapper as the total handler, running Tool_DeleteMx inside one
        /// ExecuteBegin/ExecuteEnd pair.
        /// </summary>
        public virtual void MenuStrip_Tool_DeleteMx_Click(object sender, EventArgs e)
        {
            IToolStripItem item = sender as IToolStripItem;
            if (item == null) item = MenuStrip_Tool_DeleteMx;
            var engineer = (CN.Common.Engineer)((IControl)item).Engineer;
            try
            {
                engineer.ExecuteBegin();
                Tool_DeleteMx();
            }
            catch (Exception ex)
            {
                engineer.LogError(ex);
            }
            finally
            {
                engineer.ExecuteEnd();
            }
        }

        /// <summary>
        /// Uses the same STATUS gate as Tool_CopyHJ, then marks every row in the seven tables whose
        /// VIE is 'Doc2021' and whose HOST is the current UUID as deleted, whatever its LM1 value.
        /// </summary>
        public virtual void Tool_DeleteMx()
        {
            if (!"草稿".Equals(base.FormTab.Current["STATUS"]) && !"退回修改".Equals(base.FormTab.Current["STATUS"]))
            {
                MessageBox.Show("此表不是“草稿”或退回状态，不能办理！");
                return;
            }
            //删除原有合计。
            List<string> modTableNames = new List<string> { "FAMc", "FAMd", "FAMe", "FAMk", "FAMm", "FAMn", "FAMo" };
            foreach (string tabName in modTableNames)
            {
                var tab = DataDB.GetOrAdd(tabName, TableName);
                var mxDataView = tab.DBSeach("*", tabName + TableName, $"VIE='Doc2021'   and  HOST='{base.FormTab.Current["UUID"]?.ToString()?.Replace("'", "''")}'", null, null);
                if (mxDataView.Count > 0)
                {
                    mxDataView.SetDeleted();
                }
                // File_Save(true) is called once per table, seven times in all, whether or not
                // that table had matching rows.
                File_Save(true);
            }
            #region 刷新缓冲
            // The Engineer's data is reloaded and redrawn once after all seven tables are
            // processed.
            Engineer.DBReloadAll();
            Engineer.ReputAll();
            #endregion
        }

        /// <summary>
        /// The split button has no click handler of its own. It is the Init parent and drop-down
        /// container for the seven print items, so it must exist before they are created.
        /// </summary>
        protected virtual void OnMenuStrip_Tool_PrintChanged(PropertyChangeArgs<AyToolStripSplitButton> e)
        {
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, MenuStrip_Tool, "Tool_Print");
                e.NewValue.Name = "Tool_Print";
                e.NewValue.Body.Text = "报表";
                ((StripBase)MenuStrip_Tool).DropDownItems.Add(e.NewValue);
            }
        }

        /// <summary>
        /// Adds the export item, with an image key, directly to the Tool drop-down rather than
        /// under the print button.
        /// </summary>
        protected virtual void OnMenuStrip_Tool_ExpoetAllReportChanged(PropertyChangeArgs<AyToolStripMenuItem> e)
        {
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, MenuStrip_Tool, "Tool_ExpoetAllReport");
                e.NewValue.Name = "Tool_ExpoetAllReport";
                e.NewValue.Body.Text = "导出合并表";
                e.NewValue.ImageKey = "ExpoetAllReport";
                e.NewValue.Click += new EventHandler(MenuStrip_Tool_ExpoetAllReport_Click);
                ((StripBase)MenuStrip_Tool).DropDownItems.Add(e.NewValue);
            }
        }

        /// <summary>
        /// Same wrapper as the other handlers, running Tool_ExpoetAllReport.
        /// </summary>
        public virtual void MenuStrip_Tool_ExpoetAllReport_Click(object sender, EventArgs e)
        {
            IToolStripItem item = sender as IToolStripItem;
            if (item == null) item = MenuStrip_Tool_ExpoetAllReport;
            var engineer = (CN.Common.Engineer)((IControl)item).Engineer;
            try
            {
                engineer.ExecuteBegin();
                Tool_ExpoetAllReport();
            }
            catch (Exception ex)
            {
                engineer.LogError(ex);
            }
            finally
            {
                engineer.ExecuteEnd();
            }
        }
        /// <summary>
        /// Exports the current record's data from the seven module tables using the Excel template
        /// path. HostUuid is taken with a plain ToString, so a null UUID throws before the export
        /// starts, and that error is logged by the click handler.
        /// </summary>
        public virtual void Tool_ExpoetAllReport()
        {
            var expObj = new ExpReportToExcel();
            expObj.ExcelTemplatePath = ".Export.FAFile.P2021.";
            expObj.HostUuid = base.FormTab.Current["UUID"].ToString();
            expObj.SourceDataFromModTableList = new List<string> { "FAMc", "FAMd", "FAMe", "FAMk", "FAMm", "FAMn", "FAMo" };
            expObj.WriteToNewExcelFile();
        }

        /// <summary>
        /// Adds the cover-report item under MenuStrip_Tool_Print, so that split button must already
        /// exist when this hook runs.
        /// </summary>
        protected virtual void OnMenuStrip_Tool_Print_ReporterChanged(PropertyChangeArgs<AyToolStripMenuItem> e)
        {
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, MenuStrip_Tool_Print, "Tool_Print_Reporter");
                e.NewValue.Name = "Tool_Print_Reporter";
                e.NewValue.Body.Text = "总表封面";
                e.NewValue.Click += new EventHandler(MenuStrip_Tool_Print_Reporter_Click);
                ((StripBase)MenuStrip_Tool_Print).DropDownItems.Add(e.NewValue);
            }
        }

        /// <summary>
        /// Same wrapper as the other handlers, running Tool_Print_Reporter.
        /// </summary>
        public virtual void MenuStrip_Tool_Print_Reporter_Click(object sender, EventArgs e)
        {
            IToolStripItem item = sender as IToolStripItem;
            if (item == null) item = MenuStrip_Tool_Print_Reporter;
            var engineer = (CN.Common.Engineer)((IControl)item).Engineer;
            try
            {
                engineer.ExecuteBegin();
                Tool_Print_Reporter();
            }
            catch (Exception ex)
            {
                engineer.LogError(ex);
            }
            finally
            {
                engineer.ExecuteEnd();
            }
        }

        /// <summary>
        /// Loads an RDLC definition stored under a fixed path and previews it with the panel's
        /// ModView as its only data. This report gets no ZEWM column, unlike the per-table reports
        /// below.
        /// </summary>
        public virtual void Tool_Print_Reporter()
        {
            string reporterpath = "";
            reporterpath = ".FA.FAFile.P2020.FM.";
            // A null row means no report is stored under this path, so the user is told and
            // nothing else happens.
            var viewRow = Runings.ReporterSet.TableBase.DBRead(reporterpath);
            if (viewRow == null)
            {
                MessageBox.Show("读取（" + reporterpath + "）的报表不存在！");
                return;
            }
            // The row's DATA value is the key used to load the stored definition text; an empty
            // result stops with a message.
            var reporterText = Runings.ReporterSet.TableBase.DBBlobLoadString(viewRow["DATA"].ToString());
            if (MemTool.IsEmpty(reporterText))
            {
                MessageBox.Show("无法加载RDLC报表！");
                return;
            }
            // The preview dialog is initialized with the menu item as its parent.
            var frmRep = new DialogPreview();
            frmRep.Init(false, MenuStrip_Tool_Print_Reporter, "DialogPreview");

            frmRep.Report.LoadReportDefinition(new StringReader(reporterText));
            // The data source name "TABLE0" has to match the dataset name in the RDLC definition,
            // or the report cannot bind its data.
            ReportDataSource rds = new ReportDataSource("TABLE0", FormTab.ModView);
            frmRep.Report.DataSources.Add(rds);
            frmRep.RptViewer.SetDisplayMode(DisplayMode.PrintLayout);
            frmRep.ShowDesktop();
        }

        /// <summary>
        /// Adds the FAMd report item under the print button.
        /// </summary>
        protected virtual void OnMenuStrip_Tool_Print_ReporterAChanged(PropertyChangeArgs<AyToolStripMenuItem> e)
        {
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, MenuStrip_Tool_Print, "Tool_Print_ReporterA");
                e.NewValue.Name = "Tool_Print_ReporterA";
                e.NewValue.Body.Text = "(一)农业社会化服务情况统计表-年综表四";
                e.NewValue.Click += new EventHandler(MenuStrip_Tool_Print_ReporterA_Click);
                ((StripBase)MenuStrip_Tool_Print).DropDownItems.Add(e.NewValue);
            }
        }

        /// <summary>
        /// Same wrapper as the other handlers, running Tool_Print_ReporterA.
        /// </summary>
        public virtual void MenuStrip_Tool_Print_ReporterA_Click(object sender, EventArgs e)
        {
            IToolStripItem item = sender as IToolStripItem;
            if (item == null) item = MenuStrip_Tool_Print_ReporterA;
            var engineer = (CN.Common.Engineer)((IControl)item).Engineer;
            try
            {
                engineer.ExecuteBegin();
                Tool_Print_ReporterA();
            }
            catch (Exception ex)
            {
                engineer.LogError(ex);
            }
            finally
            {
                engineer.ExecuteEnd();
            }
        }

        /// <summary>
        /// Previews the FAMd report: it loads the definition as Tool_Print_Reporter does, then
        /// binds the current record's FAMdBase rows with an extra ZEWM column.
        /// </summary>
        public virtual void Tool_Print_ReporterA()
        {
            string reporterpath = "";
            reporterpath = ".FA.FAFile.P2020.FAMd.";
            var viewRow = Runings.ReporterSet.TableBase.DBRead(reporterpath);
            if (viewRow == null)
            {
                MessageBox.Show("读取（" + reporterpath + "）的报表不存在！");
                return;
            }
            var reporterText = Runings.ReporterSet.TableBase.DBBlobLoadString(viewRow["DATA"].ToString());
            if (MemTool.IsEmpty(reporterText))
            {
                MessageBox.Show("无法加载RDLC报表！");
                return;
            }

            // Fetches the FAMdBase rows whose HOST is the current UUID, with the same quote
            // doubling as the other queries.
            DataTable dtTaskInfo = Runings.DefaultDB.DBSqlQuery("*", "FAMdBase", $"HOST='{base.FormTab.Current["UUID"]?.ToString()?.Replace("'", "''")}'", null, null, "SN", 0, 0, null);
            // The query result is copied, so adding ZEWM changes only the copy that feeds the
            // report.
            DataTable dt = dtTaskInfo.Copy();
            dt.Columns.Add("ZEWM", typeof(string));
            string text = "";
            // One code is built for the whole record from a fixed prefix, the UUID and an empty
            // string.
            string ayCode = AyCodeTool.createAyCode("DORLADOR", (string)base.FormTab.Current["UUID"], text);
            // Because the inputs never change inside the loop, every row gets the same Base64
            // string; for example, five rows carry five identical ZEWM values.
            foreach (DataRow dr in dt.Rows)
            {
                dr["ZEWM"] = Convert.ToBase64String(CN.Common.Code2Tool.ToBytes(1, 0, ayCode));
            }

            // The table is named "TABLE0" to match the ReportDataSource created below.
            dt.TableName = "TABLE0";
            var frmRep = new DialogPreview();
            frmRep.Init(false, MenuStrip_Tool_Print_ReporterA, "DialogPreview");

            frmRep.Report.LoadReportDefinition(new StringReader(reporterText));
            ReportDataSource rds = new ReportDataSource("TABLE0", dt);
            frmRep.Report.DataSources.Add(rds);
            frmRep.RptViewer.SetDisplayMode(DisplayMode.PrintLayout);
            frmRep.ShowDesktop();
        }

        /// <summary>
        /// Adds the FAMe report item under the print button.
        /// </summary>
        protected virtual void OnMenuStrip_Tool_Print_ReporterBChanged(PropertyChangeArgs<AyToolStripMenuItem> e)
        {
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, MenuStrip_Tool_Print, "Tool_Print_ReporterB");
                e.NewValue.Name = "Tool_Print_ReporterB";
                e.NewValue.Body.Text = "(二)农民专业合作社情况统计表-年综表五";
                e.NewValue.Click += new EventHandler(MenuStrip_Tool_Print_ReporterB_Click);
                ((StripBase)MenuStrip_Tool_Print).DropDownItems.Add(e.NewValue);
            }
        }

        /// <summary>
        /// Same wrapper as the other handlers, running Tool_Print_ReporterB.
        /// </summary>
        public virtual void MenuStrip_Tool_Print_ReporterB_Click(object sender, EventArgs e)
        {
            IToolStripItem item = sender as IToolStripItem;
            if (item == null) item = MenuStrip_Tool_Print_ReporterB;
            var engineer = (CN.Common.Engineer)((IControl)item).Engineer;
            try
            {
                engineer.ExecuteBegin();
                Tool_Print_ReporterB();
            }
            catch (Exception ex)
            {
                engineer.LogError(ex);
            }
            finally
            {
                engineer.ExecuteEnd();
            }
        }

        /// <summary>
        /// Same steps as Tool_Print_ReporterA, with the FAMe report path and FAMeBase rows.
        /// </summary>
        public virtual void Tool_Print_ReporterB()
        {
            string reporterpath = "";
            reporterpath = ".FA.FAFile.P2020.FAMe.";
            var viewRow = Runings.ReporterSet.TableBase.DBRead(reporterpath);
            if (viewRow == null)
            {
                MessageBox.Show("读取（" + reporterpath + "）的报表不存在！");
                return;
            }
            var reporterText = Runings.ReporterSet.TableBase.DBBlobLoadString(viewRow["DATA"].ToString());
            if (MemTool.IsEmpty(reporterText))
            {
                MessageBox.Show("无法加载RDLC报表！");
                return;
            }

            // Selects this record's FAMeBase rows; they feed the report through a copy that gains
            // the ZEWM column.
            DataTable dtTaskInfo = Runings.DefaultDB.DBSqlQuery("*", "FAMeBase", $"HOST='{base.FormTab.Current["UUID"]?.ToString()?.Replace("'", "''")}'", null, null, "SN", 0, 0, null);
            DataTable dt = dtTaskInfo.Copy();
            dt.Columns.Add("ZEWM", typeof(string));
            string text = "";
            string ayCode = AyCodeTool.createAyCode("DORLADOR", (string)base.FormTab.Current["UUID"], text);
            foreach (DataRow dr in dt.Rows)
            {
                dr["ZEWM"] = Convert.ToBase64String(CN.Common.Code2Tool.ToBytes(1, 0, ayCode));
            }

            dt.TableName = "TABLE0";
            var frmRep = new DialogPreview();
            frmRep.Init(false, MenuStrip_Tool_Print_ReporterB, "DialogPreview");

            frmRep.Report.LoadReportDefinition(new StringReader(reporterText));
            ReportDataSource rds = new ReportDataSource("TABLE0", dt);
            frmRep.Report.DataSources.Add(rds);
            frmRep.RptViewer.SetDisplayMode(DisplayMode.PrintLayout);
            frmRep.ShowDesktop();
        }

        /// <summary>
        /// Adds the FAMk report item under the print button.
        /// </summary>
        protected virtual void OnMenuStrip_Tool_Print_ReporterDChanged(PropertyChangeArgs<AyToolStripMenuItem> e)
        {
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, MenuStrip_Tool_Print, "Tool_Print_ReporterD");
                e.NewValue.Name = "Tool_Print_ReporterD";
                e.NewValue.Body.Text = "(四)农民负担情况统计表-年综表十一";
                e.NewValue.Click += new EventHandler(MenuStrip_Tool_Print_ReporterD_Click);
                ((StripBase)MenuStrip_Tool_Print).DropDownItems.Add(e.NewValue);
            }
        }

        /// <summary>
        /// Same wrapper as the other handlers, running Tool_Print_ReporterD.
        /// </summary>
        public virtual void MenuStrip_Tool_Print_ReporterD_Click(object sender, EventArgs e)
        {
            IToolStripItem item = sender as IToolStripItem;
            if (item == null) item = MenuStrip_Tool_Print_ReporterD;
            var engineer = (CN.Common.Engineer)((IControl)item).Engineer;
            try
            {
                engineer.ExecuteBegin();
                Tool_Print_ReporterD();
            }
            catch (Exception ex)
            {
                engineer.LogError(ex);
            }
            finally
            {
                engineer.ExecuteEnd();
            }
        }

        /// <summary>
        /// Same steps as Tool_Print_ReporterA, with the FAMk report path and FAMkBase rows.
        /// </summary>
        public virtual void Tool_Print_ReporterD()
        {
            string reporterpath = "";
            reporterpath = ".FA.FAFile.P2020.FAMk.";
            var viewRow = Runings.ReporterSet.TableBase.DBRead(reporterpath);
            if (viewRow == null)
            {
                MessageBox.Show("读取（" + reporterpath + "）的报表不存在！");
                return;
            }
            var reporterText = Runings.ReporterSet.TableBase.DBBlobLoadString(viewRow["DATA"].ToString());
            if (MemTool.IsEmpty(reporterText))
            {
                MessageBox.Show("无法加载RDLC报表！");
                return;
            }

            DataTable dtTaskInfo = Runings.DefaultDB.DBSqlQuery("*", "FAMkBase", $"HOST='{base.FormTab.Current["UUID"]?.ToString()?.Replace("'", "''")}'", null, null, "SN", 0, 0, null);
            DataTable dt = dtTaskInfo.Copy();
            dt.Columns.Add("ZEWM", typeof(string));
            string text = "";
            string ayCode = AyCodeTool.createAyCode("DORLADOR", (string)base.FormTab.Current["UUID"], text);
            foreach (DataRow dr in dt.Rows)
            {
                dr["ZEWM"] = Convert.ToBase64String(CN.Common.Code2Tool.ToBytes(1, 0, ayCode));
            }

            dt.TableName = "TABLE0";
            var frmRep = new DialogPreview();
            frmRep.Init(false, MenuStrip_Tool_Print_ReporterD, "DialogPreview");

            frmRep.Report.LoadReportDefinition(new StringReader(reporterText));
            ReportDataSource rds = new ReportDataSource("TABLE0", dt);
            frmRep.Report.DataSources.Add(rds);
            frmRep.RptViewer.SetDisplayMode(DisplayMode.PrintLayout);
            frmRep.ShowDesktop();
        }

        /// <summary>
        /// Adds the FAMm report item under the print button.
        /// </summary>
        protected virtual void OnMenuStrip_Tool_Print_ReporterEChanged(PropertyChangeArgs<AyToolStripMenuItem> e)
        {
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, MenuStrip_Tool_Print, "Tool_Print_ReporterE");
                e.NewValue.Name = "Tool_Print_ReporterE";
                e.NewValue.Body.Text = "(五)农经机构队伍情况统计表-年综表十二";
                e.NewValue.Click += new EventHandler(MenuStrip_Tool_Print_ReporterE_Click);
                ((StripBase)MenuStrip_Tool_Print).DropDownItems.Add(e.NewValue);
            }
        }

        /// <summary>
        /// Same wrapper as the other handlers, running Tool_Print_ReporterE.
        /// </summary>
        public virtual void MenuStrip_Tool_Print_ReporterE_Click(object sender, EventArgs e)
        {
            IToolStripItem item = sender as IToolStripItem;
            if (item == null) item = MenuStrip_Tool_Print_ReporterE;
            var engineer = (CN.Common.Engineer)((IControl)item).Engineer;
            try
            {
                engineer.ExecuteBegin();
                Tool_Print_ReporterE();
            }
            catch (Exception ex)
            {
                engineer.LogError(ex);
            }
            finally
            {
                engineer.ExecuteEnd();
            }
        }

        /// <summary>
        /// Same steps as Tool_Print_ReporterA, with the FAMm report path and FAMmBase rows.
        /// </summary>
        public virtual void Tool_Print_ReporterE()
        {
            string reporterpath = "";
            reporterpath = ".FA.FAFile.P2020.FAMm.";
            var viewRow = Runings.ReporterSet.TableBase.DBRead(reporterpath);
            if (viewRow == null)
            {
                MessageBox.Show("读取（" + reporterpath + "）的报表不存在！");
                return;
            }
            var reporterText = Runings.ReporterSet.TableBase.DBBlobLoadString(viewRow["DATA"].ToString());
            if (MemTool.IsEmpty(reporterText))
            {
                MessageBox.Show("无法加载RDLC报表！");
                return;
            }

            DataTable dtTaskInfo = Runings.DefaultDB.DBSqlQuery("*", "FAMmBase", $"HOST='{base.FormTab.Current["UUID"]?.ToString()?.Replace("'", "''")}'", null, null, "SN", 0, 0, null);
            DataTable dt = dtTaskInfo.Copy();
            dt.Columns.Add("ZEWM", typeof(string));
            string text = "";
            string ayCode = AyCodeTool.createAyCode("DORLADOR", (string)base.FormTab.Current["UUID"], text);
            foreach (DataRow dr in dt.Rows)
            {
                dr["ZEWM"] = Convert.ToBase64String(CN.Common.Code2Tool.ToBytes(1, 0, ayCode));
            }

            dt.TableName = "TABLE0";
            var frmRep = new DialogPreview();
            frmRep.Init(false, MenuStrip_Tool_Print_ReporterE, "DialogPreview");

            frmRep.Report.LoadReportDefinition(new StringReader(reporterText));
            ReportDataSource rds = new ReportDataSource("TABLE0", dt);
            frmRep.Report.DataSources.Add(rds);
            frmRep.RptViewer.SetDisplayMode(DisplayMode.PrintLayout);
            frmRep.ShowDesktop();
        }

        /// <summary>
        /// Adds the FAMn report item under the print button.
        /// </summary>
        protected virtual void OnMenuStrip_Tool_Print_ReporterFChanged(PropertyChangeArgs<AyToolStripMenuItem> e)
        {
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, MenuStrip_Tool_Print, "Tool_Print_ReporterF");
                e.NewValue.Name = "Tool_Print_ReporterF";
                e.NewValue.Body.Text = "(六)农村宅基地管理利用情况统计表-年综表十三";
                e.NewValue.Click += new EventHandler(MenuStrip_Tool_Print_ReporterF_Click);
                ((StripBase)MenuStrip_Tool_Print).DropDownItems.Add(e.NewValue);
            }
        }

        /// <summary>
        /// Same wrapper as the other handlers, running Tool_Print_ReporterF.
        /// </summary>
        public virtual void MenuStrip_Tool_Print_ReporterF_Click(object sender, EventArgs e)
        {
            IToolStripItem item = sender as IToolStripItem;
            if (item == null) item = MenuStrip_Tool_Print_ReporterF;
            var engineer = (CN.Common.Engineer)((IControl)item).Engineer;
            try
            {
                engineer.ExecuteBegin();
                Tool_Print_ReporterF();
            }
            catch (Exception ex)
            {
                engineer.LogError(ex);
            }
            finally
            {
                engineer.ExecuteEnd();
            }
        }

        /// <summary>
        /// Same steps as Tool_Print_ReporterA, with the FAMn report path and FAMnBase rows.
        /// </summary>
        public virtual void Tool_Print_ReporterF()
        {
            string reporterpath = "";
            reporterpath = ".FA.FAFile.P2020.FAMn.";
            var viewRow = Runings.ReporterSet.TableBase.DBRead(reporterpath);
            if (viewRow == null)
            {
                MessageBox.Show("读取（" + reporterpath + "）的报表不存在！");
                return;
            }
            var reporterText = Runings.ReporterSet.TableBase.DBBlobLoadString(viewRow["DATA"].ToString());
            if (MemTool.IsEmpty(reporterText))
            {
                MessageBox.Show("无法加载RDLC报表！");
                return;
            }

            DataTable dtTaskInfo = Runings.DefaultDB.DBSqlQuery("*", "FAMnBase", $"HOST='{base.FormTab.Current["UUID"]?.ToString()?.Replace("'", "''")}'", null, null, "SN", 0, 0, null);
            DataTable dt = dtTaskInfo.Copy();
            dt.Columns.Add("ZEWM", typeof(string));
            string text = "";
            string ayCode = AyCodeTool.createAyCode("DORLADOR", (string)base.FormTab.Current["UUID"], text);
            foreach (DataRow dr in dt.Rows)
            {
                dr["ZEWM"] = Convert.ToBase64String(CN.Common.Code2Tool.ToBytes(1, 0, ayCode));
            }

            dt.TableName = "TABLE0";
            var frmRep = new DialogPreview();
            frmRep.Init(false, MenuStrip_Tool_Print_ReporterF, "DialogPreview");

            frmRep.Report.LoadReportDefinition(new StringReader(reporterText));
            ReportDataSource rds = new ReportDataSource("TABLE0", dt);
            frmRep.Report.DataSources.Add(rds);
            frmRep.RptViewer.SetDisplayMode(DisplayMode.PrintLayout);
            frmRep.ShowDesktop();
        }

        /// <summary>
        /// Adds the FAMo report item under the print button.
        /// </summary>
        protected virtual void OnMenuStrip_Tool_Print_ReporterGChanged(PropertyChangeArgs<AyToolStripMenuItem> e)
        {
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, MenuStrip_Tool_Print, "Tool_Print_ReporterG");
                e.NewValue.Name = "Tool_Print_ReporterG";
                e.NewValue.Body.Text = "(七)乡村治理情况统计表-年综表十四";
                e.NewValue.Click += new EventHandler(MenuStrip_Tool_Print_ReporterG_Click);
                ((StripBase)MenuStrip_Tool_Print).DropDownItems.Add(e.NewValue);
            }
        }

        /// <summary>
        /// Same wrapper as the other handlers, running Tool_Print_ReporterG.
        /// </summary>
        public virtual void MenuStrip_Tool_Print_ReporterG_Click(object sender, EventArgs e)
        {
            IToolStripItem item = sender as IToolStripItem;
            if (item == null) item = MenuStrip_Tool_Print_ReporterG;
            var engineer = (CN.Common.Engineer)((IControl)item).Engineer;
            try
            {
                engineer.ExecuteBegin();
                Tool_Print_ReporterG();
            }
            catch (Exception ex)
            {
                engineer.LogError(ex);
            }
            finally
            {
                engineer.ExecuteEnd();
            }
        }

        /// <summary>
        /// Same steps as Tool_Print_ReporterA, with the FAMo report path and FAMoBase rows.
        /// </summary>
        public virtual void Tool_Print_ReporterG()
        {
            string reporterpath = "";
            reporterpath = ".FA.FAFile.P2020.FAMo.";
            var viewRow = Runings.ReporterSet.TableBase.DBRead(reporterpath);
            if (viewRow == null)
            {
                MessageBox.Show("读取（" + reporterpath + "）的报表不存在！");
                return;
            }
            var reporterText = Runings.ReporterSet.TableBase.DBBlobLoadString(viewRow["DATA"].ToString());
            if (MemTool.IsEmpty(reporterText))
            {
                MessageBox.Show("无法加载RDLC报表！");
                return;
            }

            DataTable dtTaskInfo = Runings.DefaultDB.DBSqlQuery("*", "FAMoBase", $"HOST='{base.FormTab.Current["UUID"]?.ToString()?.Replace("'", "''")}'", null, null, "SN", 0, 0, null);
            DataTable dt = dtTaskInfo.Copy();
            dt.Columns.Add("ZEWM", typeof(string));
            string text = "";
            string ayCode = AyCodeTool.createAyCode("DORLADOR", (string)base.FormTab.Current["UUID"], text);
            foreach (DataRow dr in dt.Rows)
            {
                dr["ZEWM"] = Convert.ToBase64String(CN.Common.Code2Tool.ToBytes(1, 0, ayCode));
            }

            dt.TableName = "TABLE0";
            var frmRep = new DialogPreview();
            frmRep.Init(false, MenuStrip_Tool_Print_ReporterG, "DialogPreview");

            frmRep.Report.LoadReportDefinition(new StringReader(reporterText));
            ReportDataSource rds = new ReportDataSource("TABLE0", dt);
            frmRep.Report.DataSources.Add(rds);
            frmRep.RptViewer.SetDisplayMode(DisplayMode.PrintLayout);
            frmRep.ShowDesktop();
        }

        /// <summary>
        /// Creates the eleven Tool items whenever a non-null menu strip is assigned; a null strip
        /// leaves the items as they are. Print is created before any Print_Reporter item because
        /// those items use MenuStrip_Tool_Print as their Init parent and drop-down.
        /// </summary>
        protected override void OnMenuStripChanged(PropertyChangeArgs<AyMenuStrip> e)
        {
            base.OnMenuStripChanged(e);
            if (e.NewValue != null)
            {
                HasMenuStrip_Tool_CopyHJ = true;
                HasMenuStrip_Tool_DeleteMx = true;
                // Moving this line below the Print_Reporter lines would leave MenuStrip_Tool_Print
                // null when their change hooks run.
                HasMenuStrip_Tool_Print = true;
                HasMenuStrip_Tool_ExpoetAllReport = true;
                HasMenuStrip_Tool_Print_Reporter = true;
                HasMenuStrip_Tool_Print_ReporterA = true;
                HasMenuStrip_Tool_Print_ReporterB = true;
                HasMenuStrip_Tool_Print_ReporterD = true;
                HasMenuStrip_Tool_Print_ReporterE = true;
                HasMenuStrip_Tool_Print_ReporterF = true;
                HasMenuStrip_Tool_Print_ReporterG = true;
            }
        }
    }
}
