namespace DORLADOR.FA.FAFc.Base
{
    public partial class DocEditPanel
    {
        protected virtual void OnORGTITLE_tailerChanged(global::CN.Common.PropertyChangeArgs<global::CN.Common.AyLabel> e)
        {
            if(e.OldValue != null)
            {
                ((global::System.ComponentModel.Component)e.OldValue).Dispose();
            }
            if(e.NewValue != null)
            {
                if(e.NewValue.IsInited == false) e.NewValue.Init(false, this, "ORGTITLE_tailer");
            }
        }
        protected virtual global::CN.Common.PanelViewItem DefaultGRPCDIR_item()
        {
            return new global::CN.Common.PanelViewItem();
        }
        public bool HasGRPCDIR_item
        {
            get
            {
                return this._GRPCDIR_item != null;
            }
            set
            {
                if(HasGRPCDIR_item == value) return;
                GRPCDIR_item = value?DefaultGRPCDIR_item():null;
            }
        }
        public global::CN.Common.PanelViewItem GRPCDIR_item 
        { 
            get 
            { 
                return _GRPCDIR_item;
            } 
            set 
            { 
                if(object.ReferenceEquals(_GRPCDIR_item, value) == false) 
                { 
                    var e = new global::CN.Common.PropertyChangeArgs<global::CN.Common.PanelViewItem>(_GRPCDIR_item, value);
                    _GRPCDIR_item = value; 
                    OnGRPCDIR_itemChanged(e);
                    GRPCDIR_itemChanged?.Invoke(this, e);
                } 
            } 
        }
        public event global::CN.Common.PropertyChangeHandler<global::CN.Common.PanelViewItem> GRPCDIR_itemChanged;

        protected virtual void OnGRPCDIR_itemChanged(global::CN.Common.PropertyChangeArgs<global::CN.Common.PanelViewItem> e)
        {
            if(e.OldValue != null)
            {
                ((global::System.ComponentModel.Component)e.OldValue).Dispose();
            }
            if(e.NewValue != null)
            {
                if(e.NewValue.IsInited == false) e.NewValue.Init(false, this, "GRPCDIR_item");
            }
        }
        protected virtual global::CN.Common.AyLabel DefaultGRPCDIR_label()
        {
            return new global::CN.Common.AyLabel();
        }
        public bool HasGRPCDIR_label
        {
            get
            {
                return this._GRPCDIR_label != null;
            }
            set
            {
                if(HasGRPCDIR_label == value) return;
                GRPCDIR_label = value?DefaultGRPCDIR_label():null;
            }
        }
        public global::CN.Common.AyLabel GRPCDIR_label 
        { 
            get 
            { 
                return _GRPCDIR_label;
            } 
            set 
            { 
                if(object.ReferenceEquals(_GRPCDIR_label, value) == false) 
                { 
                    var e = new global::CN.Common.PropertyChangeArgs<global::CN.Common.AyLabel>(_GRPCDIR_label, value);
                    _GRPCDIR_label = value; 
                    OnGRPCDIR_labelChanged(e);
                    GRPCDIR_labelChanged?.Invoke(this, e);
                } 
            } 
        }
        public event global::CN.Common.PropertyChangeHandler<global::CN.Common.AyLabel> GRPCDIR_labelChanged;

        protected virtual void OnGRPCDIR_labelChanged(global::CN.Common.PropertyChangeArgs<global::CN.Common.AyLabel> e)
        {
            if(e.OldValue != null)
            {
                ((global::System.ComponentModel.Component)e.OldValue).Dispose();
            }
            if(e.NewValue != null)
            {
                if(e.NewValue.IsInited == false) e.NewValue.Init(false, this, "GRPCDIR_label");
            }
        }
        protected virtual global::CN.Common.AySelectTextBox DefaultGRPCDIR()
        {
            return new global::CN.Common.AySelectTextBox();
        }
        public bool HasGRPCDIR
        {
            get
            {
                return this._GRPCDIR != null;
            }
            set
            {
                if(HasGRPCDIR == value) return;
                GRPCDIR = value?DefaultGRPCDIR():null;
            }
        }
        public global::CN.Common.AySelectTextBox GRPCDIR 
        { 
            get 
            { 
                return _GRPCDIR;
            } 
            set 
            { 
                if(object.ReferenceEquals(_GRPCDIR, value) == false) 
                { 
                    var e = new global::CN.Common.PropertyChangeArgs<global::CN.Common.AySelectTextBox>(_GRPCDIR, value);
                    _GRPCDIR = value; 
                    OnGRPCDIRChanged(e);
                    GRPCDIRChanged?.Invoke(this, e);
                } 
            } 
        }
        public event global::CN.Common.PropertyChangeHandler<global::CN.Common.AySelectTextBox> GRPCDIRChanged;

        protected virtual void OnGRPCDIRChanged(global::CN.Common.PropertyChangeArgs<global::CN.Common.AySelectTextBox> e)
        {
            if(e.OldValue != null)
            {
                ((global::System.ComponentModel.Component)e.OldValue).Dispose();
            }
            if(e.NewValue != null)
            {
                if(e.NewValue.IsInited == false) e.NewValue.Init(false, this, "GRPCDIR");
            }
        }
        protected virtual global::CN.Common.AyLabel DefaultGRPCDIR_tailer()
        {
            return new global::CN.Common.AyLabel();
        }
        public bool HasGRPCDIR_tailer
        {
            get
            {
                return this._GRPCDIR_tailer != null;
            }
            set
            {
                if(HasGRPCDIR_tailer == value) return;
                GRPCDIR_tailer = value?DefaultGRPCDIR_tailer():null;
            }
        }
        public global::CN.Common.AyLabel GRPCDIR_tailer 
        { 
            get 
            { 
                return _GRPCDIR_tailer;
            } 
            set 
            { 
                if(object.ReferenceEquals(_GRPCDIR_tailer, value) == false) 
                { 
                    var e = new global::CN.Common.PropertyChangeArgs<global::CN.Common.AyLabel>(_GRPCDIR_tailer, value);
                    _GRPCDIR_tailer = value; 
                    OnGRPCDIR_tailerChanged(e);
                    GRPCDIR_tailerChanged?.Invoke(this, e);
                } 
            } 
        }
        public event global::CN.Common.PropertyChangeHandler<global::CN.Common.AyLabel> GRPCDIR_tailerChanged;

        protected virtual void OnGRPCDIR_tailerChanged(global::CN.Common.PropertyChangeArgs<global::CN.Common.AyLabel> e)
        {
            if(e.OldValue != null)
            {
                ((global::System.ComponentModel.Component)e.OldValue).Dispose();
            }
            if(e.NewValue != null)
            {
                if(e.NewValue.IsInited == false) e.NewValue.Init(false, this, "GRPCDIR_tailer");
            }
        }
        protected virtual global::CN.Common.PanelViewItem DefaultGRPTITLE_item()
        {
            return new global::CN.Common.PanelViewItem();
        }
        public bool HasGRPTITLE_item
        {
            get
            {
                return this._GRPTITLE_item != null;
            }
            set
            {
                if(HasGRPTITLE_item == value) return;
                GRPTITLE_item = value?DefaultGRPTITLE_item():null;
            }
        }
        public global::CN.Common.PanelViewItem GRPTITLE_item 
        { 
            get 
            { 
                return _GRPTITLE_item;
            } 
            set 
            { 
                if(object.ReferenceEquals(_GRPTITLE_item, value) == false) 
                { 
                    var e = new global::CN.Common.PropertyChangeArgs<global::CN.Common.PanelViewItem>(_GRPTITLE_item, value);
                    _GRPTITLE_item = value; 
                    OnGRPTITLE_itemChanged(e);
                    GRPTITLE_itemChanged?.Invoke(this, e);
                } 
            } 
        }
        public event global::CN.Common.PropertyChangeHandler<global::CN.Common.PanelViewItem> GRPTITLE_itemChanged;

        protected virtual void OnGRPTITLE_itemChanged(global::CN.Common.PropertyChangeArgs<global::CN.Common.PanelViewItem> e)
        {
            if(e.OldValue != null)
            {
                ((global::System.ComponentModel.Component)e.OldValue).Dispose();
            }
            if(e.NewValue != null)
            {
                if(e.NewValue.IsInited == false) e.NewValue.Init(false, this, "GRPTITLE_item");
            }
        }
        protected virtual global::CN.Common.AyLabel DefaultGRPTITLE_label()
        {
            return new global::CN.Common.AyLabel();
        }
        public bool HasGRPTITLE_label
        {
            get
            {
                return this._GRPTITLE_label != null;
            }
            set
            {
                if(HasGRPTITLE_label == value) return;
                GRPTITLE_label = value?DefaultGRPTITLE_label():null;
            }
        }
        public global::CN.Common.AyLabel GRPTITLE_label 
        { 
            get 
            { 
                return _GRPTITLE_label;
            } 
            set 
            { 
                if(object.ReferenceEquals(_GRPTITLE_label, value) == false) 
                { 
                    var e = new global::CN.Common.PropertyChangeArgs<global::CN.Common.AyLabel>(_GRPTITLE_label, value);
                    _GRPTITLE_label = value; 
                    OnGRPTITLE_labelChanged(e);
                    GRPTITLE_labelChanged?.Invoke(this, e);
                } 
            } 
        }
        public event global::CN.Common.PropertyChangeHandler<global::CN.Common.AyLabel> GRPTITLE_labelChanged;

        protected virtual void OnGRPTITLE_labelChanged(global::CN.Common.PropertyChangeArgs<global::CN.Common.AyLabel> e)
        {
            if(e.OldValue != null)
            {
                ((global::System.ComponentModel.Component)e.OldValue).Dispose();
            }
            if(e.NewValue != null)
            {
                if(e.NewValue.IsInited == false) e.NewValue.Init(false, this, "GRPTITLE_label");
            }
        }
        protected virtual global::CN.Common.AySelectTextBox DefaultGRPTITLE()
        {
            return new global::CN.Common.AySelectTextBox();
        }
        public bool HasGRPTITLE
        {
            get
            {
                return this._GRPTITLE != null;
            }
            set
            {
                if(HasGRPTITLE == value) return;
                GRPTITLE = value?DefaultGRPTITLE():null;
            }
        }
        public global::CN.Common.AySelectTextBox GRPTITLE 
        { 
            get 
            { 
                return _GRPTITLE;
            } 
            set 
            { 
                if(object.ReferenceEquals(_GRPTITLE, value) == false) 
                { 
                    var e = new global::CN.Common.PropertyChangeArgs<global::CN.Common.AySelectTextBox>(_GRPTITLE, value);
                    _GRPTITLE = value; 
                    OnGRPTITLEChanged(e);
                    GRPTITLEChanged?.Invoke(this, e);
                } 
            } 
        }
        public event global::CN.Common.PropertyChangeHandler<global::CN.Common.AySelectTextBox> GRPTITLEChanged;

        protected virtual void OnGRPTITLEChanged(global::CN.Common.PropertyChangeArgs<global::CN.Common.AySelectTextBox> e)
        {
            if(e.OldValue != null)
            {
                ((global::System.ComponentModel.Component)e.OldValue).Dispose();
            }
            if(e.NewValue != null)
            {
                if(e.NewValue.IsInited == false) e.NewValue.Init(false, this, "GRPTITLE");
            }
        }
        protected virtual global::CN.Common.AyLabel DefaultGRPTITLE_tailer()
        {
            return new global::CN.Common.AyLabel();
        }
        public bool HasGRPTITLE_tailer
        {
            get
            {
                return this._GRPTITLE_tailer != null;
            }
            set
            {
                if(HasGRPTITLE_tailer == value) return;
                GRPTITLE_tailer = value?DefaultGRPTITLE_tailer():null;
            }
        }
        public global::CN.Common.AyLabel GRPTITLE_tailer 
        { 
            get 
            { 
                return _GRPTITLE_tailer;
            } 
            set 
            { 
                if(object.ReferenceEquals(_GRPTITLE_tailer, value) == false) 
                { 
                    var e = new global::CN.Common.PropertyChangeArgs<global::CN.Common.AyLabel>(_GRPTITLE_tailer, value);
                    _GRPTITLE_tailer = value; 
                    OnGRPTITLE_tailerChanged(e);
                    GRPTITLE_tailerChanged?.Invoke(this, e);
                } 
            } 
        }
        public event global::CN.Common.PropertyChangeHandler<global::CN.Common.AyLabel> GRPTITLE_tailerChanged;

        protected virtual void OnGRPTITLE_tailerChanged(global::CN.Common.PropertyChangeArgs<global::CN.Common.AyLabel> e)
        {
            if(e.OldValue != null)
            {
                ((global::System.ComponentModel.Component)e.OldValue).Dispose();
            }
            if(e.NewValue != null)
            {
                if(e.NewValue.IsInited == false) e.NewValue.Init(false, this, "GRPTITLE_tailer");
            }
        }
        protected virtual global::CN.Common.PanelViewItem DefaultS1_item()
        {
            return new global::CN.Common.PanelViewItem();
        }
        public bool HasS1_item
        {
            get
            {
                return this._S1_item != null;
            }
            set
            {
                if(HasS1_item == value) return;
                S1_item = value?DefaultS1_item():null;
            }
        }
        public global::CN.Common.PanelViewItem S1_item 
        { 
            get 
            { 
                return _S1_item;
            } 
            set 
            { 
                if(object.ReferenceEquals(_S1_item, value) == false) 
                { 
                    var e = new global::CN.Common.PropertyChangeArgs<global::CN.Common.PanelViewItem>(_S1_item, value);
                    _S1_item = value; 
                    OnS1_itemChanged(e);
                    S1_itemChanged?.Invoke(this, e);
                } 
            } 
        }
        public event global::CN.Common.PropertyChangeHandler<global::CN.Common.PanelViewItem> S1_itemChanged;

        protected virtual void OnS1_itemChanged(global::CN.Common.PropertyChangeArgs<global::CN.Common.PanelViewItem> e)
        {
            if(e.OldValue != null)
            {
                ((global::System.ComponentModel.Component)e.OldValue).Dispose();
            }
            if(e.NewValue != null)
            {
                if(e.NewValue.IsInited == false) e.NewValue.Init(false, this, "S1_item");
            }
        }
        protected virtual global::CN.Common.AyLabel DefaultS1_label()
        {
            return new global::CN.Common.AyLabel();
        }
        public bool HasS1_label
        {
            get
            {
                return this._S1_label != null;
            }
            set
            {
                if(HasS1_label == value) return;
                S1_label = value?DefaultS1_label():null;
            }
        }
        public global::CN.Common.AyLabel S1_label 
        { 
            get 
            { 
                return _S1_label;
            } 
            set 
            { 
                if(object.ReferenceEquals(_S1_label, value) == false) 
                { 
                    var e = new global::CN.Common.PropertyChangeArgs<global::CN.Common.AyLabel>(_S1_label, value);
                    _S1_label = value; 
                    OnS1_labelChanged(e);
                    S1_labelChanged?.Invoke(this, e);
                } 
            } 
        }
        public event global::CN.Common.PropertyChangeHandler<global::CN.Common.AyLabel> S1_labelChanged;

        protected virtual void OnS1_labelChanged(global::CN.Common.PropertyChangeArgs<global::CN.Common.AyLabel> e)
        {
            if(e.OldValue != null)
            {
                ((global::System.ComponentModel.Component)e.OldValue).Dispose();
            }
            if(e.NewValue != null)
            {
                if(e.NewValue.IsInited == false) e.NewValue.Init(false, this, "S1_label");
            }
        }
        protected virtual global::CN.Common.AySelectTextBox DefaultS1()
        {
            return new global::CN.Common.AySelectTextBox();
        }
        public bool HasS1
        {
            get
            {
                return this._S1 != null;
            }
            set
            {
                if(HasS1 == value) return;
                S1 = value?DefaultS1():null;
            }
        }
        public global::CN.Common.AySelectTextBox S1 
        { 
            get 
            { 
                return _S1;
            } 
            set 
            { 
                if(object.ReferenceEquals(_S1, value) == false) 
                { 
                    var e = new global::CN.Common.PropertyChangeArgs<global::CN.Common.AySelectTextBox>(_S1, value);
                    _S1 = value; 
                    OnS1Changed(e);
                    S1Changed?.Invoke(this, e);
                } 
            } 
        }
        public event global::CN.Common.PropertyChangeHandler<global::CN.Common.AySelectTextBox> S1Changed;

        protected virtual void OnS1Changed(global::CN.Common.PropertyChangeArgs<global::CN.Common.AySelectTextBox> e)
        {
            if(e.OldValue != null)
            {
                ((global::System.ComponentModel.Component)e.OldValue).Dispose();
            }
            if(e.NewValue != null)
            {
                if(e.NewValue.IsInited == false) e.NewValue.Init(false, this, "S1");
            }
        }
        protected virtual global::CN.Common.PanelViewItem DefaultS2_item()
        {
            return new global::CN.Common.PanelViewItem();
        }
        public bool HasS2_item
        {
            get
            {
                return this._S2_item != null;
            }
            set
            {
                if(HasS2_item == value) return;
                S2_item = value?DefaultS2_item():null;
            }
        }
        public global::CN.Common.PanelViewItem S2_item 
        { 
            get 
            { 
                return _S2_item;
            } 
            set 
            { 
                if(object.ReferenceEquals(_S2_item, value) == false) 
                { 
                    var e = new global::CN.Common.PropertyChangeArgs<global::CN.Common.PanelViewItem>(_S2_item, value);
                    _S2_item = value; 
                    OnS2_itemChanged(e);
                    S2_itemChanged?.Invoke(this, e);
                } 
            } 
        }
        public event global::CN.Common.PropertyChangeHandler<global::CN.Common.PanelViewItem> S2_itemChanged;

        protected virtual void OnS2_itemChanged(global::CN.Common.PropertyChangeArgs<global::CN.Common.PanelViewItem> e)
        {
            if(e.OldValue != null)
            {
                ((global::System.ComponentModel.Component)e.OldValue).Dispose();
            }
            if(e.NewValue != null)
            {
                if(e.NewValue.IsInited == false) e.NewValue.Init(false, this, "S2_item");
            }
        }
        protected virtual global::CN.Common.AyLabel DefaultS2_label()
        {
            return new global::CN.Common.AyLabel();
        }
        public bool HasS2_label
        {
            get
            {
                return this._S2_label != null;
            }
            set
            {
                if(HasS2_label == value) return;
                S2_label = value?DefaultS2_label():null;
            }
        }
        public global::CN.Common.AyLabel S2_label 
        { 
            get 
            { 
                return _S2_label;
            } 
            set 
            { 
                if(object.ReferenceEquals(_S2_label, value) == false) 
                { 
                    var e = new global::CN.Common.PropertyChangeArgs<global::CN.Common.AyLabel>(_S2_label, value);
                    _S2_label = value; 
                    OnS2_labelChanged(e);
                    S2_labelChanged?.Invoke(this, e);
                } 
            } 
        }
        public event global::CN.Common.PropertyChangeHandler<global::CN.Common.AyLabel> S2_labelChanged;

        protected virtual void OnS2_labelChanged(global::CN.Common.PropertyChangeArgs<global::CN.Common.AyLabel> e)
        {
            if(e.OldValue != null)
            {
                ((global::System.ComponentModel.Component)e.OldValue).Dispose();
            }
            if(e.NewValue != null)
            {
                if(e.NewValue.IsInited == false) e.NewValue.Init(false, this, "S2_label");
            }
        }
        protected virtual global::CN.Common.AySelectTextBox DefaultS2()
        {
            return new global::CN.Common.AySelectTextBox();
        }
        public bool HasS2
        {
            get
            {
                return this._S2 != null;
            }
            set
            {
                if(HasS2 == value) return;
                S2 = value?DefaultS2():null;
            }
        }
        public global::CN.Common.AySelectTextBox S2 
        { 
            get 
            { 
                return _S2;
            } 
            set 
            { 
                if(object.ReferenceEquals(_S2, value) == false) 
                { 
                    var e = new global::CN.Common.PropertyChangeArgs<global::CN.Common.AySelectTextBox>(_S2, value);
                    _S2 = value; 
                    OnS2Changed(e);
                    S2Changed?.Invoke(this, e);
                } 
            } 
        }
        public event global::CN.Common.PropertyChangeHandler<global::CN.Common.AySelectTextBox> S2Changed;

        protected virtual void OnS2Changed(global::CN.Common.PropertyChangeArgs<global::CN.Common.AySelectTextBox> e)
        {
            if(e.OldValue != null)
            {
                ((global::System.ComponentModel.Component)e.OldValue).Dispose();
            }
            if(e.NewValue != null)
            {
                if(e.NewValue.IsInited == false) e.NewValue.Init(false, this, "S2");
            }
        }
        protected virtual global::CN.Common.PanelViewItem DefaultS3_item()
        {
            return new global::CN.Common.PanelViewItem();
        }
        public bool HasS3_item
        {
            get
            {
                return this._S3_item != null;
            }
            set
            {
                if(HasS3_item == value) return;
                S3_item = value?DefaultS3_item():null;
            }
        }
        public global::CN.Common.PanelViewItem S3_item 
        { 
            get 
            { 
                return _S3_item;
            } 
            set 
            { 
                if(object.ReferenceEquals(_S3_item, value) == false) 
                { 
                    var e = new global::CN.Common.PropertyChangeArgs<global::CN.Common.PanelViewItem>(_S3_item, value);
                    _S3_item = value; 
                    OnS3_itemChanged(e);
                    S3_itemChanged?.Invoke(this, e);
                } 
            } 
        }
        public event global::CN.Common.PropertyChangeHandler<global::CN.Common.PanelViewItem> S3_itemChanged;

        protected virtual void OnS3_itemChanged(global::CN.Common.PropertyChangeArgs<global::CN.Common.PanelViewItem> e)
        {
            if(e.OldValue != null)
            {
                ((global::System.ComponentModel.Component)e.OldValue).Dispose();
            }
            if(e.NewValue != null)
            {
                if(e.NewValue.IsInited == false) e.NewValue.Init(false, this, "S3_item");
            }
        }
        protected virtual global::CN.Common.AyLabel DefaultS3_label()
        {
            return new global::CN.Common.AyLabel();
        }
        public bool HasS3_label
        {
            get
            {
                return this._S3_label != null;
            }
            set
            {
                if(HasS3_label == value) return;
                S3_label = value?DefaultS3_label():null;
            }
        }
        public global::CN.Common.AyLabel S3_label 
        { 
            get 
            { 
                return _S3_label;
            } 
            set 
            { 
                if(object.ReferenceEquals(_S3_label, value) == false) 
                { 
                    var e = new global::CN.Common.PropertyChangeArgs<global::CN.Common.AyLabel>(_S3_label, value);
                    _S3_label = value; 
                    OnS3_labelChanged(e);
                    S3_labelChanged?.Invoke(this, e);
                } 
            } 
        }
        public event global::CN.Common.PropertyChangeHandler<global::CN.Common.AyLabel> S3_labelChanged;

        protected virtual void OnS3_labelChanged(global::CN.Common.PropertyChangeArgs<global::CN.Common.AyLabel> e)
        {
            if(e.OldValue != null)
            {
                ((global::System.ComponentModel.Component)e.OldValue).Dispose();
            }
            if(e.NewValue != null)
            {
                if(e.NewValue.IsInited == false) e.NewValue.Init(false, this, "S3_label");
            }
        }
        protected virtual global::CN.Common.AySelectTextBox DefaultS3()
        {
            return new global::CN.Common.AySelectTextBox();
        }
        public bool HasS3
        {
            get
            {
                return this._S3 != null;
            }
            set
            {
                if(HasS3 == value) return;
                S3 = value?DefaultS3():null;
            }
        }
        public global::CN.Common.AySelectTextBox S3 
        { 
            get 
            { 
                return _S3;
            } 
            set 
            { 
                if(object.ReferenceEquals(_S3, value) == false) 
                { 
                    var e = new global::CN.Common.PropertyChangeArgs<global::CN.Common.AySelectTextBox>(_S3, value);
                    _S3 = value; 
                    OnS3Changed(e);
                    S3Changed?.Invoke(this, e);
                } 
            } 
        }
        public event global::CN.Common.PropertyChangeHandler<global::CN.Common.AySelectTextBox> S3Changed;

        protected virtual void OnS3Changed(global::CN.Common.PropertyChangeArgs<global::CN.Common.AySelectTextBox> e)
        {
            if(e.OldValue != null)
            {
                ((global::System.ComponentModel.Component)e.OldValue).Dispose();
            }
            if(e.NewValue != null)
            {
                if(e.NewValue.IsInited == false) e.NewValue.Init(false, this, "S3");
            }
        }
        protected virtual global::CN.Common.PanelViewItem DefaultS4_item()
        {
            return new global::CN.Common.PanelViewItem();
        }
        public bool HasS4_item
        {
            get
            {
                return this._S4_item != null;
            }
            set
            {
                if(HasS4_item == value) return;
                S4_item = value?DefaultS4_item():null;
            }
        }
        public global::CN.Common.PanelViewItem S4_item 
        { 
            get 
            { 
                return _S4_item;
            } 
            set 
            { 
                if(object.ReferenceEquals(_S4_item, value) == false) 
                { 
                    var e = new global::CN.Common.PropertyChangeArgs<global::CN.Common.PanelViewItem>(_S4_item, value);
                    _S4_item = value; 
                    OnS4_itemChanged(e);
                    S4_itemChanged?.Invoke(this, e);
                } 
            } 
        }
        public event global::CN.Common.PropertyChangeHandler<global::CN.Common.PanelViewItem> S4_itemChanged;

        protected virtual void OnS4_itemChanged(global::CN.Common.PropertyChangeArgs<global::CN.Common.PanelViewItem> e)
        {
            if(e.OldValue != null)
            {
                ((global::System.ComponentModel.Component)e.OldValue).Dispose();
            }
            if(e.NewValue != null)
            {
                if(e.NewValue.IsInited == false) e.NewValue.Init(false, this, "S4_item");
            }
        }
        protected virtual global::CN.Common.AyLabel DefaultS4_label()
        {
            return new global::CN.Common.AyLabel();
        }
        public bool HasS4_label
        {
            get
            {
                return this._S4_label != null;
            }
            set
            {
                if(HasS4_label == value) return;
                S4_label = value?DefaultS4_label():null;
            }
        }
        public global::CN.Common.AyLabel S4_label 
        { 
            get 
            { 
                return _S4_label;
            } 
            set 
            { 
                if(object.ReferenceEquals(_S4_label, value) == false) 
                { 
                    var e = new global::CN.Common.PropertyChangeArgs<global::CN.Common.AyLabel>(_S4_label, value);
                    _S4_label = value; 
                    OnS4_labelChanged(e);
                    S4_labelChanged?.Invoke(this, e);
                } 
            } 
        }
        public event global::CN.Common.PropertyChangeHandler<global::CN.Common.AyLabel> S4_labelChanged;

        protected virtual void OnS4_labelChanged(global::CN.Common.PropertyChangeArgs<global::CN.Common.AyLabel> e)
        {
            if(e.OldValue != null)
            {
                ((global::System.ComponentModel.Component)e.OldValue).Dispose();
            }
            if(e.NewValue != null)
            {
                if(e.NewValue.IsInited == false) e.NewValue.Init(false, this, "S4_label");
            }
        }
        protected virtual global::CN.Common.AySelectTextBox DefaultS4()
        {
            return new global::CN.Common.AySelectTextBox();
        }
        public bool HasS4
        {
            get
            {
                return this._S4 != null;
            }
            set
            {
                if(HasS4 == value) return;
                S4 = value?DefaultS4():null;
            }
        }
        public global::CN.Common.AySelectTextBox S4 
        { 
            get 
            { 
                return _S4;
            } 
            set 
            { 
                if(object.ReferenceEquals(_S4, value) == false) 
                { 
                    var e = new global::CN.Common.PropertyChangeArgs<global::CN.Common.AySelectTextBox>(_S4, value);
                    _S4 = value; 
                    OnS4Changed(e);
                    S4Changed?.Invoke(this, e);
                } 
            } 
        }
        public event global::CN.Common.PropertyChangeHandler<global::CN.Common.AySelectTextBox> S4Changed;

        protected virtual void OnS4Changed(global::CN.Common.PropertyChangeArgs<global::CN.Common.AySelectTextBox> e)
        {
            if(e.OldValue != null)
            {
                ((global::System.ComponentModel.Component)e.OldValue).Dispose();
            }
            if(e.NewValue != null)
            {
                if(e.NewValue.IsInited == false) e.NewValue.Init(false, this, "S4");
            }
        }
        protected virtual global::CN.Common.PanelViewItem DefaultS5_item()
        {
            return new global::CN.Common.PanelViewItem();
        }
        public bool HasS5_item
        {
            get
            {
                return this._S5_item != null;
            }
            set
            {
                if(HasS5_item == value) return;
                S5_item = value?DefaultS5_item():null;
            }
        }
        public global::CN.Common.PanelViewItem S5_item 
        { 
            get 
            { 
                return _S5_item;
            } 
            set 
            { 
                if(object.ReferenceEquals(_S5_item, value) == false) 
                { 
                    var e = new global::CN.Common.PropertyChangeArgs<global::CN.Common.PanelViewItem>(_S5_item, value);
                    _S5_item = value; 
                    OnS5_itemChanged(e);
                    S5_itemChanged?.Invoke(this, e);
                } 
            } 
        }
        public event global::CN.Common.PropertyChangeHandler<global::CN.Common.PanelViewItem> S5_itemChanged;

        protected virtual void OnS5_itemChanged(global::CN.Common.PropertyChangeArgs<global::CN.Common.PanelViewItem> e)
        {
            if(e.OldValue != null)
            {
                ((global::System.ComponentModel.Component)e.OldValue).Dispose();
            }
            if(e.NewValue != null)
            {
                if(e.NewValue.IsInited == false) e.NewValue.Init(false, this, "S5_item");
            }
        }
        protected virtual global::CN.Common.AyLabel DefaultS5_label()
        {
            return new global::CN.Common.AyLabel();
        }
        public bool HasS5_label
        {
            get
            {
                return this._S5_label != null;
            }
            set
            {
                if(HasS5_label == value) return;
                S5_label = value?DefaultS5_label():null;
            }
        }
        public global::CN.Common.AyLabel S5_label 
        { 
            get 
            { 
                return _S5_label;
            } 
            set 
            { 
                if(object.ReferenceEquals(_S5_label, value) == false) 
                { 
                    var e = new global::CN.Common.PropertyChangeArgs<global::CN.Common.AyLabel>(_S5_label, value);
                    _S5_label = value; 
                    OnS5_labelChanged(e);
                    S5_labelChanged?.Invoke(this, e);
                } 
            } 
        }
        public event global::CN.Common.PropertyChangeHandler<global::CN.Common.AyLabel> S5_labelChanged;

        protected virtual void OnS5_labelChanged(global::CN.Common.PropertyChangeArgs<global::CN.Common.AyLabel> e)
        {
            if(e.OldValue != null)
            {
                ((global::System.ComponentModel.Component)e.OldValue).Dispose();
            }
            if(e.NewValue != null)
            {
                if(e.NewValue.IsInited == false) e.NewValue.Init(false, this, "S5_label");
            }
        }
        protected virtual global::CN.Common.AySelectTextBox DefaultS5()
        {
            return new global::CN.Common.AySelectTextBox();
        }
        public bool HasS5
        {
            get
            {
                return this._S5 != null;
            }
            set
            {
                if(HasS5 == value) return;
                S5 = value?DefaultS5():null;
            }
        }
    }
}
