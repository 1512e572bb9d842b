#pragma warning disable
namespace DORLADOR.FA.FAFd.Ac
{
    using System.Windows.Forms;
    
    using CN.Common;
    
    using DORLADOR.Pd;
    
    public partial class InfoPanel : CN.Common.FormEditPanel
    {
        protected virtual CN.Common.PanelView DefaultPanel0()
        {
            return new CN.Common.PanelView();
        }
        
        public bool HasPanel0
        {
            get
            {
                return _Panel0 != null;
            }
            set
            {
                if ((HasPanel0 == value))
                {
                    return;
                }
                Panel0 = (value ? DefaultPanel0() : null);
            }
        }
        
        public PanelView Panel0
        {
            get
            {
                return _Panel0;
            }
            set
            {
                if ((_Panel0 == value))
                {
                    return;
                }
                CN.Common.PropertyChangeArgs<CN.Common.PanelView> e = new CN.Common.PropertyChangeArgs<CN.Common.PanelView>(_Panel0, value);
                _Panel0 = value;
                OnPanel0Changed(e);
                PropertyChangeHandler<CN.Common.PanelView> handler = Panel0Changed;
                if ((handler != null))
                {
                    handler(this, e);
                }
            }
        }
        
        public event PropertyChangeHandler<CN.Common.PanelView> Panel0Changed;
        
        protected virtual void OnPanel0Changed(CN.Common.PropertyChangeArgs<CN.Common.PanelView> e)
        {
            if ((e.OldValue != null))
            {
                e.OldValue.Dispose();
            }
            if ((e.NewValue != null))
            {
                if ((e.NewValue.IsInited == false)) e.NewValue.Init((bool)(false), (CN.Common.IClient)(this), "Panel0");
            }
        }
        
        protected virtual CN.Common.PanelViewItem DefaultUUID_item()
        {
            return new CN.Common.PanelViewItem();
        }
        
        public bool HasUUID_item
        {
            get
            {
                return _UUID_item != null;
            }
            set
            {
                if ((HasUUID_item == value))
                {
                    return;
                }
                UUID_item = (value ? DefaultUUID_item() : null);
            }
        }
        
        public PanelViewItem UUID_item
        {
            get
            {
                return _UUID_item;
            }
            set
            {
                if ((_UUID_item == value))
                {
                    return;
                }
                CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(_UUID_item, value);
                _UUID_item = value;
                OnUUID_itemChanged(e);
                PropertyChangeHandler<CN.Common.PanelViewItem> handler = UUID_itemChanged;
                if ((handler != null))
                {
                    handler(this, e);
                }
            }
        }
        
        public event PropertyChangeHandler<CN.Common.PanelViewItem> UUID_itemChanged;
        
        protected virtual void OnUUID_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e)
        {
            if ((e.OldValue != null))
            {
                e.OldValue.Dispose();
            }
            if ((e.NewValue != null))
            {
                if ((e.NewValue.IsInited == false)) e.NewValue.Init((bool)(false), (CN.Common.IClient)(this), "UUID_item");
            }
        }
        
        protected virtual CN.Common.AyLabel DefaultUUID_label()
        {
            return new CN.Common.AyLabel();
        }
        
        public bool HasUUID_label
        {
            get
            {
                return _UUID_label != null;
            }
            set
            {
                if ((HasUUID_label == value))
                {
                    return;
                }
                UUID_label = (value ? DefaultUUID_label() : null);
            }
        }
        
        public AyLabel UUID_label
        {
            get
            {
                return _UUID_label;
            }
            set
            {
                if ((_UUID_label == value))
                {
                    return;
                }
                CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(_UUID_label, value);
                _UUID_label = value;
                OnUUID_labelChanged(e);
                PropertyChangeHandler<CN.Common.AyLabel> handler = UUID_labelChanged;
                if ((handler != null))
                {
                    handler(this, e);
                }
            }
        }
        
        public event PropertyChangeHandler<CN.Common.AyLabel> UUID_labelChanged;
        
        protected virtual void OnUUID_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e)
        {
            if ((e.OldValue != null))
            {
                e.OldValue.Dispose();
            }
            if ((e.NewValue != null))
            {
                if ((e.NewValue.IsInited == false)) e.NewValue.Init((bool)(false), (CN.Common.IClient)(this), "UUID_label");
            }
        }
        
        protected virtual CN.Common.AySelectTextBox DefaultUUID()
        {
            return new CN.Common.AySelectTextBox();
        }
        
        public bool HasUUID
        {
            get
            {
                return _UUID != null;
            }
            set
            {
                if ((HasUUID == value))
                {
                    return;
                }
                UUID = (value ? DefaultUUID() : null);
            }
        }
        
        public AySelectTextBox UUID
        {
            get
            {
                return _UUID;
            }
            set
            {
                if ((_UUID == value))
                {
                    return;
                }
                CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e = new CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox>(_UUID, value);
                _UUID = value;
                OnUUIDChanged(e);
                PropertyChangeHandler<CN.Common.AySelectTextBox> handler = UUIDChanged;
                if ((handler != null))
                {
                    handler(this, e);
                }
            }
        }
        
        public event PropertyChangeHandler<CN.Common.AySelectTextBox> UUIDChanged;
        
        protected virtual void OnUUIDChanged(CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e)
        {
            if ((e.OldValue != null))
            {
                e.OldValue.Dispose();
            }
            if ((e.NewValue != null))
            {
                if ((e.NewValue.IsInited == false)) e.NewValue.Init((bool)(false), (CN.Common.IClient)(this), "UUID");
            }
        }
        
        protected virtual CN.Common.PanelViewItem DefaultTID_item()
        {
            return new CN.Common.PanelViewItem();
        }
        
        public bool HasTID_item
        {
            get
            {
                return _TID_item != null;
            }
            set
            {
                if ((HasTID_item == value))
                {
                    return;
                }
                TID_item = (value ? DefaultTID_item() : null);
            }
        }
        
        public PanelViewItem TID_item
        {
            get
            {
                return _TID_item;
            }
            set
            {
                if ((_TID_item == value))
                {
                    return;
                }
                CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(_TID_item, value);
                _TID_item = value;
                OnTID_itemChanged(e);
                PropertyChangeHandler<CN.Common.PanelViewItem> handler = TID_itemChanged;
                if ((handler != null))
                {
                    handler(this, e);
                }
            }
        }
        
        public event PropertyChangeHandler<CN.Common.PanelViewItem> TID_itemChanged;
        
        protected virtual void OnTID_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e)
        {
            if ((e.OldValue != null))
            {
                e.OldValue.Dispose();
            }
            if ((e.NewValue != null))
            {
                if ((e.NewValue.IsInited == false)) e.NewValue.Init((bool)(false), (CN.Common.IClient)(this), "TID_item");
            }
        }
        
        protected virtual CN.Common.AyLabel DefaultTID_label()
        {
            return new CN.Common.AyLabel();
        }
        
        public bool HasTID_label
        {
            get
            {
                return _TID_label != null;
            }
            set
            {
                if ((HasTID_label == value))
                {
                    return;
                }
                TID_label = (value ? DefaultTID_label() : null);
            }
        }
        
        public AyLabel TID_label
        {
            get
            {
                return _TID_label;
            }
            set
            {
                if ((_TID_label == value))
                {
                    return;
                }
                CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(_TID_label, value);
                _TID_label = value;
                OnTID_labelChanged(e);
                PropertyChangeHandler<CN.Common.AyLabel> handler = TID_labelChanged;
                if ((handler != null))
                {
                    handler(this, e);
                }
            }
        }
        
        public event PropertyChangeHandler<CN.Common.AyLabel> TID_labelChanged;
        
        protected virtual void OnTID_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e)
        {
            if ((e.OldValue != null))
            {
                e.OldValue.Dispose();
            }
            if ((e.NewValue != null))
            {
                if ((e.NewValue.IsInited == false)) e.NewValue.Init((bool)(false), (CN.Common.IClient)(this), "TID_label");
            }
        }
        
        protected virtual CN.Common.AySelectTextBox DefaultTID()
        {
            return new CN.Common.AySelectTextBox();
        }
        
        public bool HasTID
        {
            get
            {
                return _TID != null;
            }
            set
            {
                if ((HasTID == value))
                {
                    return;
                }
                TID = (value ? DefaultTID() : null);
            }
        }
        
        public AySelectTextBox TID
        {
            get
            {
                return _TID;
            }
            set
            {
                if ((_TID == value))
                {
                    return;
                }
                CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e = new CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox>(_TID, value);
                _TID = value;
                OnTIDChanged(e);
                PropertyChangeHandler<CN.Common.AySelectTextBox> handler = TIDChanged;
                if ((handler != null))
                {
                    handler(this, e);
                }
            }
        }
        
        public event PropertyChangeHandler<CN.Common.AySelectTextBox> TIDChanged;
        
        protected virtual void OnTIDChanged(CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e)
        {
            if ((e.OldValue != null))
            {
                e.OldValue.Dispose();
            }
            if ((e.NewValue != null))
            {
                if ((e.NewValue.IsInited == false)) e.NewValue.Init((bool)(false), (CN.Common.IClient)(this), "TID");
            }
        }
        
        protected virtual CN.Common.PanelViewItem DefaultBZ_item()
        {
            return new CN.Common.PanelViewItem();
        }
        
        public bool HasBZ_item
        {
            get
            {
                return _BZ_item != null;
            }
            set
            {
                if ((HasBZ_item == value))
                {
                    return;
                }
                BZ_item = (value ? DefaultBZ_item() : null);
            }
        }
        
        public PanelViewItem BZ_item
        {
            get
            {
                return _BZ_item;
            }
            set
            {
                if ((_BZ_item == value))
                {
                    return;
                }
                CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(_BZ_item, value);
                _BZ_item = value;
                OnBZ_itemChanged(e);
                PropertyChangeHandler<CN.Common.PanelViewItem> handler = BZ_itemChanged;
                if ((handler != null))
                {
                    handler(this, e);
                }
            }
        }
        
        public event PropertyChangeHandler<CN.Common.PanelViewItem> BZ_itemChanged;
        
        protected virtual void OnBZ_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e)
        {
            if ((e.OldValue != null))
            {
                e.OldValue.Dispose();
            }
            if ((e.NewValue != null))
            {
                if ((e.NewValue.IsInited == false)) e.NewValue.Init((bool)(false), (CN.Common.IClient)(this), "BZ_item");
            }
        }
        
        protected virtual CN.Common.AyLabel DefaultBZ_label()
        {
            return new CN.Common.AyLabel();
        }
        
        public bool HasBZ_label
        {
            get
            {
                return _BZ_label != null;
            }
            set
            {
                if ((HasBZ_label == value))
                {
                    return;
                }
                BZ_label = (value ? DefaultBZ_label() : null);
            }
        }
        
        public AyLabel BZ_label
        {
            get
            {
                return _BZ_label;
            }
            set
            {
                if ((_BZ_label == value))
                {
                    return;
                }
                CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(_BZ_label, value);
                _BZ_label = value;
                OnBZ_labelChanged(e);
                PropertyChangeHandler<CN.Common.AyLabel> handler = BZ_labelChanged;
                if ((handler != null))
                {
                    handler(this, e);
                }
            }
        }
        
        public event PropertyChangeHandler<CN.Common.AyLabel> BZ_labelChanged;
        
        protected virtual void OnBZ_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e)
        {
            if ((e.OldValue != null))
            {
                e.OldValue.Dispose();
            }
            if ((e.NewValue != null))
            {
                if ((e.NewValue.IsInited == false)) e.NewValue.Init((bool)(false), (CN.Common.IClient)(this), "BZ_label");
            }
        }
        
        protected virtual CN.Common.AySelectTextBox DefaultBZ()
        {
            return new CN.Common.AySelectTextBox();
        }
        
        public bool HasBZ
        {
            get
            {
                return _BZ != null;
            }
            set
            {
                if ((HasBZ == value))
                {
                    return;
                }
                BZ = (value ? DefaultBZ() : null);
            }
        }
        
        public AySelectTextBox BZ
        {
            get
            {
                return _BZ;
            }
            set
            {
                if ((_BZ == value))
                {
                    return;
                }
                CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e = new CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox>(_BZ, value);
                _BZ = value;
                OnBZChanged(e);
                PropertyChangeHandler<CN.Common.AySelectTextBox> handler = BZChanged;
                if ((handler != null))
                {
                    handler(this, e);
                }
            }
        }
        
        public event PropertyChangeHandler<CN.Common.AySelectTextBox> BZChanged;
        
        protected virtual void OnBZChanged(CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e)
        {
            if ((e.OldValue != null))
            {
                e.OldValue.Dispose();
            }
            if ((e.NewValue != null))
            {
                if ((e.NewValue.IsInited == false)) e.NewValue.Init((bool)(false), (CN.Common.IClient)(this), "BZ");
            }
        }
        
        protected virtual CN.Common.PanelViewItem DefaultNODES_item()
        {
            return new CN.Common.PanelViewItem();
        }
        
        public bool HasNODES_item
        {
            get
            {
                return _NODES_item != null;
            }
            set
            {
                if ((HasNODES_item == value))
                {
                    return;
                }
                NODES_item = (value ? DefaultNODES_item() : null);
            }
        }
        
        public PanelViewItem NODES_item
        {
            get
            {
                return _NODES_item;
            }
            set
            {
                if ((_NODES_item == value))
                {
                    return;
                }
                CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(_NODES_item, value);
                _NODES_item = value;
                OnNODES_itemChanged(e);
                PropertyChangeHandler<CN.Common.PanelViewItem> handler = NODES_itemChanged;
                if ((handler != null))
                {
                    handler(this, e);
                }
            }
        }
        
        public event PropertyChangeHandler<CN.Common.PanelViewItem> NODES_itemChanged;
        
        protected virtual void OnNODES_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e)
        {
            if ((e.OldValue != null))
            {
                e.OldValue.Dispose();
            }
            if ((e.NewValue != null))
            {
                if ((e.NewValue.IsInited == false)) e.NewValue.Init((bool)(false), (CN.Common.IClient)(this), "NODES_item");
            }
        }
        
        protected virtual CN.Common.AyLabel DefaultNODES_label()
        {
            return new CN.Common.AyLabel();
        }
        
        public bool HasNODES_label
        {
            get
            {
                return _NODES_label != null;
            }
            set
            {
                if ((HasNODES_label == value))
                {
                    return;
                }
                NODES_label = (value ? DefaultNODES_label() : null);
            }
        }
        
        public AyLabel NODES_label
        {
            get
            {
                return _NODES_label;
            }
            set
            {
                if ((_NODES_label == value))
                {
                    return;
                }
                CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(_NODES_label, value);
                _NODES_label = value;
                OnNODES_labelChanged(e);
                PropertyChangeHandler<CN.Common.AyLabel> handler = NODES_labelChanged;
                if ((handler != null))
                {
                    handler(this, e);
                }
            }
        }
        
        public event PropertyChangeHandler<CN.Common.AyLabel> NODES_labelChanged;
        
        protected virtual void OnNODES_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e)
        {
            if ((e.OldValue != null))
            {
                e.OldValue.Dispose();
            }
            if ((e.NewValue != null))
            {
                if ((e.NewValue.IsInited == false)) e.NewValue.Init((bool)(false), (CN.Common.IClient)(this), "NODES_label");
            }
        }
        
        protected virtual CN.Common.AySelectTextBox DefaultNODES()
        {
            return new CN.Common.AySelectTextBox();
        }
        
        public bool HasNODES
        {
            get
            {
                return _NODES != null;
            }
            set
            {
                if ((HasNODES == value))
                {
                    return;
                }
                NODES = (value ? DefaultNODES() : null);
            }
        }
        
        public AySelectTextBox NODES
        {
            get
            {
                return _NODES;
            }
            set
            {
                if ((_NODES == value))
                {
                    return;
                }
                CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e = new CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox>(_NODES, value);
                _NODES = value;
                OnNODESChanged(e);
                PropertyChangeHandler<CN.Common.AySelectTextBox> handler = NODESChanged;
                if ((handler != null))
                {
                    handler(this, e);
                }
            }
        }
        
        public event PropertyChangeHandler<CN.Common.AySelectTextBox> NODESChanged;
        
        protected virtual void OnNODESChanged(CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e)
        {
            if ((e.OldValue != null))
            {
                e.OldValue.Dispose();
            }
            if ((e.NewValue != null))
            {
                if ((e.NewValue.IsInited == false)) e.NewValue.Init((bool)(false), (CN.Common.IClient)(this), "NODES");
            }
        }
        
        protected virtual CN.Common.PanelViewItem DefaultVER_item()
        {
            return new CN.Common.PanelViewItem();
        }
        
        public bool HasVER_item
        {
            get
            {
                return _VER_item != null;
            }
            set
            {
                if ((HasVER_item == value))
                {
                    return;
                }
                VER_item = (value ? DefaultVER_item() : null);
            }
        }
        
        public PanelViewItem VER_item
        {
            get
            {
                return _VER_item;
            }
            set
            {
                if ((_VER_item == value))
                {
                    return;
                }
                CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(_VER_item, value);
                _VER_item = value;
                OnVER_itemChanged(e);
                PropertyChangeHandler<CN.Common.PanelViewItem> handler = VER_itemChanged;
                if ((handler != null))
                {
                    handler(this, e);
                }
            }
        }
        
        public event PropertyChangeHandler<CN.Common.PanelViewItem> VER_itemChanged;
        
        protected virtual void OnVER_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e)
        {
            if ((e.OldValue != null))
            {
                e.OldValue.Dispose();
            }
            if ((e.NewValue != null))
            {
                if ((e.NewValue.IsInited == false)) e.NewValue.Init((bool)(false), (CN.Common.IClient)(this), "VER_item");
            }
        }
        
        protected virtual CN.Common.AyLabel DefaultVER_label()
        {
            return new CN.Common.AyLabel();
        }
        
        public bool HasVER_label
        {
            get
            {
                return _VER_label != null;
            }
            set
            {
                if ((HasVER_label == value))
                {
                    return;
                }
                VER_label = (value ? DefaultVER_label() : null);
            }
        }
        
        public AyLabel VER_label
        {
            get
            {
                return _VER_label;
            }
            set
            {
                if ((_VER_label == value))
                {
                    return;
                }
                CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(_VER_label, value);
                _VER_label = value;
                OnVER_labelChanged(e);
                PropertyChangeHandler<CN.Common.AyLabel> handler = VER_labelChanged;
                if ((handler != null))
                {
                    handler(this, e);
                }
            }
        }
        
        public event PropertyChangeHandler<CN.Common.AyLabel> VER_labelChanged;
        
        protected virtual void OnVER_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e)
        {
            if ((e.OldValue != null))
            {
                e.OldValue.Dispose();
            }
            if ((e.NewValue != null))
            {
                if ((e.NewValue.IsInited == false)) e.NewValue.Init((bool)(false), (CN.Common.IClient)(this), "VER_label");
            }
        }
        
        protected virtual CN.Common.AySelectTextBox DefaultVER()
        {
            return new CN.Common.AySelectTextBox();
        }
        
        public bool HasVER
        {
            get
            {
                return _VER != null;
            }
            set
            {
                if ((HasVER == value))
                {
                    return;
                }
                VER = (value ? DefaultVER() : null);
            }
        }
        
        public AySelectTextBox VER
        {
            get
            {
                return _VER;
            }
            set
            {
                if ((_VER == value))
                {
                    return;
                }
                CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e = new CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox>(_VER, value);
                _VER = value;
                OnVERChanged(e);
                PropertyChangeHandler<CN.Common.AySelectTextBox> handler = VERChanged;
                if ((handler != null))
                {
                    handler(this, e);
                }
            }
        }
        
        public event PropertyChangeHandler<CN.Common.AySelectTextBox> VERChanged;
        
        protected virtual void OnVERChanged(CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e)
        {
            if ((e.OldValue != null))
            {
                e.OldValue.Dispose();
            }
            if ((e.NewValue != null))
            {
                if ((e.NewValue.IsInited == false)) e.NewValue.Init((bool)(false), (CN.Common.IClient)(this), "VER");
            }
        }
        
        protected virtual CN.Common.PanelViewItem DefaultLCK_item()
        {
            return new CN.Common.PanelViewItem();
        }
        
        public bool HasLCK_item
        {
            get
            {
                return _LCK_item != null;
            }
            set
            {
                if ((HasLCK_item == value))
                {
                    return;
                }
                LCK_item = (value ? DefaultLCK_item() : null);
            }
        }
        
        public PanelViewItem LCK_item
        {
            get
            {
                return _LCK_item;
            }
            set
            {
                if ((_LCK_item == value))
                {
                    return;
                }
                CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(_LCK_item, value);
                _LCK_item = value;
                OnLCK_itemChanged(e);
                PropertyChangeHandler<CN.Common.PanelViewItem> handler = LCK_itemChanged;
                if ((handler != null))
                {
                    handler(this, e);
                }
            }
        }
        
        public event PropertyChangeHandler<CN.Common.PanelViewItem> LCK_itemChanged;
        
        protected virtual void OnLCK_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e)
        {
            if ((e.OldValue != null))
            {
                e.OldValue.Dispose();
            }
            if ((e.NewValue != null))
            {
                if ((e.NewValue.IsInited == false)) e.NewValue.Init((bool)(false), (CN.Common.IClient)(this), "LCK_item");
            }
        }
        
        protected virtual CN.Common.AyLabel DefaultLCK_label()
        {
            return new CN.Common.AyLabel();
        }
        
        public bool HasLCK_label
        {
            get
            {
                return _LCK_label != null;
            }
            set
            {
                if ((HasLCK_label == value))
                {
                    return;
                }
                LCK_label = (value ? DefaultLCK_label() : null);
            }
        }
        
        public AyLabel LCK_label
        {
            get
            {
                return _LCK_label;
            }
            set
            {
                if ((_LCK_label == value))
                {
                    return;
                }
                CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(_LCK_label, value);
                _LCK_label = value;
                OnLCK_labelChanged(e);
                PropertyChangeHandler<CN.Common.AyLabel> handler = LCK_labelChanged;
                if ((handler != null))
                {
                    handler(this, e);
                }
            }
        }
        
        public event PropertyChangeHandler<CN.Common.AyLabel> LCK_labelChanged;
        
        protected virtual void OnLCK_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e)
        {
            if ((e.OldValue != null))
            {
                e.OldValue.Dispose();
            }
            if ((e.NewValue != null))
            {
                if ((e.NewValue.IsInited == false)) e.NewValue.Init((bool)(false), (CN.Common.IClient)(this), "LCK_label");
            }
        }
        
        protected virtual CN.Common.AySelectTextBox DefaultLCK()
        {
            return new CN.Common.AySelectTextBox();
        }
        
        public bool HasLCK
        {
            get
            {
                return _LCK != null;
            }
            set
            {
                if ((HasLCK == value))
                {
                    return;
                }
                LCK = (value ? DefaultLCK() : null);
            }
        }
        
        public AySelectTextBox LCK
        {
            get
            {
                return _LCK;
            }
            set
            {
                if ((_LCK == value))
                {
                    return;
                }
                CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e = new CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox>(_LCK, value);
                _LCK = value;
                OnLCKChanged(e);
                PropertyChangeHandler<CN.Common.AySelectTextBox> handler = LCKChanged;
                if ((handler != null))
                {
                    handler(this, e);
                }
            }
        }
        
        public event PropertyChangeHandler<CN.Common.AySelectTextBox> LCKChanged;
        
        protected virtual void OnLCKChanged(CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e)
        {
            if ((e.OldValue != null))
            {
                e.OldValue.Dispose();
            }
            if ((e.NewValue != null))
            {
                if ((e.NewValue.IsInited == false)) e.NewValue.Init((bool)(false), (CN.Common.IClient)(this), "LCK");
            }
        }
        
        protected virtual CN.Common.PanelViewItem DefaultLCKTITLE_item()
        {
            return new CN.Common.PanelViewItem();
        }
        
        public bool HasLCKTITLE_item
        {
            get
            {
                return _LCKTITLE_item != null;
            }
            set
            {
                if ((HasLCKTITLE_item == value))
                {
                    return;
                }
                LCKTITLE_item = (value ? DefaultLCKTITLE_item() : null);
            }
        }
        
        public PanelViewItem LCKTITLE_item
        {
            get
            {
                return _LCKTITLE_item;
            }
            set
            {
                if ((_LCKTITLE_item == value))
                {
                    return;
                }
                CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(_LCKTITLE_item, value);
                _LCKTITLE_item = value;
                OnLCKTITLE_itemChanged(e);
                PropertyChangeHandler<CN.Common.PanelViewItem> handler = LCKTITLE_itemChanged;
                if ((handler != null))
                {
                    handler(this, e);
                }
            }
        }
        
        public event PropertyChangeHandler<CN.Common.PanelViewItem> LCKTITLE_itemChanged;
        
        protected virtual void OnLCKTITLE_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e)
        {
            if ((e.OldValue != null))
            {
                e.OldValue.Dispose();
            }
            if ((e.NewValue != null))
            {
                if ((e.NewValue.IsInited == false)) e.NewValue.Init((bool)(false), (CN.Common.IClient)(this), "LCKTITLE_item");
            }
        }
        
        protected virtual CN.Common.AyLabel DefaultLCKTITLE_label()
        {
            return new CN.Common.AyLabel();
        }
        
        public bool HasLCKTITLE_label
        {
            get
            {
                return _LCKTITLE_label != null;
            }
            set
            {
                if ((HasLCKTITLE_label == value))
                {
                    return;
                }
                LCKTITLE_label = (value ? DefaultLCKTITLE_label() : null);
            }
        }
        
        public AyLabel LCKTITLE_label
        {
            get
            {
                return _LCKTITLE_label;
            }
            set
            {
                if ((_LCKTITLE_label == value))
                {
                    return;
                }
                CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(_LCKTITLE_label, value);
                _LCKTITLE_label = value;
                OnLCKTITLE_labelChanged(e);
                PropertyChangeHandler<CN.Common.AyLabel> handler = LCKTITLE_labelChanged;
                if ((handler != null))
                {
                    handler(this, e);
                }
            }
        }
        
        public event PropertyChangeHandler<CN.Common.AyLabel> LCKTITLE_labelChanged;
        
        protected virtual void OnLCKTITLE_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e)
        {
            if ((e.OldValue != null))
            {
                e.OldValue.Dispose();
            }
            if ((e.NewValue != null))
            {
                if ((e.NewValue.IsInited == false)) e.NewValue.Init((bool)(false), (CN.Common.IClient)(this), "LCKTITLE_label");
            }
        }
        
        protected virtual CN.Common.AySelectTextBox DefaultLCKTITLE()
        {
            return new CN.Common.AySelectTextBox();
        }
        
        public bool HasLCKTITLE
        {
            get
            {
                return _LCKTITLE != null;
            }
            set
            {
                if ((HasLCKTITLE == value))
                {
                    return;
                }
                LCKTITLE = (value ? DefaultLCKTITLE() : null);
            }
        }
        
        public AySelectTextBox LCKTITLE
        {
            get
            {
                return _LCKTITLE;
            }
            set
            {
                if ((_LCKTITLE == value))
                {
                    return;
                }
                CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e = new CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox>(_LCKTITLE, value);
                _LCKTITLE = value;
                OnLCKTITLEChanged(e);
                PropertyChangeHandler<CN.Common.AySelectTextBox> handler = LCKTITLEChanged;
                if ((handler != null))
                {
                    handler(this, e);
                }
            }
        }
        
        public event PropertyChangeHandler<CN.Common.AySelectTextBox> LCKTITLEChanged;
        
        protected virtual void OnLCKTITLEChanged(CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e)
        {
            if ((e.OldValue != null))
            {
                e.OldValue.Dispose();
            }
            if ((e.NewValue != null))
            {
                if ((e.NewValue.IsInited == false)) e.NewValue.Init((bool)(false), (CN.Common.IClient)(this), "LCKTITLE");
            }
        }
        
        protected virtual CN.Common.PanelViewItem DefaultLCKTIME_item()
        {
            return new CN.Common.PanelViewItem();
        }
        
        public bool HasLCKTIME_item
        {
            get
            {
                return _LCKTIME_item != null;
            }
            set
            {
                if ((HasLCKTIME_item == value))
                {
                    return;
                }
                LCKTIME_item = (value ? DefaultLCKTIME_item() : null);
            }
        }
        
        public PanelViewItem LCKTIME_item
        {
            get
            {
                return _LCKTIME_item;
            }
            set
            {
                if ((_LCKTIME_item == value))
                {
                    return;
                }
                CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(_LCKTIME_item, value);
                _LCKTIME_item = value;
                OnLCKTIME_itemChanged(e);
                PropertyChangeHandler<CN.Common.PanelViewItem> handler = LCKTIME_itemChanged;
                if ((handler != null))
                {
                    handler(this, e);
                }
            }
        }
        
        public event PropertyChangeHandler<CN.Common.PanelViewItem> LCKTIME_itemChanged;
        
        protected virtual void OnLCKTIME_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e)
        {
            if ((e.OldValue != null))
            {
                e.OldValue.Dispose();
            }
            if ((e.NewValue != null))
            {
                if ((e.NewValue.IsInited == false)) e.NewValue.Init((bool)(false), (CN.Common.IClient)(this), "LCKTIME_item");
            }
        }
        
        protected virtual CN.Common.AyLabel DefaultLCKTIME_label()
        {
            return new CN.Common.AyLabel();
        }
    }
}
#pragma warning restore
