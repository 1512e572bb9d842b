namespace DORLADOR.FA.FAMe.Base
{
    partial class InfoPanel
    {
        protected virtual void OnHEIGHTChanged(global::CN.Common.PropertyChangeArgs<global::CN.Common.AySelectTextBox> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) (e.NewValue).Init(false, (global::CN.Common.IClient)this, "HEIGHT");
            }
        }
        protected virtual global::CN.Common.PanelViewItem DefaultTHICK_item()
        {
            return new global::CN.Common.PanelViewItem();
        }

        public bool HasTHICK_item
        {
            get
            {
                return _THICK_item != null;
            }
            set
            {
                if (HasTHICK_item == value) return;
                THICK_item = value ? DefaultTHICK_item() : null;
            }
        }
        public global::CN.Common.PanelViewItem THICK_item
        {
            get
            {
                return _THICK_item;
            }
            set
            {
                if (_THICK_item == value) return;
                var __event = new global::CN.Common.PropertyChangeArgs<global::CN.Common.PanelViewItem>(_THICK_item, value);
                _THICK_item = value;
                OnTHICK_itemChanged(__event);
                THICK_itemChanged?.Invoke(this, __event);
            }
        }
        public event global::CN.Common.PropertyChangeHandler<global::CN.Common.PanelViewItem> THICK_itemChanged;
        protected virtual void OnTHICK_itemChanged(global::CN.Common.PropertyChangeArgs<global::CN.Common.PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) (e.NewValue).Init(false, (global::CN.Common.IClient)this, "THICK_item");
            }
        }
        protected virtual global::CN.Common.AyLabel DefaultTHICK_label()
        {
            return new global::CN.Common.AyLabel();
        }

        public bool HasTHICK_label
        {
            get
            {
                return _THICK_label != null;
            }
            set
            {
                if (HasTHICK_label == value) return;
                THICK_label = value ? DefaultTHICK_label() : null;
            }
        }
        public global::CN.Common.AyLabel THICK_label
        {
            get
            {
                return _THICK_label;
            }
            set
            {
                if (_THICK_label == value) return;
                var __event = new global::CN.Common.PropertyChangeArgs<global::CN.Common.AyLabel>(_THICK_label, value);
                _THICK_label = value;
                OnTHICK_labelChanged(__event);
                THICK_labelChanged?.Invoke(this, __event);
            }
        }
        public event global::CN.Common.PropertyChangeHandler<global::CN.Common.AyLabel> THICK_labelChanged;
        protected virtual void OnTHICK_labelChanged(global::CN.Common.PropertyChangeArgs<global::CN.Common.AyLabel> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) (e.NewValue).Init(false, (global::CN.Common.IClient)this, "THICK_label");
            }
        }
        protected virtual global::CN.Common.AySelectTextBox DefaultTHICK()
        {
            return new global::CN.Common.AySelectTextBox();
        }

        public bool HasTHICK
        {
            get
            {
                return _THICK != null;
            }
            set
            {
                if (HasTHICK == value) return;
                THICK = value ? DefaultTHICK() : null;
            }
        }
        public global::CN.Common.AySelectTextBox THICK
        {
            get
            {
                return _THICK;
            }
            set
            {
                if (_THICK == value) return;
                var __event = new global::CN.Common.PropertyChangeArgs<global::CN.Common.AySelectTextBox>(_THICK, value);
                _THICK = value;
                OnTHICKChanged(__event);
                THICKChanged?.Invoke(this, __event);
            }
        }
        public event global::CN.Common.PropertyChangeHandler<global::CN.Common.AySelectTextBox> THICKChanged;
        protected virtual void OnTHICKChanged(global::CN.Common.PropertyChangeArgs<global::CN.Common.AySelectTextBox> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) (e.NewValue).Init(false, (global::CN.Common.IClient)this, "THICK");
            }
        }
        protected virtual global::CN.Common.PanelViewItem DefaultFONT_item()
        {
            return new global::CN.Common.PanelViewItem();
        }

        public bool HasFONT_item
        {
            get
            {
                return _FONT_item != null;
            }
            set
            {
                if (HasFONT_item == value) return;
                FONT_item = value ? DefaultFONT_item() : null;
            }
        }
        public global::CN.Common.PanelViewItem FONT_item
        {
            get
            {
                return _FONT_item;
            }
            set
            {
                if (_FONT_item == value) return;
                var __event = new global::CN.Common.PropertyChangeArgs<global::CN.Common.PanelViewItem>(_FONT_item, value);
                _FONT_item = value;
                OnFONT_itemChanged(__event);
                FONT_itemChanged?.Invoke(this, __event);
            }
        }
        public event global::CN.Common.PropertyChangeHandler<global::CN.Common.PanelViewItem> FONT_itemChanged;
        protected virtual void OnFONT_itemChanged(global::CN.Common.PropertyChangeArgs<global::CN.Common.PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) (e.NewValue).Init(false, (global::CN.Common.IClient)this, "FONT_item");
            }
        }
        protected virtual global::CN.Common.AyLabel DefaultFONT_label()
        {
            return new global::CN.Common.AyLabel();
        }

        public bool HasFONT_label
        {
            get
            {
                return _FONT_label != null;
            }
            set
            {
                if (HasFONT_label == value) return;
                FONT_label = value ? DefaultFONT_label() : null;
            }
        }
        public global::CN.Common.AyLabel FONT_label
        {
            get
            {
                return _FONT_label;
            }
            set
            {
                if (_FONT_label == value) return;
                var __event = new global::CN.Common.PropertyChangeArgs<global::CN.Common.AyLabel>(_FONT_label, value);
                _FONT_label = value;
                OnFONT_labelChanged(__event);
                FONT_labelChanged?.Invoke(this, __event);
            }
        }
        public event global::CN.Common.PropertyChangeHandler<global::CN.Common.AyLabel> FONT_labelChanged;
        protected virtual void OnFONT_labelChanged(global::CN.Common.PropertyChangeArgs<global::CN.Common.AyLabel> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) (e.NewValue).Init(false, (global::CN.Common.IClient)this, "FONT_label");
            }
        }
        protected virtual global::CN.Common.AyMulTextBox DefaultFONT()
        {
            return new global::CN.Common.AyMulTextBox();
        }

        public bool HasFONT
        {
            get
            {
                return _FONT != null;
            }
            set
            {
                if (HasFONT == value) return;
                FONT = value ? DefaultFONT() : null;
            }
        }
        public global::CN.Common.AyMulTextBox FONT
        {
            get
            {
                return _FONT;
            }
            set
            {
                if (_FONT == value) return;
                var __event = new global::CN.Common.PropertyChangeArgs<global::CN.Common.AyMulTextBox>(_FONT, value);
                _FONT = value;
                OnFONTChanged(__event);
                FONTChanged?.Invoke(this, __event);
            }
        }
        public event global::CN.Common.PropertyChangeHandler<global::CN.Common.AyMulTextBox> FONTChanged;
        protected virtual void OnFONTChanged(global::CN.Common.PropertyChangeArgs<global::CN.Common.AyMulTextBox> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) (e.NewValue).Init(false, (global::CN.Common.IClient)this, "FONT");
            }
        }
        protected virtual global::CN.Common.PanelViewItem DefaultFORECOLOR_item()
        {
            return new global::CN.Common.PanelViewItem();
        }

        public bool HasFORECOLOR_item
        {
            get
            {
                return _FORECOLOR_item != null;
            }
            set
            {
                if (HasFORECOLOR_item == value) return;
                FORECOLOR_item = value ? DefaultFORECOLOR_item() : null;
            }
        }
        public global::CN.Common.PanelViewItem FORECOLOR_item
        {
            get
            {
                return _FORECOLOR_item;
            }
            set
            {
                if (_FORECOLOR_item == value) return;
                var __event = new global::CN.Common.PropertyChangeArgs<global::CN.Common.PanelViewItem>(_FORECOLOR_item, value);
                _FORECOLOR_item = value;
                OnFORECOLOR_itemChanged(__event);
                FORECOLOR_itemChanged?.Invoke(this, __event);
            }
        }
        public event global::CN.Common.PropertyChangeHandler<global::CN.Common.PanelViewItem> FORECOLOR_itemChanged;
        protected virtual void OnFORECOLOR_itemChanged(global::CN.Common.PropertyChangeArgs<global::CN.Common.PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) (e.NewValue).Init(false, (global::CN.Common.IClient)this, "FORECOLOR_item");
            }
        }
        protected virtual global::CN.Common.AyLabel DefaultFORECOLOR_label()
        {
            return new global::CN.Common.AyLabel();
        }

        public bool HasFORECOLOR_label
        {
            get
            {
                return _FORECOLOR_label != null;
            }
            set
            {
                if (HasFORECOLOR_label == value) return;
                FORECOLOR_label = value ? DefaultFORECOLOR_label() : null;
            }
        }
        public global::CN.Common.AyLabel FORECOLOR_label
        {
            get
            {
                return _FORECOLOR_label;
            }
            set
            {
                if (_FORECOLOR_label == value) return;
                var __event = new global::CN.Common.PropertyChangeArgs<global::CN.Common.AyLabel>(_FORECOLOR_label, value);
                _FORECOLOR_label = value;
                OnFORECOLOR_labelChanged(__event);
                FORECOLOR_labelChanged?.Invoke(this, __event);
            }
        }
        public event global::CN.Common.PropertyChangeHandler<global::CN.Common.AyLabel> FORECOLOR_labelChanged;
        protected virtual void OnFORECOLOR_labelChanged(global::CN.Common.PropertyChangeArgs<global::CN.Common.AyLabel> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) (e.NewValue).Init(false, (global::CN.Common.IClient)this, "FORECOLOR_label");
            }
        }
        protected virtual global::CN.Common.AySelectTextBox DefaultFORECOLOR()
        {
            return new global::CN.Common.AySelectTextBox();
        }

        public bool HasFORECOLOR
        {
            get
            {
                return _FORECOLOR != null;
            }
            set
            {
                if (HasFORECOLOR == value) return;
                FORECOLOR = value ? DefaultFORECOLOR() : null;
            }
        }
        public global::CN.Common.AySelectTextBox FORECOLOR
        {
            get
            {
                return _FORECOLOR;
            }
            set
            {
                if (_FORECOLOR == value) return;
                var __event = new global::CN.Common.PropertyChangeArgs<global::CN.Common.AySelectTextBox>(_FORECOLOR, value);
                _FORECOLOR = value;
                OnFORECOLORChanged(__event);
                FORECOLORChanged?.Invoke(this, __event);
            }
        }
        public event global::CN.Common.PropertyChangeHandler<global::CN.Common.AySelectTextBox> FORECOLORChanged;
        protected virtual void OnFORECOLORChanged(global::CN.Common.PropertyChangeArgs<global::CN.Common.AySelectTextBox> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) (e.NewValue).Init(false, (global::CN.Common.IClient)this, "FORECOLOR");
            }
        }
        protected virtual global::CN.Common.PanelViewItem DefaultBACKCOLOR_item()
        {
            return new global::CN.Common.PanelViewItem();
        }

        public bool HasBACKCOLOR_item
        {
            get
            {
                return _BACKCOLOR_item != null;
            }
            set
            {
                if (HasBACKCOLOR_item == value) return;
                BACKCOLOR_item = value ? DefaultBACKCOLOR_item() : null;
            }
        }
        public global::CN.Common.PanelViewItem BACKCOLOR_item
        {
            get
            {
                return _BACKCOLOR_item;
            }
            set
            {
                if (_BACKCOLOR_item == value) return;
                var __event = new global::CN.Common.PropertyChangeArgs<global::CN.Common.PanelViewItem>(_BACKCOLOR_item, value);
                _BACKCOLOR_item = value;
                OnBACKCOLOR_itemChanged(__event);
                BACKCOLOR_itemChanged?.Invoke(this, __event);
            }
        }
        public event global::CN.Common.PropertyChangeHandler<global::CN.Common.PanelViewItem> BACKCOLOR_itemChanged;
        protected virtual void OnBACKCOLOR_itemChanged(global::CN.Common.PropertyChangeArgs<global::CN.Common.PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) (e.NewValue).Init(false, (global::CN.Common.IClient)this, "BACKCOLOR_item");
            }
        }
        protected virtual global::CN.Common.AyLabel DefaultBACKCOLOR_label()
        {
            return new global::CN.Common.AyLabel();
        }

        public bool HasBACKCOLOR_label
        {
            get
            {
                return _BACKCOLOR_label != null;
            }
            set
            {
                if (HasBACKCOLOR_label == value) return;
                BACKCOLOR_label = value ? DefaultBACKCOLOR_label() : null;
            }
        }
        public global::CN.Common.AyLabel BACKCOLOR_label
        {
            get
            {
                return _BACKCOLOR_label;
            }
            set
            {
                if (_BACKCOLOR_label == value) return;
                var __event = new global::CN.Common.PropertyChangeArgs<global::CN.Common.AyLabel>(_BACKCOLOR_label, value);
                _BACKCOLOR_label = value;
                OnBACKCOLOR_labelChanged(__event);
                BACKCOLOR_labelChanged?.Invoke(this, __event);
            }
        }
        public event global::CN.Common.PropertyChangeHandler<global::CN.Common.AyLabel> BACKCOLOR_labelChanged;
        protected virtual void OnBACKCOLOR_labelChanged(global::CN.Common.PropertyChangeArgs<global::CN.Common.AyLabel> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) (e.NewValue).Init(false, (global::CN.Common.IClient)this, "BACKCOLOR_label");
            }
        }
        protected virtual global::CN.Common.AySelectTextBox DefaultBACKCOLOR()
        {
            return new global::CN.Common.AySelectTextBox();
        }

        public bool HasBACKCOLOR
        {
            get
            {
                return _BACKCOLOR != null;
            }
            set
            {
                if (HasBACKCOLOR == value) return;
                BACKCOLOR = value ? DefaultBACKCOLOR() : null;
            }
        }
        public global::CN.Common.AySelectTextBox BACKCOLOR
        {
            get
            {
                return _BACKCOLOR;
            }
            set
            {
                if (_BACKCOLOR == value) return;
                var __event = new global::CN.Common.PropertyChangeArgs<global::CN.Common.AySelectTextBox>(_BACKCOLOR, value);
                _BACKCOLOR = value;
                OnBACKCOLORChanged(__event);
                BACKCOLORChanged?.Invoke(this, __event);
            }
        }
        public event global::CN.Common.PropertyChangeHandler<global::CN.Common.AySelectTextBox> BACKCOLORChanged;
        protected virtual void OnBACKCOLORChanged(global::CN.Common.PropertyChangeArgs<global::CN.Common.AySelectTextBox> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) (e.NewValue).Init(false, (global::CN.Common.IClient)this, "BACKCOLOR");
            }
        }
        protected virtual global::CN.Common.PanelViewItem DefaultIMAGE_item()
        {
            return new global::CN.Common.PanelViewItem();
        }

        public bool HasIMAGE_item
        {
            get
            {
                return _IMAGE_item != null;
            }
            set
            {
                if (HasIMAGE_item == value) return;
                IMAGE_item = value ? DefaultIMAGE_item() : null;
            }
        }
        public global::CN.Common.PanelViewItem IMAGE_item
        {
            get
            {
                return _IMAGE_item;
            }
            set
            {
                if (_IMAGE_item == value) return;
                var __event = new global::CN.Common.PropertyChangeArgs<global::CN.Common.PanelViewItem>(_IMAGE_item, value);
                _IMAGE_item = value;
                OnIMAGE_itemChanged(__event);
                IMAGE_itemChanged?.Invoke(this, __event);
            }
        }
        public event global::CN.Common.PropertyChangeHandler<global::CN.Common.PanelViewItem> IMAGE_itemChanged;
        protected virtual void OnIMAGE_itemChanged(global::CN.Common.PropertyChangeArgs<global::CN.Common.PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) (e.NewValue).Init(false, (global::CN.Common.IClient)this, "IMAGE_item");
            }
        }
        protected virtual global::CN.Common.AyLabel DefaultIMAGE_label()
        {
            return new global::CN.Common.AyLabel();
        }

        public bool HasIMAGE_label
        {
            get
            {
                return _IMAGE_label != null;
            }
            set
            {
                if (HasIMAGE_label == value) return;
                IMAGE_label = value ? DefaultIMAGE_label() : null;
            }
        }
        public global::CN.Common.AyLabel IMAGE_label
        {
            get
            {
                return _IMAGE_label;
            }
            set
            {
                if (_IMAGE_label == value) return;
                var __event = new global::CN.Common.PropertyChangeArgs<global::CN.Common.AyLabel>(_IMAGE_label, value);
                _IMAGE_label = value;
                OnIMAGE_labelChanged(__event);
                IMAGE_labelChanged?.Invoke(this, __event);
            }
        }
        public event global::CN.Common.PropertyChangeHandler<global::CN.Common.AyLabel> IMAGE_labelChanged;
        protected virtual void OnIMAGE_labelChanged(global::CN.Common.PropertyChangeArgs<global::CN.Common.AyLabel> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) (e.NewValue).Init(false, (global::CN.Common.IClient)this, "IMAGE_label");
            }
        }
        protected virtual global::CN.Common.AySelectTextBox DefaultIMAGE()
        {
            return new global::CN.Common.AySelectTextBox();
        }

        public bool HasIMAGE
        {
            get
            {
                return _IMAGE != null;
            }
            set
            {
                if (HasIMAGE == value) return;
                IMAGE = value ? DefaultIMAGE() : null;
            }
        }
        public global::CN.Common.AySelectTextBox IMAGE
        {
            get
            {
                return _IMAGE;
            }
            set
            {
                if (_IMAGE == value) return;
                var __event = new global::CN.Common.PropertyChangeArgs<global::CN.Common.AySelectTextBox>(_IMAGE, value);
                _IMAGE = value;
                OnIMAGEChanged(__event);
                IMAGEChanged?.Invoke(this, __event);
            }
        }
        public event global::CN.Common.PropertyChangeHandler<global::CN.Common.AySelectTextBox> IMAGEChanged;
        protected virtual void OnIMAGEChanged(global::CN.Common.PropertyChangeArgs<global::CN.Common.AySelectTextBox> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) (e.NewValue).Init(false, (global::CN.Common.IClient)this, "IMAGE");
            }
        }
        protected virtual global::CN.Common.PanelViewItem DefaultBACKIMAGE_item()
        {
            return new global::CN.Common.PanelViewItem();
        }

        public bool HasBACKIMAGE_item
        {
            get
            {
                return _BACKIMAGE_item != null;
            }
            set
            {
                if (HasBACKIMAGE_item == value) return;
                BACKIMAGE_item = value ? DefaultBACKIMAGE_item() : null;
            }
        }
        public global::CN.Common.PanelViewItem BACKIMAGE_item
        {
            get
            {
                return _BACKIMAGE_item;
            }
            set
            {
                if (_BACKIMAGE_item == value) return;
                var __event = new global::CN.Common.PropertyChangeArgs<global::CN.Common.PanelViewItem>(_BACKIMAGE_item, value);
                _BACKIMAGE_item = value;
                OnBACKIMAGE_itemChanged(__event);
                BACKIMAGE_itemChanged?.Invoke(this, __event);
            }
        }
        public event global::CN.Common.PropertyChangeHandler<global::CN.Common.PanelViewItem> BACKIMAGE_itemChanged;
        protected virtual void OnBACKIMAGE_itemChanged(global::CN.Common.PropertyChangeArgs<global::CN.Common.PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) (e.NewValue).Init(false, (global::CN.Common.IClient)this, "BACKIMAGE_item");
            }
        }
        protected virtual global::CN.Common.AyLabel DefaultBACKIMAGE_label()
        {
            return new global::CN.Common.AyLabel();
        }

        public bool HasBACKIMAGE_label
        {
            get
            {
                return _BACKIMAGE_label != null;
            }
            set
            {
                if (HasBACKIMAGE_label == value) return;
                BACKIMAGE_label = value ? DefaultBACKIMAGE_label() : null;
            }
        }
        public global::CN.Common.AyLabel BACKIMAGE_label
        {
            get
            {
                return _BACKIMAGE_label;
            }
            set
            {
                if (_BACKIMAGE_label == value) return;
                var __event = new global::CN.Common.PropertyChangeArgs<global::CN.Common.AyLabel>(_BACKIMAGE_label, value);
                _BACKIMAGE_label = value;
                OnBACKIMAGE_labelChanged(__event);
                BACKIMAGE_labelChanged?.Invoke(this, __event);
            }
        }
        public event global::CN.Common.PropertyChangeHandler<global::CN.Common.AyLabel> BACKIMAGE_labelChanged;
        protected virtual void OnBACKIMAGE_labelChanged(global::CN.Common.PropertyChangeArgs<global::CN.Common.AyLabel> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) (e.NewValue).Init(false, (global::CN.Common.IClient)this, "BACKIMAGE_label");
            }
        }
        protected virtual global::CN.Common.AySelectTextBox DefaultBACKIMAGE()
        {
            return new global::CN.Common.AySelectTextBox();
        }

        public bool HasBACKIMAGE
        {
            get
            {
                return _BACKIMAGE != null;
            }
            set
            {
                if (HasBACKIMAGE == value) return;
                BACKIMAGE = value ? DefaultBACKIMAGE() : null;
            }
        }
        public global::CN.Common.AySelectTextBox BACKIMAGE
        {
            get
            {
                return _BACKIMAGE;
            }
            set
            {
                if (_BACKIMAGE == value) return;
                var __event = new global::CN.Common.PropertyChangeArgs<global::CN.Common.AySelectTextBox>(_BACKIMAGE, value);
                _BACKIMAGE = value;
                OnBACKIMAGEChanged(__event);
                BACKIMAGEChanged?.Invoke(this, __event);
            }
        }
        public event global::CN.Common.PropertyChangeHandler<global::CN.Common.AySelectTextBox> BACKIMAGEChanged;
        protected virtual void OnBACKIMAGEChanged(global::CN.Common.PropertyChangeArgs<global::CN.Common.AySelectTextBox> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) (e.NewValue).Init(false, (global::CN.Common.IClient)this, "BACKIMAGE");
            }
        }
        protected virtual global::CN.Common.PanelViewItem DefaultPROPERTY_item()
        {
            return new global::CN.Common.PanelViewItem();
        }

        public bool HasPROPERTY_item
        {
            get
            {
                return _PROPERTY_item != null;
            }
            set
            {
                if (HasPROPERTY_item == value) return;
                PROPERTY_item = value ? DefaultPROPERTY_item() : null;
            }
        }
        public global::CN.Common.PanelViewItem PROPERTY_item
        {
            get
            {
                return _PROPERTY_item;
            }
            set
            {
                if (_PROPERTY_item == value) return;
                var __event = new global::CN.Common.PropertyChangeArgs<global::CN.Common.PanelViewItem>(_PROPERTY_item, value);
                _PROPERTY_item = value;
                OnPROPERTY_itemChanged(__event);
                PROPERTY_itemChanged?.Invoke(this, __event);
            }
        }
        public event global::CN.Common.PropertyChangeHandler<global::CN.Common.PanelViewItem> PROPERTY_itemChanged;
        protected virtual void OnPROPERTY_itemChanged(global::CN.Common.PropertyChangeArgs<global::CN.Common.PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) (e.NewValue).Init(false, (global::CN.Common.IClient)this, "PROPERTY_item");
            }
        }
        protected virtual global::CN.Common.AyLabel DefaultPROPERTY_label()
        {
            return new global::CN.Common.AyLabel();
        }

        public bool HasPROPERTY_label
        {
            get
            {
                return _PROPERTY_label != null;
            }
            set
            {
                if (HasPROPERTY_label == value) return;
                PROPERTY_label = value ? DefaultPROPERTY_label() : null;
            }
        }
        public global::CN.Common.AyLabel PROPERTY_label
        {
            get
            {
                return _PROPERTY_label;
            }
            set
            {
                if (_PROPERTY_label == value) return;
                var __event = new global::CN.Common.PropertyChangeArgs<global::CN.Common.AyLabel>(_PROPERTY_label, value);
                _PROPERTY_label = value;
                OnPROPERTY_labelChanged(__event);
                PROPERTY_labelChanged?.Invoke(this, __event);
            }
        }
        public event global::CN.Common.PropertyChangeHandler<global::CN.Common.AyLabel> PROPERTY_labelChanged;
        protected virtual void OnPROPERTY_labelChanged(global::CN.Common.PropertyChangeArgs<global::CN.Common.AyLabel> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) (e.NewValue).Init(false, (global::CN.Common.IClient)this, "PROPERTY_label");
            }
        }
        protected virtual global::CN.Common.FormRichTextBox DefaultPROPERTY()
        {
            return new global::CN.Common.FormRichTextBox();
        }

        public bool HasPROPERTY
        {
            get
            {
                return _PROPERTY != null;
            }
            set
            {
                if (HasPROPERTY == value) return;
                PROPERTY = value ? DefaultPROPERTY() : null;
            }
        }
        public global::CN.Common.FormRichTextBox PROPERTY
        {
            get
            {
                return _PROPERTY;
            }
            set
            {
                if (_PROPERTY == value) return;
                var __event = new global::CN.Common.PropertyChangeArgs<global::CN.Common.FormRichTextBox>(_PROPERTY, value);
                _PROPERTY = value;
                OnPROPERTYChanged(__event);
                PROPERTYChanged?.Invoke(this, __event);
            }
        }
        public event global::CN.Common.PropertyChangeHandler<global::CN.Common.FormRichTextBox> PROPERTYChanged;
        protected virtual void OnPROPERTYChanged(global::CN.Common.PropertyChangeArgs<global::CN.Common.FormRichTextBox> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) (e.NewValue).Init(false, (global::CN.Common.IClient)this, "PROPERTY");
            }
        }
        protected virtual global::CN.Common.PanelViewItem DefaultACOWNER_item()
        {
            return new global::CN.Common.PanelViewItem();
        }

        public bool HasACOWNER_item
        {
            get
            {
                return _ACOWNER_item != null;
            }
            set
            {
                if (HasACOWNER_item == value) return;
                ACOWNER_item = value ? DefaultACOWNER_item() : null;
            }
        }
    }
}
