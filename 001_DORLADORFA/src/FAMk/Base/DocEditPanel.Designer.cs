using CN.Common;
namespace DORLADOR.FA.FAMk.Base
{
    public partial class DocEditPanel : FormEditPanel
    {   
#region S13
        public bool HasS13
        {   
            get {return _S13 != null;}
            set {
                if(HasS13 == value) return ;
                S13 = value ? DefaultS13() : null ;
            }
        }
        
#endregion
#region S5
        public AySelectTextBox S5
        {   
            get {return _S5;}
            set
            {   
                if(_S5 == value) return ;
                PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(_S5, value);
                _S5 = value;
                OnS5Changed(e);
                S5Changed?.Invoke(this, e);
            }
        }
        /// <summary>此属性改变时被触发</summary>
        public event PropertyChangeHandler<AySelectTextBox> S5Changed;
        /// <summary>S5被改变， 触发一些事件</summary>
        protected virtual void OnS5Changed(PropertyChangeArgs<AySelectTextBox> e)
        {
            if(e.OldValue != null)
            {   
                e.OldValue.Dispose();
            }
            if(e.NewValue != null)
            {
                if(!e.NewValue.IsInited) e.NewValue.Init(false , this , "S5");
            }
        }
        
#endregion
#region S6
        protected virtual PanelViewItem DefaultS6_item() => new PanelViewItem();
        public bool HasS6_item
        {   
            get {return _S6_item != null;}
            set {
                if(HasS6_item == value) return ;
                S6_item = value ? DefaultS6_item() : null ;
            }
        }
        public PanelViewItem S6_item
        {   
            get {return _S6_item;}
            set
            {   
                if(_S6_item == value) return ;
                PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_S6_item, value);
                _S6_item = value;
                OnS6_itemChanged(e);
                S6_itemChanged?.Invoke(this, e);
            }
        }
        /// <summary>此属性改变时被触发</summary>
        public event PropertyChangeHandler<PanelViewItem> S6_itemChanged;
        /// <summary>S6_item被改变， 触发一些事件</summary>
        protected virtual void OnS6_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if(e.OldValue != null)
            {   
                e.OldValue.Dispose();
            }
            if(e.NewValue != null)
            {
                if(!e.NewValue.IsInited) e.NewValue.Init(false , this , "S6_item");
            }
        }
        protected virtual AyLabel DefaultS6_label() => new AyLabel();
        public bool HasS6_label
        {   
            get {return _S6_label != null;}
            set {
                if(HasS6_label == value) return ;
                S6_label = value ? DefaultS6_label() : null ;
            }
        }
        public AyLabel S6_label
        {   
            get {return _S6_label;}
            set
            {   
                if(_S6_label == value) return ;
                PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_S6_label, value);
                _S6_label = value;
                OnS6_labelChanged(e);
                S6_labelChanged?.Invoke(this, e);
            }
        }
        /// <summary>此属性改变时被触发</summary>
        public event PropertyChangeHandler<AyLabel> S6_labelChanged;
        /// <summary>S6_label被改变， 触发一些事件</summary>
        protected virtual void OnS6_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if(e.OldValue != null)
            {   
                e.OldValue.Dispose();
            }
            if(e.NewValue != null)
            {
                if(!e.NewValue.IsInited) e.NewValue.Init(false , this , "S6_label");
            }
        }
        protected virtual AySelectTextBox DefaultS6() => new AySelectTextBox();
        public bool HasS6
        {   
            get {return _S6 != null;}
            set {
                if(HasS6 == value) return ;
                S6 = value ? DefaultS6() : null ;
            }
        }
        public AySelectTextBox S6
        {   
            get {return _S6;}
            set
            {   
                if(_S6 == value) return ;
                PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(_S6, value);
                _S6 = value;
                OnS6Changed(e);
                S6Changed?.Invoke(this, e);
            }
        }
        /// <summary>此属性改变时被触发</summary>
        public event PropertyChangeHandler<AySelectTextBox> S6Changed;
        /// <summary>S6被改变， 触发一些事件</summary>
        protected virtual void OnS6Changed(PropertyChangeArgs<AySelectTextBox> e)
        {
            if(e.OldValue != null)
            {   
                e.OldValue.Dispose();
            }
            if(e.NewValue != null)
            {
                if(!e.NewValue.IsInited) e.NewValue.Init(false , this , "S6");
            }
        }
        
#endregion
#region S7
        protected virtual PanelViewItem DefaultS7_item() => new PanelViewItem();
        public bool HasS7_item
        {   
            get {return _S7_item != null;}
            set {
                if(HasS7_item == value) return ;
                S7_item = value ? DefaultS7_item() : null ;
            }
        }
        public PanelViewItem S7_item
        {   
            get {return _S7_item;}
            set
            {   
                if(_S7_item == value) return ;
                PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_S7_item, value);
                _S7_item = value;
                OnS7_itemChanged(e);
                S7_itemChanged?.Invoke(this, e);
            }
        }
        /// <summary>此属性改变时被触发</summary>
        public event PropertyChangeHandler<PanelViewItem> S7_itemChanged;
        /// <summary>S7_item被改变， 触发一些事件</summary>
        protected virtual void OnS7_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if(e.OldValue != null)
            {   
                e.OldValue.Dispose();
            }
            if(e.NewValue != null)
            {
                if(!e.NewValue.IsInited) e.NewValue.Init(false , this , "S7_item");
            }
        }
        protected virtual AyLabel DefaultS7_label() => new AyLabel();
        public bool HasS7_label
        {   
            get {return _S7_label != null;}
            set {
                if(HasS7_label == value) return ;
                S7_label = value ? DefaultS7_label() : null ;
            }
        }
        public AyLabel S7_label
        {   
            get {return _S7_label;}
            set
            {   
                if(_S7_label == value) return ;
                PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_S7_label, value);
                _S7_label = value;
                OnS7_labelChanged(e);
                S7_labelChanged?.Invoke(this, e);
            }
        }
        /// <summary>此属性改变时被触发</summary>
        public event PropertyChangeHandler<AyLabel> S7_labelChanged;
        /// <summary>S7_label被改变， 触发一些事件</summary>
        protected virtual void OnS7_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if(e.OldValue != null)
            {   
                e.OldValue.Dispose();
            }
            if(e.NewValue != null)
            {
                if(!e.NewValue.IsInited) e.NewValue.Init(false , this , "S7_label");
            }
        }
        protected virtual AySelectTextBox DefaultS7() => new AySelectTextBox();
        public bool HasS7
        {   
            get {return _S7 != null;}
            set {
                if(HasS7 == value) return ;
                S7 = value ? DefaultS7() : null ;
            }
        }
        public AySelectTextBox S7
        {   
            get {return _S7;}
            set
            {   
                if(_S7 == value) return ;
                PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(_S7, value);
                _S7 = value;
                OnS7Changed(e);
                S7Changed?.Invoke(this, e);
            }
        }
        /// <summary>此属性改变时被触发</summary>
        public event PropertyChangeHandler<AySelectTextBox> S7Changed;
        /// <summary>S7被改变， 触发一些事件</summary>
        protected virtual void OnS7Changed(PropertyChangeArgs<AySelectTextBox> e)
        {
            if(e.OldValue != null)
            {   
                e.OldValue.Dispose();
            }
            if(e.NewValue != null)
            {
                if(!e.NewValue.IsInited) e.NewValue.Init(false , this , "S7");
            }
        }
        
#endregion
#region S8
        protected virtual PanelViewItem DefaultS8_item() => new PanelViewItem();
        public bool HasS8_item
        {   
            get {return _S8_item != null;}
            set {
                if(HasS8_item == value) return ;
                S8_item = value ? DefaultS8_item() : null ;
            }
        }
        public PanelViewItem S8_item
        {   
            get {return _S8_item;}
            set
            {   
                if(_S8_item == value) return ;
                PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_S8_item, value);
                _S8_item = value;
                OnS8_itemChanged(e);
                S8_itemChanged?.Invoke(this, e);
            }
        }
        /// <summary>此属性改变时被触发</summary>
        public event PropertyChangeHandler<PanelViewItem> S8_itemChanged;
        /// <summary>S8_item被改变， 触发一些事件</summary>
        protected virtual void OnS8_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if(e.OldValue != null)
            {   
                e.OldValue.Dispose();
            }
            if(e.NewValue != null)
            {
                if(!e.NewValue.IsInited) e.NewValue.Init(false , this , "S8_item");
            }
        }
        protected virtual AyLabel DefaultS8_label() => new AyLabel();
        public bool HasS8_label
        {   
            get {return _S8_label != null;}
            set {
                if(HasS8_label == value) return ;
                S8_label = value ? DefaultS8_label() : null ;
            }
        }
        public AyLabel S8_label
        {   
            get {return _S8_label;}
            set
            {   
                if(_S8_label == value) return ;
                PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_S8_label, value);
                _S8_label = value;
                OnS8_labelChanged(e);
                S8_labelChanged?.Invoke(this, e);
            }
        }
        /// <summary>此属性改变时被触发</summary>
        public event PropertyChangeHandler<AyLabel> S8_labelChanged;
        /// <summary>S8_label被改变， 触发一些事件</summary>
        protected virtual void OnS8_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if(e.OldValue != null)
            {   
                e.OldValue.Dispose();
            }
            if(e.NewValue != null)
            {
                if(!e.NewValue.IsInited) e.NewValue.Init(false , this , "S8_label");
            }
        }
        protected virtual AySelectTextBox DefaultS8() => new AySelectTextBox();
        public bool HasS8
        {   
            get {return _S8 != null;}
            set {
                if(HasS8 == value) return ;
                S8 = value ? DefaultS8() : null ;
            }
        }
        public AySelectTextBox S8
        {   
            get {return _S8;}
            set
            {   
                if(_S8 == value) return ;
                PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(_S8, value);
                _S8 = value;
                OnS8Changed(e);
                S8Changed?.Invoke(this, e);
            }
        }
        /// <summary>此属性改变时被触发</summary>
        public event PropertyChangeHandler<AySelectTextBox> S8Changed;
        /// <summary>S8被改变， 触发一些事件</summary>
        protected virtual void OnS8Changed(PropertyChangeArgs<AySelectTextBox> e)
        {
            if(e.OldValue != null)
            {   
                e.OldValue.Dispose();
            }
            if(e.NewValue != null)
            {
                if(!e.NewValue.IsInited) e.NewValue.Init(false , this , "S8");
            }
        }
        
#endregion
#region S9
        protected virtual PanelViewItem DefaultS9_item() => new PanelViewItem();
        public bool HasS9_item
        {   
            get {return _S9_item != null;}
            set {
                if(HasS9_item == value) return ;
                S9_item = value ? DefaultS9_item() : null ;
            }
        }
        public PanelViewItem S9_item
        {   
            get {return _S9_item;}
            set
            {   
                if(_S9_item == value) return ;
                PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_S9_item, value);
                _S9_item = value;
                OnS9_itemChanged(e);
                S9_itemChanged?.Invoke(this, e);
            }
        }
        /// <summary>此属性改变时被触发</summary>
        public event PropertyChangeHandler<PanelViewItem> S9_itemChanged;
        /// <summary>S9_item被改变， 触发一些事件</summary>
        protected virtual void OnS9_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if(e.OldValue != null)
            {   
                e.OldValue.Dispose();
            }
            if(e.NewValue != null)
            {
                if(!e.NewValue.IsInited) e.NewValue.Init(false , this , "S9_item");
            }
        }
        protected virtual AyLabel DefaultS9_label() => new AyLabel();
        public bool HasS9_label
        {   
            get {return _S9_label != null;}
            set {
                if(HasS9_label == value) return ;
                S9_label = value ? DefaultS9_label() : null ;
            }
        }
        public AyLabel S9_label
        {   
            get {return _S9_label;}
            set
            {   
                if(_S9_label == value) return ;
                PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_S9_label, value);
                _S9_label = value;
                OnS9_labelChanged(e);
                S9_labelChanged?.Invoke(this, e);
            }
        }
        /// <summary>此属性改变时被触发</summary>
        public event PropertyChangeHandler<AyLabel> S9_labelChanged;
        /// <summary>S9_label被改变， 触发一些事件</summary>
        protected virtual void OnS9_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if(e.OldValue != null)
            {   
                e.OldValue.Dispose();
            }
            if(e.NewValue != null)
            {
                if(!e.NewValue.IsInited) e.NewValue.Init(false , this , "S9_label");
            }
        }
        protected virtual AySelectTextBox DefaultS9() => new AySelectTextBox();
        public bool HasS9
        {   
            get {return _S9 != null;}
            set {
                if(HasS9 == value) return ;
                S9 = value ? DefaultS9() : null ;
            }
        }
        public AySelectTextBox S9
        {   
            get {return _S9;}
            set
            {   
                if(_S9 == value) return ;
                PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(_S9, value);
                _S9 = value;
                OnS9Changed(e);
                S9Changed?.Invoke(this, e);
            }
        }
        /// <summary>此属性改变时被触发</summary>
        public event PropertyChangeHandler<AySelectTextBox> S9Changed;
        /// <summary>S9被改变， 触发一些事件</summary>
        protected virtual void OnS9Changed(PropertyChangeArgs<AySelectTextBox> e)
        {
            if(e.OldValue != null)
            {   
                e.OldValue.Dispose();
            }
            if(e.NewValue != null)
            {
                if(!e.NewValue.IsInited) e.NewValue.Init(false , this , "S9");
            }
        }
        
#endregion
#region S10
        protected virtual PanelViewItem DefaultS10_item() => new PanelViewItem();
        public bool HasS10_item
        {   
            get {return _S10_item != null;}
            set {
                if(HasS10_item == value) return ;
                S10_item = value ? DefaultS10_item() : null ;
            }
        }
        public PanelViewItem S10_item
        {   
            get {return _S10_item;}
            set
            {   
                if(_S10_item == value) return ;
                PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_S10_item, value);
                _S10_item = value;
                OnS10_itemChanged(e);
                S10_itemChanged?.Invoke(this, e);
            }
        }
        /// <summary>此属性改变时被触发</summary>
        public event PropertyChangeHandler<PanelViewItem> S10_itemChanged;
        /// <summary>S10_item被改变， 触发一些事件</summary>
        protected virtual void OnS10_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if(e.OldValue != null)
            {   
                e.OldValue.Dispose();
            }
            if(e.NewValue != null)
            {
                if(!e.NewValue.IsInited) e.NewValue.Init(false , this , "S10_item");
            }
        }
        protected virtual AyLabel DefaultS10_label() => new AyLabel();
        public bool HasS10_label
        {   
            get {return _S10_label != null;}
            set {
                if(HasS10_label == value) return ;
                S10_label = value ? DefaultS10_label() : null ;
            }
        }
        public AyLabel S10_label
        {   
            get {return _S10_label;}
            set
            {   
                if(_S10_label == value) return ;
                PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_S10_label, value);
                _S10_label = value;
                OnS10_labelChanged(e);
                S10_labelChanged?.Invoke(this, e);
            }
        }
        /// <summary>此属性改变时被触发</summary>
        public event PropertyChangeHandler<AyLabel> S10_labelChanged;
        /// <summary>S10_label被改变， 触发一些事件</summary>
        protected virtual void OnS10_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if(e.OldValue != null)
            {   
                e.OldValue.Dispose();
            }
            if(e.NewValue != null)
            {
                if(!e.NewValue.IsInited) e.NewValue.Init(false , this , "S10_label");
            }
        }
        protected virtual AySelectTextBox DefaultS10() => new AySelectTextBox();
        public bool HasS10
        {   
            get {return _S10 != null;}
            set {
                if(HasS10 == value) return ;
                S10 = value ? DefaultS10() : null ;
            }
        }
        public AySelectTextBox S10
        {   
            get {return _S10;}
            set
            {   
                if(_S10 == value) return ;
                PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(_S10, value);
                _S10 = value;
                OnS10Changed(e);
                S10Changed?.Invoke(this, e);
            }
        }
        /// <summary>此属性改变时被触发</summary>
        public event PropertyChangeHandler<AySelectTextBox> S10Changed;
        /// <summary>S10被改变， 触发一些事件</summary>
        protected virtual void OnS10Changed(PropertyChangeArgs<AySelectTextBox> e)
        {
            if(e.OldValue != null)
            {   
                e.OldValue.Dispose();
            }
            if(e.NewValue != null)
            {
                if(!e.NewValue.IsInited) e.NewValue.Init(false , this , "S10");
            }
        }
        
#endregion
#region S11
        protected virtual PanelViewItem DefaultS11_item() => new PanelViewItem();
        public bool HasS11_item
        {   
            get {return _S11_item != null;}
            set {
                if(HasS11_item == value) return ;
                S11_item = value ? DefaultS11_item() : null ;
            }
        }
        public PanelViewItem S11_item
        {   
            get {return _S11_item;}
            set
            {   
                if(_S11_item == value) return ;
                PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_S11_item, value);
                _S11_item = value;
                OnS11_itemChanged(e);
                S11_itemChanged?.Invoke(this, e);
            }
        }
        /// <summary>此属性改变时被触发</summary>
        public event PropertyChangeHandler<PanelViewItem> S11_itemChanged;
        /// <summary>S11_item被改变， 触发一些事件</summary>
        protected virtual void OnS11_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if(e.OldValue != null)
            {   
                e.OldValue.Dispose();
            }
            if(e.NewValue != null)
            {
                if(!e.NewValue.IsInited) e.NewValue.Init(false , this , "S11_item");
            }
        }
        protected virtual AyLabel DefaultS11_label() => new AyLabel();
        public bool HasS11_label
        {   
            get {return _S11_label != null;}
            set {
                if(HasS11_label == value) return ;
                S11_label = value ? DefaultS11_label() : null ;
            }
        }
        public AyLabel S11_label
        {   
            get {return _S11_label;}
            set
            {   
                if(_S11_label == value) return ;
                PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_S11_label, value);
                _S11_label = value;
                OnS11_labelChanged(e);
                S11_labelChanged?.Invoke(this, e);
            }
        }
        /// <summary>此属性改变时被触发</summary>
        public event PropertyChangeHandler<AyLabel> S11_labelChanged;
        /// <summary>S11_label被改变， 触发一些事件</summary>
        protected virtual void OnS11_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if(e.OldValue != null)
            {   
                e.OldValue.Dispose();
            }
            if(e.NewValue != null)
            {
                if(!e.NewValue.IsInited) e.NewValue.Init(false , this , "S11_label");
            }
        }
        protected virtual AySelectTextBox DefaultS11() => new AySelectTextBox();
        public bool HasS11
        {   
            get {return _S11 != null;}
            set {
                if(HasS11 == value) return ;
                S11 = value ? DefaultS11() : null ;
            }
        }
        public AySelectTextBox S11
        {   
            get {return _S11;}
            set
            {   
                if(_S11 == value) return ;
                PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(_S11, value);
                _S11 = value;
                OnS11Changed(e);
                S11Changed?.Invoke(this, e);
            }
        }
        /// <summary>此属性改变时被触发</summary>
        public event PropertyChangeHandler<AySelectTextBox> S11Changed;
        /// <summary>S11被改变， 触发一些事件</summary>
        protected virtual void OnS11Changed(PropertyChangeArgs<AySelectTextBox> e)
        {
            if(e.OldValue != null)
            {   
                e.OldValue.Dispose();
            }
            if(e.NewValue != null)
            {
                if(!e.NewValue.IsInited) e.NewValue.Init(false , this , "S11");
            }
        }
        
#endregion
#region S12
        protected virtual PanelViewItem DefaultS12_item() => new PanelViewItem();
        public bool HasS12_item
        {   
            get {return _S12_item != null;}
            set {
                if(HasS12_item == value) return ;
                S12_item = value ? DefaultS12_item() : null ;
            }
        }
        public PanelViewItem S12_item
        {   
            get {return _S12_item;}
            set
            {   
                if(_S12_item == value) return ;
                PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_S12_item, value);
                _S12_item = value;
                OnS12_itemChanged(e);
                S12_itemChanged?.Invoke(this, e);
            }
        }
        /// <summary>此属性改变时被触发</summary>
        public event PropertyChangeHandler<PanelViewItem> S12_itemChanged;
        /// <summary>S12_item被改变， 触发一些事件</summary>
        protected virtual void OnS12_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if(e.OldValue != null)
            {   
                e.OldValue.Dispose();
            }
            if(e.NewValue != null)
            {
                if(!e.NewValue.IsInited) e.NewValue.Init(false , this , "S12_item");
            }
        }
        protected virtual AyLabel DefaultS12_label() => new AyLabel();
        public bool HasS12_label
        {   
            get {return _S12_label != null;}
            set {
                if(HasS12_label == value) return ;
                S12_label = value ? DefaultS12_label() : null ;
            }
        }
        public AyLabel S12_label
        {   
            get {return _S12_label;}
            set
            {   
                if(_S12_label == value) return ;
                PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_S12_label, value);
                _S12_label = value;
                OnS12_labelChanged(e);
                S12_labelChanged?.Invoke(this, e);
            }
        }
        /// <summary>此属性改变时被触发</summary>
        public event PropertyChangeHandler<AyLabel> S12_labelChanged;
        /// <summary>S12_label被改变， 触发一些事件</summary>
        protected virtual void OnS12_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if(e.OldValue != null)
            {   
                e.OldValue.Dispose();
            }
            if(e.NewValue != null)
            {
                if(!e.NewValue.IsInited) e.NewValue.Init(false , this , "S12_label");
            }
        }
        protected virtual AySelectTextBox DefaultS12() => new AySelectTextBox();
        public bool HasS12
        {   
            get {return _S12 != null;}
            set {
                if(HasS12 == value) return ;
                S12 = value ? DefaultS12() : null ;
            }
        }
        public AySelectTextBox S12
        {   
            get {return _S12;}
            set
            {   
                if(_S12 == value) return ;
                PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(_S12, value);
                _S12 = value;
                OnS12Changed(e);
                S12Changed?.Invoke(this, e);
            }
        }
        /// <summary>此属性改变时被触发</summary>
        public event PropertyChangeHandler<AySelectTextBox> S12Changed;
        /// <summary>S12被改变， 触发一些事件</summary>
        protected virtual void OnS12Changed(PropertyChangeArgs<AySelectTextBox> e)
        {
            if(e.OldValue != null)
            {   
                e.OldValue.Dispose();
            }
            if(e.NewValue != null)
            {
                if(!e.NewValue.IsInited) e.NewValue.Init(false , this , "S12");
            }
        }
        
#endregion
#region S13
        protected virtual PanelViewItem DefaultS13_item() => new PanelViewItem();
        public bool HasS13_item
        {   
            get {return _S13_item != null;}
            set {
                if(HasS13_item == value) return ;
                S13_item = value ? DefaultS13_item() : null ;
            }
        }
        public PanelViewItem S13_item
        {   
            get {return _S13_item;}
            set
            {   
                if(_S13_item == value) return ;
                PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_S13_item, value);
                _S13_item = value;
                OnS13_itemChanged(e);
                S13_itemChanged?.Invoke(this, e);
            }
        }
        /// <summary>此属性改变时被触发</summary>
        public event PropertyChangeHandler<PanelViewItem> S13_itemChanged;
        /// <summary>S13_item被改变， 触发一些事件</summary>
        protected virtual void OnS13_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if(e.OldValue != null)
            {   
                e.OldValue.Dispose();
            }
            if(e.NewValue != null)
            {
                if(!e.NewValue.IsInited) e.NewValue.Init(false , this , "S13_item");
            }
        }
        protected virtual AyLabel DefaultS13_label() => new AyLabel();
        public bool HasS13_label
        {   
            get {return _S13_label != null;}
            set {
                if(HasS13_label == value) return ;
                S13_label = value ? DefaultS13_label() : null ;
            }
        }
        public AyLabel S13_label
        {   
            get {return _S13_label;}
            set
            {   
                if(_S13_label == value) return ;
                PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_S13_label, value);
                _S13_label = value;
                OnS13_labelChanged(e);
                S13_labelChanged?.Invoke(this, e);
            }
        }
        /// <summary>此属性改变时被触发</summary>
        public event PropertyChangeHandler<AyLabel> S13_labelChanged;
        /// <summary>S13_label被改变， 触发一些事件</summary>
        protected virtual void OnS13_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if(e.OldValue != null)
            {   
                e.OldValue.Dispose();
            }
            if(e.NewValue != null)
            {
                if(!e.NewValue.IsInited) e.NewValue.Init(false , this , "S13_label");
            }
        }
        protected virtual AySelectTextBox DefaultS13() => new AySelectTextBox();
        
#endregion
    }
}
