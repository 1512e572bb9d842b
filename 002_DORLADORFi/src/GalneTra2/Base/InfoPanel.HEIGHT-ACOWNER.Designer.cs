namespace DORLADOR.Fi.GalneTra2.Base
{
    using CN.Common;
    
    
    public partial class InfoPanel : FormEditPanel
    {
        /// <summary>
        /// protected virtual AySelectTextBox HEIGHT属性（高度）默认值
        /// </summary>
        /// <param name="e"></param>
        protected virtual void OnHEIGHTChanged(PropertyChangeArgs<AySelectTextBox> e)
        {
            if ((e.OldValue != null))
            {
                e.OldValue.Dispose();
            }
            if ((e.NewValue != null))
            {
                if ((e.NewValue.IsInited == false)) e.NewValue.Init(false, this, "HEIGHT", new object[] {});
            }
        }

        /// <summary>
        /// protected virtual PanelViewItem THICK_item属性（厚度）默认值
        /// </summary>
        /// <returns></returns>
        protected virtual PanelViewItem DefaultTHICK_item()
        {
            return new PanelViewItem();
        }

        /// <summary>
        /// 获取或设置一个值，该值指示THICK_item是否应序列化<br/>
        /// protected virtual PanelViewItem THICK_item属性（厚度）默认值
        /// </summary>
        public bool HasTHICK_item
        {
            get
            {
                return (_THICK_item != null);
            }
            set
            {
                if ((HasTHICK_item == value))
                {
                    return;
                }
                THICK_item = (value ? DefaultTHICK_item() : null);
            }
        }
        
        /// <summary>
        /// protected virtual PanelViewItem THICK_item属性（厚度）默认值
        /// </summary>
        public PanelViewItem THICK_item
        {
            get
            {
                return _THICK_item;
            }
            set
            {
                if ((_THICK_item == value))
                {
                    return;
                }
                PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_THICK_item, value);
                _THICK_item = value;
                OnTHICK_itemChanged(e);
                THICK_itemChanged?.Invoke(this, e);
            }
        }
        
        /// <summary>
        /// protected virtual PanelViewItem THICK_item属性（厚度）默认值 Changed 事件
        /// </summary>
        public event PropertyChangeHandler<PanelViewItem> THICK_itemChanged;
        
        /// <summary>
        /// protected virtual PanelViewItem THICK_item属性（厚度）默认值 Changed 事件触发(在 OnTHICK_itemChanged事件触发时调用)
        /// </summary>
        /// <param name="e"></param>
        protected virtual void OnTHICK_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if ((e.OldValue != null))
            {
                e.OldValue.Dispose();
            }
            if ((e.NewValue != null))
            {
                if ((e.NewValue.IsInited == false)) e.NewValue.Init(false, this, "THICK_item", new object[] {});
            }
        }

        /// <summary>
        /// protected virtual AyLabel THICK_label属性（厚度）默认值
        /// </summary>
        /// <returns></returns>
        protected virtual AyLabel DefaultTHICK_label()
        {
            return new AyLabel();
        }

        /// <summary>
        /// 获取或设置一个值，该值指示THICK_label是否应序列化<br/>
        /// protected virtual AyLabel THICK_label属性（厚度）默认值
        /// </summary>
        public bool HasTHICK_label
        {
            get
            {
                return (_THICK_label != null);
            }
            set
            {
                if ((HasTHICK_label == value))
                {
                    return;
                }
                THICK_label = (value ? DefaultTHICK_label() : null);
            }
        }
        
        /// <summary>
        /// protected virtual AyLabel THICK_label属性（厚度）默认值
        /// </summary>
        public AyLabel THICK_label
        {
            get
            {
                return _THICK_label;
            }
            set
            {
                if ((_THICK_label == value))
                {
                    return;
                }
                PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_THICK_label, value);
                _THICK_label = value;
                OnTHICK_labelChanged(e);
                THICK_labelChanged?.Invoke(this, e);
            }
        }
        
        /// <summary>
        /// protected virtual AyLabel THICK_label属性（厚度）默认值 Changed 事件
        /// </summary>
        public event PropertyChangeHandler<AyLabel> THICK_labelChanged;
        
        /// <summary>
        /// protected virtual AyLabel THICK_label属性（厚度）默认值 Changed 事件触发(在 OnTHICK_labelChanged事件触发时调用)
        /// </summary>
        /// <param name="e"></param>
        protected virtual void OnTHICK_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if ((e.OldValue != null))
            {
                e.OldValue.Dispose();
            }
            if ((e.NewValue != null))
            {
                if ((e.NewValue.IsInited == false)) e.NewValue.Init(false, this, "THICK_label", new object[] {});
            }
        }

        /// <summary>
        /// protected virtual AySelectTextBox THICK属性（厚度）默认值
        /// </summary>
        /// <returns></returns>
        protected virtual AySelectTextBox DefaultTHICK()
        {
            return new AySelectTextBox();
        }

        /// <summary>
        /// 获取或设置一个值，该值指示THICK是否应序列化<br/>
        /// protected virtual AySelectTextBox THICK属性（厚度）默认值
        /// </summary>
        public bool HasTHICK
        {
            get
            {
                return (_THICK != null);
            }
            set
            {
                if ((HasTHICK == value))
                {
                    return;
                }
                THICK = (value ? DefaultTHICK() : null);
            }
        }
        
        /// <summary>
        /// protected virtual AySelectTextBox THICK属性（厚度）默认值
        /// </summary>
        public AySelectTextBox THICK
        {
            get
            {
                return _THICK;
            }
            set
            {
                if ((_THICK == value))
                {
                    return;
                }
                PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(_THICK, value);
                _THICK = value;
                OnTHICKChanged(e);
                THICKChanged?.Invoke(this, e);
            }
        }
        
        /// <summary>
        /// protected virtual AySelectTextBox THICK属性（厚度）默认值 Changed 事件
        /// </summary>
        public event PropertyChangeHandler<AySelectTextBox> THICKChanged;
        
        /// <summary>
        /// protected virtual AySelectTextBox THICK属性（厚度）默认值 Changed 事件触发(在 OnTHICKChanged事件触发时调用)
        /// </summary>
        /// <param name="e"></param>
        protected virtual void OnTHICKChanged(PropertyChangeArgs<AySelectTextBox> e)
        {
            if ((e.OldValue != null))
            {
                e.OldValue.Dispose();
            }
            if ((e.NewValue != null))
            {
                if ((e.NewValue.IsInited == false)) e.NewValue.Init(false, this, "THICK", new object[] {});
            }
        }

        /// <summary>
        /// protected virtual PanelViewItem FONT_item属性（文字）默认值
        /// </summary>
        /// <returns></returns>
        protected virtual PanelViewItem DefaultFONT_item()
        {
            return new PanelViewItem();
        }

        /// <summary>
        /// 获取或设置一个值，该值指示FONT_item是否应序列化<br/>
        /// protected virtual PanelViewItem FONT_item属性（文字）默认值
        /// </summary>
        public bool HasFONT_item
        {
            get
            {
                return (_FONT_item != null);
            }
            set
            {
                if ((HasFONT_item == value))
                {
                    return;
                }
                FONT_item = (value ? DefaultFONT_item() : null);
            }
        }
        
        /// <summary>
        /// protected virtual PanelViewItem FONT_item属性（文字）默认值
        /// </summary>
        public PanelViewItem FONT_item
        {
            get
            {
                return _FONT_item;
            }
            set
            {
                if ((_FONT_item == value))
                {
                    return;
                }
                PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_FONT_item, value);
                _FONT_item = value;
                OnFONT_itemChanged(e);
                FONT_itemChanged?.Invoke(this, e);
            }
        }
        
        /// <summary>
        /// protected virtual PanelViewItem FONT_item属性（文字）默认值 Changed 事件
        /// </summary>
        public event PropertyChangeHandler<PanelViewItem> FONT_itemChanged;
        
        /// <summary>
        /// protected virtual PanelViewItem FONT_item属性（文字）默认值 Changed 事件触发(在 OnFONT_itemChanged事件触发时调用)
        /// </summary>
        /// <param name="e"></param>
        protected virtual void OnFONT_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if ((e.OldValue != null))
            {
                e.OldValue.Dispose();
            }
            if ((e.NewValue != null))
            {
                if ((e.NewValue.IsInited == false)) e.NewValue.Init(false, this, "FONT_item", new object[] {});
            }
        }

        /// <summary>
        /// protected virtual AyLabel FONT_label属性（文字）默认值
        /// </summary>
        /// <returns></returns>
        protected virtual AyLabel DefaultFONT_label()
        {
            return new AyLabel();
        }

        /// <summary>
        /// 获取或设置一个值，该值指示FONT_label是否应序列化<br/>
        /// protected virtual AyLabel FONT_label属性（文字）默认值
        /// </summary>
        public bool HasFONT_label
        {
            get
            {
                return (_FONT_label != null);
            }
            set
            {
                if ((HasFONT_label == value))
                {
                    return;
                }
                FONT_label = (value ? DefaultFONT_label() : null);
            }
        }
        
        /// <summary>
        /// protected virtual AyLabel FONT_label属性（文字）默认值
        /// </summary>
        public AyLabel FONT_label
        {
            get
            {
                return _FONT_label;
            }
            set
            {
                if ((_FONT_label == value))
                {
                    return;
                }
                PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_FONT_label, value);
                _FONT_label = value;
                OnFONT_labelChanged(e);
                FONT_labelChanged?.Invoke(this, e);
            }
        }
        
        /// <summary>
        /// protected virtual AyLabel FONT_label属性（文字）默认值 Changed 事件
        /// </summary>
        public event PropertyChangeHandler<AyLabel> FONT_labelChanged;
        
        /// <summary>
        /// protected virtual AyLabel FONT_label属性（文字）默认值 Changed 事件触发(在 OnFONT_labelChanged事件触发时调用)
        /// </summary>
        /// <param name="e"></param>
        protected virtual void OnFONT_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if ((e.OldValue != null))
            {
                e.OldValue.Dispose();
            }
            if ((e.NewValue != null))
            {
                if ((e.NewValue.IsInited == false)) e.NewValue.Init(false, this, "FONT_label", new object[] {});
            }
        }

        /// <summary>
        /// protected virtual AyMulTextBox FONT属性（文字）默认值
        /// </summary>
        /// <returns></returns>
        protected virtual AyMulTextBox DefaultFONT()
        {
            return new AyMulTextBox();
        }

        /// <summary>
        /// 获取或设置一个值，该值指示FONT是否应序列化<br/>
        /// protected virtual AyMulTextBox FONT属性（文字）默认值
        /// </summary>
        public bool HasFONT
        {
            get
            {
                return (_FONT != null);
            }
            set
            {
                if ((HasFONT == value))
                {
                    return;
                }
                FONT = (value ? DefaultFONT() : null);
            }
        }
        
        /// <summary>
        /// protected virtual AyMulTextBox FONT属性（文字）默认值
        /// </summary>
        public AyMulTextBox FONT
        {
            get
            {
                return _FONT;
            }
            set
            {
                if ((_FONT == value))
                {
                    return;
                }
                PropertyChangeArgs<AyMulTextBox> e = new PropertyChangeArgs<AyMulTextBox>(_FONT, value);
                _FONT = value;
                OnFONTChanged(e);
                FONTChanged?.Invoke(this, e);
            }
        }
        
        /// <summary>
        /// protected virtual AyMulTextBox FONT属性（文字）默认值 Changed 事件
        /// </summary>
        public event PropertyChangeHandler<AyMulTextBox> FONTChanged;
        
        /// <summary>
        /// protected virtual AyMulTextBox FONT属性（文字）默认值 Changed 事件触发(在 OnFONTChanged事件触发时调用)
        /// </summary>
        /// <param name="e"></param>
        protected virtual void OnFONTChanged(PropertyChangeArgs<AyMulTextBox> e)
        {
            if ((e.OldValue != null))
            {
                e.OldValue.Dispose();
            }
            if ((e.NewValue != null))
            {
                if ((e.NewValue.IsInited == false)) e.NewValue.Init(false, this, "FONT", new object[] {});
            }
        }

        /// <summary>
        /// protected virtual PanelViewItem FORECOLOR_item属性（前颜色）默认值
        /// </summary>
        /// <returns></returns>
        protected virtual PanelViewItem DefaultFORECOLOR_item()
        {
            return new PanelViewItem();
        }

        /// <summary>
        /// 获取或设置一个值，该值指示FORECOLOR_item是否应序列化<br/>
        /// protected virtual PanelViewItem FORECOLOR_item属性（前颜色）默认值
        /// </summary>
        public bool HasFORECOLOR_item
        {
            get
            {
                return (_FORECOLOR_item != null);
            }
            set
            {
                if ((HasFORECOLOR_item == value))
                {
                    return;
                }
                FORECOLOR_item = (value ? DefaultFORECOLOR_item() : null);
            }
        }
        
        /// <summary>
        /// protected virtual PanelViewItem FORECOLOR_item属性（前颜色）默认值
        /// </summary>
        public PanelViewItem FORECOLOR_item
        {
            get
            {
                return _FORECOLOR_item;
            }
            set
            {
                if ((_FORECOLOR_item == value))
                {
                    return;
                }
                PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_FORECOLOR_item, value);
                _FORECOLOR_item = value;
                OnFORECOLOR_itemChanged(e);
                FORECOLOR_itemChanged?.Invoke(this, e);
            }
        }
        
        /// <summary>
        /// protected virtual PanelViewItem FORECOLOR_item属性（前颜色）默认值 Changed 事件
        /// </summary>
        public event PropertyChangeHandler<PanelViewItem> FORECOLOR_itemChanged;
        
        /// <summary>
        /// protected virtual PanelViewItem FORECOLOR_item属性（前颜色）默认值 Changed 事件触发(在 OnFORECOLOR_itemChanged事件触发时调用)
        /// </summary>
        /// <param name="e"></param>
        protected virtual void OnFORECOLOR_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if ((e.OldValue != null))
            {
                e.OldValue.Dispose();
            }
            if ((e.NewValue != null))
            {
                if ((e.NewValue.IsInited == false)) e.NewValue.Init(false, this, "FORECOLOR_item", new object[] {});
            }
        }

        /// <summary>
        /// protected virtual AyLabel FORECOLOR_label属性（前颜色）默认值
        /// </summary>
        /// <returns></returns>
        protected virtual AyLabel DefaultFORECOLOR_label()
        {
            return new AyLabel();
        }

        /// <summary>
        /// 获取或设置一个值，该值指示FORECOLOR_label是否应序列化<br/>
        /// protected virtual AyLabel FORECOLOR_label属性（前颜色）默认值
        /// </summary>
        public bool HasFORECOLOR_label
        {
            get
            {
                return (_FORECOLOR_label != null);
            }
            set
            {
                if ((HasFORECOLOR_label == value))
                {
                    return;
                }
                FORECOLOR_label = (value ? DefaultFORECOLOR_label() : null);
            }
        }
        
        /// <summary>
        /// protected virtual AyLabel FORECOLOR_label属性（前颜色）默认值
        /// </summary>
        public AyLabel FORECOLOR_label
        {
            get
            {
                return _FORECOLOR_label;
            }
            set
            {
                if ((_FORECOLOR_label == value))
                {
                    return;
                }
                PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_FORECOLOR_label, value);
                _FORECOLOR_label = value;
                OnFORECOLOR_labelChanged(e);
                FORECOLOR_labelChanged?.Invoke(this, e);
            }
        }
        
        /// <summary>
        /// protected virtual AyLabel FORECOLOR_label属性（前颜色）默认值 Changed 事件
        /// </summary>
        public event PropertyChangeHandler<AyLabel> FORECOLOR_labelChanged;
        
        /// <summary>
        /// protected virtual AyLabel FORECOLOR_label属性（前颜色）默认值 Changed 事件触发(在 OnFORECOLOR_labelChanged事件触发时调用)
        /// </summary>
        /// <param name="e"></param>
        protected virtual void OnFORECOLOR_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if ((e.OldValue != null))
            {
                e.OldValue.Dispose();
            }
            if ((e.NewValue != null))
            {
                if ((e.NewValue.IsInited == false)) e.NewValue.Init(false, this, "FORECOLOR_label", new object[] {});
            }
        }

        /// <summary>
        /// protected virtual AySelectTextBox FORECOLOR属性（前颜色）默认值
        /// </summary>
        /// <returns></returns>
        protected virtual AySelectTextBox DefaultFORECOLOR()
        {
            return new AySelectTextBox();
        }

        /// <summary>
        /// 获取或设置一个值，该值指示FORECOLOR是否应序列化<br/>
        /// protected virtual AySelectTextBox FORECOLOR属性（前颜色）默认值
        /// </summary>
        public bool HasFORECOLOR
        {
            get
            {
                return (_FORECOLOR != null);
            }
            set
            {
                if ((HasFORECOLOR == value))
                {
                    return;
                }
                FORECOLOR = (value ? DefaultFORECOLOR() : null);
            }
        }
        
        /// <summary>
        /// protected virtual AySelectTextBox FORECOLOR属性（前颜色）默认值
        /// </summary>
        public AySelectTextBox FORECOLOR
        {
            get
            {
                return _FORECOLOR;
            }
            set
            {
                if ((_FORECOLOR == value))
                {
                    return;
                }
                PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(_FORECOLOR, value);
                _FORECOLOR = value;
                OnFORECOLORChanged(e);
                FORECOLORChanged?.Invoke(this, e);
            }
        }
        
        /// <summary>
        /// protected virtual AySelectTextBox FORECOLOR属性（前颜色）默认值 Changed 事件
        /// </summary>
        public event PropertyChangeHandler<AySelectTextBox> FORECOLORChanged;
        
        /// <summary>
        /// protected virtual AySelectTextBox FORECOLOR属性（前颜色）默认值 Changed 事件触发(在 OnFORECOLORChanged事件触发时调用)
        /// </summary>
        /// <param name="e"></param>
        protected virtual void OnFORECOLORChanged(PropertyChangeArgs<AySelectTextBox> e)
        {
            if ((e.OldValue != null))
            {
                e.OldValue.Dispose();
            }
            if ((e.NewValue != null))
            {
                if ((e.NewValue.IsInited == false)) e.NewValue.Init(false, this, "FORECOLOR", new object[] {});
            }
        }

        /// <summary>
        /// protected virtual PanelViewItem BACKCOLOR_item属性（后颜色）默认值
        /// </summary>
        /// <returns></returns>
        protected virtual PanelViewItem DefaultBACKCOLOR_item()
        {
            return new PanelViewItem();
        }

        /// <summary>
        /// 获取或设置一个值，该值指示BACKCOLOR_item是否应序列化<br/>
        /// protected virtual PanelViewItem BACKCOLOR_item属性（后颜色）默认值
        /// </summary>
        public bool HasBACKCOLOR_item
        {
            get
            {
                return (_BACKCOLOR_item != null);
            }
            set
            {
                if ((HasBACKCOLOR_item == value))
                {
                    return;
                }
                BACKCOLOR_item = (value ? DefaultBACKCOLOR_item() : null);
            }
        }
        
        /// <summary>
        /// protected virtual PanelViewItem BACKCOLOR_item属性（后颜色）默认值
        /// </summary>
        public PanelViewItem BACKCOLOR_item
        {
            get
            {
                return _BACKCOLOR_item;
            }
            set
            {
                if ((_BACKCOLOR_item == value))
                {
                    return;
                }
                PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_BACKCOLOR_item, value);
                _BACKCOLOR_item = value;
                OnBACKCOLOR_itemChanged(e);
                BACKCOLOR_itemChanged?.Invoke(this, e);
            }
        }
        
        /// <summary>
        /// protected virtual PanelViewItem BACKCOLOR_item属性（后颜色）默认值 Changed 事件
        /// </summary>
        public event PropertyChangeHandler<PanelViewItem> BACKCOLOR_itemChanged;
        
        /// <summary>
        /// protected virtual PanelViewItem BACKCOLOR_item属性（后颜色）默认值 Changed 事件触发(在 OnBACKCOLOR_itemChanged事件触发时调用)
        /// </summary>
        /// <param name="e"></param>
        protected virtual void OnBACKCOLOR_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if ((e.OldValue != null))
            {
                e.OldValue.Dispose();
            }
            if ((e.NewValue != null))
            {
                if ((e.NewValue.IsInited == false)) e.NewValue.Init(false, this, "BACKCOLOR_item", new object[] {});
            }
        }

        /// <summary>
        /// protected virtual AyLabel BACKCOLOR_label属性（后颜色）默认值
        /// </summary>
        /// <returns></returns>
        protected virtual AyLabel DefaultBACKCOLOR_label()
        {
            return new AyLabel();
        }

        /// <summary>
        /// 获取或设置一个值，该值指示BACKCOLOR_label是否应序列化<br/>
        /// protected virtual AyLabel BACKCOLOR_label属性（后颜色）默认值
        /// </summary>
        public bool HasBACKCOLOR_label
        {
            get
            {
                return (_BACKCOLOR_label != null);
            }
            set
            {
                if ((HasBACKCOLOR_label == value))
                {
                    return;
                }
                BACKCOLOR_label = (value ? DefaultBACKCOLOR_label() : null);
            }
        }
        
        /// <summary>
        /// protected virtual AyLabel BACKCOLOR_label属性（后颜色）默认值
        /// </summary>
        public AyLabel BACKCOLOR_label
        {
            get
            {
                return _BACKCOLOR_label;
            }
            set
            {
                if ((_BACKCOLOR_label == value))
                {
                    return;
                }
                PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_BACKCOLOR_label, value);
                _BACKCOLOR_label = value;
                OnBACKCOLOR_labelChanged(e);
                BACKCOLOR_labelChanged?.Invoke(this, e);
            }
        }
        
        /// <summary>
        /// protected virtual AyLabel BACKCOLOR_label属性（后颜色）默认值 Changed 事件
        /// </summary>
        public event PropertyChangeHandler<AyLabel> BACKCOLOR_labelChanged;
        
        /// <summary>
        /// protected virtual AyLabel BACKCOLOR_label属性（后颜色）默认值 Changed 事件触发(在 OnBACKCOLOR_labelChanged事件触发时调用)
        /// </summary>
        /// <param name="e"></param>
        protected virtual void OnBACKCOLOR_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if ((e.OldValue != null))
            {
                e.OldValue.Dispose();
            }
            if ((e.NewValue != null))
            {
                if ((e.NewValue.IsInited == false)) e.NewValue.Init(false, this, "BACKCOLOR_label", new object[] {});
            }
        }

        /// <summary>
        /// protected virtual AySelectTextBox BACKCOLOR属性（后颜色）默认值
        /// </summary>
        /// <returns></returns>
        protected virtual AySelectTextBox DefaultBACKCOLOR()
        {
            return new AySelectTextBox();
        }

        /// <summary>
        /// 获取或设置一个值，该值指示BACKCOLOR是否应序列化<br/>
        /// protected virtual AySelectTextBox BACKCOLOR属性（后颜色）默认值
        /// </summary>
        public bool HasBACKCOLOR
        {
            get
            {
                return (_BACKCOLOR != null);
            }
            set
            {
                if ((HasBACKCOLOR == value))
                {
                    return;
                }
                BACKCOLOR = (value ? DefaultBACKCOLOR() : null);
            }
        }
        
        /// <summary>
        /// protected virtual AySelectTextBox BACKCOLOR属性（后颜色）默认值
        /// </summary>
        public AySelectTextBox BACKCOLOR
        {
            get
            {
                return _BACKCOLOR;
            }
            set
            {
                if ((_BACKCOLOR == value))
                {
                    return;
                }
                PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(_BACKCOLOR, value);
                _BACKCOLOR = value;
                OnBACKCOLORChanged(e);
                BACKCOLORChanged?.Invoke(this, e);
            }
        }
        
        /// <summary>
        /// protected virtual AySelectTextBox BACKCOLOR属性（后颜色）默认值 Changed 事件
        /// </summary>
        public event PropertyChangeHandler<AySelectTextBox> BACKCOLORChanged;
        
        /// <summary>
        /// protected virtual AySelectTextBox BACKCOLOR属性（后颜色）默认值 Changed 事件触发(在 OnBACKCOLORChanged事件触发时调用)
        /// </summary>
        /// <param name="e"></param>
        protected virtual void OnBACKCOLORChanged(PropertyChangeArgs<AySelectTextBox> e)
        {
            if ((e.OldValue != null))
            {
                e.OldValue.Dispose();
            }
            if ((e.NewValue != null))
            {
                if ((e.NewValue.IsInited == false)) e.NewValue.Init(false, this, "BACKCOLOR", new object[] {});
            }
        }

        /// <summary>
        /// protected virtual PanelViewItem IMAGE_item属性（前景图）默认值
        /// </summary>
        /// <returns></returns>
        protected virtual PanelViewItem DefaultIMAGE_item()
        {
            return new PanelViewItem();
        }

        /// <summary>
        /// 获取或设置一个值，该值指示IMAGE_item是否应序列化<br/>
        /// protected virtual PanelViewItem IMAGE_item属性（前景图）默认值
        /// </summary>
        public bool HasIMAGE_item
        {
            get
            {
                return (_IMAGE_item != null);
            }
            set
            {
                if ((HasIMAGE_item == value))
                {
                    return;
                }
                IMAGE_item = (value ? DefaultIMAGE_item() : null);
            }
        }
        
        /// <summary>
        /// protected virtual PanelViewItem IMAGE_item属性（前景图）默认值
        /// </summary>
        public PanelViewItem IMAGE_item
        {
            get
            {
                return _IMAGE_item;
            }
            set
            {
                if ((_IMAGE_item == value))
                {
                    return;
                }
                PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_IMAGE_item, value);
                _IMAGE_item = value;
                OnIMAGE_itemChanged(e);
                IMAGE_itemChanged?.Invoke(this, e);
            }
        }
        
        /// <summary>
        /// protected virtual PanelViewItem IMAGE_item属性（前景图）默认值 Changed 事件
        /// </summary>
        public event PropertyChangeHandler<PanelViewItem> IMAGE_itemChanged;
        
        /// <summary>
        /// protected virtual PanelViewItem IMAGE_item属性（前景图）默认值 Changed 事件触发(在 OnIMAGE_itemChanged事件触发时调用)
        /// </summary>
        /// <param name="e"></param>
        protected virtual void OnIMAGE_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if ((e.OldValue != null))
            {
                e.OldValue.Dispose();
            }
            if ((e.NewValue != null))
            {
                if ((e.NewValue.IsInited == false)) e.NewValue.Init(false, this, "IMAGE_item", new object[] {});
            }
        }

        /// <summary>
        /// protected virtual AyLabel IMAGE_label属性（前景图）默认值
        /// </summary>
        /// <returns></returns>
        protected virtual AyLabel DefaultIMAGE_label()
        {
            return new AyLabel();
        }

        /// <summary>
        /// 获取或设置一个值，该值指示IMAGE_label是否应序列化<br/>
        /// protected virtual AyLabel IMAGE_label属性（前景图）默认值
        /// </summary>
        public bool HasIMAGE_label
        {
            get
            {
                return (_IMAGE_label != null);
            }
            set
            {
                if ((HasIMAGE_label == value))
                {
                    return;
                }
                IMAGE_label = (value ? DefaultIMAGE_label() : null);
            }
        }
        
        /// <summary>
        /// protected virtual AyLabel IMAGE_label属性（前景图）默认值
        /// </summary>
        public AyLabel IMAGE_label
        {
            get
            {
                return _IMAGE_label;
            }
            set
            {
                if ((_IMAGE_label == value))
                {
                    return;
                }
                PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_IMAGE_label, value);
                _IMAGE_label = value;
                OnIMAGE_labelChanged(e);
                IMAGE_labelChanged?.Invoke(this, e);
            }
        }
        
        /// <summary>
        /// protected virtual AyLabel IMAGE_label属性（前景图）默认值 Changed 事件
        /// </summary>
        public event PropertyChangeHandler<AyLabel> IMAGE_labelChanged;
        
        /// <summary>
        /// protected virtual AyLabel IMAGE_label属性（前景图）默认值 Changed 事件触发(在 OnIMAGE_labelChanged事件触发时调用)
        /// </summary>
        /// <param name="e"></param>
        protected virtual void OnIMAGE_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if ((e.OldValue != null))
            {
                e.OldValue.Dispose();
            }
            if ((e.NewValue != null))
            {
                if ((e.NewValue.IsInited == false)) e.NewValue.Init(false, this, "IMAGE_label", new object[] {});
            }
        }

        /// <summary>
        /// protected virtual AySelectTextBox IMAGE属性（前景图）默认值
        /// </summary>
        /// <returns></returns>
        protected virtual AySelectTextBox DefaultIMAGE()
        {
            return new AySelectTextBox();
        }

        /// <summary>
        /// 获取或设置一个值，该值指示IMAGE是否应序列化<br/>
        /// protected virtual AySelectTextBox IMAGE属性（前景图）默认值
        /// </summary>
        public bool HasIMAGE
        {
            get
            {
                return (_IMAGE != null);
            }
            set
            {
                if ((HasIMAGE == value))
                {
                    return;
                }
                IMAGE = (value ? DefaultIMAGE() : null);
            }
        }
        
        /// <summary>
        /// protected virtual AySelectTextBox IMAGE属性（前景图）默认值
        /// </summary>
        public AySelectTextBox IMAGE
        {
            get
            {
                return _IMAGE;
            }
            set
            {
                if ((_IMAGE == value))
                {
                    return;
                }
                PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(_IMAGE, value);
                _IMAGE = value;
                OnIMAGEChanged(e);
                IMAGEChanged?.Invoke(this, e);
            }
        }
        
        /// <summary>
        /// protected virtual AySelectTextBox IMAGE属性（前景图）默认值 Changed 事件
        /// </summary>
        public event PropertyChangeHandler<AySelectTextBox> IMAGEChanged;
        
        /// <summary>
        /// protected virtual AySelectTextBox IMAGE属性（前景图）默认值 Changed 事件触发(在 OnIMAGEChanged事件触发时调用)
        /// </summary>
        /// <param name="e"></param>
        protected virtual void OnIMAGEChanged(PropertyChangeArgs<AySelectTextBox> e)
        {
            if ((e.OldValue != null))
            {
                e.OldValue.Dispose();
            }
            if ((e.NewValue != null))
            {
                if ((e.NewValue.IsInited == false)) e.NewValue.Init(false, this, "IMAGE", new object[] {});
            }
        }

        /// <summary>
        /// protected virtual PanelViewItem BACKIMAGE_item属性（后景图）默认值
        /// </summary>
        /// <returns></returns>
        protected virtual PanelViewItem DefaultBACKIMAGE_item()
        {
            return new PanelViewItem();
        }

        /// <summary>
        /// 获取或设置一个值，该值指示BACKIMAGE_item是否应序列化<br/>
        /// protected virtual PanelViewItem BACKIMAGE_item属性（后景图）默认值
        /// </summary>
        public bool HasBACKIMAGE_item
        {
            get
            {
                return (_BACKIMAGE_item != null);
            }
            set
            {
                if ((HasBACKIMAGE_item == value))
                {
                    return;
                }
                BACKIMAGE_item = (value ? DefaultBACKIMAGE_item() : null);
            }
        }
        
        /// <summary>
        /// protected virtual PanelViewItem BACKIMAGE_item属性（后景图）默认值
        /// </summary>
        public PanelViewItem BACKIMAGE_item
        {
            get
            {
                return _BACKIMAGE_item;
            }
            set
            {
                if ((_BACKIMAGE_item == value))
                {
                    return;
                }
                PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_BACKIMAGE_item, value);
                _BACKIMAGE_item = value;
                OnBACKIMAGE_itemChanged(e);
                BACKIMAGE_itemChanged?.Invoke(this, e);
            }
        }
        
        /// <summary>
        /// protected virtual PanelViewItem BACKIMAGE_item属性（后景图）默认值 Changed 事件
        /// </summary>
        public event PropertyChangeHandler<PanelViewItem> BACKIMAGE_itemChanged;
        
        /// <summary>
        /// protected virtual PanelViewItem BACKIMAGE_item属性（后景图）默认值 Changed 事件触发(在 OnBACKIMAGE_itemChanged事件触发时调用)
        /// </summary>
        /// <param name="e"></param>
        protected virtual void OnBACKIMAGE_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if ((e.OldValue != null))
            {
                e.OldValue.Dispose();
            }
            if ((e.NewValue != null))
            {
                if ((e.NewValue.IsInited == false)) e.NewValue.Init(false, this, "BACKIMAGE_item", new object[] {});
            }
        }

        /// <summary>
        /// protected virtual AyLabel BACKIMAGE_label属性（后景图）默认值
        /// </summary>
        /// <returns></returns>
        protected virtual AyLabel DefaultBACKIMAGE_label()
        {
            return new AyLabel();
        }

        /// <summary>
        /// 获取或设置一个值，该值指示BACKIMAGE_label是否应序列化<br/>
        /// protected virtual AyLabel BACKIMAGE_label属性（后景图）默认值
        /// </summary>
        public bool HasBACKIMAGE_label
        {
            get
            {
                return (_BACKIMAGE_label != null);
            }
            set
            {
                if ((HasBACKIMAGE_label == value))
                {
                    return;
                }
                BACKIMAGE_label = (value ? DefaultBACKIMAGE_label() : null);
            }
        }
        
        /// <summary>
        /// protected virtual AyLabel BACKIMAGE_label属性（后景图）默认值
        /// </summary>
        public AyLabel BACKIMAGE_label
        {
            get
            {
                return _BACKIMAGE_label;
            }
            set
            {
                if ((_BACKIMAGE_label == value))
                {
                    return;
                }
                PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_BACKIMAGE_label, value);
                _BACKIMAGE_label = value;
                OnBACKIMAGE_labelChanged(e);
                BACKIMAGE_labelChanged?.Invoke(this, e);
            }
        }
        
        /// <summary>
        /// protected virtual AyLabel BACKIMAGE_label属性（后景图）默认值 Changed 事件
        /// </summary>
        public event PropertyChangeHandler<AyLabel> BACKIMAGE_labelChanged;
        
        /// <summary>
        /// protected virtual AyLabel BACKIMAGE_label属性（后景图）默认值 Changed 事件触发(在 OnBACKIMAGE_labelChanged事件触发时调用)
        /// </summary>
        /// <param name="e"></param>
        protected virtual void OnBACKIMAGE_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if ((e.OldValue != null))
            {
                e.OldValue.Dispose();
            }
            if ((e.NewValue != null))
            {
                if ((e.NewValue.IsInited == false)) e.NewValue.Init(false, this, "BACKIMAGE_label", new object[] {});
            }
        }

        /// <summary>
        /// protected virtual AySelectTextBox BACKIMAGE属性（后景图）默认值
        /// </summary>
        /// <returns></returns>
        protected virtual AySelectTextBox DefaultBACKIMAGE()
        {
            return new AySelectTextBox();
        }

        /// <summary>
        /// 获取或设置一个值，该值指示BACKIMAGE是否应序列化<br/>
        /// protected virtual AySelectTextBox BACKIMAGE属性（后景图）默认值
        /// </summary>
        public bool HasBACKIMAGE
        {
            get
            {
                return (_BACKIMAGE != null);
            }
            set
            {
                if ((HasBACKIMAGE == value))
                {
                    return;
                }
                BACKIMAGE = (value ? DefaultBACKIMAGE() : null);
            }
        }
        
        /// <summary>
        /// protected virtual AySelectTextBox BACKIMAGE属性（后景图）默认值
        /// </summary>
        public AySelectTextBox BACKIMAGE
        {
            get
            {
                return _BACKIMAGE;
            }
            set
            {
                if ((_BACKIMAGE == value))
                {
                    return;
                }
                PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(_BACKIMAGE, value);
                _BACKIMAGE = value;
                OnBACKIMAGEChanged(e);
                BACKIMAGEChanged?.Invoke(this, e);
            }
        }
        
        /// <summary>
        /// protected virtual AySelectTextBox BACKIMAGE属性（后景图）默认值 Changed 事件
        /// </summary>
        public event PropertyChangeHandler<AySelectTextBox> BACKIMAGEChanged;
        
        /// <summary>
        /// protected virtual AySelectTextBox BACKIMAGE属性（后景图）默认值 Changed 事件触发(在 OnBACKIMAGEChanged事件触发时调用)
        /// </summary>
        /// <param name="e"></param>
        protected virtual void OnBACKIMAGEChanged(PropertyChangeArgs<AySelectTextBox> e)
        {
            if ((e.OldValue != null))
            {
                e.OldValue.Dispose();
            }
            if ((e.NewValue != null))
            {
                if ((e.NewValue.IsInited == false)) e.NewValue.Init(false, this, "BACKIMAGE", new object[] {});
            }
        }

        /// <summary>
        /// protected virtual PanelViewItem PROPERTY_item属性（属性）默认值
        /// </summary>
        /// <returns></returns>
        protected virtual PanelViewItem DefaultPROPERTY_item()
        {
            return new PanelViewItem();
        }

        /// <summary>
        /// 获取或设置一个值，该值指示PROPERTY_item是否应序列化<br/>
        /// protected virtual PanelViewItem PROPERTY_item属性（属性）默认值
        /// </summary>
        public bool HasPROPERTY_item
        {
            get
            {
                return (_PROPERTY_item != null);
            }
            set
            {
                if ((HasPROPERTY_item == value))
                {
                    return;
                }
                PROPERTY_item = (value ? DefaultPROPERTY_item() : null);
            }
        }
        
        /// <summary>
        /// protected virtual PanelViewItem PROPERTY_item属性（属性）默认值
        /// </summary>
        public PanelViewItem PROPERTY_item
        {
            get
            {
                return _PROPERTY_item;
            }
            set
            {
                if ((_PROPERTY_item == value))
                {
                    return;
                }
                PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_PROPERTY_item, value);
                _PROPERTY_item = value;
                OnPROPERTY_itemChanged(e);
                PROPERTY_itemChanged?.Invoke(this, e);
            }
        }
        
        /// <summary>
        /// protected virtual PanelViewItem PROPERTY_item属性（属性）默认值 Changed 事件
        /// </summary>
        public event PropertyChangeHandler<PanelViewItem> PROPERTY_itemChanged;
        
        /// <summary>
        /// protected virtual PanelViewItem PROPERTY_item属性（属性）默认值 Changed 事件触发(在 OnPROPERTY_itemChanged事件触发时调用)
        /// </summary>
        /// <param name="e"></param>
        protected virtual void OnPROPERTY_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if ((e.OldValue != null))
            {
                e.OldValue.Dispose();
            }
            if ((e.NewValue != null))
            {
                if ((e.NewValue.IsInited == false)) e.NewValue.Init(false, this, "PROPERTY_item", new object[] {});
            }
        }

        /// <summary>
        /// protected virtual AyLabel PROPERTY_label属性（属性）默认值
        /// </summary>
        /// <returns></returns>
        protected virtual AyLabel DefaultPROPERTY_label()
        {
            return new AyLabel();
        }

        /// <summary>
        /// 获取或设置一个值，该值指示PROPERTY_label是否应序列化<br/>
        /// protected virtual AyLabel PROPERTY_label属性（属性）默认值
        /// </summary>
        public bool HasPROPERTY_label
        {
            get
            {
                return (_PROPERTY_label != null);
            }
            set
            {
                if ((HasPROPERTY_label == value))
                {
                    return;
                }
                PROPERTY_label = (value ? DefaultPROPERTY_label() : null);
            }
        }
        
        /// <summary>
        /// protected virtual AyLabel PROPERTY_label属性（属性）默认值
        /// </summary>
        public AyLabel PROPERTY_label
        {
            get
            {
                return _PROPERTY_label;
            }
            set
            {
                if ((_PROPERTY_label == value))
                {
                    return;
                }
                PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_PROPERTY_label, value);
                _PROPERTY_label = value;
                OnPROPERTY_labelChanged(e);
                PROPERTY_labelChanged?.Invoke(this, e);
            }
        }
        
        /// <summary>
        /// protected virtual AyLabel PROPERTY_label属性（属性）默认值 Changed 事件
        /// </summary>
        public event PropertyChangeHandler<AyLabel> PROPERTY_labelChanged;
        
        /// <summary>
        /// protected virtual AyLabel PROPERTY_label属性（属性）默认值 Changed 事件触发(在 OnPROPERTY_labelChanged事件触发时调用)
        /// </summary>
        /// <param name="e"></param>
        protected virtual void OnPROPERTY_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if ((e.OldValue != null))
            {
                e.OldValue.Dispose();
            }
            if ((e.NewValue != null))
            {
                if ((e.NewValue.IsInited == false)) e.NewValue.Init(false, this, "PROPERTY_label", new object[] {});
            }
        }

        /// <summary>
        /// protected virtual FormRichTextBox PROPERTY属性（属性）默认值
        /// </summary>
        /// <returns></returns>
        protected virtual FormRichTextBox DefaultPROPERTY()
        {
            return new FormRichTextBox();
        }

        /// <summary>
        /// 获取或设置一个值，该值指示PROPERTY是否应序列化<br/>
        /// protected virtual FormRichTextBox PROPERTY属性（属性）默认值
        /// </summary>
        public bool HasPROPERTY
        {
            get
            {
                return (_PROPERTY != null);
            }
            set
            {
                if ((HasPROPERTY == value))
                {
                    return;
                }
                PROPERTY = (value ? DefaultPROPERTY() : null);
            }
        }
        
        /// <summary>
        /// protected virtual FormRichTextBox PROPERTY属性（属性）默认值
        /// </summary>
        public FormRichTextBox PROPERTY
        {
            get
            {
                return _PROPERTY;
            }
            set
            {
                if ((_PROPERTY == value))
                {
                    return;
                }
                PropertyChangeArgs<FormRichTextBox> e = new PropertyChangeArgs<FormRichTextBox>(_PROPERTY, value);
                _PROPERTY = value;
                OnPROPERTYChanged(e);
                PROPERTYChanged?.Invoke(this, e);
            }
        }
        
        /// <summary>
        /// protected virtual FormRichTextBox PROPERTY属性（属性）默认值 Changed 事件
        /// </summary>
        public event PropertyChangeHandler<FormRichTextBox> PROPERTYChanged;
        
        /// <summary>
        /// protected virtual FormRichTextBox PROPERTY属性（属性）默认值 Changed 事件触发(在 OnPROPERTYChanged事件触发时调用)
        /// </summary>
        /// <param name="e"></param>
        protected virtual void OnPROPERTYChanged(PropertyChangeArgs<FormRichTextBox> e)
        {
            if ((e.OldValue != null))
            {
                e.OldValue.Dispose();
            }
            if ((e.NewValue != null))
            {
                if ((e.NewValue.IsInited == false)) e.NewValue.Init(false, this, "PROPERTY", new object[] {});
            }
        }

        /// <summary>
        /// protected virtual PanelViewItem ACOWNER_item属性默认值
        /// </summary>
        /// <returns></returns>
        protected virtual PanelViewItem DefaultACOWNER_item()
        {
            return new PanelViewItem();
        }
        
        /// <summary>
        /// 获取或设置一个值，该值指示ACOWNER_item是否应序列化
        /// </summary>
        public bool HasACOWNER_item
        {
            get
            {
                return (_ACOWNER_item != null);
            }
            set
            {
                if ((HasACOWNER_item == value))
                {
                    return;
                }
                ACOWNER_item = (value ? DefaultACOWNER_item() : null);
            }
        }
    }
}
