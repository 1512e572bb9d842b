namespace DORLADOR.Fi.AlneVex.Ac
{
    partial class InfoPanel
    {
        protected virtual void OnLINKER_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e)
        {
            if (e.OldValue != null)
                {
                e.OldValue.Dispose();
                }
            if (e.NewValue != null)
                {
                if (!(e.NewValue as CN.Common.AyTableLayoutPanel).IsInited)
                    (e.NewValue as CN.Common.AyTableLayoutPanel).Init(false, this, "LINKER_item");
                }
        }
        protected virtual CN.Common.AyLabel DefaultLINKER_label()
        {
            return new CN.Common.AyLabel();
        }
        public bool HasLINKER_label
        {
            get
            {
                return LINKER_label != null;
            }
            set
            {
                if (HasLINKER_label == value)
                    return;
                LINKER_label = value ? DefaultLINKER_label() : null;
            }
        }
        public CN.Common.AyLabel LINKER_label
        {
            get
            {
                return _LINKER_label;
            }
            set
            {
                if (_LINKER_label == value)
                    return;
                var oldValue = _LINKER_label;
                _LINKER_label = value;
                var eventArgs = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(oldValue, value);
                OnLINKER_labelChanged(eventArgs);
                LINKER_labelChanged?.Invoke(this, eventArgs);
            }
        }
        public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> LINKER_labelChanged;
        protected virtual void OnLINKER_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e)
        {
            if (e.OldValue != null)
                {
                e.OldValue.Dispose();
                }
            if (e.NewValue != null)
                {
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, this, "LINKER_label");
                }
        }
        protected virtual CN.Common.AyMulTextBox DefaultLINKER()
        {
            return new CN.Common.AyMulTextBox();
        }
        public bool HasLINKER
        {
            get
            {
                return LINKER != null;
            }
            set
            {
                if (HasLINKER == value)
                    return;
                LINKER = value ? DefaultLINKER() : null;
            }
        }
        public CN.Common.AyMulTextBox LINKER
        {
            get
            {
                return _LINKER;
            }
            set
            {
                if (_LINKER == value)
                    return;
                var oldValue = _LINKER;
                _LINKER = value;
                var eventArgs = new CN.Common.PropertyChangeArgs<CN.Common.AyMulTextBox>(oldValue, value);
                OnLINKERChanged(eventArgs);
                LINKERChanged?.Invoke(this, eventArgs);
            }
        }
        public event CN.Common.PropertyChangeHandler<CN.Common.AyMulTextBox> LINKERChanged;
        protected virtual void OnLINKERChanged(CN.Common.PropertyChangeArgs<CN.Common.AyMulTextBox> e)
        {
            if (e.OldValue != null)
                {
                e.OldValue.Dispose();
                }
            if (e.NewValue != null)
                {
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, this, "LINKER");
                }
        }
        protected virtual CN.Common.PanelViewItem DefaultNSP_item()
        {
            return new CN.Common.PanelViewItem();
        }
        public bool HasNSP_item
        {
            get
            {
                return NSP_item != null;
            }
            set
            {
                if (HasNSP_item == value)
                    return;
                NSP_item = value ? DefaultNSP_item() : null;
            }
        }
        public CN.Common.PanelViewItem NSP_item
        {
            get
            {
                return _NSP_item;
            }
            set
            {
                if (_NSP_item == value)
                    return;
                var oldValue = _NSP_item;
                _NSP_item = value;
                var eventArgs = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(oldValue, value);
                OnNSP_itemChanged(eventArgs);
                NSP_itemChanged?.Invoke(this, eventArgs);
            }
        }
        public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> NSP_itemChanged;
        protected virtual void OnNSP_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e)
        {
            if (e.OldValue != null)
                {
                e.OldValue.Dispose();
                }
            if (e.NewValue != null)
                {
                if (!(e.NewValue as CN.Common.AyTableLayoutPanel).IsInited)
                    (e.NewValue as CN.Common.AyTableLayoutPanel).Init(false, this, "NSP_item");
                }
        }
        protected virtual CN.Common.AyLabel DefaultNSP_label()
        {
            return new CN.Common.AyLabel();
        }
        public bool HasNSP_label
        {
            get
            {
                return NSP_label != null;
            }
            set
            {
                if (HasNSP_label == value)
                    return;
                NSP_label = value ? DefaultNSP_label() : null;
            }
        }
        public CN.Common.AyLabel NSP_label
        {
            get
            {
                return _NSP_label;
            }
            set
            {
                if (_NSP_label == value)
                    return;
                var oldValue = _NSP_label;
                _NSP_label = value;
                var eventArgs = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(oldValue, value);
                OnNSP_labelChanged(eventArgs);
                NSP_labelChanged?.Invoke(this, eventArgs);
            }
        }
        public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> NSP_labelChanged;
        protected virtual void OnNSP_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e)
        {
            if (e.OldValue != null)
                {
                e.OldValue.Dispose();
                }
            if (e.NewValue != null)
                {
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, this, "NSP_label");
                }
        }
        protected virtual CN.Common.AyMulTextBox DefaultNSP()
        {
            return new CN.Common.AyMulTextBox();
        }
        public bool HasNSP
        {
            get
            {
                return NSP != null;
            }
            set
            {
                if (HasNSP == value)
                    return;
                NSP = value ? DefaultNSP() : null;
            }
        }
        public CN.Common.AyMulTextBox NSP
        {
            get
            {
                return _NSP;
            }
            set
            {
                if (_NSP == value)
                    return;
                var oldValue = _NSP;
                _NSP = value;
                var eventArgs = new CN.Common.PropertyChangeArgs<CN.Common.AyMulTextBox>(oldValue, value);
                OnNSPChanged(eventArgs);
                NSPChanged?.Invoke(this, eventArgs);
            }
        }
        public event CN.Common.PropertyChangeHandler<CN.Common.AyMulTextBox> NSPChanged;
        protected virtual void OnNSPChanged(CN.Common.PropertyChangeArgs<CN.Common.AyMulTextBox> e)
        {
            if (e.OldValue != null)
                {
                e.OldValue.Dispose();
                }
            if (e.NewValue != null)
                {
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, this, "NSP");
                }
        }
        protected virtual CN.Common.PanelViewItem DefaultX_item()
        {
            return new CN.Common.PanelViewItem();
        }
        public bool HasX_item
        {
            get
            {
                return X_item != null;
            }
            set
            {
                if (HasX_item == value)
                    return;
                X_item = value ? DefaultX_item() : null;
            }
        }
        public CN.Common.PanelViewItem X_item
        {
            get
            {
                return _X_item;
            }
            set
            {
                if (_X_item == value)
                    return;
                var oldValue = _X_item;
                _X_item = value;
                var eventArgs = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(oldValue, value);
                OnX_itemChanged(eventArgs);
                X_itemChanged?.Invoke(this, eventArgs);
            }
        }
        public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> X_itemChanged;
        protected virtual void OnX_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e)
        {
            if (e.OldValue != null)
                {
                e.OldValue.Dispose();
                }
            if (e.NewValue != null)
                {
                if (!(e.NewValue as CN.Common.AyTableLayoutPanel).IsInited)
                    (e.NewValue as CN.Common.AyTableLayoutPanel).Init(false, this, "X_item");
                }
        }
        protected virtual CN.Common.AyLabel DefaultX_label()
        {
            return new CN.Common.AyLabel();
        }
        public bool HasX_label
        {
            get
            {
                return X_label != null;
            }
            set
            {
                if (HasX_label == value)
                    return;
                X_label = value ? DefaultX_label() : null;
            }
        }
        public CN.Common.AyLabel X_label
        {
            get
            {
                return _X_label;
            }
            set
            {
                if (_X_label == value)
                    return;
                var oldValue = _X_label;
                _X_label = value;
                var eventArgs = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(oldValue, value);
                OnX_labelChanged(eventArgs);
                X_labelChanged?.Invoke(this, eventArgs);
            }
        }
        public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> X_labelChanged;
        protected virtual void OnX_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e)
        {
            if (e.OldValue != null)
                {
                e.OldValue.Dispose();
                }
            if (e.NewValue != null)
                {
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, this, "X_label");
                }
        }
        protected virtual CN.Common.AySelectTextBox DefaultX()
        {
            return new CN.Common.AySelectTextBox();
        }
        public bool HasX
        {
            get
            {
                return X != null;
            }
            set
            {
                if (HasX == value)
                    return;
                X = value ? DefaultX() : null;
            }
        }
        public CN.Common.AySelectTextBox X
        {
            get
            {
                return _X;
            }
            set
            {
                if (_X == value)
                    return;
                var oldValue = _X;
                _X = value;
                var eventArgs = new CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox>(oldValue, value);
                OnXChanged(eventArgs);
                XChanged?.Invoke(this, eventArgs);
            }
        }
        public event CN.Common.PropertyChangeHandler<CN.Common.AySelectTextBox> XChanged;
        protected virtual void OnXChanged(CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e)
        {
            if (e.OldValue != null)
                {
                e.OldValue.Dispose();
                }
            if (e.NewValue != null)
                {
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, this, "X");
                }
        }
        protected virtual CN.Common.PanelViewItem DefaultY_item()
        {
            return new CN.Common.PanelViewItem();
        }
        public bool HasY_item
        {
            get
            {
                return Y_item != null;
            }
            set
            {
                if (HasY_item == value)
                    return;
                Y_item = value ? DefaultY_item() : null;
            }
        }
        public CN.Common.PanelViewItem Y_item
        {
            get
            {
                return _Y_item;
            }
            set
            {
                if (_Y_item == value)
                    return;
                var oldValue = _Y_item;
                _Y_item = value;
                var eventArgs = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(oldValue, value);
                OnY_itemChanged(eventArgs);
                Y_itemChanged?.Invoke(this, eventArgs);
            }
        }
        public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> Y_itemChanged;
        protected virtual void OnY_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e)
        {
            if (e.OldValue != null)
                {
                e.OldValue.Dispose();
                }
            if (e.NewValue != null)
                {
                if (!(e.NewValue as CN.Common.AyTableLayoutPanel).IsInited)
                    (e.NewValue as CN.Common.AyTableLayoutPanel).Init(false, this, "Y_item");
                }
        }
        protected virtual CN.Common.AyLabel DefaultY_label()
        {
            return new CN.Common.AyLabel();
        }
        public bool HasY_label
        {
            get
            {
                return Y_label != null;
            }
            set
            {
                if (HasY_label == value)
                    return;
                Y_label = value ? DefaultY_label() : null;
            }
        }
        public CN.Common.AyLabel Y_label
        {
            get
            {
                return _Y_label;
            }
            set
            {
                if (_Y_label == value)
                    return;
                var oldValue = _Y_label;
                _Y_label = value;
                var eventArgs = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(oldValue, value);
                OnY_labelChanged(eventArgs);
                Y_labelChanged?.Invoke(this, eventArgs);
            }
        }
        public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> Y_labelChanged;
        protected virtual void OnY_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e)
        {
            if (e.OldValue != null)
                {
                e.OldValue.Dispose();
                }
            if (e.NewValue != null)
                {
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, this, "Y_label");
                }
        }
        protected virtual CN.Common.AySelectTextBox DefaultY()
        {
            return new CN.Common.AySelectTextBox();
        }
        public bool HasY
        {
            get
            {
                return Y != null;
            }
            set
            {
                if (HasY == value)
                    return;
                Y = value ? DefaultY() : null;
            }
        }
        public CN.Common.AySelectTextBox Y
        {
            get
            {
                return _Y;
            }
            set
            {
                if (_Y == value)
                    return;
                var oldValue = _Y;
                _Y = value;
                var eventArgs = new CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox>(oldValue, value);
                OnYChanged(eventArgs);
                YChanged?.Invoke(this, eventArgs);
            }
        }
        public event CN.Common.PropertyChangeHandler<CN.Common.AySelectTextBox> YChanged;
        protected virtual void OnYChanged(CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e)
        {
            if (e.OldValue != null)
                {
                e.OldValue.Dispose();
                }
            if (e.NewValue != null)
                {
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, this, "Y");
                }
        }
        protected virtual CN.Common.PanelViewItem DefaultZ_item()
        {
            return new CN.Common.PanelViewItem();
        }
        public bool HasZ_item
        {
            get
            {
                return Z_item != null;
            }
            set
            {
                if (HasZ_item == value)
                    return;
                Z_item = value ? DefaultZ_item() : null;
            }
        }
        public CN.Common.PanelViewItem Z_item
        {
            get
            {
                return _Z_item;
            }
            set
            {
                if (_Z_item == value)
                    return;
                var oldValue = _Z_item;
                _Z_item = value;
                var eventArgs = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(oldValue, value);
                OnZ_itemChanged(eventArgs);
                Z_itemChanged?.Invoke(this, eventArgs);
            }
        }
        public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> Z_itemChanged;
        protected virtual void OnZ_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e)
        {
            if (e.OldValue != null)
                {
                e.OldValue.Dispose();
                }
            if (e.NewValue != null)
                {
                if (!(e.NewValue as CN.Common.AyTableLayoutPanel).IsInited)
                    (e.NewValue as CN.Common.AyTableLayoutPanel).Init(false, this, "Z_item");
                }
        }
        protected virtual CN.Common.AyLabel DefaultZ_label()
        {
            return new CN.Common.AyLabel();
        }
        public bool HasZ_label
        {
            get
            {
                return Z_label != null;
            }
            set
            {
                if (HasZ_label == value)
                    return;
                Z_label = value ? DefaultZ_label() : null;
            }
        }
        public CN.Common.AyLabel Z_label
        {
            get
            {
                return _Z_label;
            }
            set
            {
                if (_Z_label == value)
                    return;
                var oldValue = _Z_label;
                _Z_label = value;
                var eventArgs = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(oldValue, value);
                OnZ_labelChanged(eventArgs);
                Z_labelChanged?.Invoke(this, eventArgs);
            }
        }
        public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> Z_labelChanged;
        protected virtual void OnZ_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e)
        {
            if (e.OldValue != null)
                {
                e.OldValue.Dispose();
                }
            if (e.NewValue != null)
                {
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, this, "Z_label");
                }
        }
        protected virtual CN.Common.AySelectTextBox DefaultZ()
        {
            return new CN.Common.AySelectTextBox();
        }
        public bool HasZ
        {
            get
            {
                return Z != null;
            }
            set
            {
                if (HasZ == value)
                    return;
                Z = value ? DefaultZ() : null;
            }
        }
        public CN.Common.AySelectTextBox Z
        {
            get
            {
                return _Z;
            }
            set
            {
                if (_Z == value)
                    return;
                var oldValue = _Z;
                _Z = value;
                var eventArgs = new CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox>(oldValue, value);
                OnZChanged(eventArgs);
                ZChanged?.Invoke(this, eventArgs);
            }
        }
        public event CN.Common.PropertyChangeHandler<CN.Common.AySelectTextBox> ZChanged;
        protected virtual void OnZChanged(CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e)
        {
            if (e.OldValue != null)
                {
                e.OldValue.Dispose();
                }
            if (e.NewValue != null)
                {
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, this, "Z");
                }
        }
        protected virtual CN.Common.PanelViewItem DefaultANGLE_item()
        {
            return new CN.Common.PanelViewItem();
        }
        public bool HasANGLE_item
        {
            get
            {
                return ANGLE_item != null;
            }
            set
            {
                if (HasANGLE_item == value)
                    return;
                ANGLE_item = value ? DefaultANGLE_item() : null;
            }
        }
        public CN.Common.PanelViewItem ANGLE_item
        {
            get
            {
                return _ANGLE_item;
            }
            set
            {
                if (_ANGLE_item == value)
                    return;
                var oldValue = _ANGLE_item;
                _ANGLE_item = value;
                var eventArgs = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(oldValue, value);
                OnANGLE_itemChanged(eventArgs);
                ANGLE_itemChanged?.Invoke(this, eventArgs);
            }
        }
        public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> ANGLE_itemChanged;
        protected virtual void OnANGLE_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e)
        {
            if (e.OldValue != null)
                {
                e.OldValue.Dispose();
                }
            if (e.NewValue != null)
                {
                if (!(e.NewValue as CN.Common.AyTableLayoutPanel).IsInited)
                    (e.NewValue as CN.Common.AyTableLayoutPanel).Init(false, this, "ANGLE_item");
                }
        }
        protected virtual CN.Common.AyLabel DefaultANGLE_label()
        {
            return new CN.Common.AyLabel();
        }
        public bool HasANGLE_label
        {
            get
            {
                return ANGLE_label != null;
            }
            set
            {
                if (HasANGLE_label == value)
                    return;
                ANGLE_label = value ? DefaultANGLE_label() : null;
            }
        }
        public CN.Common.AyLabel ANGLE_label
        {
            get
            {
                return _ANGLE_label;
            }
            set
            {
                if (_ANGLE_label == value)
                    return;
                var oldValue = _ANGLE_label;
                _ANGLE_label = value;
                var eventArgs = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(oldValue, value);
                OnANGLE_labelChanged(eventArgs);
                ANGLE_labelChanged?.Invoke(this, eventArgs);
            }
        }
        public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> ANGLE_labelChanged;
        protected virtual void OnANGLE_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e)
        {
            if (e.OldValue != null)
                {
                e.OldValue.Dispose();
                }
            if (e.NewValue != null)
                {
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, this, "ANGLE_label");
                }
        }
        protected virtual CN.Common.AySelectTextBox DefaultANGLE()
        {
            return new CN.Common.AySelectTextBox();
        }
        public bool HasANGLE
        {
            get
            {
                return ANGLE != null;
            }
            set
            {
                if (HasANGLE == value)
                    return;
                ANGLE = value ? DefaultANGLE() : null;
            }
        }
        public CN.Common.AySelectTextBox ANGLE
        {
            get
            {
                return _ANGLE;
            }
            set
            {
                if (_ANGLE == value)
                    return;
                var oldValue = _ANGLE;
                _ANGLE = value;
                var eventArgs = new CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox>(oldValue, value);
                OnANGLEChanged(eventArgs);
                ANGLEChanged?.Invoke(this, eventArgs);
            }
        }
        public event CN.Common.PropertyChangeHandler<CN.Common.AySelectTextBox> ANGLEChanged;
        protected virtual void OnANGLEChanged(CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e)
        {
            if (e.OldValue != null)
                {
                e.OldValue.Dispose();
                }
            if (e.NewValue != null)
                {
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, this, "ANGLE");
                }
        }
        protected virtual CN.Common.PanelViewItem DefaultWIDTH_item()
        {
            return new CN.Common.PanelViewItem();
        }
        public bool HasWIDTH_item
        {
            get
            {
                return WIDTH_item != null;
            }
            set
            {
                if (HasWIDTH_item == value)
                    return;
                WIDTH_item = value ? DefaultWIDTH_item() : null;
            }
        }
        public CN.Common.PanelViewItem WIDTH_item
        {
            get
            {
                return _WIDTH_item;
            }
            set
            {
                if (_WIDTH_item == value)
                    return;
                var oldValue = _WIDTH_item;
                _WIDTH_item = value;
                var eventArgs = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(oldValue, value);
                OnWIDTH_itemChanged(eventArgs);
                WIDTH_itemChanged?.Invoke(this, eventArgs);
            }
        }
        public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> WIDTH_itemChanged;
        protected virtual void OnWIDTH_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e)
        {
            if (e.OldValue != null)
                {
                e.OldValue.Dispose();
                }
            if (e.NewValue != null)
                {
                if (!(e.NewValue as CN.Common.AyTableLayoutPanel).IsInited)
                    (e.NewValue as CN.Common.AyTableLayoutPanel).Init(false, this, "WIDTH_item");
                }
        }
        protected virtual CN.Common.AyLabel DefaultWIDTH_label()
        {
            return new CN.Common.AyLabel();
        }
        public bool HasWIDTH_label
        {
            get
            {
                return WIDTH_label != null;
            }
            set
            {
                if (HasWIDTH_label == value)
                    return;
                WIDTH_label = value ? DefaultWIDTH_label() : null;
            }
        }
        public CN.Common.AyLabel WIDTH_label
        {
            get
            {
                return _WIDTH_label;
            }
            set
            {
                if (_WIDTH_label == value)
                    return;
                var oldValue = _WIDTH_label;
                _WIDTH_label = value;
                var eventArgs = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(oldValue, value);
                OnWIDTH_labelChanged(eventArgs);
                WIDTH_labelChanged?.Invoke(this, eventArgs);
            }
        }
        public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> WIDTH_labelChanged;
        protected virtual void OnWIDTH_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e)
        {
            if (e.OldValue != null)
                {
                e.OldValue.Dispose();
                }
            if (e.NewValue != null)
                {
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, this, "WIDTH_label");
                }
        }
        protected virtual CN.Common.AySelectTextBox DefaultWIDTH()
        {
            return new CN.Common.AySelectTextBox();
        }
        public bool HasWIDTH
        {
            get
            {
                return WIDTH != null;
            }
            set
            {
                if (HasWIDTH == value)
                    return;
                WIDTH = value ? DefaultWIDTH() : null;
            }
        }
        public CN.Common.AySelectTextBox WIDTH
        {
            get
            {
                return _WIDTH;
            }
            set
            {
                if (_WIDTH == value)
                    return;
                var oldValue = _WIDTH;
                _WIDTH = value;
                var eventArgs = new CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox>(oldValue, value);
                OnWIDTHChanged(eventArgs);
                WIDTHChanged?.Invoke(this, eventArgs);
            }
        }
        public event CN.Common.PropertyChangeHandler<CN.Common.AySelectTextBox> WIDTHChanged;
        protected virtual void OnWIDTHChanged(CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e)
        {
            if (e.OldValue != null)
                {
                e.OldValue.Dispose();
                }
            if (e.NewValue != null)
                {
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, this, "WIDTH");
                }
        }
        protected virtual CN.Common.PanelViewItem DefaultHEIGHT_item()
        {
            return new CN.Common.PanelViewItem();
        }
        public bool HasHEIGHT_item
        {
            get
            {
                return HEIGHT_item != null;
            }
            set
            {
                if (HasHEIGHT_item == value)
                    return;
                HEIGHT_item = value ? DefaultHEIGHT_item() : null;
            }
        }
        public CN.Common.PanelViewItem HEIGHT_item
        {
            get
            {
                return _HEIGHT_item;
            }
            set
            {
                if (_HEIGHT_item == value)
                    return;
                var oldValue = _HEIGHT_item;
                _HEIGHT_item = value;
                var eventArgs = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(oldValue, value);
                OnHEIGHT_itemChanged(eventArgs);
                HEIGHT_itemChanged?.Invoke(this, eventArgs);
            }
        }
        public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> HEIGHT_itemChanged;
        protected virtual void OnHEIGHT_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e)
        {
            if (e.OldValue != null)
                {
                e.OldValue.Dispose();
                }
            if (e.NewValue != null)
                {
                if (!(e.NewValue as CN.Common.AyTableLayoutPanel).IsInited)
                    (e.NewValue as CN.Common.AyTableLayoutPanel).Init(false, this, "HEIGHT_item");
                }
        }
        protected virtual CN.Common.AyLabel DefaultHEIGHT_label()
        {
            return new CN.Common.AyLabel();
        }
        public bool HasHEIGHT_label
        {
            get
            {
                return HEIGHT_label != null;
            }
            set
            {
                if (HasHEIGHT_label == value)
                    return;
                HEIGHT_label = value ? DefaultHEIGHT_label() : null;
            }
        }
        public CN.Common.AyLabel HEIGHT_label
        {
            get
            {
                return _HEIGHT_label;
            }
            set
            {
                if (_HEIGHT_label == value)
                    return;
                var oldValue = _HEIGHT_label;
                _HEIGHT_label = value;
                var eventArgs = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(oldValue, value);
                OnHEIGHT_labelChanged(eventArgs);
                HEIGHT_labelChanged?.Invoke(this, eventArgs);
            }
        }
        public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> HEIGHT_labelChanged;
        protected virtual void OnHEIGHT_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e)
        {
            if (e.OldValue != null)
                {
                e.OldValue.Dispose();
                }
            if (e.NewValue != null)
                {
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, this, "HEIGHT_label");
                }
        }
        protected virtual CN.Common.AySelectTextBox DefaultHEIGHT()
        {
            return new CN.Common.AySelectTextBox();
        }
        public bool HasHEIGHT
        {
            get
            {
                return HEIGHT != null;
            }
            set
            {
                if (HasHEIGHT == value)
                    return;
                HEIGHT = value ? DefaultHEIGHT() : null;
            }
        }
        public CN.Common.AySelectTextBox HEIGHT
        {
            get
            {
                return _HEIGHT;
            }
            set
            {
                if (_HEIGHT == value)
                    return;
                var oldValue = _HEIGHT;
                _HEIGHT = value;
                var eventArgs = new CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox>(oldValue, value);
                OnHEIGHTChanged(eventArgs);
                HEIGHTChanged?.Invoke(this, eventArgs);
            }
        }
        public event CN.Common.PropertyChangeHandler<CN.Common.AySelectTextBox> HEIGHTChanged;
    }
}
