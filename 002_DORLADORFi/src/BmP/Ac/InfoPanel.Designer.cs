#pragma warning disable 1591

namespace DORLADOR.Fi.BmP.Ac
{
    /// <summary>
    /// InfoPanel 的建構界面面板
    /// </summary>
    public partial class InfoPanel : CN.Common.FormEditPanel
    {
        
        /// <summary>
        /// 显示 LCKTIME_label
        /// </summary>
        public bool HasLCKTIME_label
        {
            get
            {
                return (this._LCKTIME_label != null);
            }
            set
            {
                if ((this.HasLCKTIME_label == value))
                {
                    return;
                }
                this.LCKTIME_label = (value ? this.DefaultLCKTIME_label() : null);
            }
        }

        /// <summary>
        /// 标签控件，指定当前值的界面描述
        /// </summary>
        public CN.Common.AyLabel LCKTIME_label
        {
            get
            {
                return this._LCKTIME_label;
            }
            set
            {
                if ((_LCKTIME_label == value))
                {
                    return;
                }
                CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(this._LCKTIME_label, value);
                this._LCKTIME_label = value;
                this.OnLCKTIME_labelChanged(e);
                LCKTIME_labelChanged?.Invoke(this, e);
            }
        }

        /// <summary>
        /// 值发生改变时所发生的事件
        /// </summary>
        public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> LCKTIME_labelChanged;

        /// <summary>
        /// 当值发生改变时发生
        /// </summary>
        /// <param name="e">值发生改变时的事件参数</param>
        protected virtual void OnLCKTIME_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e)
        {
            if ((e.OldValue != null))
            {
                e.OldValue.Dispose();
            }
            if ((e.NewValue != null))
            {
                if ((e.NewValue.IsInited == false)) e.NewValue.Init(false, this, "LCKTIME_label");
            }
        }

        /// <summary>
        /// 缺省方式下的 LCKTIME_label
        /// </summary>
        protected virtual CN.Common.AyLabel DefaultLCKTIME_label()
        {
            return new CN.Common.AyLabel();
        }

        /// <summary>
        /// 显示 LCKTIME
        /// </summary>
        public bool HasLCKTIME
        {
            get
            {
                return (this._LCKTIME != null);
            }
            set
            {
                if ((this.HasLCKTIME == value))
                {
                    return;
                }
                this.LCKTIME = (value ? this.DefaultLCKTIME() : null);
            }
        }

        /// <summary>
        /// 用于显示或输入当前值的控件
        /// </summary>
        public CN.Common.DateTimeBox LCKTIME
        {
            get
            {
                return this._LCKTIME;
            }
            set
            {
                if ((_LCKTIME == value))
                {
                    return;
                }
                CN.Common.PropertyChangeArgs<CN.Common.DateTimeBox> e = new CN.Common.PropertyChangeArgs<CN.Common.DateTimeBox>(this._LCKTIME, value);
                this._LCKTIME = value;
                this.OnLCKTIMEChanged(e);
                LCKTIMEChanged?.Invoke(this, e);
            }
        }

        /// <summary>
        /// 值发生改变时所发生的事件
        /// </summary>
        public event CN.Common.PropertyChangeHandler<CN.Common.DateTimeBox> LCKTIMEChanged;

        /// <summary>
        /// 当值发生改变时发生
        /// </summary>
        /// <param name="e">值发生改变时的事件参数</param>
        protected virtual void OnLCKTIMEChanged(CN.Common.PropertyChangeArgs<CN.Common.DateTimeBox> e)
        {
            if ((e.OldValue != null))
            {
                e.OldValue.Dispose();
            }
            if ((e.NewValue != null))
            {
                if ((e.NewValue.IsInited == false)) e.NewValue.Init(false, this, "LCKTIME");
            }
        }

        /// <summary>
        /// 缺省方式下的 LCKTIME
        /// </summary>
        protected virtual CN.Common.DateTimeBox DefaultLCKTIME()
        {
            return new CN.Common.DateTimeBox();
        }

        /// <summary>
        /// 显示 CHK_item
        /// </summary>
        public bool HasCHK_item
        {
            get
            {
                return (this._CHK_item != null);
            }
            set
            {
                if ((this.HasCHK_item == value))
                {
                    return;
                }
                this.CHK_item = (value ? this.DefaultCHK_item() : null);
            }
        }

        /// <summary>
        /// 用于存放单位的界面项目类
        /// </summary>
        public CN.Common.PanelViewItem CHK_item
        {
            get
            {
                return this._CHK_item;
            }
            set
            {
                if ((_CHK_item == value))
                {
                    return;
                }
                CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(this._CHK_item, value);
                this._CHK_item = value;
                this.OnCHK_itemChanged(e);
                CHK_itemChanged?.Invoke(this, e);
            }
        }

        /// <summary>
        /// 值发生改变时所发生的事件
        /// </summary>
        public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> CHK_itemChanged;

        /// <summary>
        /// 当值发生改变时发生
        /// </summary>
        /// <param name="e">值发生改变时的事件参数</param>
        protected virtual void OnCHK_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e)
        {
            if ((e.OldValue != null))
            {
                e.OldValue.Dispose();
            }
            if ((e.NewValue != null))
            {
                if ((e.NewValue.IsInited == false)) e.NewValue.Init(false, this, "CHK_item");
            }
        }

        /// <summary>
        /// 缺省方式下的 CHK_item
        /// </summary>
        protected virtual CN.Common.PanelViewItem DefaultCHK_item()
        {
            return new CN.Common.PanelViewItem();
        }

        /// <summary>
        /// 显示 CHK_label
        /// </summary>
        public bool HasCHK_label
        {
            get
            {
                return (this._CHK_label != null);
            }
            set
            {
                if ((this.HasCHK_label == value))
                {
                    return;
                }
                this.CHK_label = (value ? this.DefaultCHK_label() : null);
            }
        }

        /// <summary>
        /// 标签控件，指定当前值的界面描述
        /// </summary>
        public CN.Common.AyLabel CHK_label
        {
            get
            {
                return this._CHK_label;
            }
            set
            {
                if ((_CHK_label == value))
                {
                    return;
                }
                CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(this._CHK_label, value);
                this._CHK_label = value;
                this.OnCHK_labelChanged(e);
                CHK_labelChanged?.Invoke(this, e);
            }
        }

        /// <summary>
        /// 值发生改变时所发生的事件
        /// </summary>
        public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> CHK_labelChanged;

        /// <summary>
        /// 当值发生改变时发生
        /// </summary>
        /// <param name="e">值发生改变时的事件参数</param>
        protected virtual void OnCHK_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e)
        {
            if ((e.OldValue != null))
            {
                e.OldValue.Dispose();
            }
            if ((e.NewValue != null))
            {
                if ((e.NewValue.IsInited == false)) e.NewValue.Init(false, this, "CHK_label");
            }
        }

        /// <summary>
        /// 缺省方式下的 CHK_label
        /// </summary>
        protected virtual CN.Common.AyLabel DefaultCHK_label()
        {
            return new CN.Common.AyLabel();
        }

        /// <summary>
        /// 显示 CHK
        /// </summary>
        public bool HasCHK
        {
            get
            {
                return (this._CHK != null);
            }
            set
            {
                if ((this.HasCHK == value))
                {
                    return;
                }
                this.CHK = (value ? this.DefaultCHK() : null);
            }
        }

        /// <summary>
        /// 用于显示或输入当前值的控件
        /// </summary>
        public CN.Common.AySelectTextBox CHK
        {
            get
            {
                return this._CHK;
            }
            set
            {
                if ((_CHK == value))
                {
                    return;
                }
                CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e = new CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox>(this._CHK, value);
                this._CHK = value;
                this.OnCHKChanged(e);
                CHKChanged?.Invoke(this, e);
            }
        }

        /// <summary>
        /// 值发生改变时所发生的事件
        /// </summary>
        public event CN.Common.PropertyChangeHandler<CN.Common.AySelectTextBox> CHKChanged;

        /// <summary>
        /// 当值发生改变时发生
        /// </summary>
        /// <param name="e">值发生改变时的事件参数</param>
        protected virtual void OnCHKChanged(CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e)
        {
            if ((e.OldValue != null))
            {
                e.OldValue.Dispose();
            }
            if ((e.NewValue != null))
            {
                if ((e.NewValue.IsInited == false)) e.NewValue.Init(false, this, "CHK");
            }
        }

        /// <summary>
        /// 缺省方式下的 CHK
        /// </summary>
        protected virtual CN.Common.AySelectTextBox DefaultCHK()
        {
            return new CN.Common.AySelectTextBox();
        }

        /// <summary>
        /// 显示 CHKTITLE_item
        /// </summary>
        public bool HasCHKTITLE_item
        {
            get
            {
                return (this._CHKTITLE_item != null);
            }
            set
            {
                if ((this.HasCHKTITLE_item == value))
                {
                    return;
                }
                this.CHKTITLE_item = (value ? this.DefaultCHKTITLE_item() : null);
            }
        }

        /// <summary>
        /// 用于存放单位的界面项目类
        /// </summary>
        public CN.Common.PanelViewItem CHKTITLE_item
        {
            get
            {
                return this._CHKTITLE_item;
            }
            set
            {
                if ((_CHKTITLE_item == value))
                {
                    return;
                }
                CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(this._CHKTITLE_item, value);
                this._CHKTITLE_item = value;
                this.OnCHKTITLE_itemChanged(e);
                CHKTITLE_itemChanged?.Invoke(this, e);
            }
        }

        /// <summary>
        /// 值发生改变时所发生的事件
        /// </summary>
        public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> CHKTITLE_itemChanged;

        /// <summary>
        /// 当值发生改变时发生
        /// </summary>
        /// <param name="e">值发生改变时的事件参数</param>
        protected virtual void OnCHKTITLE_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e)
        {
            if ((e.OldValue != null))
            {
                e.OldValue.Dispose();
            }
            if ((e.NewValue != null))
            {
                if ((e.NewValue.IsInited == false)) e.NewValue.Init(false, this, "CHKTITLE_item");
            }
        }

        /// <summary>
        /// 缺省方式下的 CHKTITLE_item
        /// </summary>
        protected virtual CN.Common.PanelViewItem DefaultCHKTITLE_item()
        {
            return new CN.Common.PanelViewItem();
        }

        /// <summary>
        /// 显示 CHKTITLE_label
        /// </summary>
        public bool HasCHKTITLE_label
        {
            get
            {
                return (this._CHKTITLE_label != null);
            }
            set
            {
                if ((this.HasCHKTITLE_label == value))
                {
                    return;
                }
                this.CHKTITLE_label = (value ? this.DefaultCHKTITLE_label() : null);
            }
        }

        /// <summary>
        /// 标签控件，指定当前值的界面描述
        /// </summary>
        public CN.Common.AyLabel CHKTITLE_label
        {
            get
            {
                return this._CHKTITLE_label;
            }
            set
            {
                if ((_CHKTITLE_label == value))
                {
                    return;
                }
                CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(this._CHKTITLE_label, value);
                this._CHKTITLE_label = value;
                this.OnCHKTITLE_labelChanged(e);
                CHKTITLE_labelChanged?.Invoke(this, e);
            }
        }

        /// <summary>
        /// 值发生改变时所发生的事件
        /// </summary>
        public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> CHKTITLE_labelChanged;

        /// <summary>
        /// 当值发生改变时发生
        /// </summary>
        /// <param name="e">值发生改变时的事件参数</param>
        protected virtual void OnCHKTITLE_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e)
        {
            if ((e.OldValue != null))
            {
                e.OldValue.Dispose();
            }
            if ((e.NewValue != null))
            {
                if ((e.NewValue.IsInited == false)) e.NewValue.Init(false, this, "CHKTITLE_label");
            }
        }

        /// <summary>
        /// 缺省方式下的 CHKTITLE_label
        /// </summary>
        protected virtual CN.Common.AyLabel DefaultCHKTITLE_label()
        {
            return new CN.Common.AyLabel();
        }

        /// <summary>
        /// 显示 CHKTITLE
        /// </summary>
        public bool HasCHKTITLE
        {
            get
            {
                return (this._CHKTITLE != null);
            }
            set
            {
                if ((this.HasCHKTITLE == value))
                {
                    return;
                }
                this.CHKTITLE = (value ? this.DefaultCHKTITLE() : null);
            }
        }

        /// <summary>
        /// 用于显示或输入当前值的控件
        /// </summary>
        public CN.Common.AySelectTextBox CHKTITLE
        {
            get
            {
                return this._CHKTITLE;
            }
            set
            {
                if ((_CHKTITLE == value))
                {
                    return;
                }
                CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e = new CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox>(this._CHKTITLE, value);
                this._CHKTITLE = value;
                this.OnCHKTITLEChanged(e);
                CHKTITLEChanged?.Invoke(this, e);
            }
        }

        /// <summary>
        /// 值发生改变时所发生的事件
        /// </summary>
        public event CN.Common.PropertyChangeHandler<CN.Common.AySelectTextBox> CHKTITLEChanged;

        /// <summary>
        /// 当值发生改变时发生
        /// </summary>
        /// <param name="e">值发生改变时的事件参数</param>
        protected virtual void OnCHKTITLEChanged(CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e)
        {
            if ((e.OldValue != null))
            {
                e.OldValue.Dispose();
            }
            if ((e.NewValue != null))
            {
                if ((e.NewValue.IsInited == false)) e.NewValue.Init(false, this, "CHKTITLE");
            }
        }

        /// <summary>
        /// 缺省方式下的 CHKTITLE
        /// </summary>
        protected virtual CN.Common.AySelectTextBox DefaultCHKTITLE()
        {
            return new CN.Common.AySelectTextBox();
        }

        /// <summary>
        /// 显示 CHKTIME_item
        /// </summary>
        public bool HasCHKTIME_item
        {
            get
            {
                return (this._CHKTIME_item != null);
            }
            set
            {
                if ((this.HasCHKTIME_item == value))
                {
                    return;
                }
                this.CHKTIME_item = (value ? this.DefaultCHKTIME_item() : null);
            }
        }

        /// <summary>
        /// 用于存放单位的界面项目类
        /// </summary>
        public CN.Common.PanelViewItem CHKTIME_item
        {
            get
            {
                return this._CHKTIME_item;
            }
            set
            {
                if ((_CHKTIME_item == value))
                {
                    return;
                }
                CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(this._CHKTIME_item, value);
                this._CHKTIME_item = value;
                this.OnCHKTIME_itemChanged(e);
                CHKTIME_itemChanged?.Invoke(this, e);
            }
        }

        /// <summary>
        /// 值发生改变时所发生的事件
        /// </summary>
        public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> CHKTIME_itemChanged;

        /// <summary>
        /// 当值发生改变时发生
        /// </summary>
        /// <param name="e">值发生改变时的事件参数</param>
        protected virtual void OnCHKTIME_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e)
        {
            if ((e.OldValue != null))
            {
                e.OldValue.Dispose();
            }
            if ((e.NewValue != null))
            {
                if ((e.NewValue.IsInited == false)) e.NewValue.Init(false, this, "CHKTIME_item");
            }
        }

        /// <summary>
        /// 缺省方式下的 CHKTIME_item
        /// </summary>
        protected virtual CN.Common.PanelViewItem DefaultCHKTIME_item()
        {
            return new CN.Common.PanelViewItem();
        }

        /// <summary>
        /// 显示 CHKTIME_label
        /// </summary>
        public bool HasCHKTIME_label
        {
            get
            {
                return (this._CHKTIME_label != null);
            }
            set
            {
                if ((this.HasCHKTIME_label == value))
                {
                    return;
                }
                this.CHKTIME_label = (value ? this.DefaultCHKTIME_label() : null);
            }
        }

        /// <summary>
        /// 标签控件，指定当前值的界面描述
        /// </summary>
        public CN.Common.AyLabel CHKTIME_label
        {
            get
            {
                return this._CHKTIME_label;
            }
            set
            {
                if ((_CHKTIME_label == value))
                {
                    return;
                }
                CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(this._CHKTIME_label, value);
                this._CHKTIME_label = value;
                this.OnCHKTIME_labelChanged(e);
                CHKTIME_labelChanged?.Invoke(this, e);
            }
        }

        /// <summary>
        /// 值发生改变时所发生的事件
        /// </summary>
        public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> CHKTIME_labelChanged;

        /// <summary>
        /// 当值发生改变时发生
        /// </summary>
        /// <param name="e">值发生改变时的事件参数</param>
        protected virtual void OnCHKTIME_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e)
        {
            if ((e.OldValue != null))
            {
                e.OldValue.Dispose();
            }
            if ((e.NewValue != null))
            {
                if ((e.NewValue.IsInited == false)) e.NewValue.Init(false, this, "CHKTIME_label");
            }
        }

        /// <summary>
        /// 缺省方式下的 CHKTIME_label
        /// </summary>
        protected virtual CN.Common.AyLabel DefaultCHKTIME_label()
        {
            return new CN.Common.AyLabel();
        }

        /// <summary>
        /// 显示 CHKTIME
        /// </summary>
        public bool HasCHKTIME
        {
            get
            {
                return (this._CHKTIME != null);
            }
            set
            {
                if ((this.HasCHKTIME == value))
                {
                    return;
                }
                this.CHKTIME = (value ? this.DefaultCHKTIME() : null);
            }
        }

        /// <summary>
        /// 用于显示或输入当前值的控件
        /// </summary>
        public CN.Common.DateTimeBox CHKTIME
        {
            get
            {
                return this._CHKTIME;
            }
            set
            {
                if ((_CHKTIME == value))
                {
                    return;
                }
                CN.Common.PropertyChangeArgs<CN.Common.DateTimeBox> e = new CN.Common.PropertyChangeArgs<CN.Common.DateTimeBox>(this._CHKTIME, value);
                this._CHKTIME = value;
                this.OnCHKTIMEChanged(e);
                CHKTIMEChanged?.Invoke(this, e);
            }
        }

        /// <summary>
        /// 值发生改变时所发生的事件
        /// </summary>
        public event CN.Common.PropertyChangeHandler<CN.Common.DateTimeBox> CHKTIMEChanged;

        /// <summary>
        /// 当值发生改变时发生
        /// </summary>
        /// <param name="e">值发生改变时的事件参数</param>
        protected virtual void OnCHKTIMEChanged(CN.Common.PropertyChangeArgs<CN.Common.DateTimeBox> e)
        {
            if ((e.OldValue != null))
            {
                e.OldValue.Dispose();
            }
            if ((e.NewValue != null))
            {
                if ((e.NewValue.IsInited == false)) e.NewValue.Init(false, this, "CHKTIME");
            }
        }

        /// <summary>
        /// 缺省方式下的 CHKTIME
        /// </summary>
        protected virtual CN.Common.DateTimeBox DefaultCHKTIME()
        {
            return new CN.Common.DateTimeBox();
        }

        /// <summary>
        /// 显示 CHKPATH_item
        /// </summary>
        public bool HasCHKPATH_item
        {
            get
            {
                return (this._CHKPATH_item != null);
            }
            set
            {
                if ((this.HasCHKPATH_item == value))
                {
                    return;
                }
                this.CHKPATH_item = (value ? this.DefaultCHKPATH_item() : null);
            }
        }

        /// <summary>
        /// 用于存放单位的界面项目类
        /// </summary>
        public CN.Common.PanelViewItem CHKPATH_item
        {
            get
            {
                return this._CHKPATH_item;
            }
            set
            {
                if ((_CHKPATH_item == value))
                {
                    return;
                }
                CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(this._CHKPATH_item, value);
                this._CHKPATH_item = value;
                this.OnCHKPATH_itemChanged(e);
                CHKPATH_itemChanged?.Invoke(this, e);
            }
        }

        /// <summary>
        /// 值发生改变时所发生的事件
        /// </summary>
        public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> CHKPATH_itemChanged;

        /// <summary>
        /// 当值发生改变时发生
        /// </summary>
        /// <param name="e">值发生改变时的事件参数</param>
        protected virtual void OnCHKPATH_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e)
        {
            if ((e.OldValue != null))
            {
                e.OldValue.Dispose();
            }
            if ((e.NewValue != null))
            {
                if ((e.NewValue.IsInited == false)) e.NewValue.Init(false, this, "CHKPATH_item");
            }
        }

        /// <summary>
        /// 缺省方式下的 CHKPATH_item
        /// </summary>
        protected virtual CN.Common.PanelViewItem DefaultCHKPATH_item()
        {
            return new CN.Common.PanelViewItem();
        }

        /// <summary>
        /// 显示 CHKPATH_label
        /// </summary>
        public bool HasCHKPATH_label
        {
            get
            {
                return (this._CHKPATH_label != null);
            }
            set
            {
                if ((this.HasCHKPATH_label == value))
                {
                    return;
                }
                this.CHKPATH_label = (value ? this.DefaultCHKPATH_label() : null);
            }
        }

        /// <summary>
        /// 标签控件，指定当前值的界面描述
        /// </summary>
        public CN.Common.AyLabel CHKPATH_label
        {
            get
            {
                return this._CHKPATH_label;
            }
            set
            {
                if ((_CHKPATH_label == value))
                {
                    return;
                }
                CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(this._CHKPATH_label, value);
                this._CHKPATH_label = value;
                this.OnCHKPATH_labelChanged(e);
                CHKPATH_labelChanged?.Invoke(this, e);
            }
        }

        /// <summary>
        /// 值发生改变时所发生的事件
        /// </summary>
        public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> CHKPATH_labelChanged;

        /// <summary>
        /// 当值发生改变时发生
        /// </summary>
        /// <param name="e">值发生改变时的事件参数</param>
        protected virtual void OnCHKPATH_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e)
        {
            if ((e.OldValue != null))
            {
                e.OldValue.Dispose();
            }
            if ((e.NewValue != null))
            {
                if ((e.NewValue.IsInited == false)) e.NewValue.Init(false, this, "CHKPATH_label");
            }
        }

        /// <summary>
        /// 缺省方式下的 CHKPATH_label
        /// </summary>
        protected virtual CN.Common.AyLabel DefaultCHKPATH_label()
        {
            return new CN.Common.AyLabel();
        }

        /// <summary>
        /// 显示 CHKPATH
        /// </summary>
        public bool HasCHKPATH
        {
            get
            {
                return (this._CHKPATH != null);
            }
            set
            {
                if ((this.HasCHKPATH == value))
                {
                    return;
                }
                this.CHKPATH = (value ? this.DefaultCHKPATH() : null);
            }
        }

        /// <summary>
        /// 用于显示或输入当前值的控件
        /// </summary>
        public CN.Common.AyMulTextBox CHKPATH
        {
            get
            {
                return this._CHKPATH;
            }
            set
            {
                if ((_CHKPATH == value))
                {
                    return;
                }
                CN.Common.PropertyChangeArgs<CN.Common.AyMulTextBox> e = new CN.Common.PropertyChangeArgs<CN.Common.AyMulTextBox>(this._CHKPATH, value);
                this._CHKPATH = value;
                this.OnCHKPATHChanged(e);
                CHKPATHChanged?.Invoke(this, e);
            }
        }

        /// <summary>
        /// 值发生改变时所发生的事件
        /// </summary>
        public event CN.Common.PropertyChangeHandler<CN.Common.AyMulTextBox> CHKPATHChanged;

        /// <summary>
        /// 当值发生改变时发生
        /// </summary>
        /// <param name="e">值发生改变时的事件参数</param>
        protected virtual void OnCHKPATHChanged(CN.Common.PropertyChangeArgs<CN.Common.AyMulTextBox> e)
        {
            if ((e.OldValue != null))
            {
                e.OldValue.Dispose();
            }
            if ((e.NewValue != null))
            {
                if ((e.NewValue.IsInited == false)) e.NewValue.Init(false, this, "CHKPATH");
            }
        }

        /// <summary>
        /// 缺省方式下的 CHKPATH
        /// </summary>
        protected virtual CN.Common.AyMulTextBox DefaultCHKPATH()
        {
            return new CN.Common.AyMulTextBox();
        }

        /// <summary>
        /// 显示 CRC_item
        /// </summary>
        public bool HasCRC_item
        {
            get
            {
                return (this._CRC_item != null);
            }
            set
            {
                if ((this.HasCRC_item == value))
                {
                    return;
                }
                this.CRC_item = (value ? this.DefaultCRC_item() : null);
            }
        }

        /// <summary>
        /// 用于存放单位的界面项目类
        /// </summary>
        public CN.Common.PanelViewItem CRC_item
        {
            get
            {
                return this._CRC_item;
            }
            set
            {
                if ((_CRC_item == value))
                {
                    return;
                }
                CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(this._CRC_item, value);
                this._CRC_item = value;
                this.OnCRC_itemChanged(e);
                CRC_itemChanged?.Invoke(this, e);
            }
        }

        /// <summary>
        /// 值发生改变时所发生的事件
        /// </summary>
        public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> CRC_itemChanged;

        /// <summary>
        /// 当值发生改变时发生
        /// </summary>
        /// <param name="e">值发生改变时的事件参数</param>
        protected virtual void OnCRC_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e)
        {
            if ((e.OldValue != null))
            {
                e.OldValue.Dispose();
            }
            if ((e.NewValue != null))
            {
                if ((e.NewValue.IsInited == false)) e.NewValue.Init(false, this, "CRC_item");
            }
        }

        /// <summary>
        /// 缺省方式下的 CRC_item
        /// </summary>
        protected virtual CN.Common.PanelViewItem DefaultCRC_item()
        {
            return new CN.Common.PanelViewItem();
        }

        /// <summary>
        /// 显示 CRC_label
        /// </summary>
        public bool HasCRC_label
        {
            get
            {
                return (this._CRC_label != null);
            }
            set
            {
                if ((this.HasCRC_label == value))
                {
                    return;
                }
                this.CRC_label = (value ? this.DefaultCRC_label() : null);
            }
        }

        /// <summary>
        /// 标签控件，指定当前值的界面描述
        /// </summary>
        public CN.Common.AyLabel CRC_label
        {
            get
            {
                return this._CRC_label;
            }
            set
            {
                if ((_CRC_label == value))
                {
                    return;
                }
                CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(this._CRC_label, value);
                this._CRC_label = value;
                this.OnCRC_labelChanged(e);
                CRC_labelChanged?.Invoke(this, e);
            }
        }

        /// <summary>
        /// 值发生改变时所发生的事件
        /// </summary>
        public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> CRC_labelChanged;

        /// <summary>
        /// 当值发生改变时发生
        /// </summary>
        /// <param name="e">值发生改变时的事件参数</param>
        protected virtual void OnCRC_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e)
        {
            if ((e.OldValue != null))
            {
                e.OldValue.Dispose();
            }
            if ((e.NewValue != null))
            {
                if ((e.NewValue.IsInited == false)) e.NewValue.Init(false, this, "CRC_label");
            }
        }

        /// <summary>
        /// 缺省方式下的 CRC_label
        /// </summary>
        protected virtual CN.Common.AyLabel DefaultCRC_label()
        {
            return new CN.Common.AyLabel();
        }

        /// <summary>
        /// 显示 CRC
        /// </summary>
        public bool HasCRC
        {
            get
            {
                return (this._CRC != null);
            }
            set
            {
                if ((this.HasCRC == value))
                {
                    return;
                }
                this.CRC = (value ? this.DefaultCRC() : null);
            }
        }

        /// <summary>
        /// 用于显示或输入当前值的控件
        /// </summary>
        public CN.Common.AySelectTextBox CRC
        {
            get
            {
                return this._CRC;
            }
            set
            {
                if ((_CRC == value))
                {
                    return;
                }
                CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e = new CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox>(this._CRC, value);
                this._CRC = value;
                this.OnCRCChanged(e);
                CRCChanged?.Invoke(this, e);
            }
        }

        /// <summary>
        /// 值发生改变时所发生的事件
        /// </summary>
        public event CN.Common.PropertyChangeHandler<CN.Common.AySelectTextBox> CRCChanged;

        /// <summary>
        /// 当值发生改变时发生
        /// </summary>
        /// <param name="e">值发生改变时的事件参数</param>
        protected virtual void OnCRCChanged(CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e)
        {
            if ((e.OldValue != null))
            {
                e.OldValue.Dispose();
            }
            if ((e.NewValue != null))
            {
                if ((e.NewValue.IsInited == false)) e.NewValue.Init(false, this, "CRC");
            }
        }

        /// <summary>
        /// 缺省方式下的 CRC
        /// </summary>
        protected virtual CN.Common.AySelectTextBox DefaultCRC()
        {
            return new CN.Common.AySelectTextBox();
        }

        /// <summary>
        /// 显示 NODESCOUNT_item
        /// </summary>
        public bool HasNODESCOUNT_item
        {
            get
            {
                return (this._NODESCOUNT_item != null);
            }
            set
            {
                if ((this.HasNODESCOUNT_item == value))
                {
                    return;
                }
                this.NODESCOUNT_item = (value ? this.DefaultNODESCOUNT_item() : null);
            }
        }

        /// <summary>
        /// 用于存放单位的界面项目类
        /// </summary>
        public CN.Common.PanelViewItem NODESCOUNT_item
        {
            get
            {
                return this._NODESCOUNT_item;
            }
            set
            {
                if ((_NODESCOUNT_item == value))
                {
                    return;
                }
                CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(this._NODESCOUNT_item, value);
                this._NODESCOUNT_item = value;
                this.OnNODESCOUNT_itemChanged(e);
                NODESCOUNT_itemChanged?.Invoke(this, e);
            }
        }

        /// <summary>
        /// 值发生改变时所发生的事件
        /// </summary>
        public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> NODESCOUNT_itemChanged;

        /// <summary>
        /// 当值发生改变时发生
        /// </summary>
        /// <param name="e">值发生改变时的事件参数</param>
        protected virtual void OnNODESCOUNT_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e)
        {
            if ((e.OldValue != null))
            {
                e.OldValue.Dispose();
            }
            if ((e.NewValue != null))
            {
                if ((e.NewValue.IsInited == false)) e.NewValue.Init(false, this, "NODESCOUNT_item");
            }
        }

        /// <summary>
        /// 缺省方式下的 NODESCOUNT_item
        /// </summary>
        protected virtual CN.Common.PanelViewItem DefaultNODESCOUNT_item()
        {
            return new CN.Common.PanelViewItem();
        }

        /// <summary>
        /// 显示 NODESCOUNT_label
        /// </summary>
        public bool HasNODESCOUNT_label
        {
            get
            {
                return (this._NODESCOUNT_label != null);
            }
            set
            {
                if ((this.HasNODESCOUNT_label == value))
                {
                    return;
                }
                this.NODESCOUNT_label = (value ? this.DefaultNODESCOUNT_label() : null);
            }
        }

        /// <summary>
        /// 标签控件，指定当前值的界面描述
        /// </summary>
        public CN.Common.AyLabel NODESCOUNT_label
        {
            get
            {
                return this._NODESCOUNT_label;
            }
            set
            {
                if ((_NODESCOUNT_label == value))
                {
                    return;
                }
                CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(this._NODESCOUNT_label, value);
                this._NODESCOUNT_label = value;
                this.OnNODESCOUNT_labelChanged(e);
                NODESCOUNT_labelChanged?.Invoke(this, e);
            }
        }

        /// <summary>
        /// 值发生改变时所发生的事件
        /// </summary>
        public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> NODESCOUNT_labelChanged;

        /// <summary>
        /// 当值发生改变时发生
        /// </summary>
        /// <param name="e">值发生改变时的事件参数</param>
        protected virtual void OnNODESCOUNT_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e)
        {
            if ((e.OldValue != null))
            {
                e.OldValue.Dispose();
            }
            if ((e.NewValue != null))
            {
                if ((e.NewValue.IsInited == false)) e.NewValue.Init(false, this, "NODESCOUNT_label");
            }
        }

        /// <summary>
        /// 缺省方式下的 NODESCOUNT_label
        /// </summary>
        protected virtual CN.Common.AyLabel DefaultNODESCOUNT_label()
        {
            return new CN.Common.AyLabel();
        }

        /// <summary>
        /// 显示 NODESCOUNT
        /// </summary>
        public bool HasNODESCOUNT
        {
            get
            {
                return (this._NODESCOUNT != null);
            }
            set
            {
                if ((this.HasNODESCOUNT == value))
                {
                    return;
                }
                this.NODESCOUNT = (value ? this.DefaultNODESCOUNT() : null);
            }
        }

        /// <summary>
        /// 用于显示或输入当前值的控件
        /// </summary>
        public CN.Common.AySelectTextBox NODESCOUNT
        {
            get
            {
                return this._NODESCOUNT;
            }
            set
            {
                if ((_NODESCOUNT == value))
                {
                    return;
                }
                CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e = new CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox>(this._NODESCOUNT, value);
                this._NODESCOUNT = value;
                this.OnNODESCOUNTChanged(e);
                NODESCOUNTChanged?.Invoke(this, e);
            }
        }

        /// <summary>
        /// 值发生改变时所发生的事件
        /// </summary>
        public event CN.Common.PropertyChangeHandler<CN.Common.AySelectTextBox> NODESCOUNTChanged;

        /// <summary>
        /// 当值发生改变时发生
        /// </summary>
        /// <param name="e">值发生改变时的事件参数</param>
        protected virtual void OnNODESCOUNTChanged(CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e)
        {
            if ((e.OldValue != null))
            {
                e.OldValue.Dispose();
            }
            if ((e.NewValue != null))
            {
                if ((e.NewValue.IsInited == false)) e.NewValue.Init(false, this, "NODESCOUNT");
            }
        }

        /// <summary>
        /// 缺省方式下的 NODESCOUNT
        /// </summary>
        protected virtual CN.Common.AySelectTextBox DefaultNODESCOUNT()
        {
            return new CN.Common.AySelectTextBox();
        }

        /// <summary>
        /// 显示 VIE_item
        /// </summary>
        public bool HasVIE_item
        {
            get
            {
                return (this._VIE_item != null);
            }
            set
            {
                if ((this.HasVIE_item == value))
                {
                    return;
                }
                this.VIE_item = (value ? this.DefaultVIE_item() : null);
            }
        }

        /// <summary>
        /// 用于存放单位的界面项目类
        /// </summary>
        public CN.Common.PanelViewItem VIE_item
        {
            get
            {
                return this._VIE_item;
            }
            set
            {
                if ((_VIE_item == value))
                {
                    return;
                }
                CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(this._VIE_item, value);
                this._VIE_item = value;
                this.OnVIE_itemChanged(e);
                VIE_itemChanged?.Invoke(this, e);
            }
        }

        /// <summary>
        /// 值发生改变时所发生的事件
        /// </summary>
        public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> VIE_itemChanged;

        /// <summary>
        /// 当值发生改变时发生
        /// </summary>
        /// <param name="e">值发生改变时的事件参数</param>
        protected virtual void OnVIE_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e)
        {
            if ((e.OldValue != null))
            {
                e.OldValue.Dispose();
            }
            if ((e.NewValue != null))
            {
                if ((e.NewValue.IsInited == false)) e.NewValue.Init(false, this, "VIE_item");
            }
        }

        /// <summary>
        /// 缺省方式下的 VIE_item
        /// </summary>
        protected virtual CN.Common.PanelViewItem DefaultVIE_item()
        {
            return new CN.Common.PanelViewItem();
        }

        /// <summary>
        /// 显示 VIE_label
        /// </summary>
        public bool HasVIE_label
        {
            get
            {
                return (this._VIE_label != null);
            }
            set
            {
                if ((this.HasVIE_label == value))
                {
                    return;
                }
                this.VIE_label = (value ? this.DefaultVIE_label() : null);
            }
        }

        /// <summary>
        /// 标签控件，指定当前值的界面描述
        /// </summary>
        public CN.Common.AyLabel VIE_label
        {
            get
            {
                return this._VIE_label;
            }
            set
            {
                if ((_VIE_label == value))
                {
                    return;
                }
                CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(this._VIE_label, value);
                this._VIE_label = value;
                this.OnVIE_labelChanged(e);
                VIE_labelChanged?.Invoke(this, e);
            }
        }

        /// <summary>
        /// 值发生改变时所发生的事件
        /// </summary>
        public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> VIE_labelChanged;

        /// <summary>
        /// 当值发生改变时发生
        /// </summary>
        /// <param name="e">值发生改变时的事件参数</param>
        protected virtual void OnVIE_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e)
        {
            if ((e.OldValue != null))
            {
                e.OldValue.Dispose();
            }
            if ((e.NewValue != null))
            {
                if ((e.NewValue.IsInited == false)) e.NewValue.Init(false, this, "VIE_label");
            }
        }

        /// <summary>
        /// 缺省方式下的 VIE_label
        /// </summary>
        protected virtual CN.Common.AyLabel DefaultVIE_label()
        {
            return new CN.Common.AyLabel();
        }

        /// <summary>
        /// 缺省方式下的 VIE
        /// </summary>
        protected virtual CN.Common.AySelectTextBox DefaultVIE()
        {
            return new CN.Common.AySelectTextBox();
        }
    }
}

#pragma warning restore 1591
