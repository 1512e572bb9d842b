using CN.Common;
using System.ComponentModel;

namespace DORLADOR.FA.FAFe.Ac
{
    public partial class InfoPanel : FormEditPanel
    {
        #region LCKTIME_label

        /// <summary>
        /// Gets or sets a value indicating whether the LCKTIME_label is specified.
        /// </summary>
        /// <value><c>true</c> if the LCKTIME_label is specified; otherwise, <c>false</c>.</value>
        /// <remarks>
        /// This property can be set to <c>false</c> to cause the <see cref="LCKTIME_label"/> value  to be changed
        /// to  <c>null</c>, if it's not already <c>null</c>.
        /// If the <see cref="LCKTIME_label"/> is currently <c>null</c>, setting this property to <c>true</c> will
        /// cause the DefaultLCKTIME_label() method to be called, to create a new value.
        /// </remarks>
        public bool HasLCKTIME_label { get { return this._LCKTIME_label != null; } set { if (HasLCKTIME_label == value) return; LCKTIME_label = value ? DefaultLCKTIME_label() : null; } }

        /// <summary>
        /// Gets or sets the LCKTIME_label.
        /// </summary>
        /// <value>The LCKTIME_label.</value>
        public AyLabel LCKTIME_label
        {
            get
            {
                return this._LCKTIME_label;
            }
            set
            {
                if (this._LCKTIME_label == value)
                    return;
                var oldValue = this._LCKTIME_label;
                var newValue = value;
                var e = new PropertyChangeArgs<AyLabel>(oldValue, newValue);
                this._LCKTIME_label = value;
                this.OnLCKTIME_labelChanged(e);
                LCKTIME_labelChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AyLabel> LCKTIME_labelChanged;

        protected virtual void OnLCKTIME_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null)
            {
                ((Component)e.OldValue).Dispose();
            }

            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(LCKTIME_label));
            }
        }
        #endregion

        #region LCKTIME

        /// <summary>
        /// Gets or sets a value indicating whether the LCKTIME is specified.
        /// </summary>
        /// <value><c>true</c> if the LCKTIME is specified; otherwise, <c>false</c>.</value>
        /// <remarks>
        /// This property can be set to <c>false</c> to cause the <see cref="LCKTIME"/> value  to be changed
        /// to  <c>null</c>, if it's not already <c>null</c>.
        /// If the <see cref="LCKTIME"/> is currently <c>null</c>, setting this property to <c>true</c> will
        /// cause the DefaultLCKTIME() method to be called, to create a new value.
        /// </remarks>
        public bool HasLCKTIME { get { return this._LCKTIME != null; } set { if (HasLCKTIME == value) return; LCKTIME = value ? DefaultLCKTIME() : null; } }

        /// <summary>
        /// Gets or sets the LCKTIME.
        /// </summary>
        /// <value>The LCKTIME.</value>
        public DateTimeBox LCKTIME
        {
            get
            {
                return this._LCKTIME;
            }
            set
            {
                if (this._LCKTIME == value)
                    return;
                var oldValue = this._LCKTIME;
                var newValue = value;
                var e = new PropertyChangeArgs<DateTimeBox>(oldValue, newValue);
                this._LCKTIME = value;
                this.OnLCKTIMEChanged(e);
                LCKTIMEChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<DateTimeBox> LCKTIMEChanged;

        protected virtual void OnLCKTIMEChanged(PropertyChangeArgs<DateTimeBox> e)
        {
            if (e.OldValue != null)
            {
                ((Component)e.OldValue).Dispose();
            }

            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(LCKTIME));
            }
        }

        protected virtual DateTimeBox DefaultLCKTIME()
        {
            return new DateTimeBox();
        }
        #endregion

        #region CHK_item

        /// <summary>
        /// Gets or sets a value indicating whether the CHK_item is specified.
        /// </summary>
        /// <value><c>true</c> if the CHK_item is specified; otherwise, <c>false</c>.</value>
        /// <remarks>
        /// This property can be set to <c>false</c> to cause the <see cref="CHK_item"/> value  to be changed
        /// to  <c>null</c>, if it's not already <c>null</c>.
        /// If the <see cref="CHK_item"/> is currently <c>null</c>, setting this property to <c>true</c> will
        /// cause the DefaultCHK_item() method to be called, to create a new value.
        /// </remarks>
        public bool HasCHK_item { get { return this._CHK_item != null; } set { if (HasCHK_item == value) return; CHK_item = value ? DefaultCHK_item() : null; } }

        /// <summary>
        /// Gets or sets the CHK_item.
        /// </summary>
        /// <value>The CHK_item.</value>
        public PanelViewItem CHK_item
        {
            get
            {
                return this._CHK_item;
            }
            set
            {
                if (this._CHK_item == value)
                    return;
                var oldValue = this._CHK_item;
                var newValue = value;
                var e = new PropertyChangeArgs<PanelViewItem>(oldValue, newValue);
                this._CHK_item = value;
                this.OnCHK_itemChanged(e);
                CHK_itemChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<PanelViewItem> CHK_itemChanged;

        protected virtual void OnCHK_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                ((Component)e.OldValue).Dispose();
            }

            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(CHK_item));
            }
        }

        protected virtual PanelViewItem DefaultCHK_item()
        {
            return new PanelViewItem();
        }
        #endregion

        #region CHK_label

        /// <summary>
        /// Gets or sets a value indicating whether the CHK_label is specified.
        /// </summary>
        /// <value><c>true</c> if the CHK_label is specified; otherwise, <c>false</c>.</value>
        /// <remarks>
        /// This property can be set to <c>false</c> to cause the <see cref="CHK_label"/> value  to be changed
        /// to  <c>null</c>, if it's not already <c>null</c>.
        /// If the <see cref="CHK_label"/> is currently <c>null</c>, setting this property to <c>true</c> will
        /// cause the DefaultCHK_label() method to be called, to create a new value.
        /// </remarks>
        public bool HasCHK_label { get { return this._CHK_label != null; } set { if (HasCHK_label == value) return; CHK_label = value ? DefaultCHK_label() : null; } }

        /// <summary>
        /// Gets or sets the CHK_label.
        /// </summary>
        /// <value>The CHK_label.</value>
        public AyLabel CHK_label
        {
            get
            {
                return this._CHK_label;
            }
            set
            {
                if (this._CHK_label == value)
                    return;
                var oldValue = this._CHK_label;
                var newValue = value;
                var e = new PropertyChangeArgs<AyLabel>(oldValue, newValue);
                this._CHK_label = value;
                this.OnCHK_labelChanged(e);
                CHK_labelChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AyLabel> CHK_labelChanged;

        protected virtual void OnCHK_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null)
            {
                ((Component)e.OldValue).Dispose();
            }

            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(CHK_label));
            }
        }

        protected virtual AyLabel DefaultCHK_label()
        {
            return new AyLabel();
        }
        #endregion

        #region CHK

        /// <summary>
        /// Gets or sets a value indicating whether the CHK is specified.
        /// </summary>
        /// <value><c>true</c> if the CHK is specified; otherwise, <c>false</c>.</value>
        /// <remarks>
        /// This property can be set to <c>false</c> to cause the <see cref="CHK"/> value  to be changed
        /// to  <c>null</c>, if it's not already <c>null</c>.
        /// If the <see cref="CHK"/> is currently <c>null</c>, setting this property to <c>true</c> will
        /// cause the DefaultCHK() method to be called, to create a new value.
        /// </remarks>
        public bool HasCHK { get { return this._CHK != null; } set { if (HasCHK == value) return; CHK = value ? DefaultCHK() : null; } }

        /// <summary>
        /// Gets or sets the CHK.
        /// </summary>
        /// <value>The CHK.</value>
        public AySelectTextBox CHK
        {
            get
            {
                return this._CHK;
            }
            set
            {
                if (this._CHK == value)
                    return;
                var oldValue = this._CHK;
                var newValue = value;
                var e = new PropertyChangeArgs<AySelectTextBox>(oldValue, newValue);
                this._CHK = value;
                this.OnCHKChanged(e);
                CHKChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AySelectTextBox> CHKChanged;

        protected virtual void OnCHKChanged(PropertyChangeArgs<AySelectTextBox> e)
        {
            if (e.OldValue != null)
            {
                ((Component)e.OldValue).Dispose();
            }

            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(CHK));
            }
        }

        protected virtual AySelectTextBox DefaultCHK()
        {
            return new AySelectTextBox();
        }
        #endregion

        #region CHKTITLE_item

        /// <summary>
        /// Gets or sets a value indicating whether the CHKTITLE_item is specified.
        /// </summary>
        /// <value><c>true</c> if the CHKTITLE_item is specified; otherwise, <c>false</c>.</value>
        /// <remarks>
        /// This property can be set to <c>false</c> to cause the <see cref="CHKTITLE_item"/> value  to be changed
        /// to  <c>null</c>, if it's not already <c>null</c>.
        /// If the <see cref="CHKTITLE_item"/> is currently <c>null</c>, setting this property to <c>true</c> will
        /// cause the DefaultCHKTITLE_item() method to be called, to create a new value.
        /// </remarks>
        public bool HasCHKTITLE_item { get { return this._CHKTITLE_item != null; } set { if (HasCHKTITLE_item == value) return; CHKTITLE_item = value ? DefaultCHKTITLE_item() : null; } }

        /// <summary>
        /// Gets or sets the CHKTITLE_item.
        /// </summary>
        /// <value>The CHKTITLE_item.</value>
        public PanelViewItem CHKTITLE_item
        {
            get
            {
                return this._CHKTITLE_item;
            }
            set
            {
                if (this._CHKTITLE_item == value)
                    return;
                var oldValue = this._CHKTITLE_item;
                var newValue = value;
                var e = new PropertyChangeArgs<PanelViewItem>(oldValue, newValue);
                this._CHKTITLE_item = value;
                this.OnCHKTITLE_itemChanged(e);
                CHKTITLE_itemChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<PanelViewItem> CHKTITLE_itemChanged;

        protected virtual void OnCHKTITLE_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                ((Component)e.OldValue).Dispose();
            }

            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(CHKTITLE_item));
            }
        }

        protected virtual PanelViewItem DefaultCHKTITLE_item()
        {
            return new PanelViewItem();
        }
        #endregion

        #region CHKTITLE_label

        /// <summary>
        /// Gets or sets a value indicating whether the CHKTITLE_label is specified.
        /// </summary>
        /// <value><c>true</c> if the CHKTITLE_label is specified; otherwise, <c>false</c>.</value>
        /// <remarks>
        /// This property can be set to <c>false</c> to cause the <see cref="CHKTITLE_label"/> value  to be changed
        /// to  <c>null</c>, if it's not already <c>null</c>.
        /// If the <see cref="CHKTITLE_label"/> is currently <c>null</c>, setting this property to <c>true</c> will
        /// cause the DefaultCHKTITLE_label() method to be called, to create a new value.
        /// </remarks>
        public bool HasCHKTITLE_label { get { return this._CHKTITLE_label != null; } set { if (HasCHKTITLE_label == value) return; CHKTITLE_label = value ? DefaultCHKTITLE_label() : null; } }

        /// <summary>
        /// Gets or sets the CHKTITLE_label.
        /// </summary>
        /// <value>The CHKTITLE_label.</value>
        public AyLabel CHKTITLE_label
        {
            get
            {
                return this._CHKTITLE_label;
            }
            set
            {
                if (this._CHKTITLE_label == value)
                    return;
                var oldValue = this._CHKTITLE_label;
                var newValue = value;
                var e = new PropertyChangeArgs<AyLabel>(oldValue, newValue);
                this._CHKTITLE_label = value;
                this.OnCHKTITLE_labelChanged(e);
                CHKTITLE_labelChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AyLabel> CHKTITLE_labelChanged;

        protected virtual void OnCHKTITLE_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null)
            {
                ((Component)e.OldValue).Dispose();
            }

            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(CHKTITLE_label));
            }
        }

        protected virtual AyLabel DefaultCHKTITLE_label()
        {
            return new AyLabel();
        }
        #endregion

        #region CHKTITLE

        /// <summary>
        /// Gets or sets a value indicating whether the CHKTITLE is specified.
        /// </summary>
        /// <value><c>true</c> if the CHKTITLE is specified; otherwise, <c>false</c>.</value>
        /// <remarks>
        /// This property can be set to <c>false</c> to cause the <see cref="CHKTITLE"/> value  to be changed
        /// to  <c>null</c>, if it's not already <c>null</c>.
        /// If the <see cref="CHKTITLE"/> is currently <c>null</c>, setting this property to <c>true</c> will
        /// cause the DefaultCHKTITLE() method to be called, to create a new value.
        /// </remarks>
        public bool HasCHKTITLE { get { return this._CHKTITLE != null; } set { if (HasCHKTITLE == value) return; CHKTITLE = value ? DefaultCHKTITLE() : null; } }

        /// <summary>
        /// Gets or sets the CHKTITLE.
        /// </summary>
        /// <value>The CHKTITLE.</value>
        public AySelectTextBox CHKTITLE
        {
            get
            {
                return this._CHKTITLE;
            }
            set
            {
                if (this._CHKTITLE == value)
                    return;
                var oldValue = this._CHKTITLE;
                var newValue = value;
                var e = new PropertyChangeArgs<AySelectTextBox>(oldValue, newValue);
                this._CHKTITLE = value;
                this.OnCHKTITLEChanged(e);
                CHKTITLEChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AySelectTextBox> CHKTITLEChanged;

        protected virtual void OnCHKTITLEChanged(PropertyChangeArgs<AySelectTextBox> e)
        {
            if (e.OldValue != null)
            {
                ((Component)e.OldValue).Dispose();
            }

            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(CHKTITLE));
            }
        }

        protected virtual AySelectTextBox DefaultCHKTITLE()
        {
            return new AySelectTextBox();
        }
        #endregion

        #region CHKTIME_item

        /// <summary>
        /// Gets or sets a value indicating whether the CHKTIME_item is specified.
        /// </summary>
        /// <value><c>true</c> if the CHKTIME_item is specified; otherwise, <c>false</c>.</value>
        /// <remarks>
        /// This property can be set to <c>false</c> to cause the <see cref="CHKTIME_item"/> value  to be changed
        /// to  <c>null</c>, if it's not already <c>null</c>.
        /// If the <see cref="CHKTIME_item"/> is currently <c>null</c>, setting this property to <c>true</c> will
        /// cause the DefaultCHKTIME_item() method to be called, to create a new value.
        /// </remarks>
        public bool HasCHKTIME_item { get { return this._CHKTIME_item != null; } set { if (HasCHKTIME_item == value) return; CHKTIME_item = value ? DefaultCHKTIME_item() : null; } }

        /// <summary>
        /// Gets or sets the CHKTIME_item.
        /// </summary>
        /// <value>The CHKTIME_item.</value>
        public PanelViewItem CHKTIME_item
        {
            get
            {
                return this._CHKTIME_item;
            }
            set
            {
                if (this._CHKTIME_item == value)
                    return;
                var oldValue = this._CHKTIME_item;
                var newValue = value;
                var e = new PropertyChangeArgs<PanelViewItem>(oldValue, newValue);
                this._CHKTIME_item = value;
                this.OnCHKTIME_itemChanged(e);
                CHKTIME_itemChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<PanelViewItem> CHKTIME_itemChanged;

        protected virtual void OnCHKTIME_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                ((Component)e.OldValue).Dispose();
            }

            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(CHKTIME_item));
            }
        }

        protected virtual PanelViewItem DefaultCHKTIME_item()
        {
            return new PanelViewItem();
        }
        #endregion

        #region CHKTIME_label

        /// <summary>
        /// Gets or sets a value indicating whether the CHKTIME_label is specified.
        /// </summary>
        /// <value><c>true</c> if the CHKTIME_label is specified; otherwise, <c>false</c>.</value>
        /// <remarks>
        /// This property can be set to <c>false</c> to cause the <see cref="CHKTIME_label"/> value  to be changed
        /// to  <c>null</c>, if it's not already <c>null</c>.
        /// If the <see cref="CHKTIME_label"/> is currently <c>null</c>, setting this property to <c>true</c> will
        /// cause the DefaultCHKTIME_label() method to be called, to create a new value.
        /// </remarks>
        public bool HasCHKTIME_label { get { return this._CHKTIME_label != null; } set { if (HasCHKTIME_label == value) return; CHKTIME_label = value ? DefaultCHKTIME_label() : null; } }

        /// <summary>
        /// Gets or sets the CHKTIME_label.
        /// </summary>
        /// <value>The CHKTIME_label.</value>
        public AyLabel CHKTIME_label
        {
            get
            {
                return this._CHKTIME_label;
            }
            set
            {
                if (this._CHKTIME_label == value)
                    return;
                var oldValue = this._CHKTIME_label;
                var newValue = value;
                var e = new PropertyChangeArgs<AyLabel>(oldValue, newValue);
                this._CHKTIME_label = value;
                this.OnCHKTIME_labelChanged(e);
                CHKTIME_labelChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AyLabel> CHKTIME_labelChanged;

        protected virtual void OnCHKTIME_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null)
            {
                ((Component)e.OldValue).Dispose();
            }

            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(CHKTIME_label));
            }
        }

        protected virtual AyLabel DefaultCHKTIME_label()
        {
            return new AyLabel();
        }
        #endregion

        #region CHKTIME

        /// <summary>
        /// Gets or sets a value indicating whether the CHKTIME is specified.
        /// </summary>
        /// <value><c>true</c> if the CHKTIME is specified; otherwise, <c>false</c>.</value>
        /// <remarks>
        /// This property can be set to <c>false</c> to cause the <see cref="CHKTIME"/> value  to be changed
        /// to  <c>null</c>, if it's not already <c>null</c>.
        /// If the <see cref="CHKTIME"/> is currently <c>null</c>, setting this property to <c>true</c> will
        /// cause the DefaultCHKTIME() method to be called, to create a new value.
        /// </remarks>
        public bool HasCHKTIME { get { return this._CHKTIME != null; } set { if (HasCHKTIME == value) return; CHKTIME = value ? DefaultCHKTIME() : null; } }

        /// <summary>
        /// Gets or sets the CHKTIME.
        /// </summary>
        /// <value>The CHKTIME.</value>
        public DateTimeBox CHKTIME
        {
            get
            {
                return this._CHKTIME;
            }
            set
            {
                if (this._CHKTIME == value)
                    return;
                var oldValue = this._CHKTIME;
                var newValue = value;
                var e = new PropertyChangeArgs<DateTimeBox>(oldValue, newValue);
                this._CHKTIME = value;
                this.OnCHKTIMEChanged(e);
                CHKTIMEChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<DateTimeBox> CHKTIMEChanged;

        protected virtual void OnCHKTIMEChanged(PropertyChangeArgs<DateTimeBox> e)
        {
            if (e.OldValue != null)
            {
                ((Component)e.OldValue).Dispose();
            }

            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(CHKTIME));
            }
        }

        protected virtual DateTimeBox DefaultCHKTIME()
        {
            return new DateTimeBox();
        }
        #endregion

        #region CHKPATH_item

        /// <summary>
        /// Gets or sets a value indicating whether the CHKPATH_item is specified.
        /// </summary>
        /// <value><c>true</c> if the CHKPATH_item is specified; otherwise, <c>false</c>.</value>
        /// <remarks>
        /// This property can be set to <c>false</c> to cause the <see cref="CHKPATH_item"/> value  to be changed
        /// to  <c>null</c>, if it's not already <c>null</c>.
        /// If the <see cref="CHKPATH_item"/> is currently <c>null</c>, setting this property to <c>true</c> will
        /// cause the DefaultCHKPATH_item() method to be called, to create a new value.
        /// </remarks>
        public bool HasCHKPATH_item { get { return this._CHKPATH_item != null; } set { if (HasCHKPATH_item == value) return; CHKPATH_item = value ? DefaultCHKPATH_item() : null; } }

        /// <summary>
        /// Gets or sets the CHKPATH_item.
        /// </summary>
        /// <value>The CHKPATH_item.</value>
        public PanelViewItem CHKPATH_item
        {
            get
            {
                return this._CHKPATH_item;
            }
            set
            {
                if (this._CHKPATH_item == value)
                    return;
                var oldValue = this._CHKPATH_item;
                var newValue = value;
                var e = new PropertyChangeArgs<PanelViewItem>(oldValue, newValue);
                this._CHKPATH_item = value;
                this.OnCHKPATH_itemChanged(e);
                CHKPATH_itemChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<PanelViewItem> CHKPATH_itemChanged;

        protected virtual void OnCHKPATH_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                ((Component)e.OldValue).Dispose();
            }

            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(CHKPATH_item));
            }
        }

        protected virtual PanelViewItem DefaultCHKPATH_item()
        {
            return new PanelViewItem();
        }
        #endregion

        #region CHKPATH_label

        /// <summary>
        /// Gets or sets a value indicating whether the CHKPATH_label is specified.
        /// </summary>
        /// <value><c>true</c> if the CHKPATH_label is specified; otherwise, <c>false</c>.</value>
        /// <remarks>
        /// This property can be set to <c>false</c> to cause the <see cref="CHKPATH_label"/> value  to be changed
        /// to  <c>null</c>, if it's not already <c>null</c>.
        /// If the <see cref="CHKPATH_label"/> is currently <c>null</c>, setting this property to <c>true</c> will
        /// cause the DefaultCHKPATH_label() method to be called, to create a new value.
        /// </remarks>
        public bool HasCHKPATH_label { get { return this._CHKPATH_label != null; } set { if (HasCHKPATH_label == value) return; CHKPATH_label = value ? DefaultCHKPATH_label() : null; } }

        /// <summary>
        /// Gets or sets the CHKPATH_label.
        /// </summary>
        /// <value>The CHKPATH_label.</value>
        public AyLabel CHKPATH_label
        {
            get
            {
                return this._CHKPATH_label;
            }
            set
            {
                if (this._CHKPATH_label == value)
                    return;
                var oldValue = this._CHKPATH_label;
                var newValue = value;
                var e = new PropertyChangeArgs<AyLabel>(oldValue, newValue);
                this._CHKPATH_label = value;
                this.OnCHKPATH_labelChanged(e);
                CHKPATH_labelChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AyLabel> CHKPATH_labelChanged;

        protected virtual void OnCHKPATH_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null)
            {
                ((Component)e.OldValue).Dispose();
            }

            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(CHKPATH_label));
            }
        }

        protected virtual AyLabel DefaultCHKPATH_label()
        {
            return new AyLabel();
        }
        #endregion

        #region CHKPATH

        /// <summary>
        /// Gets or sets a value indicating whether the CHKPATH is specified.
        /// </summary>
        /// <value><c>true</c> if the CHKPATH is specified; otherwise, <c>false</c>.</value>
        /// <remarks>
        /// This property can be set to <c>false</c> to cause the <see cref="CHKPATH"/> value  to be changed
        /// to  <c>null</c>, if it's not already <c>null</c>.
        /// If the <see cref="CHKPATH"/> is currently <c>null</c>, setting this property to <c>true</c> will
        /// cause the DefaultCHKPATH() method to be called, to create a new value.
        /// </remarks>
        public bool HasCHKPATH { get { return this._CHKPATH != null; } set { if (HasCHKPATH == value) return; CHKPATH = value ? DefaultCHKPATH() : null; } }

        /// <summary>
        /// Gets or sets the CHKPATH.
        /// </summary>
        /// <value>The CHKPATH.</value>
        public AyMulTextBox CHKPATH
        {
            get
            {
                return this._CHKPATH;
            }
            set
            {
                if (this._CHKPATH == value)
                    return;
                var oldValue = this._CHKPATH;
                var newValue = value;
                var e = new PropertyChangeArgs<AyMulTextBox>(oldValue, newValue);
                this._CHKPATH = value;
                this.OnCHKPATHChanged(e);
                CHKPATHChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AyMulTextBox> CHKPATHChanged;

        protected virtual void OnCHKPATHChanged(PropertyChangeArgs<AyMulTextBox> e)
        {
            if (e.OldValue != null)
            {
                ((Component)e.OldValue).Dispose();
            }

            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(CHKPATH));
            }
        }

        protected virtual AyMulTextBox DefaultCHKPATH()
        {
            return new AyMulTextBox();
        }
        #endregion

        #region CRC_item

        /// <summary>
        /// Gets or sets a value indicating whether the CRC_item is specified.
        /// </summary>
        /// <value><c>true</c> if the CRC_item is specified; otherwise, <c>false</c>.</value>
        /// <remarks>
        /// This property can be set to <c>false</c> to cause the <see cref="CRC_item"/> value  to be changed
        /// to  <c>null</c>, if it's not already <c>null</c>.
        /// If the <see cref="CRC_item"/> is currently <c>null</c>, setting this property to <c>true</c> will
        /// cause the DefaultCRC_item() method to be called, to create a new value.
        /// </remarks>
        public bool HasCRC_item { get { return this._CRC_item != null; } set { if (HasCRC_item == value) return; CRC_item = value ? DefaultCRC_item() : null; } }

        /// <summary>
        /// Gets or sets the CRC_item.
        /// </summary>
        /// <value>The CRC_item.</value>
        public PanelViewItem CRC_item
        {
            get
            {
                return this._CRC_item;
            }
            set
            {
                if (this._CRC_item == value)
                    return;
                var oldValue = this._CRC_item;
                var newValue = value;
                var e = new PropertyChangeArgs<PanelViewItem>(oldValue, newValue);
                this._CRC_item = value;
                this.OnCRC_itemChanged(e);
                CRC_itemChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<PanelViewItem> CRC_itemChanged;

        protected virtual void OnCRC_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                ((Component)e.OldValue).Dispose();
            }

            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(CRC_item));
            }
        }

        protected virtual PanelViewItem DefaultCRC_item()
        {
            return new PanelViewItem();
        }
        #endregion

        #region CRC_label

        /// <summary>
        /// Gets or sets a value indicating whether the CRC_label is specified.
        /// </summary>
        /// <value><c>true</c> if the CRC_label is specified; otherwise, <c>false</c>.</value>
        /// <remarks>
        /// This property can be set to <c>false</c> to cause the <see cref="CRC_label"/> value  to be changed
        /// to  <c>null</c>, if it's not already <c>null</c>.
        /// If the <see cref="CRC_label"/> is currently <c>null</c>, setting this property to <c>true</c> will
        /// cause the DefaultCRC_label() method to be called, to create a new value.
        /// </remarks>
        public bool HasCRC_label { get { return this._CRC_label != null; } set { if (HasCRC_label == value) return; CRC_label = value ? DefaultCRC_label() : null; } }

        /// <summary>
        /// Gets or sets the CRC_label.
        /// </summary>
        /// <value>The CRC_label.</value>
        public AyLabel CRC_label
        {
            get
            {
                return this._CRC_label;
            }
            set
            {
                if (this._CRC_label == value)
                    return;
                var oldValue = this._CRC_label;
                var newValue = value;
                var e = new PropertyChangeArgs<AyLabel>(oldValue, newValue);
                this._CRC_label = value;
                this.OnCRC_labelChanged(e);
                CRC_labelChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AyLabel> CRC_labelChanged;

        protected virtual void OnCRC_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null)
            {
                ((Component)e.OldValue).Dispose();
            }

            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(CRC_label));
            }
        }

        protected virtual AyLabel DefaultCRC_label()
        {
            return new AyLabel();
        }
        #endregion

        #region CRC

        /// <summary>
        /// Gets or sets a value indicating whether the CRC is specified.
        /// </summary>
        /// <value><c>true</c> if the CRC is specified; otherwise, <c>false</c>.</value>
        /// <remarks>
        /// This property can be set to <c>false</c> to cause the <see cref="CRC"/> value  to be changed
        /// to  <c>null</c>, if it's not already <c>null</c>.
        /// If the <see cref="CRC"/> is currently <c>null</c>, setting this property to <c>true</c> will
        /// cause the DefaultCRC() method to be called, to create a new value.
        /// </remarks>
        public bool HasCRC { get { return this._CRC != null; } set { if (HasCRC == value) return; CRC = value ? DefaultCRC() : null; } }

        /// <summary>
        /// Gets or sets the CRC.
        /// </summary>
        /// <value>The CRC.</value>
        public AySelectTextBox CRC
        {
            get
            {
                return this._CRC;
            }
            set
            {
                if (this._CRC == value)
                    return;
                var oldValue = this._CRC;
                var newValue = value;
                var e = new PropertyChangeArgs<AySelectTextBox>(oldValue, newValue);
                this._CRC = value;
                this.OnCRCChanged(e);
                CRCChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AySelectTextBox> CRCChanged;

        protected virtual void OnCRCChanged(PropertyChangeArgs<AySelectTextBox> e)
        {
            if (e.OldValue != null)
            {
                ((Component)e.OldValue).Dispose();
            }

            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(CRC));
            }
        }

        protected virtual AySelectTextBox DefaultCRC()
        {
            return new AySelectTextBox();
        }
        #endregion

        #region NODESCOUNT_item

        /// <summary>
        /// Gets or sets a value indicating whether the NODESCOUNT_item is specified.
        /// </summary>
        /// <value><c>true</c> if the NODESCOUNT_item is specified; otherwise, <c>false</c>.</value>
        /// <remarks>
        /// This property can be set to <c>false</c> to cause the <see cref="NODESCOUNT_item"/> value  to be changed
        /// to  <c>null</c>, if it's not already <c>null</c>.
        /// If the <see cref="NODESCOUNT_item"/> is currently <c>null</c>, setting this property to <c>true</c> will
        /// cause the DefaultNODESCOUNT_item() method to be called, to create a new value.
        /// </remarks>
        public bool HasNODESCOUNT_item { get { return this._NODESCOUNT_item != null; } set { if (HasNODESCOUNT_item == value) return; NODESCOUNT_item = value ? DefaultNODESCOUNT_item() : null; } }

        /// <summary>
        /// Gets or sets the NODESCOUNT_item.
        /// </summary>
        /// <value>The NODESCOUNT_item.</value>
        public PanelViewItem NODESCOUNT_item
        {
            get
            {
                return this._NODESCOUNT_item;
            }
            set
            {
                if (this._NODESCOUNT_item == value)
                    return;
                var oldValue = this._NODESCOUNT_item;
                var newValue = value;
                var e = new PropertyChangeArgs<PanelViewItem>(oldValue, newValue);
                this._NODESCOUNT_item = value;
                this.OnNODESCOUNT_itemChanged(e);
                NODESCOUNT_itemChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<PanelViewItem> NODESCOUNT_itemChanged;

        protected virtual void OnNODESCOUNT_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                ((Component)e.OldValue).Dispose();
            }

            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(NODESCOUNT_item));
            }
        }

        protected virtual PanelViewItem DefaultNODESCOUNT_item()
        {
            return new PanelViewItem();
        }
        #endregion

        #region NODESCOUNT_label

        /// <summary>
        /// Gets or sets a value indicating whether the NODESCOUNT_label is specified.
        /// </summary>
        /// <value><c>true</c> if the NODESCOUNT_label is specified; otherwise, <c>false</c>.</value>
        /// <remarks>
        /// This property can be set to <c>false</c> to cause the <see cref="NODESCOUNT_label"/> value  to be changed
        /// to  <c>null</c>, if it's not already <c>null</c>.
        /// If the <see cref="NODESCOUNT_label"/> is currently <c>null</c>, setting this property to <c>true</c> will
        /// cause the DefaultNODESCOUNT_label() method to be called, to create a new value.
        /// </remarks>
        public bool HasNODESCOUNT_label { get { return this._NODESCOUNT_label != null; } set { if (HasNODESCOUNT_label == value) return; NODESCOUNT_label = value ? DefaultNODESCOUNT_label() : null; } }

        /// <summary>
        /// Gets or sets the NODESCOUNT_label.
        /// </summary>
        /// <value>The NODESCOUNT_label.</value>
        public AyLabel NODESCOUNT_label
        {
            get
            {
                return this._NODESCOUNT_label;
            }
            set
            {
                if (this._NODESCOUNT_label == value)
                    return;
                var oldValue = this._NODESCOUNT_label;
                var newValue = value;
                var e = new PropertyChangeArgs<AyLabel>(oldValue, newValue);
                this._NODESCOUNT_label = value;
                this.OnNODESCOUNT_labelChanged(e);
                NODESCOUNT_labelChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AyLabel> NODESCOUNT_labelChanged;

        protected virtual void OnNODESCOUNT_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null)
            {
                ((Component)e.OldValue).Dispose();
            }

            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(NODESCOUNT_label));
            }
        }

        protected virtual AyLabel DefaultNODESCOUNT_label()
        {
            return new AyLabel();
        }
        #endregion

        #region NODESCOUNT

        /// <summary>
        /// Gets or sets a value indicating whether the NODESCOUNT is specified.
        /// </summary>
        /// <value><c>true</c> if the NODESCOUNT is specified; otherwise, <c>false</c>.</value>
        /// <remarks>
        /// This property can be set to <c>false</c> to cause the <see cref="NODESCOUNT"/> value  to be changed
        /// to  <c>null</c>, if it's not already <c>null</c>.
        /// If the <see cref="NODESCOUNT"/> is currently <c>null</c>, setting this property to <c>true</c> will
        /// cause the DefaultNODESCOUNT() method to be called, to create a new value.
        /// </remarks>
        public bool HasNODESCOUNT { get { return this._NODESCOUNT != null; } set { if (HasNODESCOUNT == value) return; NODESCOUNT = value ? DefaultNODESCOUNT() : null; } }

        /// <summary>
        /// Gets or sets the NODESCOUNT.
        /// </summary>
        /// <value>The NODESCOUNT.</value>
        public AySelectTextBox NODESCOUNT
        {
            get
            {
                return this._NODESCOUNT;
            }
            set
            {
                if (this._NODESCOUNT == value)
                    return;
                var oldValue = this._NODESCOUNT;
                var newValue = value;
                var e = new PropertyChangeArgs<AySelectTextBox>(oldValue, newValue);
                this._NODESCOUNT = value;
                this.OnNODESCOUNTChanged(e);
                NODESCOUNTChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AySelectTextBox> NODESCOUNTChanged;

        protected virtual void OnNODESCOUNTChanged(PropertyChangeArgs<AySelectTextBox> e)
        {
            if (e.OldValue != null)
            {
                ((Component)e.OldValue).Dispose();
            }

            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(NODESCOUNT));
            }
        }

        protected virtual AySelectTextBox DefaultNODESCOUNT()
        {
            return new AySelectTextBox();
        }
        #endregion

        #region VIE_item

        /// <summary>
        /// Gets or sets a value indicating whether the VIE_item is specified.
        /// </summary>
        /// <value><c>true</c> if the VIE_item is specified; otherwise, <c>false</c>.</value>
        /// <remarks>
        /// This property can be set to <c>false</c> to cause the <see cref="VIE_item"/> value  to be changed
        /// to  <c>null</c>, if it's not already <c>null</c>.
        /// If the <see cref="VIE_item"/> is currently <c>null</c>, setting this property to <c>true</c> will
        /// cause the DefaultVIE_item() method to be called, to create a new value.
        /// </remarks>
        public bool HasVIE_item { get { return this._VIE_item != null; } set { if (HasVIE_item == value) return; VIE_item = value ? DefaultVIE_item() : null; } }

        /// <summary>
        /// Gets or sets the VIE_item.
        /// </summary>
        /// <value>The VIE_item.</value>
        public PanelViewItem VIE_item
        {
            get
            {
                return this._VIE_item;
            }
            set
            {
                if (this._VIE_item == value)
                    return;
                var oldValue = this._VIE_item;
                var newValue = value;
                var e = new PropertyChangeArgs<PanelViewItem>(oldValue, newValue);
                this._VIE_item = value;
                this.OnVIE_itemChanged(e);
                VIE_itemChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<PanelViewItem> VIE_itemChanged;

        protected virtual void OnVIE_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                ((Component)e.OldValue).Dispose();
            }

            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(VIE_item));
            }
        }

        protected virtual PanelViewItem DefaultVIE_item()
        {
            return new PanelViewItem();
        }
        #endregion

        #region VIE_label

        /// <summary>
        /// Gets or sets a value indicating whether the VIE_label is specified.
        /// </summary>
        /// <value><c>true</c> if the VIE_label is specified; otherwise, <c>false</c>.</value>
        /// <remarks>
        /// This property can be set to <c>false</c> to cause the <see cref="VIE_label"/> value  to be changed
        /// to  <c>null</c>, if it's not already <c>null</c>.
        /// If the <see cref="VIE_label"/> is currently <c>null</c>, setting this property to <c>true</c> will
        /// cause the DefaultVIE_label() method to be called, to create a new value.
        /// </remarks>
        public bool HasVIE_label { get { return this._VIE_label != null; } set { if (HasVIE_label == value) return; VIE_label = value ? DefaultVIE_label() : null; } }

        /// <summary>
        /// Gets or sets the VIE_label.
        /// </summary>
        /// <value>The VIE_label.</value>
        public AyLabel VIE_label
        {
            get
            {
                return this._VIE_label;
            }
            set
            {
                if (this._VIE_label == value)
                    return;
                var oldValue = this._VIE_label;
                var newValue = value;
                var e = new PropertyChangeArgs<AyLabel>(oldValue, newValue);
                this._VIE_label = value;
                this.OnVIE_labelChanged(e);
                VIE_labelChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AyLabel> VIE_labelChanged;

        protected virtual void OnVIE_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null)
            {
                ((Component)e.OldValue).Dispose();
            }

            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(VIE_label));
            }
        }

        protected virtual AyLabel DefaultVIE_label()
        {
            return new AyLabel();
        }
        #endregion

        #region VIE

        protected virtual AySelectTextBox DefaultVIE()
        {
            return new AySelectTextBox();
        }
        #endregion
    }
}
