namespace DORLADOR.Pd.ReFile.Base
{
    using System.ComponentModel;
    using System.Windows.Forms;
    using CN.Common;
    using DORLADOR.Pd.ReFile.At;

    public partial class ReCCJSDEditPanel : FormEditPanel
    {
        #region 属性及其引用

        #region Panel1 : PanelView

        PanelView _Panel1;

        protected virtual PanelView DefaultPanel1()
        {
            return new PanelView();
        }

        [Category("部件"), DefaultValue(false), Description("部件 Panel1 可用状态")]
        public bool HasPanel1
        {
            get
            {
                return this._Panel1 != null;
            }

            set
            {
                if (this.HasPanel1 == value)
                    return;

                this.Panel1 = value ? this.DefaultPanel1() : null;
            }
        }

        [Category("部件"), Description("部件 Panel1")]
        public PanelView Panel1
        {
            get
            {
                return this._Panel1;
            }

            set
            {
                PanelView oldValue = this._Panel1;

                if (oldValue == value)
                    return;

                PropertyChangeArgs<PanelView> args = new PropertyChangeArgs<PanelView>(oldValue, value);

                this._Panel1 = value;

                this.OnPanel1Changed(args);
                this.Panel1Changed?.Invoke(this, args);
            }
        }

        public event PropertyChangeHandler<PanelView> Panel1Changed;

        protected virtual void OnPanel1Changed(PropertyChangeArgs<PanelView> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, this, "Panel1");
            }
        }

        #endregion

        #region Panel2 : PanelView

        PanelView _Panel2;

        protected virtual PanelView DefaultPanel2()
        {
            return new PanelView();
        }

        [Category("部件"), DefaultValue(false), Description("部件 Panel2 可用状态")]
        public bool HasPanel2
        {
            get
            {
                return this._Panel2 != null;
            }

            set
            {
                if (this.HasPanel2 == value)
                    return;

                this.Panel2 = value ? this.DefaultPanel2() : null;
            }
        }

        [Category("部件"), Description("部件 Panel2")]
        public PanelView Panel2
        {
            get
            {
                return this._Panel2;
            }

            set
            {
                PanelView oldValue = this._Panel2;

                if (oldValue == value)
                    return;

                PropertyChangeArgs<PanelView> args = new PropertyChangeArgs<PanelView>(oldValue, value);

                this._Panel2 = value;

                this.OnPanel2Changed(args);
                this.Panel2Changed?.Invoke(this, args);
            }
        }

        public event PropertyChangeHandler<PanelView> Panel2Changed;

        protected virtual void OnPanel2Changed(PropertyChangeArgs<PanelView> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, this, "Panel2");
            }
        }

        #endregion

        #region CDIR_item : PanelViewItem

        PanelViewItem _CDIR_item;

        protected virtual PanelViewItem DefaultCDIR_item()
        {
            return new PanelViewItem();
        }

        [Category("部件"), DefaultValue(false), Description("部件 CDIR_item 可用状态")]
        public bool HasCDIR_item
        {
            get
            {
                return this._CDIR_item != null;
            }

            set
            {
                if (this.HasCDIR_item == value)
                    return;

                this.CDIR_item = value ? this.DefaultCDIR_item() : null;
            }
        }

        [Category("部件"), Description("部件 CDIR_item")]
        public PanelViewItem CDIR_item
        {
            get
            {
                return this._CDIR_item;
            }

            set
            {
                PanelViewItem oldValue = this._CDIR_item;

                if (oldValue == value)
                    return;

                PropertyChangeArgs<PanelViewItem> args = new PropertyChangeArgs<PanelViewItem>(oldValue, value);

                this._CDIR_item = value;

                this.OnCDIR_itemChanged(args);
                this.CDIR_itemChanged?.Invoke(this, args);
            }
        }

        public event PropertyChangeHandler<PanelViewItem> CDIR_itemChanged;

        protected virtual void OnCDIR_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, this, "CDIR_item");
            }
        }

        #endregion

        #region CDIR_label : AyLabel

        AyLabel _CDIR_label;

        protected virtual AyLabel DefaultCDIR_label()
        {
            return new AyLabel();
        }

        [Category("部件"), DefaultValue(false), Description("部件 CDIR_label 可用状态")]
        public bool HasCDIR_label
        {
            get
            {
                return this._CDIR_label != null;
            }

            set
            {
                if (this.HasCDIR_label == value)
                    return;

                this.CDIR_label = value ? this.DefaultCDIR_label() : null;
            }
        }

        [Category("部件"), Description("部件 CDIR_label")]
        public AyLabel CDIR_label
        {
            get
            {
                return this._CDIR_label;
            }

            set
            {
                AyLabel oldValue = this._CDIR_label;

                if (oldValue == value)
                    return;

                PropertyChangeArgs<AyLabel> args = new PropertyChangeArgs<AyLabel>(oldValue, value);

                this._CDIR_label = value;

                this.OnCDIR_labelChanged(args);
                this.CDIR_labelChanged?.Invoke(this, args);
            }
        }

        public event PropertyChangeHandler<AyLabel> CDIR_labelChanged;

        protected virtual void OnCDIR_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, this, "CDIR_label");
            }
        }

        #endregion

        #region CDIR : AyTextBox

        AyTextBox _CDIR;

        protected virtual AyTextBox DefaultCDIR()
        {
            return new AyTextBox();
        }

        [Category("部件"), DefaultValue(false), Description("根属性  可用状态")]
        public bool HasCDIR
        {
            get
            {
                return this._CDIR != null;
            }

            set
            {
                if (this.HasCDIR == value)
                    return;

                this.CDIR = value ? this.DefaultCDIR() : null;
            }
        }

        [Category("部件"), Description("根属性 ")]
        public AyTextBox CDIR
        {
            get
            {
                return this._CDIR;
            }

            set
            {
                AyTextBox oldValue = this._CDIR;

                if (oldValue == value)
                    return;

                PropertyChangeArgs<AyTextBox> args = new PropertyChangeArgs<AyTextBox>(oldValue, value);

                this._CDIR = value;

                this.OnCDIRChanged(args);
                this.CDIRChanged?.Invoke(this, args);
            }
        }

        public event PropertyChangeHandler<AyTextBox> CDIRChanged;

        protected virtual void OnCDIRChanged(PropertyChangeArgs<AyTextBox> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, this, "CDIR");
            }
        }

        #endregion

        #region TYPE_item : PanelViewItem

        PanelViewItem _TYPE_item;

        protected virtual PanelViewItem DefaultTYPE_item()
        {
            return new PanelViewItem();
        }

        [Category("部件"), DefaultValue(false), Description("部件 TYPE_item 可用状态")]
        public bool HasTYPE_item
        {
            get
            {
                return this._TYPE_item != null;
            }

            set
            {
                if (this.HasTYPE_item == value)
                    return;

                this.TYPE_item = value ? this.DefaultTYPE_item() : null;
            }
        }

        [Category("部件"), Description("部件 TYPE_item")]
        public PanelViewItem TYPE_item
        {
            get
            {
                return this._TYPE_item;
            }

            set
            {
                PanelViewItem oldValue = this._TYPE_item;

                if (oldValue == value)
                    return;

                PropertyChangeArgs<PanelViewItem> args = new PropertyChangeArgs<PanelViewItem>(oldValue, value);

                this._TYPE_item = value;

                this.OnTYPE_itemChanged(args);
                this.TYPE_itemChanged?.Invoke(this, args);
            }
        }

        public event PropertyChangeHandler<PanelViewItem> TYPE_itemChanged;

        protected virtual void OnTYPE_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, this, "TYPE_item");
            }
        }

        #endregion

        #region TYPE_label : AyLabel

        AyLabel _TYPE_label;

        protected virtual AyLabel DefaultTYPE_label()
        {
            return new AyLabel();
        }

        [Category("部件"), DefaultValue(false), Description("部件 TYPE_label 可用状态")]
        public bool HasTYPE_label
        {
            get
            {
                return this._TYPE_label != null;
            }

            set
            {
                if (this.HasTYPE_label == value)
                    return;

                this.TYPE_label = value ? this.DefaultTYPE_label() : null;
            }
        }

        [Category("部件"), Description("部件 TYPE_label")]
        public AyLabel TYPE_label
        {
            get
            {
                return this._TYPE_label;
            }

            set
            {
                AyLabel oldValue = this._TYPE_label;

                if (oldValue == value)
                    return;

                PropertyChangeArgs<AyLabel> args = new PropertyChangeArgs<AyLabel>(oldValue, value);

                this._TYPE_label = value;

                this.OnTYPE_labelChanged(args);
                this.TYPE_labelChanged?.Invoke(this, args);
            }
        }

        public event PropertyChangeHandler<AyLabel> TYPE_labelChanged;

        protected virtual void OnTYPE_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, this, "TYPE_label");
            }
        }

        #endregion

        #region TYPE : AyTextBox

        AyTextBox _TYPE;

        protected virtual AyTextBox DefaultTYPE()
        {
            return new AyTextBox();
        }

        [Category("部件"), DefaultValue(false), Description("根属性  可用状态")]
        public bool HasTYPE
        {
            get
            {
                return this._TYPE != null;
            }

            set
            {
                if (this.HasTYPE == value)
                    return;

                this.TYPE = value ? this.DefaultTYPE() : null;
            }
        }

        [Category("部件"), Description("根属性 ")]
        public AyTextBox TYPE
        {
            get
            {
                return this._TYPE;
            }

            set
            {
                AyTextBox oldValue = this._TYPE;

                if (oldValue == value)
                    return;

                PropertyChangeArgs<AyTextBox> args = new PropertyChangeArgs<AyTextBox>(oldValue, value);

                this._TYPE = value;

                this.OnTYPEChanged(args);
                this.TYPEChanged?.Invoke(this, args);
            }
        }

        public event PropertyChangeHandler<AyTextBox> TYPEChanged;

        protected virtual void OnTYPEChanged(PropertyChangeArgs<AyTextBox> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, this, "TYPE");
            }
        }

        #endregion

        #region TITLE_item : PanelViewItem

        PanelViewItem _TITLE_item;

        protected virtual PanelViewItem DefaultTITLE_item()
        {
            return new PanelViewItem();
        }

        [Category("部件"), DefaultValue(false), Description("部件 TITLE_item 可用状态")]
        public bool HasTITLE_item
        {
            get
            {
                return this._TITLE_item != null;
            }

            set
            {
                if (this.HasTITLE_item == value)
                    return;

                this.TITLE_item = value ? this.DefaultTITLE_item() : null;
            }
        }

        [Category("部件"), Description("部件 TITLE_item")]
        public PanelViewItem TITLE_item
        {
            get
            {
                return this._TITLE_item;
            }

            set
            {
                PanelViewItem oldValue = this._TITLE_item;

                if (oldValue == value)
                    return;

                PropertyChangeArgs<PanelViewItem> args = new PropertyChangeArgs<PanelViewItem>(oldValue, value);

                this._TITLE_item = value;

                this.OnTITLE_itemChanged(args);
                this.TITLE_itemChanged?.Invoke(this, args);
            }
        }

        public event PropertyChangeHandler<PanelViewItem> TITLE_itemChanged;

        protected virtual void OnTITLE_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, this, "TITLE_item");
            }
        }

        #endregion

        #region TITLE_label : AyLabel

        AyLabel _TITLE_label;

        protected virtual AyLabel DefaultTITLE_label()
        {
            return new AyLabel();
        }

        [Category("部件"), DefaultValue(false), Description("部件 TITLE_label 可用状态")]
        public bool HasTITLE_label
        {
            get
            {
                return this._TITLE_label != null;
            }

            set
            {
                if (this.HasTITLE_label == value)
                    return;

                this.TITLE_label = value ? this.DefaultTITLE_label() : null;
            }
        }

        [Category("部件"), Description("部件 TITLE_label")]
        public AyLabel TITLE_label
        {
            get
            {
                return this._TITLE_label;
            }

            set
            {
                AyLabel oldValue = this._TITLE_label;

                if (oldValue == value)
                    return;

                PropertyChangeArgs<AyLabel> args = new PropertyChangeArgs<AyLabel>(oldValue, value);

                this._TITLE_label = value;

                this.OnTITLE_labelChanged(args);
                this.TITLE_labelChanged?.Invoke(this, args);
            }
        }

        public event PropertyChangeHandler<AyLabel> TITLE_labelChanged;

        protected virtual void OnTITLE_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, this, "TITLE_label");
            }
        }

        #endregion

        #region TITLE : AyTextBox

        AyTextBox _TITLE;

        protected virtual AyTextBox DefaultTITLE()
        {
            return new AyTextBox();
        }

        [Category("部件"), DefaultValue(false), Description("根属性  可用状态")]
        public bool HasTITLE
        {
            get
            {
                return this._TITLE != null;
            }

            set
            {
                if (this.HasTITLE == value)
                    return;

                this.TITLE = value ? this.DefaultTITLE() : null;
            }
        }

        [Category("部件"), Description("根属性 ")]
        public AyTextBox TITLE
        {
            get
            {
                return this._TITLE;
            }

            set
            {
                AyTextBox oldValue = this._TITLE;

                if (oldValue == value)
                    return;

                PropertyChangeArgs<AyTextBox> args = new PropertyChangeArgs<AyTextBox>(oldValue, value);

                this._TITLE = value;

                this.OnTITLEChanged(args);
                this.TITLEChanged?.Invoke(this, args);
            }
        }

        public event PropertyChangeHandler<AyTextBox> TITLEChanged;

        protected virtual void OnTITLEChanged(PropertyChangeArgs<AyTextBox> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, this, "TITLE");
            }
        }

        #endregion

        #region UNIT_item : PanelViewItem

        PanelViewItem _UNIT_item;

        protected virtual PanelViewItem DefaultUNIT_item()
        {
            return new PanelViewItem();
        }

        [Category("部件"), DefaultValue(false), Description("部件 UNIT_item 可用状态")]
        public bool HasUNIT_item
        {
            get
            {
                return this._UNIT_item != null;
            }

            set
            {
                if (this.HasUNIT_item == value)
                    return;

                this.UNIT_item = value ? this.DefaultUNIT_item() : null;
            }
        }

        [Category("部件"), Description("部件 UNIT_item")]
        public PanelViewItem UNIT_item
        {
            get
            {
                return this._UNIT_item;
            }

            set
            {
                PanelViewItem oldValue = this._UNIT_item;

                if (oldValue == value)
                    return;

                PropertyChangeArgs<PanelViewItem> args = new PropertyChangeArgs<PanelViewItem>(oldValue, value);

                this._UNIT_item = value;

                this.OnUNIT_itemChanged(args);
                this.UNIT_itemChanged?.Invoke(this, args);
            }
        }

        public event PropertyChangeHandler<PanelViewItem> UNIT_itemChanged;

        protected virtual void OnUNIT_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, this, "UNIT_item");
            }
        }

        #endregion

        #region UNIT_label : AyLabel

        AyLabel _UNIT_label;

        protected virtual AyLabel DefaultUNIT_label()
        {
            return new AyLabel();
        }

        [Category("部件"), DefaultValue(false), Description("部件 UNIT_label 可用状态")]
        public bool HasUNIT_label
        {
            get
            {
                return this._UNIT_label != null;
            }

            set
            {
                if (this.HasUNIT_label == value)
                    return;

                this.UNIT_label = value ? this.DefaultUNIT_label() : null;
            }
        }

        [Category("部件"), Description("部件 UNIT_label")]
        public AyLabel UNIT_label
        {
            get
            {
                return this._UNIT_label;
            }

            set
            {
                AyLabel oldValue = this._UNIT_label;

                if (oldValue == value)
                    return;

                PropertyChangeArgs<AyLabel> args = new PropertyChangeArgs<AyLabel>(oldValue, value);

                this._UNIT_label = value;

                this.OnUNIT_labelChanged(args);
                this.UNIT_labelChanged?.Invoke(this, args);
            }
        }

        public event PropertyChangeHandler<AyLabel> UNIT_labelChanged;

        protected virtual void OnUNIT_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, this, "UNIT_label");
            }
        }

        #endregion

        #region UNIT : AyComboBox

        AyComboBox _UNIT;

        protected virtual AyComboBox DefaultUNIT()
        {
            return new AyComboBox();
        }

        [Category("部件"), DefaultValue(false), Description("根属性  可用状态")]
        public bool HasUNIT
        {
            get
            {
                return this._UNIT != null;
            }

            set
            {
                if (this.HasUNIT == value)
                    return;

                this.UNIT = value ? this.DefaultUNIT() : null;
            }
        }

        [Category("部件"), Description("根属性 ")]
        public AyComboBox UNIT
        {
            get
            {
                return this._UNIT;
            }

            set
            {
                AyComboBox oldValue = this._UNIT;

                if (oldValue == value)
                    return;

                PropertyChangeArgs<AyComboBox> args = new PropertyChangeArgs<AyComboBox>(oldValue, value);

                this._UNIT = value;

                this.OnUNITChanged(args);
                this.UNITChanged?.Invoke(this, args);
            }
        }

        public event PropertyChangeHandler<AyComboBox> UNITChanged;

        protected virtual void OnUNITChanged(PropertyChangeArgs<AyComboBox> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, this, "UNIT");
            }
        }

        #endregion

        #region DEPTITLE_item : PanelViewItem

        PanelViewItem _DEPTITLE_item;

        protected virtual PanelViewItem DefaultDEPTITLE_item()
        {
            return new PanelViewItem();
        }

        [Category("部件"), DefaultValue(false), Description("部件 DEPTITLE_item 可用状态")]
        public bool HasDEPTITLE_item
        {
            get
            {
                return this._DEPTITLE_item != null;
            }

            set
            {
                if (this.HasDEPTITLE_item == value)
                    return;

                this.DEPTITLE_item = value ? this.DefaultDEPTITLE_item() : null;
            }
        }

        [Category("部件"), Description("部件 DEPTITLE_item")]
        public PanelViewItem DEPTITLE_item
        {
            get
            {
                return this._DEPTITLE_item;
            }

            set
            {
                PanelViewItem oldValue = this._DEPTITLE_item;

                if (oldValue == value)
                    return;

                PropertyChangeArgs<PanelViewItem> args = new PropertyChangeArgs<PanelViewItem>(oldValue, value);

                this._DEPTITLE_item = value;

                this.OnDEPTITLE_itemChanged(args);
                this.DEPTITLE_itemChanged?.Invoke(this, args);
            }
        }

        public event PropertyChangeHandler<PanelViewItem> DEPTITLE_itemChanged;

        protected virtual void OnDEPTITLE_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, this, "DEPTITLE_item");
            }
        }

        #endregion

        #region DEPTITLE_label : AyLinkLabel

        AyLinkLabel _DEPTITLE_label;

        protected virtual AyLinkLabel DefaultDEPTITLE_label()
        {
            return new AyLinkLabel();
        }

        [Category("部件"), DefaultValue(false), Description("部件 DEPTITLE_label 可用状态")]
        public bool HasDEPTITLE_label
        {
            get
            {
                return this._DEPTITLE_label != null;
            }

            set
            {
                if (this.HasDEPTITLE_label == value)
                    return;

                this.DEPTITLE_label = value ? this.DefaultDEPTITLE_label() : null;
            }
        }

        [Category("部件"), Description("部件 DEPTITLE_label")]
        public AyLinkLabel DEPTITLE_label
        {
            get
            {
                return this._DEPTITLE_label;
            }

            set
            {
                AyLinkLabel oldValue = this._DEPTITLE_label;

                if (oldValue == value)
                    return;

                PropertyChangeArgs<AyLinkLabel> args = new PropertyChangeArgs<AyLinkLabel>(oldValue, value);

                this._DEPTITLE_label = value;

                this.OnDEPTITLE_labelChanged(args);
                this.DEPTITLE_labelChanged?.Invoke(this, args);
            }
        }

        public event PropertyChangeHandler<AyLinkLabel> DEPTITLE_labelChanged;

        protected virtual void OnDEPTITLE_labelChanged(PropertyChangeArgs<AyLinkLabel> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, this, "DEPTITLE_label");
            }
        }

        #endregion

        #region DEPTITLE : AyTextBox

        AyTextBox _DEPTITLE;

        protected virtual AyTextBox DefaultDEPTITLE()
        {
            return new AyTextBox();
        }

        [Category("部件"), DefaultValue(false), Description("根属性  可用状态")]
        public bool HasDEPTITLE
        {
            get
            {
                return this._DEPTITLE != null;
            }

            set
            {
                if (this.HasDEPTITLE == value)
                    return;

                this.DEPTITLE = value ? this.DefaultDEPTITLE() : null;
            }
        }

        [Category("部件"), Description("根属性 ")]
        public AyTextBox DEPTITLE
        {
            get
            {
                return this._DEPTITLE;
            }

            set
            {
                AyTextBox oldValue = this._DEPTITLE;

                if (oldValue == value)
                    return;

                PropertyChangeArgs<AyTextBox> args = new PropertyChangeArgs<AyTextBox>(oldValue, value);

                this._DEPTITLE = value;

                this.OnDEPTITLEChanged(args);
                this.DEPTITLEChanged?.Invoke(this, args);
            }
        }

        public event PropertyChangeHandler<AyTextBox> DEPTITLEChanged;

        protected virtual void OnDEPTITLEChanged(PropertyChangeArgs<AyTextBox> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, this, "DEPTITLE");
            }
        }

        #endregion

        #region BEGINMONTH_item : PanelViewItem

        PanelViewItem _BEGINMONTH_item;

        protected virtual PanelViewItem DefaultBEGINMONTH_item()
        {
            return new PanelViewItem();
        }

        [Category("部件"), DefaultValue(false), Description("部件 BEGINMONTH_item 可用状态")]
        public bool HasBEGINMONTH_item
        {
            get
            {
                return this._BEGINMONTH_item != null;
            }

            set
            {
                if (this.HasBEGINMONTH_item == value)
                    return;

                this.BEGINMONTH_item = value ? this.DefaultBEGINMONTH_item() : null;
            }
        }

        [Category("部件"), Description("部件 BEGINMONTH_item")]
        public PanelViewItem BEGINMONTH_item
        {
            get
            {
                return this._BEGINMONTH_item;
            }

            set
            {
                PanelViewItem oldValue = this._BEGINMONTH_item;

                if (oldValue == value)
                    return;

                PropertyChangeArgs<PanelViewItem> args = new PropertyChangeArgs<PanelViewItem>(oldValue, value);

                this._BEGINMONTH_item = value;

                this.OnBEGINMONTH_itemChanged(args);
                this.BEGINMONTH_itemChanged?.Invoke(this, args);
            }
        }

        public event PropertyChangeHandler<PanelViewItem> BEGINMONTH_itemChanged;

        protected virtual void OnBEGINMONTH_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, this, "BEGINMONTH_item");
            }
        }

        #endregion

        #region BEGINMONTH_label : AyLabel

        AyLabel _BEGINMONTH_label;

        protected virtual AyLabel DefaultBEGINMONTH_label()
        {
            return new AyLabel();
        }

        [Category("部件"), DefaultValue(false), Description("部件 BEGINMONTH_label 可用状态")]
        public bool HasBEGINMONTH_label
        {
            get
            {
                return this._BEGINMONTH_label != null;
            }

            set
            {
                if (this.HasBEGINMONTH_label == value)
                    return;

                this.BEGINMONTH_label = value ? this.DefaultBEGINMONTH_label() : null;
            }
        }

        [Category("部件"), Description("部件 BEGINMONTH_label")]
        public AyLabel BEGINMONTH_label
        {
            get
            {
                return this._BEGINMONTH_label;
            }

            set
            {
                AyLabel oldValue = this._BEGINMONTH_label;

                if (oldValue == value)
                    return;

                PropertyChangeArgs<AyLabel> args = new PropertyChangeArgs<AyLabel>(oldValue, value);

                this._BEGINMONTH_label = value;

                this.OnBEGINMONTH_labelChanged(args);
                this.BEGINMONTH_labelChanged?.Invoke(this, args);
            }
        }

        public event PropertyChangeHandler<AyLabel> BEGINMONTH_labelChanged;

        protected virtual void OnBEGINMONTH_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, this, "BEGINMONTH_label");
            }
        }

        #endregion

        #region BEGINMONTH : AyTextBox

        AyTextBox _BEGINMONTH;

        protected virtual AyTextBox DefaultBEGINMONTH()
        {
            return new AyTextBox();
        }

        [Category("部件"), DefaultValue(false), Description("根属性  可用状态")]
        public bool HasBEGINMONTH
        {
            get
            {
                return this._BEGINMONTH != null;
            }

            set
            {
                if (this.HasBEGINMONTH == value)
                    return;

                this.BEGINMONTH = value ? this.DefaultBEGINMONTH() : null;
            }
        }

        [Category("部件"), Description("根属性 ")]
        public AyTextBox BEGINMONTH
        {
            get
            {
                return this._BEGINMONTH;
            }

            set
            {
                AyTextBox oldValue = this._BEGINMONTH;

                if (oldValue == value)
                    return;

                PropertyChangeArgs<AyTextBox> args = new PropertyChangeArgs<AyTextBox>(oldValue, value);

                this._BEGINMONTH = value;

                this.OnBEGINMONTHChanged(args);
                this.BEGINMONTHChanged?.Invoke(this, args);
            }
        }

        public event PropertyChangeHandler<AyTextBox> BEGINMONTHChanged;

        protected virtual void OnBEGINMONTHChanged(PropertyChangeArgs<AyTextBox> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, this, "BEGINMONTH");
            }
        }

        #endregion

        #region ENDMONTH_item : PanelViewItem

        PanelViewItem _ENDMONTH_item;

        protected virtual PanelViewItem DefaultENDMONTH_item()
        {
            return new PanelViewItem();
        }

        [Category("部件"), DefaultValue(false), Description("部件 ENDMONTH_item 可用状态")]
        public bool HasENDMONTH_item
        {
            get
            {
                return this._ENDMONTH_item != null;
            }

            set
            {
                if (this.HasENDMONTH_item == value)
                    return;

                this.ENDMONTH_item = value ? this.DefaultENDMONTH_item() : null;
            }
        }

        [Category("部件"), Description("部件 ENDMONTH_item")]
        public PanelViewItem ENDMONTH_item
        {
            get
            {
                return this._ENDMONTH_item;
            }

            set
            {
                PanelViewItem oldValue = this._ENDMONTH_item;

                if (oldValue == value)
                    return;

                PropertyChangeArgs<PanelViewItem> args = new PropertyChangeArgs<PanelViewItem>(oldValue, value);

                this._ENDMONTH_item = value;

                this.OnENDMONTH_itemChanged(args);
                this.ENDMONTH_itemChanged?.Invoke(this, args);
            }
        }

        public event PropertyChangeHandler<PanelViewItem> ENDMONTH_itemChanged;

        protected virtual void OnENDMONTH_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, this, "ENDMONTH_item");
            }
        }

        #endregion

        #region ENDMONTH_label : AyLabel

        AyLabel _ENDMONTH_label;

        protected virtual AyLabel DefaultENDMONTH_label()
        {
            return new AyLabel();
        }

        [Category("部件"), DefaultValue(false), Description("部件 ENDMONTH_label 可用状态")]
        public bool HasENDMONTH_label
        {
            get
            {
                return this._ENDMONTH_label != null;
            }

            set
            {
                if (this.HasENDMONTH_label == value)
                    return;

                this.ENDMONTH_label = value ? this.DefaultENDMONTH_label() : null;
            }
        }

        [Category("部件"), Description("部件 ENDMONTH_label")]
        public AyLabel ENDMONTH_label
        {
            get
            {
                return this._ENDMONTH_label;
            }

            set
            {
                AyLabel oldValue = this._ENDMONTH_label;

                if (oldValue == value)
                    return;

                PropertyChangeArgs<AyLabel> args = new PropertyChangeArgs<AyLabel>(oldValue, value);

                this._ENDMONTH_label = value;

                this.OnENDMONTH_labelChanged(args);
                this.ENDMONTH_labelChanged?.Invoke(this, args);
            }
        }

        public event PropertyChangeHandler<AyLabel> ENDMONTH_labelChanged;

        protected virtual void OnENDMONTH_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, this, "ENDMONTH_label");
            }
        }

        #endregion

        #region ENDMONTH : AyTextBox

        AyTextBox _ENDMONTH;

        protected virtual AyTextBox DefaultENDMONTH()
        {
            return new AyTextBox();
        }

        [Category("部件"), DefaultValue(false), Description("根属性  可用状态")]
        public bool HasENDMONTH
        {
            get
            {
                return this._ENDMONTH != null;
            }

            set
            {
                if (this.HasENDMONTH == value)
                    return;

                this.ENDMONTH = value ? this.DefaultENDMONTH() : null;
            }
        }

        [Category("部件"), Description("根属性 ")]
        public AyTextBox ENDMONTH
        {
            get
            {
                return this._ENDMONTH;
            }

            set
            {
                AyTextBox oldValue = this._ENDMONTH;

                if (oldValue == value)
                    return;

                PropertyChangeArgs<AyTextBox> args = new PropertyChangeArgs<AyTextBox>(oldValue, value);

                this._ENDMONTH = value;

                this.OnENDMONTHChanged(args);
                this.ENDMONTHChanged?.Invoke(this, args);
            }
        }

        public event PropertyChangeHandler<AyTextBox> ENDMONTHChanged;

        protected virtual void OnENDMONTHChanged(PropertyChangeArgs<AyTextBox> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, this, "ENDMONTH");
            }
        }

        #endregion

        #region SCRIPT_item : PanelViewItem

        PanelViewItem _SCRIPT_item;

        protected virtual PanelViewItem DefaultSCRIPT_item()
        {
            return new PanelViewItem();
        }

        [Category("部件"), DefaultValue(false), Description("部件 SCRIPT_item 可用状态")]
        public bool HasSCRIPT_item
        {
            get
            {
                return this._SCRIPT_item != null;
            }

            set
            {
                if (this.HasSCRIPT_item == value)
                    return;

                this.SCRIPT_item = value ? this.DefaultSCRIPT_item() : null;
            }
        }

        [Category("部件"), Description("部件 SCRIPT_item")]
        public PanelViewItem SCRIPT_item
        {
            get
            {
                return this._SCRIPT_item;
            }

            set
            {
                PanelViewItem oldValue = this._SCRIPT_item;

                if (oldValue == value)
                    return;

                PropertyChangeArgs<PanelViewItem> args = new PropertyChangeArgs<PanelViewItem>(oldValue, value);

                this._SCRIPT_item = value;

                this.OnSCRIPT_itemChanged(args);
                this.SCRIPT_itemChanged?.Invoke(this, args);
            }
        }

        public event PropertyChangeHandler<PanelViewItem> SCRIPT_itemChanged;

        protected virtual void OnSCRIPT_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, this, "SCRIPT_item");
            }
        }

        #endregion

        #region SCRIPT_label : AyLabel

        AyLabel _SCRIPT_label;

        protected virtual AyLabel DefaultSCRIPT_label()
        {
            return new AyLabel();
        }

        [Category("部件"), DefaultValue(false), Description("部件 SCRIPT_label 可用状态")]
        public bool HasSCRIPT_label
        {
            get
            {
                return this._SCRIPT_label != null;
            }

            set
            {
                if (this.HasSCRIPT_label == value)
                    return;

                this.SCRIPT_label = value ? this.DefaultSCRIPT_label() : null;
            }
        }

        [Category("部件"), Description("部件 SCRIPT_label")]
        public AyLabel SCRIPT_label
        {
            get
            {
                return this._SCRIPT_label;
            }

            set
            {
                AyLabel oldValue = this._SCRIPT_label;

                if (oldValue == value)
                    return;

                PropertyChangeArgs<AyLabel> args = new PropertyChangeArgs<AyLabel>(oldValue, value);

                this._SCRIPT_label = value;

                this.OnSCRIPT_labelChanged(args);
                this.SCRIPT_labelChanged?.Invoke(this, args);
            }
        }

        public event PropertyChangeHandler<AyLabel> SCRIPT_labelChanged;

        protected virtual void OnSCRIPT_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, this, "SCRIPT_label");
            }
        }

        #endregion

        #region SCRIPT : AyMulTextBox

        AyMulTextBox _SCRIPT;

        protected virtual AyMulTextBox DefaultSCRIPT()
        {
            return new AyMulTextBox();
        }

        [Category("部件"), DefaultValue(false), Description("根属性  可用状态")]
        public bool HasSCRIPT
        {
            get
            {
                return this._SCRIPT != null;
            }

            set
            {
                if (this.HasSCRIPT == value)
                    return;

                this.SCRIPT = value ? this.DefaultSCRIPT() : null;
            }
        }

        [Category("部件"), Description("根属性 ")]
        public AyMulTextBox SCRIPT
        {
            get
            {
                return this._SCRIPT;
            }

            set
            {
                AyMulTextBox oldValue = this._SCRIPT;

                if (oldValue == value)
                    return;

                PropertyChangeArgs<AyMulTextBox> args = new PropertyChangeArgs<AyMulTextBox>(oldValue, value);

                this._SCRIPT = value;

                this.OnSCRIPTChanged(args);
                this.SCRIPTChanged?.Invoke(this, args);
            }
        }

        public event PropertyChangeHandler<AyMulTextBox> SCRIPTChanged;

        protected virtual void OnSCRIPTChanged(PropertyChangeArgs<AyMulTextBox> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, this, "SCRIPT");
            }
        }

        #endregion

        #region AtEditTree_item : PanelViewItem

        PanelViewItem _AtEditTree_item;

        protected virtual PanelViewItem DefaultAtEditTree_item()
        {
            return new PanelViewItem();
        }

        [Category("部件"), DefaultValue(false), Description("部件 AtTree_item 可用状态")]
        public bool HasAtEditTree_item
        {
            get
            {
                return this._AtEditTree_item != null;
            }

            set
            {
                if (this.HasAtEditTree_item == value)
                    return;

                this.AtEditTree_item = value ? this.DefaultAtEditTree_item() : null;
            }
        }

        [Category("部件"), Description("部件 AtTree_item")]
        public PanelViewItem AtEditTree_item
        {
            get
            {
                return this._AtEditTree_item;
            }

            set
            {
                PanelViewItem oldValue = this._AtEditTree_item;

                if (oldValue == value)
                    return;

                PropertyChangeArgs<PanelViewItem> args = new PropertyChangeArgs<PanelViewItem>(oldValue, value);

                this._AtEditTree_item = value;

                this.OnAtEditTree_itemChanged(args);
                this.AtEditTree_itemChanged?.Invoke(this, args);
            }
        }

        public event PropertyChangeHandler<PanelViewItem> AtEditTree_itemChanged;

        protected virtual void OnAtEditTree_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, this, "AtEditTree_item");
            }
        }

        #endregion

        #region AtEditTree_label : AyLabel

        AyLabel _AtEditTree_label;

        protected virtual AyLabel DefaultAtEditTree_label()
        {
            return new AyLabel();
        }

        [Category("部件"), DefaultValue(false), Description("部件 AtTree_label 可用状态")]
        public bool HasAtEditTree_label
        {
            get
            {
                return this._AtEditTree_label != null;
            }

            set
            {
                if (this.HasAtEditTree_label == value)
                    return;

                this.AtEditTree_label = value ? this.DefaultAtEditTree_label() : null;
            }
        }

        [Category("部件"), Description("部件 AtTree_label")]
        public AyLabel AtEditTree_label
        {
            get
            {
                return this._AtEditTree_label;
            }

            set
            {
                AyLabel oldValue = this._AtEditTree_label;

                if (oldValue == value)
                    return;

                PropertyChangeArgs<AyLabel> args = new PropertyChangeArgs<AyLabel>(oldValue, value);

                this._AtEditTree_label = value;

                this.OnAtEditTree_labelChanged(args);
                this.AtEditTree_labelChanged?.Invoke(this, args);
            }
        }

        public event PropertyChangeHandler<AyLabel> AtEditTree_labelChanged;

        protected virtual void OnAtEditTree_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, this, "AtEditTree_label");
            }
        }

        #endregion

        #region AtEditTree : EditTree

        EditTree _AtEditTree;

        protected virtual EditTree DefaultAtEditTree()
        {
            return new EditTree();
        }

        [Category("部件"), DefaultValue(false), Description("根属性  可用状态")]
        public bool HasAtEditTree
        {
            get
            {
                return this._AtEditTree != null;
            }

            set
            {
                if (this.HasAtEditTree == value)
                    return;

                this.AtEditTree = value ? this.DefaultAtEditTree() : null;
            }
        }

        [Category("部件"), Description("根属性 ")]
        public EditTree AtEditTree
        {
            get
            {
                return this._AtEditTree;
            }

            set
            {
                EditTree oldValue = this._AtEditTree;

                if (oldValue == value)
                    return;

                PropertyChangeArgs<EditTree> args = new PropertyChangeArgs<EditTree>(oldValue, value);

                this._AtEditTree = value;

                this.OnAtEditTreeChanged(args);
                this.AtEditTreeChanged?.Invoke(this, args);
            }
        }

        public event PropertyChangeHandler<EditTree> AtEditTreeChanged;

        protected virtual void OnAtEditTreeChanged(PropertyChangeArgs<EditTree> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, this, "AtEditTree");
            }
        }

        #endregion

        #endregion
    }
}
