using System.Runtime.CompilerServices;
using CN.Common;
using DORLADOR.Pd;

namespace DORLADOR.Fi.GalneTra2.Base
{
    public partial class InfoPanel : FormEditPanel
    {
        #region 自定义

        #region CREATEUUID_item

        //创建默认控件
        protected virtual PanelViewItem DefaultCREATEUUID_item()
        {
            return new PanelViewItem();
        }
        //是否具有实例
        public bool HasCREATEUUID_item
        {
            get { return CREATEUUID_item != null; }
            set
            {
                if (HasCREATEUUID_item == value) return;
                CREATEUUID_item = value ? DefaultCREATEUUID_item() : null;
            }
        }
        //实例
        public PanelViewItem CREATEUUID_item
        {
            get { return this._CREATEUUID_item; }
            set
            {
                if (this._CREATEUUID_item == value) return;
                PropertyChangeArgs<global::CN.Common.PanelViewItem> args = new PropertyChangeArgs<PanelViewItem>(this._CREATEUUID_item, value);
                this._CREATEUUID_item = value;
                OnCREATEUUID_itemChanged(args);
                if (this.CREATEUUID_itemChanged != null) this.CREATEUUID_itemChanged(this, args);
            }
        }
        //实例改变时引发的事件
        public event PropertyChangeHandler<global::CN.Common.PanelViewItem> CREATEUUID_itemChanged;
        //处理实例改变
        protected virtual void OnCREATEUUID_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                ((global::CN.Common.PanelViewItem)e.OldValue).Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, (IClient)this, "CREATEUUID_item");
            }
        }
        #endregion

        #region CREATEUUID_label

        //创建默认控件
        protected virtual global::CN.Common.AyLabel DefaultCREATEUUID_label()
        {
            global::CN.Common.AyLabel control = new global::CN.Common.AyLabel();
            return control;
        }
        //是否具有实例
        public bool HasCREATEUUID_label
        {
            get { return CREATEUUID_label != null; }
            set
            {
                if (HasCREATEUUID_label == value) return;
                CREATEUUID_label = value ? DefaultCREATEUUID_label() : null;
            }
        }
        //实例
        public global::CN.Common.AyLabel CREATEUUID_label
        {
            get { return this._CREATEUUID_label; }
            set
            {
                if (this._CREATEUUID_label == value) return;
                PropertyChangeArgs<global::CN.Common.AyLabel> args = new PropertyChangeArgs<global::CN.Common.AyLabel>(this._CREATEUUID_label, value);
                this._CREATEUUID_label = value;
                OnCREATEUUID_labelChanged(args);
                if (this.CREATEUUID_labelChanged != null) this.CREATEUUID_labelChanged(this, args);
            }
        }
        //实例改变时引发的事件
        public event PropertyChangeHandler<global::CN.Common.AyLabel> CREATEUUID_labelChanged;
        //处理实例改变
        protected virtual void OnCREATEUUID_labelChanged(PropertyChangeArgs<global::CN.Common.AyLabel> e)
        {
            if (e.OldValue != null)
            {
                ((global::CN.Common.AyLabel)e.OldValue).Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, (IClient)this, "CREATEUUID_label");
            }
        }
        #endregion

        #region CREATEUUID

        //创建默认控件
        protected virtual global::CN.Common.AySelectTextBox DefaultCREATEUUID()
        {
            global::CN.Common.AySelectTextBox control = new global::CN.Common.AySelectTextBox();
            return control;
        }
        //是否具有实例
        public bool HasCREATEUUID
        {
            get { return CREATEUUID != null; }
            set
            {
                if (HasCREATEUUID == value) return;
                CREATEUUID = value ? DefaultCREATEUUID() : null;
            }
        }
        //实例
        public global::CN.Common.AySelectTextBox CREATEUUID
        {
            get { return this._CREATEUUID; }
            set
            {
                if (this._CREATEUUID == value) return;
                PropertyChangeArgs<global::CN.Common.AySelectTextBox> args = new PropertyChangeArgs<global::CN.Common.AySelectTextBox>(this._CREATEUUID, value);
                this._CREATEUUID = value;
                OnCREATEUUIDChanged(args);
                if (this.CREATEUUIDChanged != null) this.CREATEUUIDChanged(this, args);
            }
        }
        //实例改变时引发的事件
        public event PropertyChangeHandler<global::CN.Common.AySelectTextBox> CREATEUUIDChanged;
        //处理实例改变
        protected virtual void OnCREATEUUIDChanged(PropertyChangeArgs<global::CN.Common.AySelectTextBox> e)
        {
            if (e.OldValue != null)
            {
                ((global::CN.Common.AySelectTextBox)e.OldValue).Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, (IClient)this, "CREATEUUID");
            }
        }
        #endregion

        #region CREATETITLE_item

        //创建默认控件
        protected virtual PanelViewItem DefaultCREATETITLE_item()
        {
            return new PanelViewItem();
        }
        //是否具有实例
        public bool HasCREATETITLE_item
        {
            get { return CREATETITLE_item != null; }
            set
            {
                if (HasCREATETITLE_item == value) return;
                CREATETITLE_item = value ? DefaultCREATETITLE_item() : null;
            }
        }
        //实例
        public PanelViewItem CREATETITLE_item
        {
            get { return this._CREATETITLE_item; }
            set
            {
                if (this._CREATETITLE_item == value) return;
                PropertyChangeArgs<global::CN.Common.PanelViewItem> args = new PropertyChangeArgs<PanelViewItem>(this._CREATETITLE_item, value);
                this._CREATETITLE_item = value;
                OnCREATETITLE_itemChanged(args);
                if (this.CREATETITLE_itemChanged != null) this.CREATETITLE_itemChanged(this, args);
            }
        }
        //实例改变时引发的事件
        public event PropertyChangeHandler<global::CN.Common.PanelViewItem> CREATETITLE_itemChanged;
        //处理实例改变
        protected virtual void OnCREATETITLE_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                ((global::CN.Common.PanelViewItem)e.OldValue).Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, (IClient)this, "CREATETITLE_item");
            }
        }
        #endregion

        #region CREATETITLE_label

        //创建默认控件
        protected virtual global::CN.Common.AyLabel DefaultCREATETITLE_label()
        {
            global::CN.Common.AyLabel control = new global::CN.Common.AyLabel();
            return control;
        }
        //是否具有实例
        public bool HasCREATETITLE_label
        {
            get { return CREATETITLE_label != null; }
            set
            {
                if (HasCREATETITLE_label == value) return;
                CREATETITLE_label = value ? DefaultCREATETITLE_label() : null;
            }
        }
        //实例
        public global::CN.Common.AyLabel CREATETITLE_label
        {
            get { return this._CREATETITLE_label; }
            set
            {
                if (this._CREATETITLE_label == value) return;
                PropertyChangeArgs<global::CN.Common.AyLabel> args = new PropertyChangeArgs<global::CN.Common.AyLabel>(this._CREATETITLE_label, value);
                this._CREATETITLE_label = value;
                OnCREATETITLE_labelChanged(args);
                if (this.CREATETITLE_labelChanged != null) this.CREATETITLE_labelChanged(this, args);
            }
        }
        //实例改变时引发的事件
        public event PropertyChangeHandler<global::CN.Common.AyLabel> CREATETITLE_labelChanged;
        //处理实例改变
        protected virtual void OnCREATETITLE_labelChanged(PropertyChangeArgs<global::CN.Common.AyLabel> e)
        {
            if (e.OldValue != null)
            {
                ((global::CN.Common.AyLabel)e.OldValue).Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, (IClient)this, "CREATETITLE_label");
            }
        }
        #endregion

        #region CREATETITLE

        //创建默认控件
        protected virtual global::CN.Common.AySelectTextBox DefaultCREATETITLE()
        {
            global::CN.Common.AySelectTextBox control = new global::CN.Common.AySelectTextBox();
            return control;
        }
        //是否具有实例
        public bool HasCREATETITLE
        {
            get { return CREATETITLE != null; }
            set
            {
                if (HasCREATETITLE == value) return;
                CREATETITLE = value ? DefaultCREATETITLE() : null;
            }
        }
        //实例
        public global::CN.Common.AySelectTextBox CREATETITLE
        {
            get { return this._CREATETITLE; }
            set
            {
                if (this._CREATETITLE == value) return;
                PropertyChangeArgs<global::CN.Common.AySelectTextBox> args = new PropertyChangeArgs<global::CN.Common.AySelectTextBox>(this._CREATETITLE, value);
                this._CREATETITLE = value;
                OnCREATETITLEChanged(args);
                if (this.CREATETITLEChanged != null) this.CREATETITLEChanged(this, args);
            }
        }
        //实例改变时引发的事件
        public event PropertyChangeHandler<global::CN.Common.AySelectTextBox> CREATETITLEChanged;
        //处理实例改变
        protected virtual void OnCREATETITLEChanged(PropertyChangeArgs<global::CN.Common.AySelectTextBox> e)
        {
            if (e.OldValue != null)
            {
                ((global::CN.Common.AySelectTextBox)e.OldValue).Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, (IClient)this, "CREATETITLE");
            }
        }
        #endregion

        #region CREATETIME_item

        //创建默认控件
        protected virtual PanelViewItem DefaultCREATETIME_item()
        {
            return new PanelViewItem();
        }
        //是否具有实例
        public bool HasCREATETIME_item
        {
            get { return CREATETIME_item != null; }
            set
            {
                if (HasCREATETIME_item == value) return;
                CREATETIME_item = value ? DefaultCREATETIME_item() : null;
            }
        }
        //实例
        public PanelViewItem CREATETIME_item
        {
            get { return this._CREATETIME_item; }
            set
            {
                if (this._CREATETIME_item == value) return;
                PropertyChangeArgs<global::CN.Common.PanelViewItem> args = new PropertyChangeArgs<PanelViewItem>(this._CREATETIME_item, value);
                this._CREATETIME_item = value;
                OnCREATETIME_itemChanged(args);
                if (this.CREATETIME_itemChanged != null) this.CREATETIME_itemChanged(this, args);
            }
        }
        //实例改变时引发的事件
        public event PropertyChangeHandler<global::CN.Common.PanelViewItem> CREATETIME_itemChanged;
        //处理实例改变
        protected virtual void OnCREATETIME_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                ((global::CN.Common.PanelViewItem)e.OldValue).Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, (IClient)this, "CREATETIME_item");
            }
        }
        #endregion

        #region CREATETIME_label

        //创建默认控件
        protected virtual global::CN.Common.AyLabel DefaultCREATETIME_label()
        {
            global::CN.Common.AyLabel control = new global::CN.Common.AyLabel();
            return control;
        }
        //是否具有实例
        public bool HasCREATETIME_label
        {
            get { return CREATETIME_label != null; }
            set
            {
                if (HasCREATETIME_label == value) return;
                CREATETIME_label = value ? DefaultCREATETIME_label() : null;
            }
        }
        //实例
        public global::CN.Common.AyLabel CREATETIME_label
        {
            get { return this._CREATETIME_label; }
            set
            {
                if (this._CREATETIME_label == value) return;
                PropertyChangeArgs<global::CN.Common.AyLabel> args = new PropertyChangeArgs<global::CN.Common.AyLabel>(this._CREATETIME_label, value);
                this._CREATETIME_label = value;
                OnCREATETIME_labelChanged(args);
                if (this.CREATETIME_labelChanged != null) this.CREATETIME_labelChanged(this, args);
            }
        }
        //实例改变时引发的事件
        public event PropertyChangeHandler<global::CN.Common.AyLabel> CREATETIME_labelChanged;
        //处理实例改变
        protected virtual void OnCREATETIME_labelChanged(PropertyChangeArgs<global::CN.Common.AyLabel> e)
        {
            if (e.OldValue != null)
            {
                ((global::CN.Common.AyLabel)e.OldValue).Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, (IClient)this, "CREATETIME_label");
            }
        }
        #endregion

        #region CREATETIME

        //创建默认控件
        protected virtual global::CN.Common.DateTimeBox DefaultCREATETIME()
        {
            global::CN.Common.DateTimeBox control = new global::CN.Common.DateTimeBox();
            return control;
        }
        //是否具有实例
        public bool HasCREATETIME
        {
            get { return CREATETIME != null; }
            set
            {
                if (HasCREATETIME == value) return;
                CREATETIME = value ? DefaultCREATETIME() : null;
            }
        }
        //实例
        public global::CN.Common.DateTimeBox CREATETIME
        {
            get { return this._CREATETIME; }
            set
            {
                if (this._CREATETIME == value) return;
                PropertyChangeArgs<global::CN.Common.DateTimeBox> args = new PropertyChangeArgs<global::CN.Common.DateTimeBox>(this._CREATETIME, value);
                this._CREATETIME = value;
                OnCREATETIMEChanged(args);
                if (this.CREATETIMEChanged != null) this.CREATETIMEChanged(this, args);
            }
        }
        //实例改变时引发的事件
        public event PropertyChangeHandler<global::CN.Common.DateTimeBox> CREATETIMEChanged;
        //处理实例改变
        protected virtual void OnCREATETIMEChanged(PropertyChangeArgs<global::CN.Common.DateTimeBox> e)
        {
            if (e.OldValue != null)
            {
                ((global::CN.Common.DateTimeBox)e.OldValue).Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, (IClient)this, "CREATETIME");
            }
        }
        #endregion

        #region KIND_item

        //创建默认控件
        protected virtual PanelViewItem DefaultKIND_item()
        {
            return new PanelViewItem();
        }
        //是否具有实例
        public bool HasKIND_item
        {
            get { return KIND_item != null; }
            set
            {
                if (HasKIND_item == value) return;
                KIND_item = value ? DefaultKIND_item() : null;
            }
        }
        //实例
        public PanelViewItem KIND_item
        {
            get { return this._KIND_item; }
            set
            {
                if (this._KIND_item == value) return;
                PropertyChangeArgs<global::CN.Common.PanelViewItem> args = new PropertyChangeArgs<PanelViewItem>(this._KIND_item, value);
                this._KIND_item = value;
                OnKIND_itemChanged(args);
                if (this.KIND_itemChanged != null) this.KIND_itemChanged(this, args);
            }
        }
        //实例改变时引发的事件
        public event PropertyChangeHandler<global::CN.Common.PanelViewItem> KIND_itemChanged;
        //处理实例改变
        protected virtual void OnKIND_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                ((global::CN.Common.PanelViewItem)e.OldValue).Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, (IClient)this, "KIND_item");
            }
        }
        #endregion

        #region KIND_label

        //创建默认控件
        protected virtual global::CN.Common.AyLabel DefaultKIND_label()
        {
            global::CN.Common.AyLabel control = new global::CN.Common.AyLabel();
            return control;
        }
        //是否具有实例
        public bool HasKIND_label
        {
            get { return KIND_label != null; }
            set
            {
                if (HasKIND_label == value) return;
                KIND_label = value ? DefaultKIND_label() : null;
            }
        }
        //实例
        public global::CN.Common.AyLabel KIND_label
        {
            get { return this._KIND_label; }
            set
            {
                if (this._KIND_label == value) return;
                PropertyChangeArgs<global::CN.Common.AyLabel> args = new PropertyChangeArgs<global::CN.Common.AyLabel>(this._KIND_label, value);
                this._KIND_label = value;
                OnKIND_labelChanged(args);
                if (this.KIND_labelChanged != null) this.KIND_labelChanged(this, args);
            }
        }
        //实例改变时引发的事件
        public event PropertyChangeHandler<global::CN.Common.AyLabel> KIND_labelChanged;
        //处理实例改变
        protected virtual void OnKIND_labelChanged(PropertyChangeArgs<global::CN.Common.AyLabel> e)
        {
            if (e.OldValue != null)
            {
                ((global::CN.Common.AyLabel)e.OldValue).Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, (IClient)this, "KIND_label");
            }
        }
        #endregion

        #region KIND

        //创建默认控件
        protected virtual global::CN.Common.AySelectTextBox DefaultKIND()
        {
            global::CN.Common.AySelectTextBox control = new global::CN.Common.AySelectTextBox();
            return control;
        }
        //是否具有实例
        public bool HasKIND
        {
            get { return KIND != null; }
            set
            {
                if (HasKIND == value) return;
                KIND = value ? DefaultKIND() : null;
            }
        }
        //实例
        public global::CN.Common.AySelectTextBox KIND
        {
            get { return this._KIND; }
            set
            {
                if (this._KIND == value) return;
                PropertyChangeArgs<global::CN.Common.AySelectTextBox> args = new PropertyChangeArgs<global::CN.Common.AySelectTextBox>(this._KIND, value);
                this._KIND = value;
                OnKINDChanged(args);
                if (this.KINDChanged != null) this.KINDChanged(this, args);
            }
        }
        //实例改变时引发的事件
        public event PropertyChangeHandler<global::CN.Common.AySelectTextBox> KINDChanged;
        //处理实例改变
        protected virtual void OnKINDChanged(PropertyChangeArgs<global::CN.Common.AySelectTextBox> e)
        {
            if (e.OldValue != null)
            {
                ((global::CN.Common.AySelectTextBox)e.OldValue).Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, (IClient)this, "KIND");
            }
        }
        #endregion

        #region STATUS_item

        //创建默认控件
        protected virtual PanelViewItem DefaultSTATUS_item()
        {
            return new PanelViewItem();
        }
        //是否具有实例
        public bool HasSTATUS_item
        {
            get { return STATUS_item != null; }
            set
            {
                if (HasSTATUS_item == value) return;
                STATUS_item = value ? DefaultSTATUS_item() : null;
            }
        }
        //实例
        public PanelViewItem STATUS_item
        {
            get { return this._STATUS_item; }
            set
            {
                if (this._STATUS_item == value) return;
                PropertyChangeArgs<global::CN.Common.PanelViewItem> args = new PropertyChangeArgs<PanelViewItem>(this._STATUS_item, value);
                this._STATUS_item = value;
                OnSTATUS_itemChanged(args);
                if (this.STATUS_itemChanged != null) this.STATUS_itemChanged(this, args);
            }
        }
        //实例改变时引发的事件
        public event PropertyChangeHandler<global::CN.Common.PanelViewItem> STATUS_itemChanged;
        //处理实例改变
        protected virtual void OnSTATUS_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                ((global::CN.Common.PanelViewItem)e.OldValue).Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, (IClient)this, "STATUS_item");
            }
        }
        #endregion

        #region STATUS_label

        //创建默认控件
        protected virtual global::CN.Common.AyLabel DefaultSTATUS_label()
        {
            global::CN.Common.AyLabel control = new global::CN.Common.AyLabel();
            return control;
        }
        //是否具有实例
        public bool HasSTATUS_label
        {
            get { return STATUS_label != null; }
            set
            {
                if (HasSTATUS_label == value) return;
                STATUS_label = value ? DefaultSTATUS_label() : null;
            }
        }
        //实例
        public global::CN.Common.AyLabel STATUS_label
        {
            get { return this._STATUS_label; }
            set
            {
                if (this._STATUS_label == value) return;
                PropertyChangeArgs<global::CN.Common.AyLabel> args = new PropertyChangeArgs<global::CN.Common.AyLabel>(this._STATUS_label, value);
                this._STATUS_label = value;
                OnSTATUS_labelChanged(args);
                if (this.STATUS_labelChanged != null) this.STATUS_labelChanged(this, args);
            }
        }
        //实例改变时引发的事件
        public event PropertyChangeHandler<global::CN.Common.AyLabel> STATUS_labelChanged;
        //处理实例改变
        protected virtual void OnSTATUS_labelChanged(PropertyChangeArgs<global::CN.Common.AyLabel> e)
        {
            if (e.OldValue != null)
            {
                ((global::CN.Common.AyLabel)e.OldValue).Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, (IClient)this, "STATUS_label");
            }
        }
        #endregion

        #region STATUS

        //创建默认控件
        protected virtual global::CN.Common.AySelectTextBox DefaultSTATUS()
        {
            global::CN.Common.AySelectTextBox control = new global::CN.Common.AySelectTextBox();
            return control;
        }
        //是否具有实例
        public bool HasSTATUS
        {
            get { return STATUS != null; }
            set
            {
                if (HasSTATUS == value) return;
                STATUS = value ? DefaultSTATUS() : null;
            }
        }
        //实例
        public global::CN.Common.AySelectTextBox STATUS
        {
            get { return this._STATUS; }
            set
            {
                if (this._STATUS == value) return;
                PropertyChangeArgs<global::CN.Common.AySelectTextBox> args = new PropertyChangeArgs<global::CN.Common.AySelectTextBox>(this._STATUS, value);
                this._STATUS = value;
                OnSTATUSChanged(args);
                if (this.STATUSChanged != null) this.STATUSChanged(this, args);
            }
        }
        //实例改变时引发的事件
        public event PropertyChangeHandler<global::CN.Common.AySelectTextBox> STATUSChanged;
        //处理实例改变
        protected virtual void OnSTATUSChanged(PropertyChangeArgs<global::CN.Common.AySelectTextBox> e)
        {
            if (e.OldValue != null)
            {
                ((global::CN.Common.AySelectTextBox)e.OldValue).Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, (IClient)this, "STATUS");
            }
        }
        #endregion

        #region MARK_item

        //创建默认控件
        protected virtual PanelViewItem DefaultMARK_item()
        {
            return new PanelViewItem();
        }
        //是否具有实例
        public bool HasMARK_item
        {
            get { return MARK_item != null; }
            set
            {
                if (HasMARK_item == value) return;
                MARK_item = value ? DefaultMARK_item() : null;
            }
        }
        //实例
        public PanelViewItem MARK_item
        {
            get { return this._MARK_item; }
            set
            {
                if (this._MARK_item == value) return;
                PropertyChangeArgs<global::CN.Common.PanelViewItem> args = new PropertyChangeArgs<PanelViewItem>(this._MARK_item, value);
                this._MARK_item = value;
                OnMARK_itemChanged(args);
                if (this.MARK_itemChanged != null) this.MARK_itemChanged(this, args);
            }
        }
        //实例改变时引发的事件
        public event PropertyChangeHandler<global::CN.Common.PanelViewItem> MARK_itemChanged;
        //处理实例改变
        protected virtual void OnMARK_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                ((global::CN.Common.PanelViewItem)e.OldValue).Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, (IClient)this, "MARK_item");
            }
        }
        #endregion

        #region MARK_label

        //创建默认控件
        protected virtual global::CN.Common.AyLabel DefaultMARK_label()
        {
            global::CN.Common.AyLabel control = new global::CN.Common.AyLabel();
            return control;
        }
        //是否具有实例
        public bool HasMARK_label
        {
            get { return MARK_label != null; }
            set
            {
                if (HasMARK_label == value) return;
                MARK_label = value ? DefaultMARK_label() : null;
            }
        }
        //实例
        public global::CN.Common.AyLabel MARK_label
        {
            get { return this._MARK_label; }
            set
            {
                if (this._MARK_label == value) return;
                PropertyChangeArgs<global::CN.Common.AyLabel> args = new PropertyChangeArgs<global::CN.Common.AyLabel>(this._MARK_label, value);
                this._MARK_label = value;
                OnMARK_labelChanged(args);
                if (this.MARK_labelChanged != null) this.MARK_labelChanged(this, args);
            }
        }
        //实例改变时引发的事件
        public event PropertyChangeHandler<global::CN.Common.AyLabel> MARK_labelChanged;
        //处理实例改变
        protected virtual void OnMARK_labelChanged(PropertyChangeArgs<global::CN.Common.AyLabel> e)
        {
            if (e.OldValue != null)
            {
                ((global::CN.Common.AyLabel)e.OldValue).Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, (IClient)this, "MARK_label");
            }
        }
        #endregion

        #region MARK

        //创建默认控件
        protected virtual global::CN.Common.AySelectTextBox DefaultMARK()
        {
            global::CN.Common.AySelectTextBox control = new global::CN.Common.AySelectTextBox();
            return control;
        }
        //是否具有实例
        public bool HasMARK
        {
            get { return MARK != null; }
            set
            {
                if (HasMARK == value) return;
                MARK = value ? DefaultMARK() : null;
            }
        }
        //实例
        public global::CN.Common.AySelectTextBox MARK
        {
            get { return this._MARK; }
            set
            {
                if (this._MARK == value) return;
                PropertyChangeArgs<global::CN.Common.AySelectTextBox> args = new PropertyChangeArgs<global::CN.Common.AySelectTextBox>(this._MARK, value);
                this._MARK = value;
                OnMARKChanged(args);
                if (this.MARKChanged != null) this.MARKChanged(this, args);
            }
        }
        //实例改变时引发的事件
        public event PropertyChangeHandler<global::CN.Common.AySelectTextBox> MARKChanged;
        //处理实例改变
        protected virtual void OnMARKChanged(PropertyChangeArgs<global::CN.Common.AySelectTextBox> e)
        {
            if (e.OldValue != null)
            {
                ((global::CN.Common.AySelectTextBox)e.OldValue).Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, (IClient)this, "MARK");
            }
        }
        #endregion

        #region PRI_item

        //创建默认控件
        protected virtual PanelViewItem DefaultPRI_item()
        {
            return new PanelViewItem();
        }
        //是否具有实例
        public bool HasPRI_item
        {
            get { return PRI_item != null; }
            set
            {
                if (HasPRI_item == value) return;
                PRI_item = value ? DefaultPRI_item() : null;
            }
        }
        //实例
        public PanelViewItem PRI_item
        {
            get { return this._PRI_item; }
            set
            {
                if (this._PRI_item == value) return;
                PropertyChangeArgs<global::CN.Common.PanelViewItem> args = new PropertyChangeArgs<PanelViewItem>(this._PRI_item, value);
                this._PRI_item = value;
                OnPRI_itemChanged(args);
                if (this.PRI_itemChanged != null) this.PRI_itemChanged(this, args);
            }
        }
        //实例改变时引发的事件
        public event PropertyChangeHandler<global::CN.Common.PanelViewItem> PRI_itemChanged;
        //处理实例改变
        protected virtual void OnPRI_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                ((global::CN.Common.PanelViewItem)e.OldValue).Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, (IClient)this, "PRI_item");
            }
        }
        #endregion

        #region PRI_label

        //创建默认控件
        protected virtual global::CN.Common.AyLabel DefaultPRI_label()
        {
            global::CN.Common.AyLabel control = new global::CN.Common.AyLabel();
            return control;
        }
        //是否具有实例
        public bool HasPRI_label
        {
            get { return PRI_label != null; }
            set
            {
                if (HasPRI_label == value) return;
                PRI_label = value ? DefaultPRI_label() : null;
            }
        }
        //实例
        public global::CN.Common.AyLabel PRI_label
        {
            get { return this._PRI_label; }
            set
            {
                if (this._PRI_label == value) return;
                PropertyChangeArgs<global::CN.Common.AyLabel> args = new PropertyChangeArgs<global::CN.Common.AyLabel>(this._PRI_label, value);
                this._PRI_label = value;
                OnPRI_labelChanged(args);
                if (this.PRI_labelChanged != null) this.PRI_labelChanged(this, args);
            }
        }
        //实例改变时引发的事件
        public event PropertyChangeHandler<global::CN.Common.AyLabel> PRI_labelChanged;
        //处理实例改变
        protected virtual void OnPRI_labelChanged(PropertyChangeArgs<global::CN.Common.AyLabel> e)
        {
            if (e.OldValue != null)
            {
                ((global::CN.Common.AyLabel)e.OldValue).Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, (IClient)this, "PRI_label");
            }
        }
        #endregion

        #region PRI

        //创建默认控件
        protected virtual global::CN.Common.AySelectTextBox DefaultPRI()
        {
            global::CN.Common.AySelectTextBox control = new global::CN.Common.AySelectTextBox();
            return control;
        }
        //是否具有实例
        public bool HasPRI
        {
            get { return PRI != null; }
            set
            {
                if (HasPRI == value) return;
                PRI = value ? DefaultPRI() : null;
            }
        }
        //实例
        public global::CN.Common.AySelectTextBox PRI
        {
            get { return this._PRI; }
            set
            {
                if (this._PRI == value) return;
                PropertyChangeArgs<global::CN.Common.AySelectTextBox> args = new PropertyChangeArgs<global::CN.Common.AySelectTextBox>(this._PRI, value);
                this._PRI = value;
                OnPRIChanged(args);
                if (this.PRIChanged != null) this.PRIChanged(this, args);
            }
        }
        //实例改变时引发的事件
        public event PropertyChangeHandler<global::CN.Common.AySelectTextBox> PRIChanged;
        //处理实例改变
        protected virtual void OnPRIChanged(PropertyChangeArgs<global::CN.Common.AySelectTextBox> e)
        {
            if (e.OldValue != null)
            {
                ((global::CN.Common.AySelectTextBox)e.OldValue).Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, (IClient)this, "PRI");
            }

        }
        #endregion
        #region MenuStrip

        //处理实例改变
        protected override void OnMenuStripChanged(global::CN.Common.PropertyChangeArgs<global::CN.Common.AyMenuStrip> e)
        {
            base.OnMenuStripChanged(e);
            if (e.NewValue != null)
            {
            }
        }
        #endregion

        #endregion
    }
}
