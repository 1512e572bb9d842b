using System.Windows.Forms;
using CN.Common;

namespace DORLADOR.FA.FAFz.Log
{
    public partial class InfoPanel : FormEditPanel
    {
        #region - Event Handlers -

        /// <summary>
        /// The 'ACOWNER_item' instance has changed.
        /// </summary>
        public event PropertyChangeHandler<PanelViewItem> ACOWNER_itemChanged;

        /// <summary>
        /// Called when the 'ACOWNER_item' instance has changed.
        /// </summary>
        protected virtual void OnACOWNER_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "ACOWNER_item");
            }
        }

        /// <summary>
        /// The 'ACOWNER_label' instance has changed.
        /// </summary>
        public event PropertyChangeHandler<AyLabel> ACOWNER_labelChanged;

        /// <summary>
        /// Called when the 'ACOWNER_label' instance has changed.
        /// </summary>
        protected virtual void OnACOWNER_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "ACOWNER_label");
            }
        }

        /// <summary>
        /// The 'ACOWNER' instance has changed.
        /// </summary>
        public event PropertyChangeHandler<AyMulTextBox> ACOWNERChanged;

        /// <summary>
        /// Called when the 'ACOWNER' instance has changed.
        /// </summary>
        protected virtual void OnACOWNERChanged(PropertyChangeArgs<AyMulTextBox> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "ACOWNER");
            }
        }

        /// <summary>
        /// The 'OWNERUUID_item' instance has changed.
        /// </summary>
        public event PropertyChangeHandler<PanelViewItem> OWNERUUID_itemChanged;

        /// <summary>
        /// Called when the 'OWNERUUID_item' instance has changed.
        /// </summary>
        protected virtual void OnOWNERUUID_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "OWNERUUID_item");
            }
        }

        /// <summary>
        /// The 'OWNERUUID_label' instance has changed.
        /// </summary>
        public event PropertyChangeHandler<AyLabel> OWNERUUID_labelChanged;

        /// <summary>
        /// Called when the 'OWNERUUID_label' instance has changed.
        /// </summary>
        protected virtual void OnOWNERUUID_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "OWNERUUID_label");
            }
        }

        /// <summary>
        /// The 'OWNERUUID' instance has changed.
        /// </summary>
        public event PropertyChangeHandler<AySelectTextBox> OWNERUUIDChanged;

        /// <summary>
        /// Called when the 'OWNERUUID' instance has changed.
        /// </summary>
        protected virtual void OnOWNERUUIDChanged(PropertyChangeArgs<AySelectTextBox> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "OWNERUUID");
            }
        }

        /// <summary>
        /// The 'OWNERTITLE_item' instance has changed.
        /// </summary>
        public event PropertyChangeHandler<PanelViewItem> OWNERTITLE_itemChanged;

        /// <summary>
        /// Called when the 'OWNERTITLE_item' instance has changed.
        /// </summary>
        protected virtual void OnOWNERTITLE_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "OWNERTITLE_item");
            }
        }

        /// <summary>
        /// The 'OWNERTITLE_label' instance has changed.
        /// </summary>
        public event PropertyChangeHandler<AyLabel> OWNERTITLE_labelChanged;

        /// <summary>
        /// Called when the 'OWNERTITLE_label' instance has changed.
        /// </summary>
        protected virtual void OnOWNERTITLE_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "OWNERTITLE_label");
            }
        }

        /// <summary>
        /// The 'OWNERTITLE' instance has changed.
        /// </summary>
        public event PropertyChangeHandler<AySelectTextBox> OWNERTITLEChanged;

        /// <summary>
        /// Called when the 'OWNERTITLE' instance has changed.
        /// </summary>
        protected virtual void OnOWNERTITLEChanged(PropertyChangeArgs<AySelectTextBox> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "OWNERTITLE");
            }
        }

        /// <summary>
        /// The 'OWNERTIME_item' instance has changed.
        /// </summary>
        public event PropertyChangeHandler<PanelViewItem> OWNERTIME_itemChanged;

        /// <summary>
        /// Called when the 'OWNERTIME_item' instance has changed.
        /// </summary>
        protected virtual void OnOWNERTIME_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "OWNERTIME_item");
            }
        }

        /// <summary>
        /// The 'OWNERTIME_label' instance has changed.
        /// </summary>
        public event PropertyChangeHandler<AyLabel> OWNERTIME_labelChanged;

        /// <summary>
        /// Called when the 'OWNERTIME_label' instance has changed.
        /// </summary>
        protected virtual void OnOWNERTIME_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "OWNERTIME_label");
            }
        }

        /// <summary>
        /// The 'OWNERTIME' instance has changed.
        /// </summary>
        public event PropertyChangeHandler<DateTimeBox> OWNERTIMEChanged;

        /// <summary>
        /// Called when the 'OWNERTIME' instance has changed.
        /// </summary>
        protected virtual void OnOWNERTIMEChanged(PropertyChangeArgs<DateTimeBox> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "OWNERTIME");
            }
        }

        /// <summary>
        /// The 'MODIFYUUID_item' instance has changed.
        /// </summary>
        public event PropertyChangeHandler<PanelViewItem> MODIFYUUID_itemChanged;

        /// <summary>
        /// Called when the 'MODIFYUUID_item' instance has changed.
        /// </summary>
        protected virtual void OnMODIFYUUID_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "MODIFYUUID_item");
            }
        }

        /// <summary>
        /// The 'MODIFYUUID_label' instance has changed.
        /// </summary>
        public event PropertyChangeHandler<AyLabel> MODIFYUUID_labelChanged;

        /// <summary>
        /// Called when the 'MODIFYUUID_label' instance has changed.
        /// </summary>
        protected virtual void OnMODIFYUUID_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "MODIFYUUID_label");
            }
        }

        /// <summary>
        /// The 'MODIFYUUID' instance has changed.
        /// </summary>
        public event PropertyChangeHandler<AySelectTextBox> MODIFYUUIDChanged;

        /// <summary>
        /// Called when the 'MODIFYUUID' instance has changed.
        /// </summary>
        protected virtual void OnMODIFYUUIDChanged(PropertyChangeArgs<AySelectTextBox> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "MODIFYUUID");
            }
        }

        /// <summary>
        /// The 'MODIFYTITLE_item' instance has changed.
        /// </summary>
        public event PropertyChangeHandler<PanelViewItem> MODIFYTITLE_itemChanged;

        /// <summary>
        /// Called when the 'MODIFYTITLE_item' instance has changed.
        /// </summary>
        protected virtual void OnMODIFYTITLE_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "MODIFYTITLE_item");
            }
        }

        /// <summary>
        /// The 'MODIFYTITLE_label' instance has changed.
        /// </summary>
        public event PropertyChangeHandler<AyLabel> MODIFYTITLE_labelChanged;

        /// <summary>
        /// Called when the 'MODIFYTITLE_label' instance has changed.
        /// </summary>
        protected virtual void OnMODIFYTITLE_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "MODIFYTITLE_label");
            }
        }

        /// <summary>
        /// The 'MODIFYTITLE' instance has changed.
        /// </summary>
        public event PropertyChangeHandler<AySelectTextBox> MODIFYTITLEChanged;

        /// <summary>
        /// Called when the 'MODIFYTITLE' instance has changed.
        /// </summary>
        protected virtual void OnMODIFYTITLEChanged(PropertyChangeArgs<AySelectTextBox> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "MODIFYTITLE");
            }
        }

        /// <summary>
        /// The 'MODIFYTIME_item' instance has changed.
        /// </summary>
        public event PropertyChangeHandler<PanelViewItem> MODIFYTIME_itemChanged;

        /// <summary>
        /// Called when the 'MODIFYTIME_item' instance has changed.
        /// </summary>
        protected virtual void OnMODIFYTIME_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "MODIFYTIME_item");
            }
        }

        /// <summary>
        /// The 'MODIFYTIME_label' instance has changed.
        /// </summary>
        public event PropertyChangeHandler<AyLabel> MODIFYTIME_labelChanged;

        /// <summary>
        /// Called when the 'MODIFYTIME_label' instance has changed.
        /// </summary>
        protected virtual void OnMODIFYTIME_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "MODIFYTIME_label");
            }
        }

        /// <summary>
        /// The 'MODIFYTIME' instance has changed.
        /// </summary>
        public event PropertyChangeHandler<DateTimeBox> MODIFYTIMEChanged;

        /// <summary>
        /// Called when the 'MODIFYTIME' instance has changed.
        /// </summary>
        protected virtual void OnMODIFYTIMEChanged(PropertyChangeArgs<DateTimeBox> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "MODIFYTIME");
            }
        }
        #endregion

        #region - Default Instances -

        /// <summary>
        /// Creates a new default instance of the 'ACOWNER_label' class.
        /// </summary>
        protected virtual AyLabel DefaultACOWNER_label()
        {
            return new AyLabel();
        }

        /// <summary>
        /// Creates a new default instance of the 'ACOWNER' class.
        /// </summary>
        protected virtual AyMulTextBox DefaultACOWNER()
        {
            return new AyMulTextBox();
        }

        /// <summary>
        /// Creates a new default instance of the 'OWNERUUID_item' class.
        /// </summary>
        protected virtual PanelViewItem DefaultOWNERUUID_item()
        {
            return new PanelViewItem();
        }

        /// <summary>
        /// Creates a new default instance of the 'OWNERUUID_label' class.
        /// </summary>
        protected virtual AyLabel DefaultOWNERUUID_label()
        {
            return new AyLabel();
        }

        /// <summary>
        /// Creates a new default instance of the 'OWNERUUID' class.
        /// </summary>
        protected virtual AySelectTextBox DefaultOWNERUUID()
        {
            return new AySelectTextBox();
        }

        /// <summary>
        /// Creates a new default instance of the 'OWNERTITLE_item' class.
        /// </summary>
        protected virtual PanelViewItem DefaultOWNERTITLE_item()
        {
            return new PanelViewItem();
        }

        /// <summary>
        /// Creates a new default instance of the 'OWNERTITLE_label' class.
        /// </summary>
        protected virtual AyLabel DefaultOWNERTITLE_label()
        {
            return new AyLabel();
        }

        /// <summary>
        /// Creates a new default instance of the 'OWNERTITLE' class.
        /// </summary>
        protected virtual AySelectTextBox DefaultOWNERTITLE()
        {
            return new AySelectTextBox();
        }

        /// <summary>
        /// Creates a new default instance of the 'OWNERTIME_item' class.
        /// </summary>
        protected virtual PanelViewItem DefaultOWNERTIME_item()
        {
            return new PanelViewItem();
        }

        /// <summary>
        /// Creates a new default instance of the 'OWNERTIME_label' class.
        /// </summary>
        protected virtual AyLabel DefaultOWNERTIME_label()
        {
            return new AyLabel();
        }

        /// <summary>
        /// Creates a new default instance of the 'OWNERTIME' class.
        /// </summary>
        protected virtual DateTimeBox DefaultOWNERTIME()
        {
            return new DateTimeBox();
        }

        /// <summary>
        /// Creates a new default instance of the 'MODIFYUUID_item' class.
        /// </summary>
        protected virtual PanelViewItem DefaultMODIFYUUID_item()
        {
            return new PanelViewItem();
        }

        /// <summary>
        /// Creates a new default instance of the 'MODIFYUUID_label' class.
        /// </summary>
        protected virtual AyLabel DefaultMODIFYUUID_label()
        {
            return new AyLabel();
        }

        /// <summary>
        /// Creates a new default instance of the 'MODIFYUUID' class.
        /// </summary>
        protected virtual AySelectTextBox DefaultMODIFYUUID()
        {
            return new AySelectTextBox();
        }

        /// <summary>
        /// Creates a new default instance of the 'MODIFYTITLE_item' class.
        /// </summary>
        protected virtual PanelViewItem DefaultMODIFYTITLE_item()
        {
            return new PanelViewItem();
        }

        /// <summary>
        /// Creates a new default instance of the 'MODIFYTITLE_label' class.
        /// </summary>
        protected virtual AyLabel DefaultMODIFYTITLE_label()
        {
            return new AyLabel();
        }

        /// <summary>
        /// Creates a new default instance of the 'MODIFYTITLE' class.
        /// </summary>
        protected virtual AySelectTextBox DefaultMODIFYTITLE()
        {
            return new AySelectTextBox();
        }

        /// <summary>
        /// Creates a new default instance of the 'MODIFYTIME_item' class.
        /// </summary>
        protected virtual PanelViewItem DefaultMODIFYTIME_item()
        {
            return new PanelViewItem();
        }

        /// <summary>
        /// Creates a new default instance of the 'MODIFYTIME_label' class.
        /// </summary>
        protected virtual AyLabel DefaultMODIFYTIME_label()
        {
            return new AyLabel();
        }

        /// <summary>
        /// Creates a new default instance of the 'MODIFYTIME' class.
        /// </summary>
        protected virtual DateTimeBox DefaultMODIFYTIME()
        {
            return new DateTimeBox();
        }

        #endregion

        #region - Public Properties -

        /// <summary>
        /// A TableLayoutPanel instance.
        /// </summary>
        public PanelViewItem ACOWNER_item
        {
            get
            {
                return _ACOWNER_item;
            }
            set
            {
                if (_ACOWNER_item != value)
                {
                    PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(this._ACOWNER_item, value);
                    this._ACOWNER_item = value;
                    this.OnACOWNER_itemChanged(e);
                    ACOWNER_itemChanged?.Invoke(this, e);
                }
            }
        }

        /// <summary>
        /// A AyLabel instance.
        /// </summary>
        public bool HasACOWNER_label
        {
            get { return _ACOWNER_label != null; }
            set
            {
                if (this.HasACOWNER_label == value) return;
                this.ACOWNER_label = value ? this.DefaultACOWNER_label() : null;
            }
        }

        /// <summary>
        /// A AyLabel instance.
        /// </summary>
        public AyLabel ACOWNER_label
        {
            get
            {
                return _ACOWNER_label;
            }
            set
            {
                if (_ACOWNER_label != value)
                {
                    PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(this._ACOWNER_label, value);
                    this._ACOWNER_label = value;
                    this.OnACOWNER_labelChanged(e);
                    ACOWNER_labelChanged?.Invoke(this, e);
                }
            }
        }

        /// <summary>
        /// A AyMulTextBox instance.
        /// </summary>
        public bool HasACOWNER
        {
            get { return _ACOWNER != null; }
            set
            {
                if (this.HasACOWNER == value) return;
                this.ACOWNER = value ? this.DefaultACOWNER() : null;
            }
        }

        /// <summary>
        /// A AyMulTextBox instance.
        /// </summary>
        public AyMulTextBox ACOWNER
        {
            get
            {
                return _ACOWNER;
            }
            set
            {
                if (_ACOWNER != value)
                {
                    PropertyChangeArgs<AyMulTextBox> e = new PropertyChangeArgs<AyMulTextBox>(this._ACOWNER, value);
                    this._ACOWNER = value;
                    this.OnACOWNERChanged(e);
                    ACOWNERChanged?.Invoke(this, e);
                }
            }
        }

        /// <summary>
        /// A TableLayoutPanel instance.
        /// </summary>
        public bool HasOWNERUUID_item
        {
            get { return _OWNERUUID_item != null; }
            set
            {
                if (this.HasOWNERUUID_item == value) return;
                this.OWNERUUID_item = value ? this.DefaultOWNERUUID_item() : null;
            }
        }

        /// <summary>
        /// A TableLayoutPanel instance.
        /// </summary>
        public PanelViewItem OWNERUUID_item
        {
            get
            {
                return _OWNERUUID_item;
            }
            set
            {
                if (_OWNERUUID_item != value)
                {
                    PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(this._OWNERUUID_item, value);
                    this._OWNERUUID_item = value;
                    this.OnOWNERUUID_itemChanged(e);
                    OWNERUUID_itemChanged?.Invoke(this, e);
                }
            }
        }

        /// <summary>
        /// A AyLabel instance.
        /// </summary>
        public bool HasOWNERUUID_label
        {
            get { return _OWNERUUID_label != null; }
            set
            {
                if (this.HasOWNERUUID_label == value) return;
                this.OWNERUUID_label = value ? this.DefaultOWNERUUID_label() : null;
            }
        }

        /// <summary>
        /// A AyLabel instance.
        /// </summary>
        public AyLabel OWNERUUID_label
        {
            get
            {
                return _OWNERUUID_label;
            }
            set
            {
                if (_OWNERUUID_label != value)
                {
                    PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(this._OWNERUUID_label, value);
                    this._OWNERUUID_label = value;
                    this.OnOWNERUUID_labelChanged(e);
                    OWNERUUID_labelChanged?.Invoke(this, e);
                }
            }
        }

        /// <summary>
        /// A AySelectTextBox instance.
        /// </summary>
        public bool HasOWNERUUID
        {
            get { return _OWNERUUID != null; }
            set
            {
                if (this.HasOWNERUUID == value) return;
                this.OWNERUUID = value ? this.DefaultOWNERUUID() : null;
            }
        }

        /// <summary>
        /// A AySelectTextBox instance.
        /// </summary>
        public AySelectTextBox OWNERUUID
        {
            get
            {
                return _OWNERUUID;
            }
            set
            {
                if (_OWNERUUID != value)
                {
                    PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(this._OWNERUUID, value);
                    this._OWNERUUID = value;
                    this.OnOWNERUUIDChanged(e);
                    OWNERUUIDChanged?.Invoke(this, e);
                }
            }
        }

        /// <summary>
        /// A TableLayoutPanel instance.
        /// </summary>
        public bool HasOWNERTITLE_item
        {
            get { return _OWNERTITLE_item != null; }
            set
            {
                if (this.HasOWNERTITLE_item == value) return;
                this.OWNERTITLE_item = value ? this.DefaultOWNERTITLE_item() : null;
            }
        }

        /// <summary>
        /// A TableLayoutPanel instance.
        /// </summary>
        public PanelViewItem OWNERTITLE_item
        {
            get
            {
                return _OWNERTITLE_item;
            }
            set
            {
                if (_OWNERTITLE_item != value)
                {
                    PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(this._OWNERTITLE_item, value);
                    this._OWNERTITLE_item = value;
                    this.OnOWNERTITLE_itemChanged(e);
                    OWNERTITLE_itemChanged?.Invoke(this, e);
                }
            }
        }

        /// <summary>
        /// A AyLabel instance.
        /// </summary>
        public bool HasOWNERTITLE_label
        {
            get { return _OWNERTITLE_label != null; }
            set
            {
                if (this.HasOWNERTITLE_label == value) return;
                this.OWNERTITLE_label = value ? this.DefaultOWNERTITLE_label() : null;
            }
        }

        /// <summary>
        /// A AyLabel instance.
        /// </summary>
        public AyLabel OWNERTITLE_label
        {
            get
            {
                return _OWNERTITLE_label;
            }
            set
            {
                if (_OWNERTITLE_label != value)
                {
                    PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(this._OWNERTITLE_label, value);
                    this._OWNERTITLE_label = value;
                    this.OnOWNERTITLE_labelChanged(e);
                    OWNERTITLE_labelChanged?.Invoke(this, e);
                }
            }
        }

        /// <summary>
        /// A AySelectTextBox instance.
        /// </summary>
        public bool HasOWNERTITLE
        {
            get { return _OWNERTITLE != null; }
            set
            {
                if (this.HasOWNERTITLE == value) return;
                this.OWNERTITLE = value ? this.DefaultOWNERTITLE() : null;
            }
        }

        /// <summary>
        /// A AySelectTextBox instance.
        /// </summary>
        public AySelectTextBox OWNERTITLE
        {
            get
            {
                return _OWNERTITLE;
            }
            set
            {
                if (_OWNERTITLE != value)
                {
                    PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(this._OWNERTITLE, value);
                    this._OWNERTITLE = value;
                    this.OnOWNERTITLEChanged(e);
                    OWNERTITLEChanged?.Invoke(this, e);
                }
            }
        }

        /// <summary>
        /// A TableLayoutPanel instance.
        /// </summary>
        public bool HasOWNERTIME_item
        {
            get { return _OWNERTIME_item != null; }
            set
            {
                if (this.HasOWNERTIME_item == value) return;
                this.OWNERTIME_item = value ? this.DefaultOWNERTIME_item() : null;
            }
        }

        /// <summary>
        /// A TableLayoutPanel instance.
        /// </summary>
        public PanelViewItem OWNERTIME_item
        {
            get
            {
                return _OWNERTIME_item;
            }
            set
            {
                if (_OWNERTIME_item != value)
                {
                    PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(this._OWNERTIME_item, value);
                    this._OWNERTIME_item = value;
                    this.OnOWNERTIME_itemChanged(e);
                    OWNERTIME_itemChanged?.Invoke(this, e);
                }
            }
        }

        /// <summary>
        /// A AyLabel instance.
        /// </summary>
        public bool HasOWNERTIME_label
        {
            get { return _OWNERTIME_label != null; }
            set
            {
                if (this.HasOWNERTIME_label == value) return;
                this.OWNERTIME_label = value ? this.DefaultOWNERTIME_label() : null;
            }
        }

        /// <summary>
        /// A AyLabel instance.
        /// </summary>
        public AyLabel OWNERTIME_label
        {
            get
            {
                return _OWNERTIME_label;
            }
            set
            {
                if (_OWNERTIME_label != value)
                {
                    PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(this._OWNERTIME_label, value);
                    this._OWNERTIME_label = value;
                    this.OnOWNERTIME_labelChanged(e);
                    OWNERTIME_labelChanged?.Invoke(this, e);
                }
            }
        }

        /// <summary>
        /// A DateTimeBox instance.
        /// </summary>
        public bool HasOWNERTIME
        {
            get { return _OWNERTIME != null; }
            set
            {
                if (this.HasOWNERTIME == value) return;
                this.OWNERTIME = value ? this.DefaultOWNERTIME() : null;
            }
        }

        /// <summary>
        /// A DateTimeBox instance.
        /// </summary>
        public DateTimeBox OWNERTIME
        {
            get
            {
                return _OWNERTIME;
            }
            set
            {
                if (_OWNERTIME != value)
                {
                    PropertyChangeArgs<DateTimeBox> e = new PropertyChangeArgs<DateTimeBox>(this._OWNERTIME, value);
                    this._OWNERTIME = value;
                    this.OnOWNERTIMEChanged(e);
                    OWNERTIMEChanged?.Invoke(this, e);
                }
            }
        }

        /// <summary>
        /// A TableLayoutPanel instance.
        /// </summary>
        public bool HasMODIFYUUID_item
        {
            get { return _MODIFYUUID_item != null; }
            set
            {
                if (this.HasMODIFYUUID_item == value) return;
                this.MODIFYUUID_item = value ? this.DefaultMODIFYUUID_item() : null;
            }
        }

        /// <summary>
        /// A TableLayoutPanel instance.
        /// </summary>
        public PanelViewItem MODIFYUUID_item
        {
            get
            {
                return _MODIFYUUID_item;
            }
            set
            {
                if (_MODIFYUUID_item != value)
                {
                    PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(this._MODIFYUUID_item, value);
                    this._MODIFYUUID_item = value;
                    this.OnMODIFYUUID_itemChanged(e);
                    MODIFYUUID_itemChanged?.Invoke(this, e);
                }
            }
        }

        /// <summary>
        /// A AyLabel instance.
        /// </summary>
        public bool HasMODIFYUUID_label
        {
            get { return _MODIFYUUID_label != null; }
            set
            {
                if (this.HasMODIFYUUID_label == value) return;
                this.MODIFYUUID_label = value ? this.DefaultMODIFYUUID_label() : null;
            }
        }

        /// <summary>
        /// A AyLabel instance.
        /// </summary>
        public AyLabel MODIFYUUID_label
        {
            get
            {
                return _MODIFYUUID_label;
            }
            set
            {
                if (_MODIFYUUID_label != value)
                {
                    PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(this._MODIFYUUID_label, value);
                    this._MODIFYUUID_label = value;
                    this.OnMODIFYUUID_labelChanged(e);
                    MODIFYUUID_labelChanged?.Invoke(this, e);
                }
            }
        }

        /// <summary>
        /// A AySelectTextBox instance.
        /// </summary>
        public bool HasMODIFYUUID
        {
            get { return _MODIFYUUID != null; }
            set
            {
                if (this.HasMODIFYUUID == value) return;
                this.MODIFYUUID = value ? this.DefaultMODIFYUUID() : null;
            }
        }

        /// <summary>
        /// A AySelectTextBox instance.
        /// </summary>
        public AySelectTextBox MODIFYUUID
        {
            get
            {
                return _MODIFYUUID;
            }
            set
            {
                if (_MODIFYUUID != value)
                {
                    PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(this._MODIFYUUID, value);
                    this._MODIFYUUID = value;
                    this.OnMODIFYUUIDChanged(e);
                    MODIFYUUIDChanged?.Invoke(this, e);
                }
            }
        }

        /// <summary>
        /// A TableLayoutPanel instance.
        /// </summary>
        public bool HasMODIFYTITLE_item
        {
            get { return _MODIFYTITLE_item != null; }
            set
            {
                if (this.HasMODIFYTITLE_item == value) return;
                this.MODIFYTITLE_item = value ? this.DefaultMODIFYTITLE_item() : null;
            }
        }

        /// <summary>
        /// A TableLayoutPanel instance.
        /// </summary>
        public PanelViewItem MODIFYTITLE_item
        {
            get
            {
                return _MODIFYTITLE_item;
            }
            set
            {
                if (_MODIFYTITLE_item != value)
                {
                    PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(this._MODIFYTITLE_item, value);
                    this._MODIFYTITLE_item = value;
                    this.OnMODIFYTITLE_itemChanged(e);
                    MODIFYTITLE_itemChanged?.Invoke(this, e);
                }
            }
        }

        /// <summary>
        /// A AyLabel instance.
        /// </summary>
        public bool HasMODIFYTITLE_label
        {
            get { return _MODIFYTITLE_label != null; }
            set
            {
                if (this.HasMODIFYTITLE_label == value) return;
                this.MODIFYTITLE_label = value ? this.DefaultMODIFYTITLE_label() : null;
            }
        }

        /// <summary>
        /// A AyLabel instance.
        /// </summary>
        public AyLabel MODIFYTITLE_label
        {
            get
            {
                return _MODIFYTITLE_label;
            }
            set
            {
                if (_MODIFYTITLE_label != value)
                {
                    PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(this._MODIFYTITLE_label, value);
                    this._MODIFYTITLE_label = value;
                    this.OnMODIFYTITLE_labelChanged(e);
                    MODIFYTITLE_labelChanged?.Invoke(this, e);
                }
            }
        }

        /// <summary>
        /// A AySelectTextBox instance.
        /// </summary>
        public bool HasMODIFYTITLE
        {
            get { return _MODIFYTITLE != null; }
            set
            {
                if (this.HasMODIFYTITLE == value) return;
                this.MODIFYTITLE = value ? this.DefaultMODIFYTITLE() : null;
            }
        }

        /// <summary>
        /// A AySelectTextBox instance.
        /// </summary>
        public AySelectTextBox MODIFYTITLE
        {
            get
            {
                return _MODIFYTITLE;
            }
            set
            {
                if (_MODIFYTITLE != value)
                {
                    PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(this._MODIFYTITLE, value);
                    this._MODIFYTITLE = value;
                    this.OnMODIFYTITLEChanged(e);
                    MODIFYTITLEChanged?.Invoke(this, e);
                }
            }
        }

        /// <summary>
        /// A TableLayoutPanel instance.
        /// </summary>
        public bool HasMODIFYTIME_item
        {
            get { return _MODIFYTIME_item != null; }
            set
            {
                if (this.HasMODIFYTIME_item == value) return;
                this.MODIFYTIME_item = value ? this.DefaultMODIFYTIME_item() : null;
            }
        }

        /// <summary>
        /// A TableLayoutPanel instance.
        /// </summary>
        public PanelViewItem MODIFYTIME_item
        {
            get
            {
                return _MODIFYTIME_item;
            }
            set
            {
                if (_MODIFYTIME_item != value)
                {
                    PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(this._MODIFYTIME_item, value);
                    this._MODIFYTIME_item = value;
                    this.OnMODIFYTIME_itemChanged(e);
                    MODIFYTIME_itemChanged?.Invoke(this, e);
                }
            }
        }

        /// <summary>
        /// A AyLabel instance.
        /// </summary>
        public bool HasMODIFYTIME_label
        {
            get { return _MODIFYTIME_label != null; }
            set
            {
                if (this.HasMODIFYTIME_label == value) return;
                this.MODIFYTIME_label = value ? this.DefaultMODIFYTIME_label() : null;
            }
        }

        /// <summary>
        /// A AyLabel instance.
        /// </summary>
        public AyLabel MODIFYTIME_label
        {
            get
            {
                return _MODIFYTIME_label;
            }
            set
            {
                if (_MODIFYTIME_label != value)
                {
                    PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(this._MODIFYTIME_label, value);
                    this._MODIFYTIME_label = value;
                    this.OnMODIFYTIME_labelChanged(e);
                    MODIFYTIME_labelChanged?.Invoke(this, e);
                }
            }
        }

        /// <summary>
        /// A DateTimeBox instance.
        /// </summary>
        public bool HasMODIFYTIME
        {
            get { return _MODIFYTIME != null; }
            set
            {
                if (this.HasMODIFYTIME == value) return;
                this.MODIFYTIME = value ? this.DefaultMODIFYTIME() : null;
            }
        }

        /// <summary>
        /// A DateTimeBox instance.
        /// </summary>
        public DateTimeBox MODIFYTIME
        {
            get
            {
                return _MODIFYTIME;
            }
            set
            {
                if (_MODIFYTIME != value)
                {
                    PropertyChangeArgs<DateTimeBox> e = new PropertyChangeArgs<DateTimeBox>(this._MODIFYTIME, value);
                    this._MODIFYTIME = value;
                    this.OnMODIFYTIMEChanged(e);
                    MODIFYTIMEChanged?.Invoke(this, e);
                }
            }
        }

        #endregion
    }
}
