#pragma warning disable 109

namespace DORLADOR.FA.FAMc.Ac
{
    using System;
    using System.Windows.Forms;
    using CN.Common;
    using DORLADOR.Pd;

    public partial class InfoPanel : CN.Common.FormEditPanel
    {
        protected virtual CN.Common.PanelView DefaultPanel0()
        {
            return new CN.Common.PanelView();
        }
    
        public Boolean HasPanel0
        {
            get
            {
                return this._Panel0 != null;
            }
            set
            {
                if (this.HasPanel0 == value)
                {
                    return;
                }
            
                this.Panel0 = value ? this.DefaultPanel0() : default(CN.Common.PanelView);
            }
        }
        public CN.Common.PanelView Panel0
        {
            get
            {
                return this._Panel0;
            }
            set
            {
                if (System.Object.ReferenceEquals(this._Panel0, value))
                {
                    return;
                }
                CN.Common.PropertyChangeArgs<CN.Common.PanelView> e = new CN.Common.PropertyChangeArgs<CN.Common.PanelView>(this._Panel0, value);
                this._Panel0 = value;
                this.OnPanel0Changed(e);
                PropertyChangeHandler<CN.Common.PanelView> h = this.Panel0Changed;
                if (h != null)
                {
                    h(this, e);
                }
            }
        }
        public event PropertyChangeHandler<CN.Common.PanelView> Panel0Changed;
        protected virtual void OnPanel0Changed(CN.Common.PropertyChangeArgs<CN.Common.PanelView> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) { if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "Panel0", new object[] { }); }
        }
    
        protected virtual CN.Common.PanelViewItem DefaultUUID_item()
        {
            return new CN.Common.PanelViewItem();
        }
    
        public Boolean HasUUID_item
        {
            get
            {
                return this._UUID_item != null;
            }
            set
            {
                if (this.HasUUID_item == value)
                {
                    return;
                }
            
                this.UUID_item = value ? this.DefaultUUID_item() : default(CN.Common.PanelViewItem);
            }
        }
        public CN.Common.PanelViewItem UUID_item
        {
            get
            {
                return this._UUID_item;
            }
            set
            {
                if (System.Object.ReferenceEquals(this._UUID_item, value))
                {
                    return;
                }
                CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(this._UUID_item, value);
                this._UUID_item = value;
                this.OnUUID_itemChanged(e);
                PropertyChangeHandler<CN.Common.PanelViewItem> h = this.UUID_itemChanged;
                if (h != null)
                {
                    h(this, e);
                }
            }
        }
        public event PropertyChangeHandler<CN.Common.PanelViewItem> UUID_itemChanged;
        protected virtual void OnUUID_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) { if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "UUID_item", new object[] { }); }
        }
    
        protected virtual CN.Common.AyLabel DefaultUUID_label()
        {
            return new CN.Common.AyLabel();
        }
    
        public Boolean HasUUID_label
        {
            get
            {
                return this._UUID_label != null;
            }
            set
            {
                if (this.HasUUID_label == value)
                {
                    return;
                }
            
                this.UUID_label = value ? this.DefaultUUID_label() : default(CN.Common.AyLabel);
            }
        }
        public CN.Common.AyLabel UUID_label
        {
            get
            {
                return this._UUID_label;
            }
            set
            {
                if (System.Object.ReferenceEquals(this._UUID_label, value))
                {
                    return;
                }
                CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(this._UUID_label, value);
                this._UUID_label = value;
                this.OnUUID_labelChanged(e);
                PropertyChangeHandler<CN.Common.AyLabel> h = this.UUID_labelChanged;
                if (h != null)
                {
                    h(this, e);
                }
            }
        }
        public event PropertyChangeHandler<CN.Common.AyLabel> UUID_labelChanged;
        protected virtual void OnUUID_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) { if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "UUID_label", new object[] { }); }
        }
    
        protected virtual CN.Common.AySelectTextBox DefaultUUID()
        {
            return new CN.Common.AySelectTextBox();
        }
    
        public Boolean HasUUID
        {
            get
            {
                return this._UUID != null;
            }
            set
            {
                if (this.HasUUID == value)
                {
                    return;
                }
            
                this.UUID = value ? this.DefaultUUID() : default(CN.Common.AySelectTextBox);
            }
        }
        public CN.Common.AySelectTextBox UUID
        {
            get
            {
                return this._UUID;
            }
            set
            {
                if (System.Object.ReferenceEquals(this._UUID, value))
                {
                    return;
                }
                CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e = new CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox>(this._UUID, value);
                this._UUID = value;
                this.OnUUIDChanged(e);
                PropertyChangeHandler<CN.Common.AySelectTextBox> h = this.UUIDChanged;
                if (h != null)
                {
                    h(this, e);
                }
            }
        }
        public event PropertyChangeHandler<CN.Common.AySelectTextBox> UUIDChanged;
        protected virtual void OnUUIDChanged(CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) { if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "UUID", new object[] { }); }
        }
    
        protected virtual CN.Common.PanelViewItem DefaultTID_item()
        {
            return new CN.Common.PanelViewItem();
        }
    
        public Boolean HasTID_item
        {
            get
            {
                return this._TID_item != null;
            }
            set
            {
                if (this.HasTID_item == value)
                {
                    return;
                }
            
                this.TID_item = value ? this.DefaultTID_item() : default(CN.Common.PanelViewItem);
            }
        }
        public CN.Common.PanelViewItem TID_item
        {
            get
            {
                return this._TID_item;
            }
            set
            {
                if (System.Object.ReferenceEquals(this._TID_item, value))
                {
                    return;
                }
                CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(this._TID_item, value);
                this._TID_item = value;
                this.OnTID_itemChanged(e);
                PropertyChangeHandler<CN.Common.PanelViewItem> h = this.TID_itemChanged;
                if (h != null)
                {
                    h(this, e);
                }
            }
        }
        public event PropertyChangeHandler<CN.Common.PanelViewItem> TID_itemChanged;
        protected virtual void OnTID_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) { if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "TID_item", new object[] { }); }
        }
    
        protected virtual CN.Common.AyLabel DefaultTID_label()
        {
            return new CN.Common.AyLabel();
        }
    
        public Boolean HasTID_label
        {
            get
            {
                return this._TID_label != null;
            }
            set
            {
                if (this.HasTID_label == value)
                {
                    return;
                }
            
                this.TID_label = value ? this.DefaultTID_label() : default(CN.Common.AyLabel);
            }
        }
        public CN.Common.AyLabel TID_label
        {
            get
            {
                return this._TID_label;
            }
            set
            {
                if (System.Object.ReferenceEquals(this._TID_label, value))
                {
                    return;
                }
                CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(this._TID_label, value);
                this._TID_label = value;
                this.OnTID_labelChanged(e);
                PropertyChangeHandler<CN.Common.AyLabel> h = this.TID_labelChanged;
                if (h != null)
                {
                    h(this, e);
                }
            }
        }
        public event PropertyChangeHandler<CN.Common.AyLabel> TID_labelChanged;
        protected virtual void OnTID_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) { if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "TID_label", new object[] { }); }
        }
    
        protected virtual CN.Common.AySelectTextBox DefaultTID()
        {
            return new CN.Common.AySelectTextBox();
        }
    
        public Boolean HasTID
        {
            get
            {
                return this._TID != null;
            }
            set
            {
                if (this.HasTID == value)
                {
                    return;
                }
            
                this.TID = value ? this.DefaultTID() : default(CN.Common.AySelectTextBox);
            }
        }
        public CN.Common.AySelectTextBox TID
        {
            get
            {
                return this._TID;
            }
            set
            {
                if (System.Object.ReferenceEquals(this._TID, value))
                {
                    return;
                }
                CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e = new CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox>(this._TID, value);
                this._TID = value;
                this.OnTIDChanged(e);
                PropertyChangeHandler<CN.Common.AySelectTextBox> h = this.TIDChanged;
                if (h != null)
                {
                    h(this, e);
                }
            }
        }
        public event PropertyChangeHandler<CN.Common.AySelectTextBox> TIDChanged;
        protected virtual void OnTIDChanged(CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) { if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "TID", new object[] { }); }
        }
    
        protected virtual CN.Common.PanelViewItem DefaultBZ_item()
        {
            return new CN.Common.PanelViewItem();
        }
    
        public Boolean HasBZ_item
        {
            get
            {
                return this._BZ_item != null;
            }
            set
            {
                if (this.HasBZ_item == value)
                {
                    return;
                }
            
                this.BZ_item = value ? this.DefaultBZ_item() : default(CN.Common.PanelViewItem);
            }
        }
        public CN.Common.PanelViewItem BZ_item
        {
            get
            {
                return this._BZ_item;
            }
            set
            {
                if (System.Object.ReferenceEquals(this._BZ_item, value))
                {
                    return;
                }
                CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(this._BZ_item, value);
                this._BZ_item = value;
                this.OnBZ_itemChanged(e);
                PropertyChangeHandler<CN.Common.PanelViewItem> h = this.BZ_itemChanged;
                if (h != null)
                {
                    h(this, e);
                }
            }
        }
        public event PropertyChangeHandler<CN.Common.PanelViewItem> BZ_itemChanged;
        protected virtual void OnBZ_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) { if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "BZ_item", new object[] { }); }
        }
    
        protected virtual CN.Common.AyLabel DefaultBZ_label()
        {
            return new CN.Common.AyLabel();
        }
    
        public Boolean HasBZ_label
        {
            get
            {
                return this._BZ_label != null;
            }
            set
            {
                if (this.HasBZ_label == value)
                {
                    return;
                }
            
                this.BZ_label = value ? this.DefaultBZ_label() : default(CN.Common.AyLabel);
            }
        }
        public CN.Common.AyLabel BZ_label
        {
            get
            {
                return this._BZ_label;
            }
            set
            {
                if (System.Object.ReferenceEquals(this._BZ_label, value))
                {
                    return;
                }
                CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(this._BZ_label, value);
                this._BZ_label = value;
                this.OnBZ_labelChanged(e);
                PropertyChangeHandler<CN.Common.AyLabel> h = this.BZ_labelChanged;
                if (h != null)
                {
                    h(this, e);
                }
            }
        }
        public event PropertyChangeHandler<CN.Common.AyLabel> BZ_labelChanged;
        protected virtual void OnBZ_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) { if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "BZ_label", new object[] { }); }
        }
    
        protected virtual CN.Common.AySelectTextBox DefaultBZ()
        {
            return new CN.Common.AySelectTextBox();
        }
    
        public Boolean HasBZ
        {
            get
            {
                return this._BZ != null;
            }
            set
            {
                if (this.HasBZ == value)
                {
                    return;
                }
            
                this.BZ = value ? this.DefaultBZ() : default(CN.Common.AySelectTextBox);
            }
        }
        public CN.Common.AySelectTextBox BZ
        {
            get
            {
                return this._BZ;
            }
            set
            {
                if (System.Object.ReferenceEquals(this._BZ, value))
                {
                    return;
                }
                CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e = new CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox>(this._BZ, value);
                this._BZ = value;
                this.OnBZChanged(e);
                PropertyChangeHandler<CN.Common.AySelectTextBox> h = this.BZChanged;
                if (h != null)
                {
                    h(this, e);
                }
            }
        }
        public event PropertyChangeHandler<CN.Common.AySelectTextBox> BZChanged;
        protected virtual void OnBZChanged(CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) { if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "BZ", new object[] { }); }
        }
    
        protected virtual CN.Common.PanelViewItem DefaultNODES_item()
        {
            return new CN.Common.PanelViewItem();
        }
    
        public Boolean HasNODES_item
        {
            get
            {
                return this._NODES_item != null;
            }
            set
            {
                if (this.HasNODES_item == value)
                {
                    return;
                }
            
                this.NODES_item = value ? this.DefaultNODES_item() : default(CN.Common.PanelViewItem);
            }
        }
        public CN.Common.PanelViewItem NODES_item
        {
            get
            {
                return this._NODES_item;
            }
            set
            {
                if (System.Object.ReferenceEquals(this._NODES_item, value))
                {
                    return;
                }
                CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(this._NODES_item, value);
                this._NODES_item = value;
                this.OnNODES_itemChanged(e);
                PropertyChangeHandler<CN.Common.PanelViewItem> h = this.NODES_itemChanged;
                if (h != null)
                {
                    h(this, e);
                }
            }
        }
        public event PropertyChangeHandler<CN.Common.PanelViewItem> NODES_itemChanged;
        protected virtual void OnNODES_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) { if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "NODES_item", new object[] { }); }
        }
    
        protected virtual CN.Common.AyLabel DefaultNODES_label()
        {
            return new CN.Common.AyLabel();
        }
    
        public Boolean HasNODES_label
        {
            get
            {
                return this._NODES_label != null;
            }
            set
            {
                if (this.HasNODES_label == value)
                {
                    return;
                }
            
                this.NODES_label = value ? this.DefaultNODES_label() : default(CN.Common.AyLabel);
            }
        }
        public CN.Common.AyLabel NODES_label
        {
            get
            {
                return this._NODES_label;
            }
            set
            {
                if (System.Object.ReferenceEquals(this._NODES_label, value))
                {
                    return;
                }
                CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(this._NODES_label, value);
                this._NODES_label = value;
                this.OnNODES_labelChanged(e);
                PropertyChangeHandler<CN.Common.AyLabel> h = this.NODES_labelChanged;
                if (h != null)
                {
                    h(this, e);
                }
            }
        }
        public event PropertyChangeHandler<CN.Common.AyLabel> NODES_labelChanged;
        protected virtual void OnNODES_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) { if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "NODES_label", new object[] { }); }
        }
    
        protected virtual CN.Common.AySelectTextBox DefaultNODES()
        {
            return new CN.Common.AySelectTextBox();
        }
    
        public Boolean HasNODES
        {
            get
            {
                return this._NODES != null;
            }
            set
            {
                if (this.HasNODES == value)
                {
                    return;
                }
            
                this.NODES = value ? this.DefaultNODES() : default(CN.Common.AySelectTextBox);
            }
        }
        public CN.Common.AySelectTextBox NODES
        {
            get
            {
                return this._NODES;
            }
            set
            {
                if (System.Object.ReferenceEquals(this._NODES, value))
                {
                    return;
                }
                CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e = new CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox>(this._NODES, value);
                this._NODES = value;
                this.OnNODESChanged(e);
                PropertyChangeHandler<CN.Common.AySelectTextBox> h = this.NODESChanged;
                if (h != null)
                {
                    h(this, e);
                }
            }
        }
        public event PropertyChangeHandler<CN.Common.AySelectTextBox> NODESChanged;
        protected virtual void OnNODESChanged(CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) { if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "NODES", new object[] { }); }
        }
    
        protected virtual CN.Common.PanelViewItem DefaultVER_item()
        {
            return new CN.Common.PanelViewItem();
        }
    
        public Boolean HasVER_item
        {
            get
            {
                return this._VER_item != null;
            }
            set
            {
                if (this.HasVER_item == value)
                {
                    return;
                }
            
                this.VER_item = value ? this.DefaultVER_item() : default(CN.Common.PanelViewItem);
            }
        }
        public CN.Common.PanelViewItem VER_item
        {
            get
            {
                return this._VER_item;
            }
            set
            {
                if (System.Object.ReferenceEquals(this._VER_item, value))
                {
                    return;
                }
                CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(this._VER_item, value);
                this._VER_item = value;
                this.OnVER_itemChanged(e);
                PropertyChangeHandler<CN.Common.PanelViewItem> h = this.VER_itemChanged;
                if (h != null)
                {
                    h(this, e);
                }
            }
        }
        public event PropertyChangeHandler<CN.Common.PanelViewItem> VER_itemChanged;
        protected virtual void OnVER_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) { if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "VER_item", new object[] { }); }
        }
    
        protected virtual CN.Common.AyLabel DefaultVER_label()
        {
            return new CN.Common.AyLabel();
        }
    
        public Boolean HasVER_label
        {
            get
            {
                return this._VER_label != null;
            }
            set
            {
                if (this.HasVER_label == value)
                {
                    return;
                }
            
                this.VER_label = value ? this.DefaultVER_label() : default(CN.Common.AyLabel);
            }
        }
        public CN.Common.AyLabel VER_label
        {
            get
            {
                return this._VER_label;
            }
            set
            {
                if (System.Object.ReferenceEquals(this._VER_label, value))
                {
                    return;
                }
                CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(this._VER_label, value);
                this._VER_label = value;
                this.OnVER_labelChanged(e);
                PropertyChangeHandler<CN.Common.AyLabel> h = this.VER_labelChanged;
                if (h != null)
                {
                    h(this, e);
                }
            }
        }
        public event PropertyChangeHandler<CN.Common.AyLabel> VER_labelChanged;
        protected virtual void OnVER_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) { if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "VER_label", new object[] { }); }
        }
    
        protected virtual CN.Common.AySelectTextBox DefaultVER()
        {
            return new CN.Common.AySelectTextBox();
        }
    
        public Boolean HasVER
        {
            get
            {
                return this._VER != null;
            }
            set
            {
                if (this.HasVER == value)
                {
                    return;
                }
            
                this.VER = value ? this.DefaultVER() : default(CN.Common.AySelectTextBox);
            }
        }
        public CN.Common.AySelectTextBox VER
        {
            get
            {
                return this._VER;
            }
            set
            {
                if (System.Object.ReferenceEquals(this._VER, value))
                {
                    return;
                }
                CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e = new CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox>(this._VER, value);
                this._VER = value;
                this.OnVERChanged(e);
                PropertyChangeHandler<CN.Common.AySelectTextBox> h = this.VERChanged;
                if (h != null)
                {
                    h(this, e);
                }
            }
        }
        public event PropertyChangeHandler<CN.Common.AySelectTextBox> VERChanged;
        protected virtual void OnVERChanged(CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) { if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "VER", new object[] { }); }
        }
    
        protected virtual CN.Common.PanelViewItem DefaultLCK_item()
        {
            return new CN.Common.PanelViewItem();
        }
    
        public Boolean HasLCK_item
        {
            get
            {
                return this._LCK_item != null;
            }
            set
            {
                if (this.HasLCK_item == value)
                {
                    return;
                }
            
                this.LCK_item = value ? this.DefaultLCK_item() : default(CN.Common.PanelViewItem);
            }
        }
        public CN.Common.PanelViewItem LCK_item
        {
            get
            {
                return this._LCK_item;
            }
            set
            {
                if (System.Object.ReferenceEquals(this._LCK_item, value))
                {
                    return;
                }
                CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(this._LCK_item, value);
                this._LCK_item = value;
                this.OnLCK_itemChanged(e);
                PropertyChangeHandler<CN.Common.PanelViewItem> h = this.LCK_itemChanged;
                if (h != null)
                {
                    h(this, e);
                }
            }
        }
        public event PropertyChangeHandler<CN.Common.PanelViewItem> LCK_itemChanged;
        protected virtual void OnLCK_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) { if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "LCK_item", new object[] { }); }
        }
    
        protected virtual CN.Common.AyLabel DefaultLCK_label()
        {
            return new CN.Common.AyLabel();
        }
    
        public Boolean HasLCK_label
        {
            get
            {
                return this._LCK_label != null;
            }
            set
            {
                if (this.HasLCK_label == value)
                {
                    return;
                }
            
                this.LCK_label = value ? this.DefaultLCK_label() : default(CN.Common.AyLabel);
            }
        }
        public CN.Common.AyLabel LCK_label
        {
            get
            {
                return this._LCK_label;
            }
            set
            {
                if (System.Object.ReferenceEquals(this._LCK_label, value))
                {
                    return;
                }
                CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(this._LCK_label, value);
                this._LCK_label = value;
                this.OnLCK_labelChanged(e);
                PropertyChangeHandler<CN.Common.AyLabel> h = this.LCK_labelChanged;
                if (h != null)
                {
                    h(this, e);
                }
            }
        }
        public event PropertyChangeHandler<CN.Common.AyLabel> LCK_labelChanged;
        protected virtual void OnLCK_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) { if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "LCK_label", new object[] { }); }
        }
    
        protected virtual CN.Common.AySelectTextBox DefaultLCK()
        {
            return new CN.Common.AySelectTextBox();
        }
    
        public Boolean HasLCK
        {
            get
            {
                return this._LCK != null;
            }
            set
            {
                if (this.HasLCK == value)
                {
                    return;
                }
            
                this.LCK = value ? this.DefaultLCK() : default(CN.Common.AySelectTextBox);
            }
        }
        public CN.Common.AySelectTextBox LCK
        {
            get
            {
                return this._LCK;
            }
            set
            {
                if (System.Object.ReferenceEquals(this._LCK, value))
                {
                    return;
                }
                CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e = new CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox>(this._LCK, value);
                this._LCK = value;
                this.OnLCKChanged(e);
                PropertyChangeHandler<CN.Common.AySelectTextBox> h = this.LCKChanged;
                if (h != null)
                {
                    h(this, e);
                }
            }
        }
        public event PropertyChangeHandler<CN.Common.AySelectTextBox> LCKChanged;
        protected virtual void OnLCKChanged(CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) { if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "LCK", new object[] { }); }
        }
    
        protected virtual CN.Common.PanelViewItem DefaultLCKTITLE_item()
        {
            return new CN.Common.PanelViewItem();
        }
    
        public Boolean HasLCKTITLE_item
        {
            get
            {
                return this._LCKTITLE_item != null;
            }
            set
            {
                if (this.HasLCKTITLE_item == value)
                {
                    return;
                }
            
                this.LCKTITLE_item = value ? this.DefaultLCKTITLE_item() : default(CN.Common.PanelViewItem);
            }
        }
        public CN.Common.PanelViewItem LCKTITLE_item
        {
            get
            {
                return this._LCKTITLE_item;
            }
            set
            {
                if (System.Object.ReferenceEquals(this._LCKTITLE_item, value))
                {
                    return;
                }
                CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(this._LCKTITLE_item, value);
                this._LCKTITLE_item = value;
                this.OnLCKTITLE_itemChanged(e);
                PropertyChangeHandler<CN.Common.PanelViewItem> h = this.LCKTITLE_itemChanged;
                if (h != null)
                {
                    h(this, e);
                }
            }
        }
        public event PropertyChangeHandler<CN.Common.PanelViewItem> LCKTITLE_itemChanged;
        protected virtual void OnLCKTITLE_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) { if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "LCKTITLE_item", new object[] { }); }
        }
    
        protected virtual CN.Common.AyLabel DefaultLCKTITLE_label()
        {
            return new CN.Common.AyLabel();
        }
    
        public Boolean HasLCKTITLE_label
        {
            get
            {
                return this._LCKTITLE_label != null;
            }
            set
            {
                if (this.HasLCKTITLE_label == value)
                {
                    return;
                }
            
                this.LCKTITLE_label = value ? this.DefaultLCKTITLE_label() : default(CN.Common.AyLabel);
            }
        }
        public CN.Common.AyLabel LCKTITLE_label
        {
            get
            {
                return this._LCKTITLE_label;
            }
            set
            {
                if (System.Object.ReferenceEquals(this._LCKTITLE_label, value))
                {
                    return;
                }
                CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(this._LCKTITLE_label, value);
                this._LCKTITLE_label = value;
                this.OnLCKTITLE_labelChanged(e);
                PropertyChangeHandler<CN.Common.AyLabel> h = this.LCKTITLE_labelChanged;
                if (h != null)
                {
                    h(this, e);
                }
            }
        }
        public event PropertyChangeHandler<CN.Common.AyLabel> LCKTITLE_labelChanged;
        protected virtual void OnLCKTITLE_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) { if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "LCKTITLE_label", new object[] { }); }
        }
    
        protected virtual CN.Common.AySelectTextBox DefaultLCKTITLE()
        {
            return new CN.Common.AySelectTextBox();
        }
    
        public Boolean HasLCKTITLE
        {
            get
            {
                return this._LCKTITLE != null;
            }
            set
            {
                if (this.HasLCKTITLE == value)
                {
                    return;
                }
            
                this.LCKTITLE = value ? this.DefaultLCKTITLE() : default(CN.Common.AySelectTextBox);
            }
        }
        public CN.Common.AySelectTextBox LCKTITLE
        {
            get
            {
                return this._LCKTITLE;
            }
            set
            {
                if (System.Object.ReferenceEquals(this._LCKTITLE, value))
                {
                    return;
                }
                CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e = new CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox>(this._LCKTITLE, value);
                this._LCKTITLE = value;
                this.OnLCKTITLEChanged(e);
                PropertyChangeHandler<CN.Common.AySelectTextBox> h = this.LCKTITLEChanged;
                if (h != null)
                {
                    h(this, e);
                }
            }
        }
        public event PropertyChangeHandler<CN.Common.AySelectTextBox> LCKTITLEChanged;
        protected virtual void OnLCKTITLEChanged(CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) { if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "LCKTITLE", new object[] { }); }
        }
    
        protected virtual CN.Common.PanelViewItem DefaultLCKTIME_item()
        {
            return new CN.Common.PanelViewItem();
        }
    
        public Boolean HasLCKTIME_item
        {
            get
            {
                return this._LCKTIME_item != null;
            }
            set
            {
                if (this.HasLCKTIME_item == value)
                {
                    return;
                }
            
                this.LCKTIME_item = value ? this.DefaultLCKTIME_item() : default(CN.Common.PanelViewItem);
            }
        }
        public CN.Common.PanelViewItem LCKTIME_item
        {
            get
            {
                return this._LCKTIME_item;
            }
            set
            {
                if (System.Object.ReferenceEquals(this._LCKTIME_item, value))
                {
                    return;
                }
                CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(this._LCKTIME_item, value);
                this._LCKTIME_item = value;
                this.OnLCKTIME_itemChanged(e);
                PropertyChangeHandler<CN.Common.PanelViewItem> h = this.LCKTIME_itemChanged;
                if (h != null)
                {
                    h(this, e);
                }
            }
        }
        public event PropertyChangeHandler<CN.Common.PanelViewItem> LCKTIME_itemChanged;
        protected virtual void OnLCKTIME_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) { if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "LCKTIME_item", new object[] { }); }
        }
    
        protected virtual CN.Common.AyLabel DefaultLCKTIME_label()
        {
            return new CN.Common.AyLabel();
        }
    }
    
}
