namespace DORLADOR.Fi.BmA.Ac
{
    using CN.Common;

    public partial class InfoPanel
    {

        protected virtual void OnLINKER_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue is object)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue is object)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "LINKER_item");
            }
        }

        protected virtual AyLabel DefaultLINKER_label()
        {
            return new AyLabel();
        }

        public bool HasLINKER_label
        {
            get
            {
                return this._LINKER_label is object;
            }
            set
            {
                if (this.HasLINKER_label == value) return;
                this.LINKER_label = value ? this.DefaultLINKER_label() : null;
            }
        }

        public event PropertyChangeHandler<AyLabel> LINKER_labelChanged;
        public AyLabel LINKER_label
        {
            get
            {
                return this._LINKER_label;
            }
            set
            {
                if (ReferenceEquals(this._LINKER_label, value)) return;
                var __e = new PropertyChangeArgs<AyLabel>(this._LINKER_label, value);
                this._LINKER_label = value;
                this.OnLINKER_labelChanged(__e);
                this.LINKER_labelChanged?.Invoke(this, __e);
            }
        }

        protected virtual void OnLINKER_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue is object)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue is object)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "LINKER_label");
            }
        }

        protected virtual AyMulTextBox DefaultLINKER()
        {
            return new AyMulTextBox();
        }

        public bool HasLINKER
        {
            get
            {
                return this._LINKER is object;
            }
            set
            {
                if (this.HasLINKER == value) return;
                this.LINKER = value ? this.DefaultLINKER() : null;
            }
        }

        public event PropertyChangeHandler<AyMulTextBox> LINKERChanged;
        public AyMulTextBox LINKER
        {
            get
            {
                return this._LINKER;
            }
            set
            {
                if (ReferenceEquals(this._LINKER, value)) return;
                var __e = new PropertyChangeArgs<AyMulTextBox>(this._LINKER, value);
                this._LINKER = value;
                this.OnLINKERChanged(__e);
                this.LINKERChanged?.Invoke(this, __e);
            }
        }

        protected virtual void OnLINKERChanged(PropertyChangeArgs<AyMulTextBox> e)
        {
            if (e.OldValue is object)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue is object)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "LINKER");
            }
        }

        protected virtual PanelViewItem DefaultNSP_item()
        {
            return new PanelViewItem();
        }

        public bool HasNSP_item
        {
            get
            {
                return this._NSP_item is object;
            }
            set
            {
                if (this.HasNSP_item == value) return;
                this.NSP_item = value ? this.DefaultNSP_item() : null;
            }
        }

        public event PropertyChangeHandler<PanelViewItem> NSP_itemChanged;
        public PanelViewItem NSP_item
        {
            get
            {
                return this._NSP_item;
            }
            set
            {
                if (ReferenceEquals(this._NSP_item, value)) return;
                var __e = new PropertyChangeArgs<PanelViewItem>(this._NSP_item, value);
                this._NSP_item = value;
                this.OnNSP_itemChanged(__e);
                this.NSP_itemChanged?.Invoke(this, __e);
            }
        }

        protected virtual void OnNSP_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue is object)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue is object)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "NSP_item");
            }
        }

        protected virtual AyLabel DefaultNSP_label()
        {
            return new AyLabel();
        }

        public bool HasNSP_label
        {
            get
            {
                return this._NSP_label is object;
            }
            set
            {
                if (this.HasNSP_label == value) return;
                this.NSP_label = value ? this.DefaultNSP_label() : null;
            }
        }

        public event PropertyChangeHandler<AyLabel> NSP_labelChanged;
        public AyLabel NSP_label
        {
            get
            {
                return this._NSP_label;
            }
            set
            {
                if (ReferenceEquals(this._NSP_label, value)) return;
                var __e = new PropertyChangeArgs<AyLabel>(this._NSP_label, value);
                this._NSP_label = value;
                this.OnNSP_labelChanged(__e);
                this.NSP_labelChanged?.Invoke(this, __e);
            }
        }

        protected virtual void OnNSP_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue is object)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue is object)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "NSP_label");
            }
        }

        protected virtual AyMulTextBox DefaultNSP()
        {
            return new AyMulTextBox();
        }

        public bool HasNSP
        {
            get
            {
                return this._NSP is object;
            }
            set
            {
                if (this.HasNSP == value) return;
                this.NSP = value ? this.DefaultNSP() : null;
            }
        }

        public event PropertyChangeHandler<AyMulTextBox> NSPChanged;
        public AyMulTextBox NSP
        {
            get
            {
                return this._NSP;
            }
            set
            {
                if (ReferenceEquals(this._NSP, value)) return;
                var __e = new PropertyChangeArgs<AyMulTextBox>(this._NSP, value);
                this._NSP = value;
                this.OnNSPChanged(__e);
                this.NSPChanged?.Invoke(this, __e);
            }
        }

        protected virtual void OnNSPChanged(PropertyChangeArgs<AyMulTextBox> e)
        {
            if (e.OldValue is object)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue is object)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "NSP");
            }
        }

        protected virtual PanelViewItem DefaultX_item()
        {
            return new PanelViewItem();
        }

        public bool HasX_item
        {
            get
            {
                return this._X_item is object;
            }
            set
            {
                if (this.HasX_item == value) return;
                this.X_item = value ? this.DefaultX_item() : null;
            }
        }

        public event PropertyChangeHandler<PanelViewItem> X_itemChanged;
        public PanelViewItem X_item
        {
            get
            {
                return this._X_item;
            }
            set
            {
                if (ReferenceEquals(this._X_item, value)) return;
                var __e = new PropertyChangeArgs<PanelViewItem>(this._X_item, value);
                this._X_item = value;
                this.OnX_itemChanged(__e);
                this.X_itemChanged?.Invoke(this, __e);
            }
        }

        protected virtual void OnX_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue is object)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue is object)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "X_item");
            }
        }

        protected virtual AyLabel DefaultX_label()
        {
            return new AyLabel();
        }

        public bool HasX_label
        {
            get
            {
                return this._X_label is object;
            }
            set
            {
                if (this.HasX_label == value) return;
                this.X_label = value ? this.DefaultX_label() : null;
            }
        }

        public event PropertyChangeHandler<AyLabel> X_labelChanged;
        public AyLabel X_label
        {
            get
            {
                return this._X_label;
            }
            set
            {
                if (ReferenceEquals(this._X_label, value)) return;
                var __e = new PropertyChangeArgs<AyLabel>(this._X_label, value);
                this._X_label = value;
                this.OnX_labelChanged(__e);
                this.X_labelChanged?.Invoke(this, __e);
            }
        }

        protected virtual void OnX_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue is object)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue is object)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "X_label");
            }
        }

        protected virtual AySelectTextBox DefaultX()
        {
            return new AySelectTextBox();
        }

        public bool HasX
        {
            get
            {
                return this._X is object;
            }
            set
            {
                if (this.HasX == value) return;
                this.X = value ? this.DefaultX() : null;
            }
        }

        public event PropertyChangeHandler<AySelectTextBox> XChanged;
        public AySelectTextBox X
        {
            get
            {
                return this._X;
            }
            set
            {
                if (ReferenceEquals(this._X, value)) return;
                var __e = new PropertyChangeArgs<AySelectTextBox>(this._X, value);
                this._X = value;
                this.OnXChanged(__e);
                this.XChanged?.Invoke(this, __e);
            }
        }

        protected virtual void OnXChanged(PropertyChangeArgs<AySelectTextBox> e)
        {
            if (e.OldValue is object)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue is object)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "X");
            }
        }

        protected virtual PanelViewItem DefaultY_item()
        {
            return new PanelViewItem();
        }

        public bool HasY_item
        {
            get
            {
                return this._Y_item is object;
            }
            set
            {
                if (this.HasY_item == value) return;
                this.Y_item = value ? this.DefaultY_item() : null;
            }
        }

        public event PropertyChangeHandler<PanelViewItem> Y_itemChanged;
        public PanelViewItem Y_item
        {
            get
            {
                return this._Y_item;
            }
            set
            {
                if (ReferenceEquals(this._Y_item, value)) return;
                var __e = new PropertyChangeArgs<PanelViewItem>(this._Y_item, value);
                this._Y_item = value;
                this.OnY_itemChanged(__e);
                this.Y_itemChanged?.Invoke(this, __e);
            }
        }

        protected virtual void OnY_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue is object)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue is object)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "Y_item");
            }
        }

        protected virtual AyLabel DefaultY_label()
        {
            return new AyLabel();
        }

        public bool HasY_label
        {
            get
            {
                return this._Y_label is object;
            }
            set
            {
                if (this.HasY_label == value) return;
                this.Y_label = value ? this.DefaultY_label() : null;
            }
        }

        public event PropertyChangeHandler<AyLabel> Y_labelChanged;
        public AyLabel Y_label
        {
            get
            {
                return this._Y_label;
            }
            set
            {
                if (ReferenceEquals(this._Y_label, value)) return;
                var __e = new PropertyChangeArgs<AyLabel>(this._Y_label, value);
                this._Y_label = value;
                this.OnY_labelChanged(__e);
                this.Y_labelChanged?.Invoke(this, __e);
            }
        }

        protected virtual void OnY_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue is object)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue is object)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "Y_label");
            }
        }

        protected virtual AySelectTextBox DefaultY()
        {
            return new AySelectTextBox();
        }

        public bool HasY
        {
            get
            {
                return this._Y is object;
            }
            set
            {
                if (this.HasY == value) return;
                this.Y = value ? this.DefaultY() : null;
            }
        }

        public event PropertyChangeHandler<AySelectTextBox> YChanged;
        public AySelectTextBox Y
        {
            get
            {
                return this._Y;
            }
            set
            {
                if (ReferenceEquals(this._Y, value)) return;
                var __e = new PropertyChangeArgs<AySelectTextBox>(this._Y, value);
                this._Y = value;
                this.OnYChanged(__e);
                this.YChanged?.Invoke(this, __e);
            }
        }

        protected virtual void OnYChanged(PropertyChangeArgs<AySelectTextBox> e)
        {
            if (e.OldValue is object)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue is object)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "Y");
            }
        }

        protected virtual PanelViewItem DefaultZ_item()
        {
            return new PanelViewItem();
        }

        public bool HasZ_item
        {
            get
            {
                return this._Z_item is object;
            }
            set
            {
                if (this.HasZ_item == value) return;
                this.Z_item = value ? this.DefaultZ_item() : null;
            }
        }

        public event PropertyChangeHandler<PanelViewItem> Z_itemChanged;
        public PanelViewItem Z_item
        {
            get
            {
                return this._Z_item;
            }
            set
            {
                if (ReferenceEquals(this._Z_item, value)) return;
                var __e = new PropertyChangeArgs<PanelViewItem>(this._Z_item, value);
                this._Z_item = value;
                this.OnZ_itemChanged(__e);
                this.Z_itemChanged?.Invoke(this, __e);
            }
        }

        protected virtual void OnZ_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue is object)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue is object)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "Z_item");
            }
        }

        protected virtual AyLabel DefaultZ_label()
        {
            return new AyLabel();
        }

        public bool HasZ_label
        {
            get
            {
                return this._Z_label is object;
            }
            set
            {
                if (this.HasZ_label == value) return;
                this.Z_label = value ? this.DefaultZ_label() : null;
            }
        }

        public event PropertyChangeHandler<AyLabel> Z_labelChanged;
        public AyLabel Z_label
        {
            get
            {
                return this._Z_label;
            }
            set
            {
                if (ReferenceEquals(this._Z_label, value)) return;
                var __e = new PropertyChangeArgs<AyLabel>(this._Z_label, value);
                this._Z_label = value;
                this.OnZ_labelChanged(__e);
                this.Z_labelChanged?.Invoke(this, __e);
            }
        }

        protected virtual void OnZ_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue is object)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue is object)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "Z_label");
            }
        }

        protected virtual AySelectTextBox DefaultZ()
        {
            return new AySelectTextBox();
        }

        public bool HasZ
        {
            get
            {
                return this._Z is object;
            }
            set
            {
                if (this.HasZ == value) return;
                this.Z = value ? this.DefaultZ() : null;
            }
        }

        public event PropertyChangeHandler<AySelectTextBox> ZChanged;
        public AySelectTextBox Z
        {
            get
            {
                return this._Z;
            }
            set
            {
                if (ReferenceEquals(this._Z, value)) return;
                var __e = new PropertyChangeArgs<AySelectTextBox>(this._Z, value);
                this._Z = value;
                this.OnZChanged(__e);
                this.ZChanged?.Invoke(this, __e);
            }
        }

        protected virtual void OnZChanged(PropertyChangeArgs<AySelectTextBox> e)
        {
            if (e.OldValue is object)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue is object)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "Z");
            }
        }

        protected virtual PanelViewItem DefaultANGLE_item()
        {
            return new PanelViewItem();
        }

        public bool HasANGLE_item
        {
            get
            {
                return this._ANGLE_item is object;
            }
            set
            {
                if (this.HasANGLE_item == value) return;
                this.ANGLE_item = value ? this.DefaultANGLE_item() : null;
            }
        }

        public event PropertyChangeHandler<PanelViewItem> ANGLE_itemChanged;
        public PanelViewItem ANGLE_item
        {
            get
            {
                return this._ANGLE_item;
            }
            set
            {
                if (ReferenceEquals(this._ANGLE_item, value)) return;
                var __e = new PropertyChangeArgs<PanelViewItem>(this._ANGLE_item, value);
                this._ANGLE_item = value;
                this.OnANGLE_itemChanged(__e);
                this.ANGLE_itemChanged?.Invoke(this, __e);
            }
        }

        protected virtual void OnANGLE_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue is object)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue is object)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "ANGLE_item");
            }
        }

        protected virtual AyLabel DefaultANGLE_label()
        {
            return new AyLabel();
        }

        public bool HasANGLE_label
        {
            get
            {
                return this._ANGLE_label is object;
            }
            set
            {
                if (this.HasANGLE_label == value) return;
                this.ANGLE_label = value ? this.DefaultANGLE_label() : null;
            }
        }

        public event PropertyChangeHandler<AyLabel> ANGLE_labelChanged;
        public AyLabel ANGLE_label
        {
            get
            {
                return this._ANGLE_label;
            }
            set
            {
                if (ReferenceEquals(this._ANGLE_label, value)) return;
                var __e = new PropertyChangeArgs<AyLabel>(this._ANGLE_label, value);
                this._ANGLE_label = value;
                this.OnANGLE_labelChanged(__e);
                this.ANGLE_labelChanged?.Invoke(this, __e);
            }
        }

        protected virtual void OnANGLE_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue is object)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue is object)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "ANGLE_label");
            }
        }

        protected virtual AySelectTextBox DefaultANGLE()
        {
            return new AySelectTextBox();
        }

        public bool HasANGLE
        {
            get
            {
                return this._ANGLE is object;
            }
            set
            {
                if (this.HasANGLE == value) return;
                this.ANGLE = value ? this.DefaultANGLE() : null;
            }
        }

        public event PropertyChangeHandler<AySelectTextBox> ANGLEChanged;
        public AySelectTextBox ANGLE
        {
            get
            {
                return this._ANGLE;
            }
            set
            {
                if (ReferenceEquals(this._ANGLE, value)) return;
                var __e = new PropertyChangeArgs<AySelectTextBox>(this._ANGLE, value);
                this._ANGLE = value;
                this.OnANGLEChanged(__e);
                this.ANGLEChanged?.Invoke(this, __e);
            }
        }

        protected virtual void OnANGLEChanged(PropertyChangeArgs<AySelectTextBox> e)
        {
            if (e.OldValue is object)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue is object)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "ANGLE");
            }
        }

        protected virtual PanelViewItem DefaultWIDTH_item()
        {
            return new PanelViewItem();
        }

        public bool HasWIDTH_item
        {
            get
            {
                return this._WIDTH_item is object;
            }
            set
            {
                if (this.HasWIDTH_item == value) return;
                this.WIDTH_item = value ? this.DefaultWIDTH_item() : null;
            }
        }

        public event PropertyChangeHandler<PanelViewItem> WIDTH_itemChanged;
        public PanelViewItem WIDTH_item
        {
            get
            {
                return this._WIDTH_item;
            }
            set
            {
                if (ReferenceEquals(this._WIDTH_item, value)) return;
                var __e = new PropertyChangeArgs<PanelViewItem>(this._WIDTH_item, value);
                this._WIDTH_item = value;
                this.OnWIDTH_itemChanged(__e);
                this.WIDTH_itemChanged?.Invoke(this, __e);
            }
        }

        protected virtual void OnWIDTH_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue is object)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue is object)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "WIDTH_item");
            }
        }

        protected virtual AyLabel DefaultWIDTH_label()
        {
            return new AyLabel();
        }

        public bool HasWIDTH_label
        {
            get
            {
                return this._WIDTH_label is object;
            }
            set
            {
                if (this.HasWIDTH_label == value) return;
                this.WIDTH_label = value ? this.DefaultWIDTH_label() : null;
            }
        }

        public event PropertyChangeHandler<AyLabel> WIDTH_labelChanged;
        public AyLabel WIDTH_label
        {
            get
            {
                return this._WIDTH_label;
            }
            set
            {
                if (ReferenceEquals(this._WIDTH_label, value)) return;
                var __e = new PropertyChangeArgs<AyLabel>(this._WIDTH_label, value);
                this._WIDTH_label = value;
                this.OnWIDTH_labelChanged(__e);
                this.WIDTH_labelChanged?.Invoke(this, __e);
            }
        }

        protected virtual void OnWIDTH_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue is object)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue is object)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "WIDTH_label");
            }
        }

        protected virtual AySelectTextBox DefaultWIDTH()
        {
            return new AySelectTextBox();
        }

        public bool HasWIDTH
        {
            get
            {
                return this._WIDTH is object;
            }
            set
            {
                if (this.HasWIDTH == value) return;
                this.WIDTH = value ? this.DefaultWIDTH() : null;
            }
        }

        public event PropertyChangeHandler<AySelectTextBox> WIDTHChanged;
        public AySelectTextBox WIDTH
        {
            get
            {
                return this._WIDTH;
            }
            set
            {
                if (ReferenceEquals(this._WIDTH, value)) return;
                var __e = new PropertyChangeArgs<AySelectTextBox>(this._WIDTH, value);
                this._WIDTH = value;
                this.OnWIDTHChanged(__e);
                this.WIDTHChanged?.Invoke(this, __e);
            }
        }

        protected virtual void OnWIDTHChanged(PropertyChangeArgs<AySelectTextBox> e)
        {
            if (e.OldValue is object)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue is object)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "WIDTH");
            }
        }

        protected virtual PanelViewItem DefaultHEIGHT_item()
        {
            return new PanelViewItem();
        }

        public bool HasHEIGHT_item
        {
            get
            {
                return this._HEIGHT_item is object;
            }
            set
            {
                if (this.HasHEIGHT_item == value) return;
                this.HEIGHT_item = value ? this.DefaultHEIGHT_item() : null;
            }
        }

        public event PropertyChangeHandler<PanelViewItem> HEIGHT_itemChanged;
        public PanelViewItem HEIGHT_item
        {
            get
            {
                return this._HEIGHT_item;
            }
            set
            {
                if (ReferenceEquals(this._HEIGHT_item, value)) return;
                var __e = new PropertyChangeArgs<PanelViewItem>(this._HEIGHT_item, value);
                this._HEIGHT_item = value;
                this.OnHEIGHT_itemChanged(__e);
                this.HEIGHT_itemChanged?.Invoke(this, __e);
            }
        }

        protected virtual void OnHEIGHT_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue is object)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue is object)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "HEIGHT_item");
            }
        }

        protected virtual AyLabel DefaultHEIGHT_label()
        {
            return new AyLabel();
        }

        public bool HasHEIGHT_label
        {
            get
            {
                return this._HEIGHT_label is object;
            }
            set
            {
                if (this.HasHEIGHT_label == value) return;
                this.HEIGHT_label = value ? this.DefaultHEIGHT_label() : null;
            }
        }

        public event PropertyChangeHandler<AyLabel> HEIGHT_labelChanged;
        public AyLabel HEIGHT_label
        {
            get
            {
                return this._HEIGHT_label;
            }
            set
            {
                if (ReferenceEquals(this._HEIGHT_label, value)) return;
                var __e = new PropertyChangeArgs<AyLabel>(this._HEIGHT_label, value);
                this._HEIGHT_label = value;
                this.OnHEIGHT_labelChanged(__e);
                this.HEIGHT_labelChanged?.Invoke(this, __e);
            }
        }

        protected virtual void OnHEIGHT_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue is object)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue is object)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "HEIGHT_label");
            }
        }

        protected virtual AySelectTextBox DefaultHEIGHT()
        {
            return new AySelectTextBox();
        }

        public bool HasHEIGHT
        {
            get
            {
                return this._HEIGHT is object;
            }
            set
            {
                if (this.HasHEIGHT == value) return;
                this.HEIGHT = value ? this.DefaultHEIGHT() : null;
            }
        }

        public event PropertyChangeHandler<AySelectTextBox> HEIGHTChanged;
        public AySelectTextBox HEIGHT
        {
            get
            {
                return this._HEIGHT;
            }
            set
            {
                if (ReferenceEquals(this._HEIGHT, value)) return;
                var __e = new PropertyChangeArgs<AySelectTextBox>(this._HEIGHT, value);
                this._HEIGHT = value;
                this.OnHEIGHTChanged(__e);
                this.HEIGHTChanged?.Invoke(this, __e);
            }
        }
    }
}
