namespace DORLADOR.FA.FAMm.Base
{
    public partial class DocEditPanel
    {
        public CN.Common.AySelectTextBox S5
        {
            get
            { return _S5; }
            set
            {
                if (object.ReferenceEquals(_S5, value))
                    return;
                CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e = new CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox>(_S5, value);
                _S5 = value;
                OnS5Changed(e);
                if (S5Changed != null)
                    S5Changed(this, e);
            }
        }
        public event CN.Common.PropertyChangeHandler<CN.Common.AySelectTextBox> S5Changed;
        protected virtual void OnS5Changed(CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "S5");
            }
        }

        protected virtual CN.Common.PanelViewItem DefaultS6_item()
        {
            return new CN.Common.PanelViewItem();
        }
        public bool HasS6_item
        {
            get { return _S6_item != null; }
            set
            {
                if (HasS6_item == value)
                    return;
                S6_item = value ? DefaultS6_item() : null;
            }
        }
        public CN.Common.PanelViewItem S6_item
        {
            get
            { return _S6_item; }
            set
            {
                if (object.ReferenceEquals(_S6_item, value))
                    return;
                CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(_S6_item, value);
                _S6_item = value;
                OnS6_itemChanged(e);
                if (S6_itemChanged != null)
                    S6_itemChanged(this, e);
            }
        }
        public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> S6_itemChanged;
        protected virtual void OnS6_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "S6_item");
            }
        }
        protected virtual CN.Common.AyLabel DefaultS6_label()
        {
            return new CN.Common.AyLabel();
        }
        public bool HasS6_label
        {
            get { return _S6_label != null; }
            set
            {
                if (HasS6_label == value)
                    return;
                S6_label = value ? DefaultS6_label() : null;
            }
        }
        public CN.Common.AyLabel S6_label
        {
            get
            { return _S6_label; }
            set
            {
                if (object.ReferenceEquals(_S6_label, value))
                    return;
                CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(_S6_label, value);
                _S6_label = value;
                OnS6_labelChanged(e);
                if (S6_labelChanged != null)
                    S6_labelChanged(this, e);
            }
        }
        public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> S6_labelChanged;
        protected virtual void OnS6_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "S6_label");
            }
        }
        protected virtual CN.Common.AySelectTextBox DefaultS6()
        {
            return new CN.Common.AySelectTextBox();
        }
        public bool HasS6
        {
            get { return _S6 != null; }
            set
            {
                if (HasS6 == value)
                    return;
                S6 = value ? DefaultS6() : null;
            }
        }
        public CN.Common.AySelectTextBox S6
        {
            get
            { return _S6; }
            set
            {
                if (object.ReferenceEquals(_S6, value))
                    return;
                CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e = new CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox>(_S6, value);
                _S6 = value;
                OnS6Changed(e);
                if (S6Changed != null)
                    S6Changed(this, e);
            }
        }
        public event CN.Common.PropertyChangeHandler<CN.Common.AySelectTextBox> S6Changed;
        protected virtual void OnS6Changed(CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "S6");
            }
        }

        protected virtual CN.Common.PanelViewItem DefaultS7_item()
        {
            return new CN.Common.PanelViewItem();
        }
        public bool HasS7_item
        {
            get { return _S7_item != null; }
            set
            {
                if (HasS7_item == value)
                    return;
                S7_item = value ? DefaultS7_item() : null;
            }
        }
        public CN.Common.PanelViewItem S7_item
        {
            get
            { return _S7_item; }
            set
            {
                if (object.ReferenceEquals(_S7_item, value))
                    return;
                CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(_S7_item, value);
                _S7_item = value;
                OnS7_itemChanged(e);
                if (S7_itemChanged != null)
                    S7_itemChanged(this, e);
            }
        }
        public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> S7_itemChanged;
        protected virtual void OnS7_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "S7_item");
            }
        }
        protected virtual CN.Common.AyLabel DefaultS7_label()
        {
            return new CN.Common.AyLabel();
        }
        public bool HasS7_label
        {
            get { return _S7_label != null; }
            set
            {
                if (HasS7_label == value)
                    return;
                S7_label = value ? DefaultS7_label() : null;
            }
        }
        public CN.Common.AyLabel S7_label
        {
            get
            { return _S7_label; }
            set
            {
                if (object.ReferenceEquals(_S7_label, value))
                    return;
                CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(_S7_label, value);
                _S7_label = value;
                OnS7_labelChanged(e);
                if (S7_labelChanged != null)
                    S7_labelChanged(this, e);
            }
        }
        public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> S7_labelChanged;
        protected virtual void OnS7_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "S7_label");
            }
        }
        protected virtual CN.Common.AySelectTextBox DefaultS7()
        {
            return new CN.Common.AySelectTextBox();
        }
        public bool HasS7
        {
            get { return _S7 != null; }
            set
            {
                if (HasS7 == value)
                    return;
                S7 = value ? DefaultS7() : null;
            }
        }
        public CN.Common.AySelectTextBox S7
        {
            get
            { return _S7; }
            set
            {
                if (object.ReferenceEquals(_S7, value))
                    return;
                CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e = new CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox>(_S7, value);
                _S7 = value;
                OnS7Changed(e);
                if (S7Changed != null)
                    S7Changed(this, e);
            }
        }
        public event CN.Common.PropertyChangeHandler<CN.Common.AySelectTextBox> S7Changed;
        protected virtual void OnS7Changed(CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "S7");
            }
        }

        protected virtual CN.Common.PanelViewItem DefaultS8_item()
        {
            return new CN.Common.PanelViewItem();
        }
        public bool HasS8_item
        {
            get { return _S8_item != null; }
            set
            {
                if (HasS8_item == value)
                    return;
                S8_item = value ? DefaultS8_item() : null;
            }
        }
        public CN.Common.PanelViewItem S8_item
        {
            get
            { return _S8_item; }
            set
            {
                if (object.ReferenceEquals(_S8_item, value))
                    return;
                CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(_S8_item, value);
                _S8_item = value;
                OnS8_itemChanged(e);
                if (S8_itemChanged != null)
                    S8_itemChanged(this, e);
            }
        }
        public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> S8_itemChanged;
        protected virtual void OnS8_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "S8_item");
            }
        }
        protected virtual CN.Common.AyLabel DefaultS8_label()
        {
            return new CN.Common.AyLabel();
        }
        public bool HasS8_label
        {
            get { return _S8_label != null; }
            set
            {
                if (HasS8_label == value)
                    return;
                S8_label = value ? DefaultS8_label() : null;
            }
        }
        public CN.Common.AyLabel S8_label
        {
            get
            { return _S8_label; }
            set
            {
                if (object.ReferenceEquals(_S8_label, value))
                    return;
                CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(_S8_label, value);
                _S8_label = value;
                OnS8_labelChanged(e);
                if (S8_labelChanged != null)
                    S8_labelChanged(this, e);
            }
        }
        public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> S8_labelChanged;
        protected virtual void OnS8_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "S8_label");
            }
        }
        protected virtual CN.Common.AySelectTextBox DefaultS8()
        {
            return new CN.Common.AySelectTextBox();
        }
        public bool HasS8
        {
            get { return _S8 != null; }
            set
            {
                if (HasS8 == value)
                    return;
                S8 = value ? DefaultS8() : null;
            }
        }
        public CN.Common.AySelectTextBox S8
        {
            get
            { return _S8; }
            set
            {
                if (object.ReferenceEquals(_S8, value))
                    return;
                CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e = new CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox>(_S8, value);
                _S8 = value;
                OnS8Changed(e);
                if (S8Changed != null)
                    S8Changed(this, e);
            }
        }
        public event CN.Common.PropertyChangeHandler<CN.Common.AySelectTextBox> S8Changed;
        protected virtual void OnS8Changed(CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "S8");
            }
        }

        protected virtual CN.Common.PanelViewItem DefaultS9_item()
        {
            return new CN.Common.PanelViewItem();
        }
        public bool HasS9_item
        {
            get { return _S9_item != null; }
            set
            {
                if (HasS9_item == value)
                    return;
                S9_item = value ? DefaultS9_item() : null;
            }
        }
        public CN.Common.PanelViewItem S9_item
        {
            get
            { return _S9_item; }
            set
            {
                if (object.ReferenceEquals(_S9_item, value))
                    return;
                CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(_S9_item, value);
                _S9_item = value;
                OnS9_itemChanged(e);
                if (S9_itemChanged != null)
                    S9_itemChanged(this, e);
            }
        }
        public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> S9_itemChanged;
        protected virtual void OnS9_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "S9_item");
            }
        }
        protected virtual CN.Common.AyLabel DefaultS9_label()
        {
            return new CN.Common.AyLabel();
        }
        public bool HasS9_label
        {
            get { return _S9_label != null; }
            set
            {
                if (HasS9_label == value)
                    return;
                S9_label = value ? DefaultS9_label() : null;
            }
        }
        public CN.Common.AyLabel S9_label
        {
            get
            { return _S9_label; }
            set
            {
                if (object.ReferenceEquals(_S9_label, value))
                    return;
                CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(_S9_label, value);
                _S9_label = value;
                OnS9_labelChanged(e);
                if (S9_labelChanged != null)
                    S9_labelChanged(this, e);
            }
        }
        public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> S9_labelChanged;
        protected virtual void OnS9_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "S9_label");
            }
        }
        protected virtual CN.Common.AySelectTextBox DefaultS9()
        {
            return new CN.Common.AySelectTextBox();
        }
        public bool HasS9
        {
            get { return _S9 != null; }
            set
            {
                if (HasS9 == value)
                    return;
                S9 = value ? DefaultS9() : null;
            }
        }
        public CN.Common.AySelectTextBox S9
        {
            get
            { return _S9; }
            set
            {
                if (object.ReferenceEquals(_S9, value))
                    return;
                CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e = new CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox>(_S9, value);
                _S9 = value;
                OnS9Changed(e);
                if (S9Changed != null)
                    S9Changed(this, e);
            }
        }
        public event CN.Common.PropertyChangeHandler<CN.Common.AySelectTextBox> S9Changed;
        protected virtual void OnS9Changed(CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "S9");
            }
        }

        protected virtual CN.Common.PanelViewItem DefaultS10_item()
        {
            return new CN.Common.PanelViewItem();
        }
        public bool HasS10_item
        {
            get { return _S10_item != null; }
            set
            {
                if (HasS10_item == value)
                    return;
                S10_item = value ? DefaultS10_item() : null;
            }
        }
        public CN.Common.PanelViewItem S10_item
        {
            get
            { return _S10_item; }
            set
            {
                if (object.ReferenceEquals(_S10_item, value))
                    return;
                CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(_S10_item, value);
                _S10_item = value;
                OnS10_itemChanged(e);
                if (S10_itemChanged != null)
                    S10_itemChanged(this, e);
            }
        }
        public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> S10_itemChanged;
        protected virtual void OnS10_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "S10_item");
            }
        }
        protected virtual CN.Common.AyLabel DefaultS10_label()
        {
            return new CN.Common.AyLabel();
        }
        public bool HasS10_label
        {
            get { return _S10_label != null; }
            set
            {
                if (HasS10_label == value)
                    return;
                S10_label = value ? DefaultS10_label() : null;
            }
        }
        public CN.Common.AyLabel S10_label
        {
            get
            { return _S10_label; }
            set
            {
                if (object.ReferenceEquals(_S10_label, value))
                    return;
                CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(_S10_label, value);
                _S10_label = value;
                OnS10_labelChanged(e);
                if (S10_labelChanged != null)
                    S10_labelChanged(this, e);
            }
        }
        public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> S10_labelChanged;
        protected virtual void OnS10_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "S10_label");
            }
        }
        protected virtual CN.Common.AySelectTextBox DefaultS10()
        {
            return new CN.Common.AySelectTextBox();
        }
        public bool HasS10
        {
            get { return _S10 != null; }
            set
            {
                if (HasS10 == value)
                    return;
                S10 = value ? DefaultS10() : null;
            }
        }
        public CN.Common.AySelectTextBox S10
        {
            get
            { return _S10; }
            set
            {
                if (object.ReferenceEquals(_S10, value))
                    return;
                CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e = new CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox>(_S10, value);
                _S10 = value;
                OnS10Changed(e);
                if (S10Changed != null)
                    S10Changed(this, e);
            }
        }
        public event CN.Common.PropertyChangeHandler<CN.Common.AySelectTextBox> S10Changed;
        protected virtual void OnS10Changed(CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "S10");
            }
        }

        protected virtual CN.Common.PanelViewItem DefaultS11_item()
        {
            return new CN.Common.PanelViewItem();
        }
        public bool HasS11_item
        {
            get { return _S11_item != null; }
            set
            {
                if (HasS11_item == value)
                    return;
                S11_item = value ? DefaultS11_item() : null;
            }
        }
        public CN.Common.PanelViewItem S11_item
        {
            get
            { return _S11_item; }
            set
            {
                if (object.ReferenceEquals(_S11_item, value))
                    return;
                CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(_S11_item, value);
                _S11_item = value;
                OnS11_itemChanged(e);
                if (S11_itemChanged != null)
                    S11_itemChanged(this, e);
            }
        }
        public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> S11_itemChanged;
        protected virtual void OnS11_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "S11_item");
            }
        }
        protected virtual CN.Common.AyLabel DefaultS11_label()
        {
            return new CN.Common.AyLabel();
        }
        public bool HasS11_label
        {
            get { return _S11_label != null; }
            set
            {
                if (HasS11_label == value)
                    return;
                S11_label = value ? DefaultS11_label() : null;
            }
        }
        public CN.Common.AyLabel S11_label
        {
            get
            { return _S11_label; }
            set
            {
                if (object.ReferenceEquals(_S11_label, value))
                    return;
                CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(_S11_label, value);
                _S11_label = value;
                OnS11_labelChanged(e);
                if (S11_labelChanged != null)
                    S11_labelChanged(this, e);
            }
        }
        public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> S11_labelChanged;
        protected virtual void OnS11_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "S11_label");
            }
        }
        protected virtual CN.Common.AySelectTextBox DefaultS11()
        {
            return new CN.Common.AySelectTextBox();
        }
        public bool HasS11
        {
            get { return _S11 != null; }
            set
            {
                if (HasS11 == value)
                    return;
                S11 = value ? DefaultS11() : null;
            }
        }
        public CN.Common.AySelectTextBox S11
        {
            get
            { return _S11; }
            set
            {
                if (object.ReferenceEquals(_S11, value))
                    return;
                CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e = new CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox>(_S11, value);
                _S11 = value;
                OnS11Changed(e);
                if (S11Changed != null)
                    S11Changed(this, e);
            }
        }
        public event CN.Common.PropertyChangeHandler<CN.Common.AySelectTextBox> S11Changed;
        protected virtual void OnS11Changed(CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "S11");
            }
        }

        protected virtual CN.Common.PanelViewItem DefaultS12_item()
        {
            return new CN.Common.PanelViewItem();
        }
        public bool HasS12_item
        {
            get { return _S12_item != null; }
            set
            {
                if (HasS12_item == value)
                    return;
                S12_item = value ? DefaultS12_item() : null;
            }
        }
        public CN.Common.PanelViewItem S12_item
        {
            get
            { return _S12_item; }
            set
            {
                if (object.ReferenceEquals(_S12_item, value))
                    return;
                CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(_S12_item, value);
                _S12_item = value;
                OnS12_itemChanged(e);
                if (S12_itemChanged != null)
                    S12_itemChanged(this, e);
            }
        }
        public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> S12_itemChanged;
        protected virtual void OnS12_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "S12_item");
            }
        }
        protected virtual CN.Common.AyLabel DefaultS12_label()
        {
            return new CN.Common.AyLabel();
        }
        public bool HasS12_label
        {
            get { return _S12_label != null; }
            set
            {
                if (HasS12_label == value)
                    return;
                S12_label = value ? DefaultS12_label() : null;
            }
        }
        public CN.Common.AyLabel S12_label
        {
            get
            { return _S12_label; }
            set
            {
                if (object.ReferenceEquals(_S12_label, value))
                    return;
                CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(_S12_label, value);
                _S12_label = value;
                OnS12_labelChanged(e);
                if (S12_labelChanged != null)
                    S12_labelChanged(this, e);
            }
        }
        public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> S12_labelChanged;
        protected virtual void OnS12_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "S12_label");
            }
        }
        protected virtual CN.Common.AySelectTextBox DefaultS12()
        {
            return new CN.Common.AySelectTextBox();
        }
        public bool HasS12
        {
            get { return _S12 != null; }
            set
            {
                if (HasS12 == value)
                    return;
                S12 = value ? DefaultS12() : null;
            }
        }
        public CN.Common.AySelectTextBox S12
        {
            get
            { return _S12; }
            set
            {
                if (object.ReferenceEquals(_S12, value))
                    return;
                CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e = new CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox>(_S12, value);
                _S12 = value;
                OnS12Changed(e);
                if (S12Changed != null)
                    S12Changed(this, e);
            }
        }
        public event CN.Common.PropertyChangeHandler<CN.Common.AySelectTextBox> S12Changed;
        protected virtual void OnS12Changed(CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "S12");
            }
        }

        protected virtual CN.Common.PanelViewItem DefaultS13_item()
        {
            return new CN.Common.PanelViewItem();
        }
        public bool HasS13_item
        {
            get { return _S13_item != null; }
            set
            {
                if (HasS13_item == value)
                    return;
                S13_item = value ? DefaultS13_item() : null;
            }
        }
        public CN.Common.PanelViewItem S13_item
        {
            get
            { return _S13_item; }
            set
            {
                if (object.ReferenceEquals(_S13_item, value))
                    return;
                CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(_S13_item, value);
                _S13_item = value;
                OnS13_itemChanged(e);
                if (S13_itemChanged != null)
                    S13_itemChanged(this, e);
            }
        }
        public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> S13_itemChanged;
        protected virtual void OnS13_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "S13_item");
            }
        }
        protected virtual CN.Common.AyLabel DefaultS13_label()
        {
            return new CN.Common.AyLabel();
        }
        public bool HasS13_label
        {
            get { return _S13_label != null; }
            set
            {
                if (HasS13_label == value)
                    return;
                S13_label = value ? DefaultS13_label() : null;
            }
        }
        public CN.Common.AyLabel S13_label
        {
            get
            { return _S13_label; }
            set
            {
                if (object.ReferenceEquals(_S13_label, value))
                    return;
                CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(_S13_label, value);
                _S13_label = value;
                OnS13_labelChanged(e);
                if (S13_labelChanged != null)
                    S13_labelChanged(this, e);
            }
        }
        public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> S13_labelChanged;
        protected virtual void OnS13_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "S13_label");
            }
        }
        protected virtual CN.Common.AySelectTextBox DefaultS13()
        {
            return new CN.Common.AySelectTextBox();
        }
        public bool HasS13
        {
            get { return _S13 != null; }
            set
            {
                if (HasS13 == value)
                    return;
                S13 = value ? DefaultS13() : null;
            }
        }
    }
}
