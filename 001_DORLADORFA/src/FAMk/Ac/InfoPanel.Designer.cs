using CN.Common;

namespace DORLADOR.FA.FAMk.Ac
{
    public partial class InfoPanel : CN.Common.FormEditPanel
    {
        protected virtual void OnLINKER_itemChanged(PropertyChangeArgs<CN.Common.PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                ((CN.Common.PanelViewItem)e.OldValue).Dispose();
            }
            if (e.NewValue != null)
            {
                if (!((CN.Common.PanelViewItem)e.NewValue).IsInited) ((CN.Common.PanelViewItem)e.NewValue).Init(false, this, "LINKER_item");
            }
        }

        protected virtual CN.Common.AyLabel DefaultLINKER_label()
        {
            var item = new CN.Common.AyLabel();
            return item;
        }

        public bool HasLINKER_label
        {
            get => _LINKER_label != null;
            set
            {
                if (HasLINKER_label == value) return;
                this.LINKER_label = value ? this.DefaultLINKER_label() : null;
            }
        }

        public CN.Common.AyLabel LINKER_label
        {
            get => _LINKER_label;
            set
            {
                if (_LINKER_label == value) return;
                var e = new PropertyChangeArgs<CN.Common.AyLabel>(_LINKER_label, value);
                _LINKER_label = value;
                this.OnLINKER_labelChanged(e);
                this.LINKER_labelChanged?.Invoke(this, e);
            }
        }

        public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> LINKER_labelChanged;
        protected virtual void OnLINKER_labelChanged(PropertyChangeArgs<CN.Common.AyLabel> e)
        {
            if (e.OldValue != null)
            {
                ((CN.Common.AyLabel)e.OldValue).Dispose();
            }
            if (e.NewValue != null)
            {
                if (!((CN.Common.AyLabel)e.NewValue).IsInited) ((CN.Common.AyLabel)e.NewValue).Init(false, this, "LINKER_label");
            }
        }

        protected virtual CN.Common.AyMulTextBox DefaultLINKER()
        {
            var item = new CN.Common.AyMulTextBox();
            return item;
        }

        public bool HasLINKER
        {
            get => _LINKER != null;
            set
            {
                if (HasLINKER == value) return;
                this.LINKER = value ? this.DefaultLINKER() : null;
            }
        }

        public CN.Common.AyMulTextBox LINKER
        {
            get => _LINKER;
            set
            {
                if (_LINKER == value) return;
                var e = new PropertyChangeArgs<CN.Common.AyMulTextBox>(_LINKER, value);
                _LINKER = value;
                this.OnLINKERChanged(e);
                this.LINKERChanged?.Invoke(this, e);
            }
        }

        public event CN.Common.PropertyChangeHandler<CN.Common.AyMulTextBox> LINKERChanged;
        protected virtual void OnLINKERChanged(PropertyChangeArgs<CN.Common.AyMulTextBox> e)
        {
            if (e.OldValue != null)
            {
                ((CN.Common.AyMulTextBox)e.OldValue).Dispose();
            }
            if (e.NewValue != null)
            {
                if (!((CN.Common.AyMulTextBox)e.NewValue).IsInited) ((CN.Common.AyMulTextBox)e.NewValue).Init(false, this, "LINKER");
            }
        }

        protected virtual CN.Common.PanelViewItem DefaultNSP_item()
        {
            var item = new CN.Common.PanelViewItem();
            return item;
        }

        public bool HasNSP_item
        {
            get => _NSP_item != null;
            set
            {
                if (HasNSP_item == value) return;
                this.NSP_item = value ? this.DefaultNSP_item() : null;
            }
        }

        public CN.Common.PanelViewItem NSP_item
        {
            get => _NSP_item;
            set
            {
                if (_NSP_item == value) return;
                var e = new PropertyChangeArgs<CN.Common.PanelViewItem>(_NSP_item, value);
                _NSP_item = value;
                this.OnNSP_itemChanged(e);
                this.NSP_itemChanged?.Invoke(this, e);
            }
        }

        public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> NSP_itemChanged;
        protected virtual void OnNSP_itemChanged(PropertyChangeArgs<CN.Common.PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                ((CN.Common.PanelViewItem)e.OldValue).Dispose();
            }
            if (e.NewValue != null)
            {
                if (!((CN.Common.PanelViewItem)e.NewValue).IsInited) ((CN.Common.PanelViewItem)e.NewValue).Init(false, this, "NSP_item");
            }
        }

        protected virtual CN.Common.AyLabel DefaultNSP_label()
        {
            var item = new CN.Common.AyLabel();
            return item;
        }

        public bool HasNSP_label
        {
            get => _NSP_label != null;
            set
            {
                if (HasNSP_label == value) return;
                this.NSP_label = value ? this.DefaultNSP_label() : null;
            }
        }

        public CN.Common.AyLabel NSP_label
        {
            get => _NSP_label;
            set
            {
                if (_NSP_label == value) return;
                var e = new PropertyChangeArgs<CN.Common.AyLabel>(_NSP_label, value);
                _NSP_label = value;
                this.OnNSP_labelChanged(e);
                this.NSP_labelChanged?.Invoke(this, e);
            }
        }

        public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> NSP_labelChanged;
        protected virtual void OnNSP_labelChanged(PropertyChangeArgs<CN.Common.AyLabel> e)
        {
            if (e.OldValue != null)
            {
                ((CN.Common.AyLabel)e.OldValue).Dispose();
            }
            if (e.NewValue != null)
            {
                if (!((CN.Common.AyLabel)e.NewValue).IsInited) ((CN.Common.AyLabel)e.NewValue).Init(false, this, "NSP_label");
            }
        }

        protected virtual CN.Common.AyMulTextBox DefaultNSP()
        {
            var item = new CN.Common.AyMulTextBox();
            return item;
        }

        public bool HasNSP
        {
            get => _NSP != null;
            set
            {
                if (HasNSP == value) return;
                this.NSP = value ? this.DefaultNSP() : null;
            }
        }

        public CN.Common.AyMulTextBox NSP
        {
            get => _NSP;
            set
            {
                if (_NSP == value) return;
                var e = new PropertyChangeArgs<CN.Common.AyMulTextBox>(_NSP, value);
                _NSP = value;
                this.OnNSPChanged(e);
                this.NSPChanged?.Invoke(this, e);
            }
        }

        public event CN.Common.PropertyChangeHandler<CN.Common.AyMulTextBox> NSPChanged;
        protected virtual void OnNSPChanged(PropertyChangeArgs<CN.Common.AyMulTextBox> e)
        {
            if (e.OldValue != null)
            {
                ((CN.Common.AyMulTextBox)e.OldValue).Dispose();
            }
            if (e.NewValue != null)
            {
                if (!((CN.Common.AyMulTextBox)e.NewValue).IsInited) ((CN.Common.AyMulTextBox)e.NewValue).Init(false, this, "NSP");
            }
        }

        protected virtual CN.Common.PanelViewItem DefaultX_item()
        {
            var item = new CN.Common.PanelViewItem();
            return item;
        }

        public bool HasX_item
        {
            get => _X_item != null;
            set
            {
                if (HasX_item == value) return;
                this.X_item = value ? this.DefaultX_item() : null;
            }
        }

        public CN.Common.PanelViewItem X_item
        {
            get => _X_item;
            set
            {
                if (_X_item == value) return;
                var e = new PropertyChangeArgs<CN.Common.PanelViewItem>(_X_item, value);
                _X_item = value;
                this.OnX_itemChanged(e);
                this.X_itemChanged?.Invoke(this, e);
            }
        }

        public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> X_itemChanged;
        protected virtual void OnX_itemChanged(PropertyChangeArgs<CN.Common.PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                ((CN.Common.PanelViewItem)e.OldValue).Dispose();
            }
            if (e.NewValue != null)
            {
                if (!((CN.Common.PanelViewItem)e.NewValue).IsInited) ((CN.Common.PanelViewItem)e.NewValue).Init(false, this, "X_item");
            }
        }

        protected virtual CN.Common.AyLabel DefaultX_label()
        {
            var item = new CN.Common.AyLabel();
            return item;
        }

        public bool HasX_label
        {
            get => _X_label != null;
            set
            {
                if (HasX_label == value) return;
                this.X_label = value ? this.DefaultX_label() : null;
            }
        }

        public CN.Common.AyLabel X_label
        {
            get => _X_label;
            set
            {
                if (_X_label == value) return;
                var e = new PropertyChangeArgs<CN.Common.AyLabel>(_X_label, value);
                _X_label = value;
                this.OnX_labelChanged(e);
                this.X_labelChanged?.Invoke(this, e);
            }
        }

        public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> X_labelChanged;
        protected virtual void OnX_labelChanged(PropertyChangeArgs<CN.Common.AyLabel> e)
        {
            if (e.OldValue != null)
            {
                ((CN.Common.AyLabel)e.OldValue).Dispose();
            }
            if (e.NewValue != null)
            {
                if (!((CN.Common.AyLabel)e.NewValue).IsInited) ((CN.Common.AyLabel)e.NewValue).Init(false, this, "X_label");
            }
        }

        protected virtual CN.Common.AySelectTextBox DefaultX()
        {
            var item = new CN.Common.AySelectTextBox();
            return item;
        }

        public bool HasX
        {
            get => _X != null;
            set
            {
                if (HasX == value) return;
                this.X = value ? this.DefaultX() : null;
            }
        }

        public CN.Common.AySelectTextBox X
        {
            get => _X;
            set
            {
                if (_X == value) return;
                var e = new PropertyChangeArgs<CN.Common.AySelectTextBox>(_X, value);
                _X = value;
                this.OnXChanged(e);
                this.XChanged?.Invoke(this, e);
            }
        }

        public event CN.Common.PropertyChangeHandler<CN.Common.AySelectTextBox> XChanged;
        protected virtual void OnXChanged(PropertyChangeArgs<CN.Common.AySelectTextBox> e)
        {
            if (e.OldValue != null)
            {
                ((CN.Common.AySelectTextBox)e.OldValue).Dispose();
            }
            if (e.NewValue != null)
            {
                if (!((CN.Common.AySelectTextBox)e.NewValue).IsInited) ((CN.Common.AySelectTextBox)e.NewValue).Init(false, this, "X");
            }
        }

        protected virtual CN.Common.PanelViewItem DefaultY_item()
        {
            var item = new CN.Common.PanelViewItem();
            return item;
        }

        public bool HasY_item
        {
            get => _Y_item != null;
            set
            {
                if (HasY_item == value) return;
                this.Y_item = value ? this.DefaultY_item() : null;
            }
        }

        public CN.Common.PanelViewItem Y_item
        {
            get => _Y_item;
            set
            {
                if (_Y_item == value) return;
                var e = new PropertyChangeArgs<CN.Common.PanelViewItem>(_Y_item, value);
                _Y_item = value;
                this.OnY_itemChanged(e);
                this.Y_itemChanged?.Invoke(this, e);
            }
        }

        public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> Y_itemChanged;
        protected virtual void OnY_itemChanged(PropertyChangeArgs<CN.Common.PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                ((CN.Common.PanelViewItem)e.OldValue).Dispose();
            }
            if (e.NewValue != null)
            {
                if (!((CN.Common.PanelViewItem)e.NewValue).IsInited) ((CN.Common.PanelViewItem)e.NewValue).Init(false, this, "Y_item");
            }
        }

        protected virtual CN.Common.AyLabel DefaultY_label()
        {
            var item = new CN.Common.AyLabel();
            return item;
        }

        public bool HasY_label
        {
            get => _Y_label != null;
            set
            {
                if (HasY_label == value) return;
                this.Y_label = value ? this.DefaultY_label() : null;
            }
        }

        public CN.Common.AyLabel Y_label
        {
            get => _Y_label;
            set
            {
                if (_Y_label == value) return;
                var e = new PropertyChangeArgs<CN.Common.AyLabel>(_Y_label, value);
                _Y_label = value;
                this.OnY_labelChanged(e);
                this.Y_labelChanged?.Invoke(this, e);
            }
        }

        public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> Y_labelChanged;
        protected virtual void OnY_labelChanged(PropertyChangeArgs<CN.Common.AyLabel> e)
        {
            if (e.OldValue != null)
            {
                ((CN.Common.AyLabel)e.OldValue).Dispose();
            }
            if (e.NewValue != null)
            {
                if (!((CN.Common.AyLabel)e.NewValue).IsInited) ((CN.Common.AyLabel)e.NewValue).Init(false, this, "Y_label");
            }
        }

        protected virtual CN.Common.AySelectTextBox DefaultY()
        {
            var item = new CN.Common.AySelectTextBox();
            return item;
        }

        public bool HasY
        {
            get => _Y != null;
            set
            {
                if (HasY == value) return;
                this.Y = value ? this.DefaultY() : null;
            }
        }

        public CN.Common.AySelectTextBox Y
        {
            get => _Y;
            set
            {
                if (_Y == value) return;
                var e = new PropertyChangeArgs<CN.Common.AySelectTextBox>(_Y, value);
                _Y = value;
                this.OnYChanged(e);
                this.YChanged?.Invoke(this, e);
            }
        }

        public event CN.Common.PropertyChangeHandler<CN.Common.AySelectTextBox> YChanged;
        protected virtual void OnYChanged(PropertyChangeArgs<CN.Common.AySelectTextBox> e)
        {
            if (e.OldValue != null)
            {
                ((CN.Common.AySelectTextBox)e.OldValue).Dispose();
            }
            if (e.NewValue != null)
            {
                if (!((CN.Common.AySelectTextBox)e.NewValue).IsInited) ((CN.Common.AySelectTextBox)e.NewValue).Init(false, this, "Y");
            }
        }

        protected virtual CN.Common.PanelViewItem DefaultZ_item()
        {
            var item = new CN.Common.PanelViewItem();
            return item;
        }

        public bool HasZ_item
        {
            get => _Z_item != null;
            set
            {
                if (HasZ_item == value) return;
                this.Z_item = value ? this.DefaultZ_item() : null;
            }
        }

        public CN.Common.PanelViewItem Z_item
        {
            get => _Z_item;
            set
            {
                if (_Z_item == value) return;
                var e = new PropertyChangeArgs<CN.Common.PanelViewItem>(_Z_item, value);
                _Z_item = value;
                this.OnZ_itemChanged(e);
                this.Z_itemChanged?.Invoke(this, e);
            }
        }

        public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> Z_itemChanged;
        protected virtual void OnZ_itemChanged(PropertyChangeArgs<CN.Common.PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                ((CN.Common.PanelViewItem)e.OldValue).Dispose();
            }
            if (e.NewValue != null)
            {
                if (!((CN.Common.PanelViewItem)e.NewValue).IsInited) ((CN.Common.PanelViewItem)e.NewValue).Init(false, this, "Z_item");
            }
        }

        protected virtual CN.Common.AyLabel DefaultZ_label()
        {
            var item = new CN.Common.AyLabel();
            return item;
        }

        public bool HasZ_label
        {
            get => _Z_label != null;
            set
            {
                if (HasZ_label == value) return;
                this.Z_label = value ? this.DefaultZ_label() : null;
            }
        }

        public CN.Common.AyLabel Z_label
        {
            get => _Z_label;
            set
            {
                if (_Z_label == value) return;
                var e = new PropertyChangeArgs<CN.Common.AyLabel>(_Z_label, value);
                _Z_label = value;
                this.OnZ_labelChanged(e);
                this.Z_labelChanged?.Invoke(this, e);
            }
        }

        public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> Z_labelChanged;
        protected virtual void OnZ_labelChanged(PropertyChangeArgs<CN.Common.AyLabel> e)
        {
            if (e.OldValue != null)
            {
                ((CN.Common.AyLabel)e.OldValue).Dispose();
            }
            if (e.NewValue != null)
            {
                if (!((CN.Common.AyLabel)e.NewValue).IsInited) ((CN.Common.AyLabel)e.NewValue).Init(false, this, "Z_label");
            }
        }

        protected virtual CN.Common.AySelectTextBox DefaultZ()
        {
            var item = new CN.Common.AySelectTextBox();
            return item;
        }

        public bool HasZ
        {
            get => _Z != null;
            set
            {
                if (HasZ == value) return;
                this.Z = value ? this.DefaultZ() : null;
            }
        }

        public CN.Common.AySelectTextBox Z
        {
            get => _Z;
            set
            {
                if (_Z == value) return;
                var e = new PropertyChangeArgs<CN.Common.AySelectTextBox>(_Z, value);
                _Z = value;
                this.OnZChanged(e);
                this.ZChanged?.Invoke(this, e);
            }
        }

        public event CN.Common.PropertyChangeHandler<CN.Common.AySelectTextBox> ZChanged;
        protected virtual void OnZChanged(PropertyChangeArgs<CN.Common.AySelectTextBox> e)
        {
            if (e.OldValue != null)
            {
                ((CN.Common.AySelectTextBox)e.OldValue).Dispose();
            }
            if (e.NewValue != null)
            {
                if (!((CN.Common.AySelectTextBox)e.NewValue).IsInited) ((CN.Common.AySelectTextBox)e.NewValue).Init(false, this, "Z");
            }
        }

        protected virtual CN.Common.PanelViewItem DefaultANGLE_item()
        {
            var item = new CN.Common.PanelViewItem();
            return item;
        }

        public bool HasANGLE_item
        {
            get => _ANGLE_item != null;
            set
            {
                if (HasANGLE_item == value) return;
                this.ANGLE_item = value ? this.DefaultANGLE_item() : null;
            }
        }

        public CN.Common.PanelViewItem ANGLE_item
        {
            get => _ANGLE_item;
            set
            {
                if (_ANGLE_item == value) return;
                var e = new PropertyChangeArgs<CN.Common.PanelViewItem>(_ANGLE_item, value);
                _ANGLE_item = value;
                this.OnANGLE_itemChanged(e);
                this.ANGLE_itemChanged?.Invoke(this, e);
            }
        }

        public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> ANGLE_itemChanged;
        protected virtual void OnANGLE_itemChanged(PropertyChangeArgs<CN.Common.PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                ((CN.Common.PanelViewItem)e.OldValue).Dispose();
            }
            if (e.NewValue != null)
            {
                if (!((CN.Common.PanelViewItem)e.NewValue).IsInited) ((CN.Common.PanelViewItem)e.NewValue).Init(false, this, "ANGLE_item");
            }
        }

        protected virtual CN.Common.AyLabel DefaultANGLE_label()
        {
            var item = new CN.Common.AyLabel();
            return item;
        }

        public bool HasANGLE_label
        {
            get => _ANGLE_label != null;
            set
            {
                if (HasANGLE_label == value) return;
                this.ANGLE_label = value ? this.DefaultANGLE_label() : null;
            }
        }

        public CN.Common.AyLabel ANGLE_label
        {
            get => _ANGLE_label;
            set
            {
                if (_ANGLE_label == value) return;
                var e = new PropertyChangeArgs<CN.Common.AyLabel>(_ANGLE_label, value);
                _ANGLE_label = value;
                this.OnANGLE_labelChanged(e);
                this.ANGLE_labelChanged?.Invoke(this, e);
            }
        }

        public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> ANGLE_labelChanged;
        protected virtual void OnANGLE_labelChanged(PropertyChangeArgs<CN.Common.AyLabel> e)
        {
            if (e.OldValue != null)
            {
                ((CN.Common.AyLabel)e.OldValue).Dispose();
            }
            if (e.NewValue != null)
            {
                if (!((CN.Common.AyLabel)e.NewValue).IsInited) ((CN.Common.AyLabel)e.NewValue).Init(false, this, "ANGLE_label");
            }
        }

        protected virtual CN.Common.AySelectTextBox DefaultANGLE()
        {
            var item = new CN.Common.AySelectTextBox();
            return item;
        }

        public bool HasANGLE
        {
            get => _ANGLE != null;
            set
            {
                if (HasANGLE == value) return;
                this.ANGLE = value ? this.DefaultANGLE() : null;
            }
        }

        public CN.Common.AySelectTextBox ANGLE
        {
            get => _ANGLE;
            set
            {
                if (_ANGLE == value) return;
                var e = new PropertyChangeArgs<CN.Common.AySelectTextBox>(_ANGLE, value);
                _ANGLE = value;
                this.OnANGLEChanged(e);
                this.ANGLEChanged?.Invoke(this, e);
            }
        }

        public event CN.Common.PropertyChangeHandler<CN.Common.AySelectTextBox> ANGLEChanged;
        protected virtual void OnANGLEChanged(PropertyChangeArgs<CN.Common.AySelectTextBox> e)
        {
            if (e.OldValue != null)
            {
                ((CN.Common.AySelectTextBox)e.OldValue).Dispose();
            }
            if (e.NewValue != null)
            {
                if (!((CN.Common.AySelectTextBox)e.NewValue).IsInited) ((CN.Common.AySelectTextBox)e.NewValue).Init(false, this, "ANGLE");
            }
        }

        protected virtual CN.Common.PanelViewItem DefaultWIDTH_item()
        {
            var item = new CN.Common.PanelViewItem();
            return item;
        }

        public bool HasWIDTH_item
        {
            get => _WIDTH_item != null;
            set
            {
                if (HasWIDTH_item == value) return;
                this.WIDTH_item = value ? this.DefaultWIDTH_item() : null;
            }
        }

        public CN.Common.PanelViewItem WIDTH_item
        {
            get => _WIDTH_item;
            set
            {
                if (_WIDTH_item == value) return;
                var e = new PropertyChangeArgs<CN.Common.PanelViewItem>(_WIDTH_item, value);
                _WIDTH_item = value;
                this.OnWIDTH_itemChanged(e);
                this.WIDTH_itemChanged?.Invoke(this, e);
            }
        }

        public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> WIDTH_itemChanged;
        protected virtual void OnWIDTH_itemChanged(PropertyChangeArgs<CN.Common.PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                ((CN.Common.PanelViewItem)e.OldValue).Dispose();
            }
            if (e.NewValue != null)
            {
                if (!((CN.Common.PanelViewItem)e.NewValue).IsInited) ((CN.Common.PanelViewItem)e.NewValue).Init(false, this, "WIDTH_item");
            }
        }

        protected virtual CN.Common.AyLabel DefaultWIDTH_label()
        {
            var item = new CN.Common.AyLabel();
            return item;
        }

        public bool HasWIDTH_label
        {
            get => _WIDTH_label != null;
            set
            {
                if (HasWIDTH_label == value) return;
                this.WIDTH_label = value ? this.DefaultWIDTH_label() : null;
            }
        }

        public CN.Common.AyLabel WIDTH_label
        {
            get => _WIDTH_label;
            set
            {
                if (_WIDTH_label == value) return;
                var e = new PropertyChangeArgs<CN.Common.AyLabel>(_WIDTH_label, value);
                _WIDTH_label = value;
                this.OnWIDTH_labelChanged(e);
                this.WIDTH_labelChanged?.Invoke(this, e);
            }
        }

        public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> WIDTH_labelChanged;
        protected virtual void OnWIDTH_labelChanged(PropertyChangeArgs<CN.Common.AyLabel> e)
        {
            if (e.OldValue != null)
            {
                ((CN.Common.AyLabel)e.OldValue).Dispose();
            }
            if (e.NewValue != null)
            {
                if (!((CN.Common.AyLabel)e.NewValue).IsInited) ((CN.Common.AyLabel)e.NewValue).Init(false, this, "WIDTH_label");
            }
        }

        protected virtual CN.Common.AySelectTextBox DefaultWIDTH()
        {
            var item = new CN.Common.AySelectTextBox();
            return item;
        }

        public bool HasWIDTH
        {
            get => _WIDTH != null;
            set
            {
                if (HasWIDTH == value) return;
                this.WIDTH = value ? this.DefaultWIDTH() : null;
            }
        }

        public CN.Common.AySelectTextBox WIDTH
        {
            get => _WIDTH;
            set
            {
                if (_WIDTH == value) return;
                var e = new PropertyChangeArgs<CN.Common.AySelectTextBox>(_WIDTH, value);
                _WIDTH = value;
                this.OnWIDTHChanged(e);
                this.WIDTHChanged?.Invoke(this, e);
            }
        }

        public event CN.Common.PropertyChangeHandler<CN.Common.AySelectTextBox> WIDTHChanged;
        protected virtual void OnWIDTHChanged(PropertyChangeArgs<CN.Common.AySelectTextBox> e)
        {
            if (e.OldValue != null)
            {
                ((CN.Common.AySelectTextBox)e.OldValue).Dispose();
            }
            if (e.NewValue != null)
            {
                if (!((CN.Common.AySelectTextBox)e.NewValue).IsInited) ((CN.Common.AySelectTextBox)e.NewValue).Init(false, this, "WIDTH");
            }
        }

        protected virtual CN.Common.PanelViewItem DefaultHEIGHT_item()
        {
            var item = new CN.Common.PanelViewItem();
            return item;
        }

        public bool HasHEIGHT_item
        {
            get => _HEIGHT_item != null;
            set
            {
                if (HasHEIGHT_item == value) return;
                this.HEIGHT_item = value ? this.DefaultHEIGHT_item() : null;
            }
        }

        public CN.Common.PanelViewItem HEIGHT_item
        {
            get => _HEIGHT_item;
            set
            {
                if (_HEIGHT_item == value) return;
                var e = new PropertyChangeArgs<CN.Common.PanelViewItem>(_HEIGHT_item, value);
                _HEIGHT_item = value;
                this.OnHEIGHT_itemChanged(e);
                this.HEIGHT_itemChanged?.Invoke(this, e);
            }
        }

        public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> HEIGHT_itemChanged;
        protected virtual void OnHEIGHT_itemChanged(PropertyChangeArgs<CN.Common.PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                ((CN.Common.PanelViewItem)e.OldValue).Dispose();
            }
            if (e.NewValue != null)
            {
                if (!((CN.Common.PanelViewItem)e.NewValue).IsInited) ((CN.Common.PanelViewItem)e.NewValue).Init(false, this, "HEIGHT_item");
            }
        }

        protected virtual CN.Common.AyLabel DefaultHEIGHT_label()
        {
            var item = new CN.Common.AyLabel();
            return item;
        }

        public bool HasHEIGHT_label
        {
            get => _HEIGHT_label != null;
            set
            {
                if (HasHEIGHT_label == value) return;
                this.HEIGHT_label = value ? this.DefaultHEIGHT_label() : null;
            }
        }

        public CN.Common.AyLabel HEIGHT_label
        {
            get => _HEIGHT_label;
            set
            {
                if (_HEIGHT_label == value) return;
                var e = new PropertyChangeArgs<CN.Common.AyLabel>(_HEIGHT_label, value);
                _HEIGHT_label = value;
                this.OnHEIGHT_labelChanged(e);
                this.HEIGHT_labelChanged?.Invoke(this, e);
            }
        }

        public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> HEIGHT_labelChanged;
        protected virtual void OnHEIGHT_labelChanged(PropertyChangeArgs<CN.Common.AyLabel> e)
        {
            if (e.OldValue != null)
            {
                ((CN.Common.AyLabel)e.OldValue).Dispose();
            }
            if (e.NewValue != null)
            {
                if (!((CN.Common.AyLabel)e.NewValue).IsInited) ((CN.Common.AyLabel)e.NewValue).Init(false, this, "HEIGHT_label");
            }
        }

        protected virtual CN.Common.AySelectTextBox DefaultHEIGHT()
        {
            var item = new CN.Common.AySelectTextBox();
            return item;
        }

        public bool HasHEIGHT
        {
            get => _HEIGHT != null;
            set
            {
                if (HasHEIGHT == value) return;
                this.HEIGHT = value ? this.DefaultHEIGHT() : null;
            }
        }

        public CN.Common.AySelectTextBox HEIGHT
        {
            get => _HEIGHT;
            set
            {
                if (_HEIGHT == value) return;
                var e = new PropertyChangeArgs<CN.Common.AySelectTextBox>(_HEIGHT, value);
                _HEIGHT = value;
                this.OnHEIGHTChanged(e);
                this.HEIGHTChanged?.Invoke(this, e);
            }
        }

        public event CN.Common.PropertyChangeHandler<CN.Common.AySelectTextBox> HEIGHTChanged;
        protected virtual void OnHEIGHTChanged(PropertyChangeArgs<CN.Common.AySelectTextBox> e)
        {
            if (e.OldValue != null)
            {
                ((CN.Common.AySelectTextBox)e.OldValue).Dispose();
            }
            if (e.NewValue != null)
            {
                if (!((CN.Common.AySelectTextBox)e.NewValue).IsInited) ((CN.Common.AySelectTextBox)e.NewValue).Init(false, this, "HEIGHT");
            }
        }
    }
}
