using CN.Common;
using System.Windows.Forms;
  
namespace DORLADOR.FA.FAMo.Base
{
    /// <summary>
    /// 编辑面板(编辑窗口的子面板)
    /// * 这是数据窗口控件的编辑面板
    /// </summary>
    public partial class DocEditPanel : FormEditPanel
    {
        #region 控件声明

        #region 根组织 ORGTITLE_tailer

        protected virtual void OnORGTITLE_tailerChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "ORGTITLE_tailer", new object[0]);
            }
        }
        #endregion



        #region GRPCDIR_item

        protected virtual PanelViewItem DefaultGRPCDIR_item()
        {
            return new PanelViewItem();
        }

        public bool HasGRPCDIR_item
        {
            get
            {
                return (_GRPCDIR_item != null);
            }
            set
            {
                if (HasGRPCDIR_item == value) return;
                GRPCDIR_item = value ? DefaultGRPCDIR_item() : null;
            }
        }

        public PanelViewItem GRPCDIR_item
        {
            get
            {
                return _GRPCDIR_item;
            }
            set
            {
                if (_GRPCDIR_item == value) return;
                PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_GRPCDIR_item, value);

                _GRPCDIR_item = value; // 因为会在 OnChangedByUI 中调用，所以需要先改变属性值
#if !PocketPC
                OnGRPCDIR_itemChanged(e);
#endif
                if (GRPCDIR_itemChanged != null) GRPCDIR_itemChanged(this, e);
            }
        }

        public event PropertyChangeHandler<PanelViewItem> GRPCDIR_itemChanged; protected virtual void OnGRPCDIR_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "GRPCDIR_item");
            }
        }

        #endregion

        #region GRPCDIR_label

        protected virtual AyLabel DefaultGRPCDIR_label()
        {
            return new AyLabel();
        }

        public bool HasGRPCDIR_label
        {
            get
            {
                return (_GRPCDIR_label != null);
            }
            set
            {
                if (HasGRPCDIR_label == value) return;
                GRPCDIR_label = value ? DefaultGRPCDIR_label() : null;
            }
        }

        public AyLabel GRPCDIR_label
        {
            get
            {
                return _GRPCDIR_label;
            }
            set
            {
                if (_GRPCDIR_label == value) return;
                PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_GRPCDIR_label, value);

                _GRPCDIR_label = value; // 因为会在 OnChangedByUI 中调用，所以需要先改变属性值
#if !PocketPC
                OnGRPCDIR_labelChanged(e);
#endif
                if (GRPCDIR_labelChanged != null) GRPCDIR_labelChanged(this, e);
            }
        }

        public event PropertyChangeHandler<AyLabel> GRPCDIR_labelChanged; protected virtual void OnGRPCDIR_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "GRPCDIR_label");
            }
        }

        #endregion

        #region GRPCDIR

        protected virtual AySelectTextBox DefaultGRPCDIR()
        {
            return new AySelectTextBox();
        }

        public bool HasGRPCDIR
        {
            get
            {
                return (_GRPCDIR != null);
            }
            set
            {
                if (HasGRPCDIR == value) return;
                GRPCDIR = value ? DefaultGRPCDIR() : null;
            }
        }

        public AySelectTextBox GRPCDIR
        {
            get
            {
                return _GRPCDIR;
            }
            set
            {
                if (_GRPCDIR == value) return;
                PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(_GRPCDIR, value);

                _GRPCDIR = value; // 因为会在 OnChangedByUI 中调用，所以需要先改变属性值
#if !PocketPC
                OnGRPCDIRChanged(e);
#endif
                if (GRPCDIRChanged != null) GRPCDIRChanged(this, e);
            }
        }

        public event PropertyChangeHandler<AySelectTextBox> GRPCDIRChanged; protected virtual void OnGRPCDIRChanged(PropertyChangeArgs<AySelectTextBox> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "GRPCDIR");
            }
        }

        #endregion

        #region GRPCDIR_tailer

        protected virtual AyLabel DefaultGRPCDIR_tailer()
        {
            return new AyLabel();
        }

        public bool HasGRPCDIR_tailer
        {
            get
            {
                return (_GRPCDIR_tailer != null);
            }
            set
            {
                if (HasGRPCDIR_tailer == value) return;
                GRPCDIR_tailer = value ? DefaultGRPCDIR_tailer() : null;
            }
        }

        public AyLabel GRPCDIR_tailer
        {
            get
            {
                return _GRPCDIR_tailer;
            }
            set
            {
                if (_GRPCDIR_tailer == value) return;
                PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_GRPCDIR_tailer, value);

                _GRPCDIR_tailer = value; // 因为会在 OnChangedByUI 中调用，所以需要先改变属性值
#if !PocketPC
                OnGRPCDIR_tailerChanged(e);
#endif
                if (GRPCDIR_tailerChanged != null) GRPCDIR_tailerChanged(this, e);
            }
        }

        public event PropertyChangeHandler<AyLabel> GRPCDIR_tailerChanged; protected virtual void OnGRPCDIR_tailerChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "GRPCDIR_tailer");
            }
        }

        #endregion



        #region GRPTITLE_item

        protected virtual PanelViewItem DefaultGRPTITLE_item()
        {
            return new PanelViewItem();
        }

        public bool HasGRPTITLE_item
        {
            get
            {
                return (_GRPTITLE_item != null);
            }
            set
            {
                if (HasGRPTITLE_item == value) return;
                GRPTITLE_item = value ? DefaultGRPTITLE_item() : null;
            }
        }

        public PanelViewItem GRPTITLE_item
        {
            get
            {
                return _GRPTITLE_item;
            }
            set
            {
                if (_GRPTITLE_item == value) return;
                PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_GRPTITLE_item, value);

                _GRPTITLE_item = value; // 因为会在 OnChangedByUI 中调用，所以需要先改变属性值
#if !PocketPC
                OnGRPTITLE_itemChanged(e);
#endif
                if (GRPTITLE_itemChanged != null) GRPTITLE_itemChanged(this, e);
            }
        }

        public event PropertyChangeHandler<PanelViewItem> GRPTITLE_itemChanged; protected virtual void OnGRPTITLE_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "GRPTITLE_item");
            }
        }

        #endregion

        #region GRPTITLE_label

        protected virtual AyLabel DefaultGRPTITLE_label()
        {
            return new AyLabel();
        }

        public bool HasGRPTITLE_label
        {
            get
            {
                return (_GRPTITLE_label != null);
            }
            set
            {
                if (HasGRPTITLE_label == value) return;
                GRPTITLE_label = value ? DefaultGRPTITLE_label() : null;
            }
        }

        public AyLabel GRPTITLE_label
        {
            get
            {
                return _GRPTITLE_label;
            }
            set
            {
                if (_GRPTITLE_label == value) return;
                PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_GRPTITLE_label, value);

                _GRPTITLE_label = value; // 因为会在 OnChangedByUI 中调用，所以需要先改变属性值
#if !PocketPC
                OnGRPTITLE_labelChanged(e);
#endif
                if (GRPTITLE_labelChanged != null) GRPTITLE_labelChanged(this, e);
            }
        }

        public event PropertyChangeHandler<AyLabel> GRPTITLE_labelChanged; protected virtual void OnGRPTITLE_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "GRPTITLE_label");
            }
        }

        #endregion

        #region GRPTITLE

        protected virtual AySelectTextBox DefaultGRPTITLE()
        {
            return new AySelectTextBox();
        }

        public bool HasGRPTITLE
        {
            get
            {
                return (_GRPTITLE != null);
            }
            set
            {
                if (HasGRPTITLE == value) return;
                GRPTITLE = value ? DefaultGRPTITLE() : null;
            }
        }

        public AySelectTextBox GRPTITLE
        {
            get
            {
                return _GRPTITLE;
            }
            set
            {
                if (_GRPTITLE == value) return;
                PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(_GRPTITLE, value);

                _GRPTITLE = value; // 因为会在 OnChangedByUI 中调用，所以需要先改变属性值
#if !PocketPC
                OnGRPTITLEChanged(e);
#endif
                if (GRPTITLEChanged != null) GRPTITLEChanged(this, e);
            }
        }

        public event PropertyChangeHandler<AySelectTextBox> GRPTITLEChanged; protected virtual void OnGRPTITLEChanged(PropertyChangeArgs<AySelectTextBox> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "GRPTITLE");
            }
        }

        #endregion

        #region GRPTITLE_tailer

        protected virtual AyLabel DefaultGRPTITLE_tailer()
        {
            return new AyLabel();
        }

        public bool HasGRPTITLE_tailer
        {
            get
            {
                return (_GRPTITLE_tailer != null);
            }
            set
            {
                if (HasGRPTITLE_tailer == value) return;
                GRPTITLE_tailer = value ? DefaultGRPTITLE_tailer() : null;
            }
        }

        public AyLabel GRPTITLE_tailer
        {
            get
            {
                return _GRPTITLE_tailer;
            }
            set
            {
                if (_GRPTITLE_tailer == value) return;
                PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_GRPTITLE_tailer, value);

                _GRPTITLE_tailer = value; // 因为会在 OnChangedByUI 中调用，所以需要先改变属性值
#if !PocketPC
                OnGRPTITLE_tailerChanged(e);
#endif
                if (GRPTITLE_tailerChanged != null) GRPTITLE_tailerChanged(this, e);
            }
        }

        public event PropertyChangeHandler<AyLabel> GRPTITLE_tailerChanged; protected virtual void OnGRPTITLE_tailerChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "GRPTITLE_tailer");
            }
        }

        #endregion



        #region S1_item

        protected virtual PanelViewItem DefaultS1_item()
        {
            return new PanelViewItem();
        }

        public bool HasS1_item
        {
            get
            {
                return (_S1_item != null);
            }
            set
            {
                if (HasS1_item == value) return;
                S1_item = value ? DefaultS1_item() : null;
            }
        }

        public PanelViewItem S1_item
        {
            get
            {
                return _S1_item;
            }
            set
            {
                if (_S1_item == value) return;
                PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_S1_item, value);

                _S1_item = value; // 因为会在 OnChangedByUI 中调用，所以需要先改变属性值
#if !PocketPC
                OnS1_itemChanged(e);
#endif
                if (S1_itemChanged != null) S1_itemChanged(this, e);
            }
        }

        public event PropertyChangeHandler<PanelViewItem> S1_itemChanged; protected virtual void OnS1_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "S1_item");
            }
        }

        #endregion

        #region S1_label

        protected virtual AyLabel DefaultS1_label()
        {
            return new AyLabel();
        }

        public bool HasS1_label
        {
            get
            {
                return (_S1_label != null);
            }
            set
            {
                if (HasS1_label == value) return;
                S1_label = value ? DefaultS1_label() : null;
            }
        }

        public AyLabel S1_label
        {
            get
            {
                return _S1_label;
            }
            set
            {
                if (_S1_label == value) return;
                PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_S1_label, value);

                _S1_label = value; // 因为会在 OnChangedByUI 中调用，所以需要先改变属性值
#if !PocketPC
                OnS1_labelChanged(e);
#endif
                if (S1_labelChanged != null) S1_labelChanged(this, e);
            }
        }

        public event PropertyChangeHandler<AyLabel> S1_labelChanged; protected virtual void OnS1_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "S1_label");
            }
        }

        #endregion

        #region S1

        protected virtual AySelectTextBox DefaultS1()
        {
            return new AySelectTextBox();
        }

        public bool HasS1
        {
            get
            {
                return (_S1 != null);
            }
            set
            {
                if (HasS1 == value) return;
                S1 = value ? DefaultS1() : null;
            }
        }

        public AySelectTextBox S1
        {
            get
            {
                return _S1;
            }
            set
            {
                if (_S1 == value) return;
                PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(_S1, value);

                _S1 = value; // 因为会在 OnChangedByUI 中调用，所以需要先改变属性值
#if !PocketPC
                OnS1Changed(e);
#endif
                if (S1Changed != null) S1Changed(this, e);
            }
        }

        public event PropertyChangeHandler<AySelectTextBox> S1Changed; protected virtual void OnS1Changed(PropertyChangeArgs<AySelectTextBox> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "S1");
            }
        }

        #endregion



        #region S2_item

        protected virtual PanelViewItem DefaultS2_item()
        {
            return new PanelViewItem();
        }

        public bool HasS2_item
        {
            get
            {
                return (_S2_item != null);
            }
            set
            {
                if (HasS2_item == value) return;
                S2_item = value ? DefaultS2_item() : null;
            }
        }

        public PanelViewItem S2_item
        {
            get
            {
                return _S2_item;
            }
            set
            {
                if (_S2_item == value) return;
                PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_S2_item, value);

                _S2_item = value; // 因为会在 OnChangedByUI 中调用，所以需要先改变属性值
#if !PocketPC
                OnS2_itemChanged(e);
#endif
                if (S2_itemChanged != null) S2_itemChanged(this, e);
            }
        }

        public event PropertyChangeHandler<PanelViewItem> S2_itemChanged; protected virtual void OnS2_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "S2_item");
            }
        }

        #endregion

        #region S2_label

        protected virtual AyLabel DefaultS2_label()
        {
            return new AyLabel();
        }

        public bool HasS2_label
        {
            get
            {
                return (_S2_label != null);
            }
            set
            {
                if (HasS2_label == value) return;
                S2_label = value ? DefaultS2_label() : null;
            }
        }

        public AyLabel S2_label
        {
            get
            {
                return _S2_label;
            }
            set
            {
                if (_S2_label == value) return;
                PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_S2_label, value);

                _S2_label = value; // 因为会在 OnChangedByUI 中调用，所以需要先改变属性值
#if !PocketPC
                OnS2_labelChanged(e);
#endif
                if (S2_labelChanged != null) S2_labelChanged(this, e);
            }
        }

        public event PropertyChangeHandler<AyLabel> S2_labelChanged; protected virtual void OnS2_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "S2_label");
            }
        }

        #endregion

        #region S2

        protected virtual AySelectTextBox DefaultS2()
        {
            return new AySelectTextBox();
        }

        public bool HasS2
        {
            get
            {
                return (_S2 != null);
            }
            set
            {
                if (HasS2 == value) return;
                S2 = value ? DefaultS2() : null;
            }
        }

        public AySelectTextBox S2
        {
            get
            {
                return _S2;
            }
            set
            {
                if (_S2 == value) return;
                PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(_S2, value);

                _S2 = value; // 因为会在 OnChangedByUI 中调用，所以需要先改变属性值
#if !PocketPC
                OnS2Changed(e);
#endif
                if (S2Changed != null) S2Changed(this, e);
            }
        }

        public event PropertyChangeHandler<AySelectTextBox> S2Changed; protected virtual void OnS2Changed(PropertyChangeArgs<AySelectTextBox> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "S2");
            }
        }

        #endregion



        #region S3_item

        protected virtual PanelViewItem DefaultS3_item()
        {
            return new PanelViewItem();
        }

        public bool HasS3_item
        {
            get
            {
                return (_S3_item != null);
            }
            set
            {
                if (HasS3_item == value) return;
                S3_item = value ? DefaultS3_item() : null;
            }
        }

        public PanelViewItem S3_item
        {
            get
            {
                return _S3_item;
            }
            set
            {
                if (_S3_item == value) return;
                PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_S3_item, value);

                _S3_item = value; // 因为会在 OnChangedByUI 中调用，所以需要先改变属性值
#if !PocketPC
                OnS3_itemChanged(e);
#endif
                if (S3_itemChanged != null) S3_itemChanged(this, e);
            }
        }

        public event PropertyChangeHandler<PanelViewItem> S3_itemChanged; protected virtual void OnS3_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "S3_item");
            }
        }

        #endregion

        #region S3_label

        protected virtual AyLabel DefaultS3_label()
        {
            return new AyLabel();
        }

        public bool HasS3_label
        {
            get
            {
                return (_S3_label != null);
            }
            set
            {
                if (HasS3_label == value) return;
                S3_label = value ? DefaultS3_label() : null;
            }
        }

        public AyLabel S3_label
        {
            get
            {
                return _S3_label;
            }
            set
            {
                if (_S3_label == value) return;
                PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_S3_label, value);

                _S3_label = value; // 因为会在 OnChangedByUI 中调用，所以需要先改变属性值
#if !PocketPC
                OnS3_labelChanged(e);
#endif
                if (S3_labelChanged != null) S3_labelChanged(this, e);
            }
        }

        public event PropertyChangeHandler<AyLabel> S3_labelChanged; protected virtual void OnS3_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "S3_label");
            }
        }

        #endregion

        #region S3

        protected virtual AySelectTextBox DefaultS3()
        {
            return new AySelectTextBox();
        }

        public bool HasS3
        {
            get
            {
                return (_S3 != null);
            }
            set
            {
                if (HasS3 == value) return;
                S3 = value ? DefaultS3() : null;
            }
        }

        public AySelectTextBox S3
        {
            get
            {
                return _S3;
            }
            set
            {
                if (_S3 == value) return;
                PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(_S3, value);

                _S3 = value; // 因为会在 OnChangedByUI 中调用，所以需要先改变属性值
#if !PocketPC
                OnS3Changed(e);
#endif
                if (S3Changed != null) S3Changed(this, e);
            }
        }

        public event PropertyChangeHandler<AySelectTextBox> S3Changed; protected virtual void OnS3Changed(PropertyChangeArgs<AySelectTextBox> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "S3");
            }
        }

        #endregion



        #region S4_item

        protected virtual PanelViewItem DefaultS4_item()
        {
            return new PanelViewItem();
        }

        public bool HasS4_item
        {
            get
            {
                return (_S4_item != null);
            }
            set
            {
                if (HasS4_item == value) return;
                S4_item = value ? DefaultS4_item() : null;
            }
        }

        public PanelViewItem S4_item
        {
            get
            {
                return _S4_item;
            }
            set
            {
                if (_S4_item == value) return;
                PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_S4_item, value);

                _S4_item = value; // 因为会在 OnChangedByUI 中调用，所以需要先改变属性值
#if !PocketPC
                OnS4_itemChanged(e);
#endif
                if (S4_itemChanged != null) S4_itemChanged(this, e);
            }
        }

        public event PropertyChangeHandler<PanelViewItem> S4_itemChanged; protected virtual void OnS4_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "S4_item");
            }
        }

        #endregion

        #region S4_label

        protected virtual AyLabel DefaultS4_label()
        {
            return new AyLabel();
        }

        public bool HasS4_label
        {
            get
            {
                return (_S4_label != null);
            }
            set
            {
                if (HasS4_label == value) return;
                S4_label = value ? DefaultS4_label() : null;
            }
        }

        public AyLabel S4_label
        {
            get
            {
                return _S4_label;
            }
            set
            {
                if (_S4_label == value) return;
                PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_S4_label, value);

                _S4_label = value; // 因为会在 OnChangedByUI 中调用，所以需要先改变属性值
#if !PocketPC
                OnS4_labelChanged(e);
#endif
                if (S4_labelChanged != null) S4_labelChanged(this, e);
            }
        }

        public event PropertyChangeHandler<AyLabel> S4_labelChanged; protected virtual void OnS4_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "S4_label");
            }
        }

        #endregion

        #region S4

        protected virtual AySelectTextBox DefaultS4()
        {
            return new AySelectTextBox();
        }

        public bool HasS4
        {
            get
            {
                return (_S4 != null);
            }
            set
            {
                if (HasS4 == value) return;
                S4 = value ? DefaultS4() : null;
            }
        }

        public AySelectTextBox S4
        {
            get
            {
                return _S4;
            }
            set
            {
                if (_S4 == value) return;
                PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(_S4, value);

                _S4 = value; // 因为会在 OnChangedByUI 中调用，所以需要先改变属性值
#if !PocketPC
                OnS4Changed(e);
#endif
                if (S4Changed != null) S4Changed(this, e);
            }
        }

        public event PropertyChangeHandler<AySelectTextBox> S4Changed; protected virtual void OnS4Changed(PropertyChangeArgs<AySelectTextBox> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "S4");
            }
        }

        #endregion



        #region S5_item

        protected virtual PanelViewItem DefaultS5_item()
        {
            return new PanelViewItem();
        }

        public bool HasS5_item
        {
            get
            {
                return (_S5_item != null);
            }
            set
            {
                if (HasS5_item == value) return;
                S5_item = value ? DefaultS5_item() : null;
            }
        }

        public PanelViewItem S5_item
        {
            get
            {
                return _S5_item;
            }
            set
            {
                if (_S5_item == value) return;
                PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_S5_item, value);

                _S5_item = value; // 因为会在 OnChangedByUI 中调用，所以需要先改变属性值
#if !PocketPC
                OnS5_itemChanged(e);
#endif
                if (S5_itemChanged != null) S5_itemChanged(this, e);
            }
        }

        public event PropertyChangeHandler<PanelViewItem> S5_itemChanged; protected virtual void OnS5_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "S5_item");
            }
        }

        #endregion

        #region S5_label

        protected virtual AyLabel DefaultS5_label()
        {
            return new AyLabel();
        }

        public bool HasS5_label
        {
            get
            {
                return (_S5_label != null);
            }
            set
            {
                if (HasS5_label == value) return;
                S5_label = value ? DefaultS5_label() : null;
            }
        }

        public AyLabel S5_label
        {
            get
            {
                return _S5_label;
            }
            set
            {
                if (_S5_label == value) return;
                PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_S5_label, value);

                _S5_label = value; // 因为会在 OnChangedByUI 中调用，所以需要先改变属性值
#if !PocketPC
                OnS5_labelChanged(e);
#endif
                if (S5_labelChanged != null) S5_labelChanged(this, e);
            }
        }

        public event PropertyChangeHandler<AyLabel> S5_labelChanged; protected virtual void OnS5_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "S5_label");
            }
        }

        #endregion

        #region S5

        protected virtual AySelectTextBox DefaultS5()
        {
            return new AySelectTextBox();
        }

        public bool HasS5
        {
            get
            {
                return (_S5 != null);
            }
            set
            {
                if (HasS5 == value) return;
                S5 = value ? DefaultS5() : null;
            }
        }
        #endregion

        #endregion
    }
}
