using CN.Common;
namespace DORLADOR.Fi.AlneVex.Ac{
public partial class  InfoPanel:FormEditPanel{
	#region Panel0
	protected virtual PanelView DefaultPanel0()=>new PanelView();
	public    bool  HasPanel0{get=>_Panel0!=null;set{if(HasPanel0==value)return;Panel0=value?DefaultPanel0():null;}}
	public    PanelView Panel0{
		get=>_Panel0;
		set{
			if(ReferenceEquals(_Panel0,value))return;
			var arg=new PropertyChangeArgs<PanelView>(_Panel0,value);
			_Panel0=value;
			OnPanel0Changed(arg);
			Panel0Changed?.Invoke(this,arg);
		}
	}
	public    event PropertyChangeHandler<PanelView>    Panel0Changed;
	protected virtual void OnPanel0Changed(PropertyChangeArgs<PanelView>e){
		if(e.OldValue!=null){
			e.OldValue.Dispose();
		}
		if(e.NewValue!=null){
			if(!e.NewValue.IsInited)e.NewValue.Init(false,this,"Panel0");
		}
	}//CustomerPanel0ChangedDeclear
	#endregion Panel0
	#region UUID_item
	protected virtual PanelViewItem DefaultUUID_item()=>new PanelViewItem();
	public    bool  HasUUID_item{get=>_UUID_item!=null;set{if(HasUUID_item==value)return;UUID_item=value?DefaultUUID_item():null;}}
	public    PanelViewItem UUID_item{
		get=>_UUID_item;
		set{
			if(ReferenceEquals(_UUID_item,value))return;
			var arg=new PropertyChangeArgs<PanelViewItem>(_UUID_item,value);
			_UUID_item=value;
			OnUUID_itemChanged(arg);
			UUID_itemChanged?.Invoke(this,arg);
		}
	}
	public    event PropertyChangeHandler<PanelViewItem>    UUID_itemChanged;
	protected virtual void OnUUID_itemChanged(PropertyChangeArgs<PanelViewItem>e){
		if(e.OldValue!=null){
			e.OldValue.Dispose();
		}
		if(e.NewValue!=null){
			if(!e.NewValue.IsInited)e.NewValue.Init(false,this,"UUID_item");
		}
	}//CustomerUUID_itemChangedDeclear
	#endregion UUID_item
	#region UUID_label
	protected virtual AyLabel DefaultUUID_label()=>new AyLabel();
	public    bool  HasUUID_label{get=>_UUID_label!=null;set{if(HasUUID_label==value)return;UUID_label=value?DefaultUUID_label():null;}}
	public    AyLabel UUID_label{
		get=>_UUID_label;
		set{
			if(ReferenceEquals(_UUID_label,value))return;
			var arg=new PropertyChangeArgs<AyLabel>(_UUID_label,value);
			_UUID_label=value;
			OnUUID_labelChanged(arg);
			UUID_labelChanged?.Invoke(this,arg);
		}
	}
	public    event PropertyChangeHandler<AyLabel>    UUID_labelChanged;
	protected virtual void OnUUID_labelChanged(PropertyChangeArgs<AyLabel>e){
		if(e.OldValue!=null){
			e.OldValue.Dispose();
		}
		if(e.NewValue!=null){
			if(!e.NewValue.IsInited)e.NewValue.Init(false,this,"UUID_label");
		}
	}//CustomerUUID_labelChangedDeclear
	#endregion UUID_label
	#region UUID
	protected virtual AySelectTextBox DefaultUUID()=>new AySelectTextBox();
	public    bool  HasUUID{get=>_UUID!=null;set{if(HasUUID==value)return;UUID=value?DefaultUUID():null;}}
	public    AySelectTextBox UUID{
		get=>_UUID;
		set{
			if(ReferenceEquals(_UUID,value))return;
			var arg=new PropertyChangeArgs<AySelectTextBox>(_UUID,value);
			_UUID=value;
			OnUUIDChanged(arg);
			UUIDChanged?.Invoke(this,arg);
		}
	}
	public    event PropertyChangeHandler<AySelectTextBox>    UUIDChanged;
	protected virtual void OnUUIDChanged(PropertyChangeArgs<AySelectTextBox>e){
		if(e.OldValue!=null){
			e.OldValue.Dispose();
		}
		if(e.NewValue!=null){
			if(!e.NewValue.IsInited)e.NewValue.Init(false,this,"UUID");
		}
	}//CustomerUUIDChangedDeclear
	#endregion UUID
	#region TID_item
	protected virtual PanelViewItem DefaultTID_item()=>new PanelViewItem();
	public    bool  HasTID_item{get=>_TID_item!=null;set{if(HasTID_item==value)return;TID_item=value?DefaultTID_item():null;}}
	public    PanelViewItem TID_item{
		get=>_TID_item;
		set{
			if(ReferenceEquals(_TID_item,value))return;
			var arg=new PropertyChangeArgs<PanelViewItem>(_TID_item,value);
			_TID_item=value;
			OnTID_itemChanged(arg);
			TID_itemChanged?.Invoke(this,arg);
		}
	}
	public    event PropertyChangeHandler<PanelViewItem>    TID_itemChanged;
	protected virtual void OnTID_itemChanged(PropertyChangeArgs<PanelViewItem>e){
		if(e.OldValue!=null){
			e.OldValue.Dispose();
		}
		if(e.NewValue!=null){
			if(!e.NewValue.IsInited)e.NewValue.Init(false,this,"TID_item");
		}
	}//CustomerTID_itemChangedDeclear
	#endregion TID_item
	#region TID_label
	protected virtual AyLabel DefaultTID_label()=>new AyLabel();
	public    bool  HasTID_label{get=>_TID_label!=null;set{if(HasTID_label==value)return;TID_label=value?DefaultTID_label():null;}}
	public    AyLabel TID_label{
		get=>_TID_label;
		set{
			if(ReferenceEquals(_TID_label,value))return;
			var arg=new PropertyChangeArgs<AyLabel>(_TID_label,value);
			_TID_label=value;
			OnTID_labelChanged(arg);
			TID_labelChanged?.Invoke(this,arg);
		}
	}
	public    event PropertyChangeHandler<AyLabel>    TID_labelChanged;
	protected virtual void OnTID_labelChanged(PropertyChangeArgs<AyLabel>e){
		if(e.OldValue!=null){
			e.OldValue.Dispose();
		}
		if(e.NewValue!=null){
			if(!e.NewValue.IsInited)e.NewValue.Init(false,this,"TID_label");
		}
	}//CustomerTID_labelChangedDeclear
	#endregion TID_label
	#region TID
	protected virtual AySelectTextBox DefaultTID()=>new AySelectTextBox();
	public    bool  HasTID{get=>_TID!=null;set{if(HasTID==value)return;TID=value?DefaultTID():null;}}
	public    AySelectTextBox TID{
		get=>_TID;
		set{
			if(ReferenceEquals(_TID,value))return;
			var arg=new PropertyChangeArgs<AySelectTextBox>(_TID,value);
			_TID=value;
			OnTIDChanged(arg);
			TIDChanged?.Invoke(this,arg);
		}
	}
	public    event PropertyChangeHandler<AySelectTextBox>    TIDChanged;
	protected virtual void OnTIDChanged(PropertyChangeArgs<AySelectTextBox>e){
		if(e.OldValue!=null){
			e.OldValue.Dispose();
		}
		if(e.NewValue!=null){
			if(!e.NewValue.IsInited)e.NewValue.Init(false,this,"TID");
		}
	}//CustomerTIDChangedDeclear
	#endregion TID
	#region BZ_item
	protected virtual PanelViewItem DefaultBZ_item()=>new PanelViewItem();
	public    bool  HasBZ_item{get=>_BZ_item!=null;set{if(HasBZ_item==value)return;BZ_item=value?DefaultBZ_item():null;}}
	public    PanelViewItem BZ_item{
		get=>_BZ_item;
		set{
			if(ReferenceEquals(_BZ_item,value))return;
			var arg=new PropertyChangeArgs<PanelViewItem>(_BZ_item,value);
			_BZ_item=value;
			OnBZ_itemChanged(arg);
			BZ_itemChanged?.Invoke(this,arg);
		}
	}
	public    event PropertyChangeHandler<PanelViewItem>    BZ_itemChanged;
	protected virtual void OnBZ_itemChanged(PropertyChangeArgs<PanelViewItem>e){
		if(e.OldValue!=null){
			e.OldValue.Dispose();
		}
		if(e.NewValue!=null){
			if(!e.NewValue.IsInited)e.NewValue.Init(false,this,"BZ_item");
		}
	}//CustomerBZ_itemChangedDeclear
	#endregion BZ_item
	#region BZ_label
	protected virtual AyLabel DefaultBZ_label()=>new AyLabel();
	public    bool  HasBZ_label{get=>_BZ_label!=null;set{if(HasBZ_label==value)return;BZ_label=value?DefaultBZ_label():null;}}
	public    AyLabel BZ_label{
		get=>_BZ_label;
		set{
			if(ReferenceEquals(_BZ_label,value))return;
			var arg=new PropertyChangeArgs<AyLabel>(_BZ_label,value);
			_BZ_label=value;
			OnBZ_labelChanged(arg);
			BZ_labelChanged?.Invoke(this,arg);
		}
	}
	public    event PropertyChangeHandler<AyLabel>    BZ_labelChanged;
	protected virtual void OnBZ_labelChanged(PropertyChangeArgs<AyLabel>e){
		if(e.OldValue!=null){
			e.OldValue.Dispose();
		}
		if(e.NewValue!=null){
			if(!e.NewValue.IsInited)e.NewValue.Init(false,this,"BZ_label");
		}
	}//CustomerBZ_labelChangedDeclear
	#endregion BZ_label
	#region BZ
	protected virtual AySelectTextBox DefaultBZ()=>new AySelectTextBox();
	public    bool  HasBZ{get=>_BZ!=null;set{if(HasBZ==value)return;BZ=value?DefaultBZ():null;}}
	public    AySelectTextBox BZ{
		get=>_BZ;
		set{
			if(ReferenceEquals(_BZ,value))return;
			var arg=new PropertyChangeArgs<AySelectTextBox>(_BZ,value);
			_BZ=value;
			OnBZChanged(arg);
			BZChanged?.Invoke(this,arg);
		}
	}
	public    event PropertyChangeHandler<AySelectTextBox>    BZChanged;
	protected virtual void OnBZChanged(PropertyChangeArgs<AySelectTextBox>e){
		if(e.OldValue!=null){
			e.OldValue.Dispose();
		}
		if(e.NewValue!=null){
			if(!e.NewValue.IsInited)e.NewValue.Init(false,this,"BZ");
		}
	}//CustomerBZChangedDeclear
	#endregion BZ
	#region NODES_item
	protected virtual PanelViewItem DefaultNODES_item()=>new PanelViewItem();
	public    bool  HasNODES_item{get=>_NODES_item!=null;set{if(HasNODES_item==value)return;NODES_item=value?DefaultNODES_item():null;}}
	public    PanelViewItem NODES_item{
		get=>_NODES_item;
		set{
			if(ReferenceEquals(_NODES_item,value))return;
			var arg=new PropertyChangeArgs<PanelViewItem>(_NODES_item,value);
			_NODES_item=value;
			OnNODES_itemChanged(arg);
			NODES_itemChanged?.Invoke(this,arg);
		}
	}
	public    event PropertyChangeHandler<PanelViewItem>    NODES_itemChanged;
	protected virtual void OnNODES_itemChanged(PropertyChangeArgs<PanelViewItem>e){
		if(e.OldValue!=null){
			e.OldValue.Dispose();
		}
		if(e.NewValue!=null){
			if(!e.NewValue.IsInited)e.NewValue.Init(false,this,"NODES_item");
		}
	}//CustomerNODES_itemChangedDeclear
	#endregion NODES_item
	#region NODES_label
	protected virtual AyLabel DefaultNODES_label()=>new AyLabel();
	public    bool  HasNODES_label{get=>_NODES_label!=null;set{if(HasNODES_label==value)return;NODES_label=value?DefaultNODES_label():null;}}
	public    AyLabel NODES_label{
		get=>_NODES_label;
		set{
			if(ReferenceEquals(_NODES_label,value))return;
			var arg=new PropertyChangeArgs<AyLabel>(_NODES_label,value);
			_NODES_label=value;
			OnNODES_labelChanged(arg);
			NODES_labelChanged?.Invoke(this,arg);
		}
	}
	public    event PropertyChangeHandler<AyLabel>    NODES_labelChanged;
	protected virtual void OnNODES_labelChanged(PropertyChangeArgs<AyLabel>e){
		if(e.OldValue!=null){
			e.OldValue.Dispose();
		}
		if(e.NewValue!=null){
			if(!e.NewValue.IsInited)e.NewValue.Init(false,this,"NODES_label");
		}
	}//CustomerNODES_labelChangedDeclear
	#endregion NODES_label
	#region NODES
	protected virtual AySelectTextBox DefaultNODES()=>new AySelectTextBox();
	public    bool  HasNODES{get=>_NODES!=null;set{if(HasNODES==value)return;NODES=value?DefaultNODES():null;}}
	public    AySelectTextBox NODES{
		get=>_NODES;
		set{
			if(ReferenceEquals(_NODES,value))return;
			var arg=new PropertyChangeArgs<AySelectTextBox>(_NODES,value);
			_NODES=value;
			OnNODESChanged(arg);
			NODESChanged?.Invoke(this,arg);
		}
	}
	public    event PropertyChangeHandler<AySelectTextBox>    NODESChanged;
	protected virtual void OnNODESChanged(PropertyChangeArgs<AySelectTextBox>e){
		if(e.OldValue!=null){
			e.OldValue.Dispose();
		}
		if(e.NewValue!=null){
			if(!e.NewValue.IsInited)e.NewValue.Init(false,this,"NODES");
		}
	}//CustomerNODESChangedDeclear
	#endregion NODES
	#region VER_item
	protected virtual PanelViewItem DefaultVER_item()=>new PanelViewItem();
	public    bool  HasVER_item{get=>_VER_item!=null;set{if(HasVER_item==value)return;VER_item=value?DefaultVER_item():null;}}
	public    PanelViewItem VER_item{
		get=>_VER_item;
		set{
			if(ReferenceEquals(_VER_item,value))return;
			var arg=new PropertyChangeArgs<PanelViewItem>(_VER_item,value);
			_VER_item=value;
			OnVER_itemChanged(arg);
			VER_itemChanged?.Invoke(this,arg);
		}
	}
	public    event PropertyChangeHandler<PanelViewItem>    VER_itemChanged;
	protected virtual void OnVER_itemChanged(PropertyChangeArgs<PanelViewItem>e){
		if(e.OldValue!=null){
			e.OldValue.Dispose();
		}
		if(e.NewValue!=null){
			if(!e.NewValue.IsInited)e.NewValue.Init(false,this,"VER_item");
		}
	}//CustomerVER_itemChangedDeclear
	#endregion VER_item
	#region VER_label
	protected virtual AyLabel DefaultVER_label()=>new AyLabel();
	public    bool  HasVER_label{get=>_VER_label!=null;set{if(HasVER_label==value)return;VER_label=value?DefaultVER_label():null;}}
	public    AyLabel VER_label{
		get=>_VER_label;
		set{
			if(ReferenceEquals(_VER_label,value))return;
			var arg=new PropertyChangeArgs<AyLabel>(_VER_label,value);
			_VER_label=value;
			OnVER_labelChanged(arg);
			VER_labelChanged?.Invoke(this,arg);
		}
	}
	public    event PropertyChangeHandler<AyLabel>    VER_labelChanged;
	protected virtual void OnVER_labelChanged(PropertyChangeArgs<AyLabel>e){
		if(e.OldValue!=null){
			e.OldValue.Dispose();
		}
		if(e.NewValue!=null){
			if(!e.NewValue.IsInited)e.NewValue.Init(false,this,"VER_label");
		}
	}//CustomerVER_labelChangedDeclear
	#endregion VER_label
	#region VER
	protected virtual AySelectTextBox DefaultVER()=>new AySelectTextBox();
	public    bool  HasVER{get=>_VER!=null;set{if(HasVER==value)return;VER=value?DefaultVER():null;}}
	public    AySelectTextBox VER{
		get=>_VER;
		set{
			if(ReferenceEquals(_VER,value))return;
			var arg=new PropertyChangeArgs<AySelectTextBox>(_VER,value);
			_VER=value;
			OnVERChanged(arg);
			VERChanged?.Invoke(this,arg);
		}
	}
	public    event PropertyChangeHandler<AySelectTextBox>    VERChanged;
	protected virtual void OnVERChanged(PropertyChangeArgs<AySelectTextBox>e){
		if(e.OldValue!=null){
			e.OldValue.Dispose();
		}
		if(e.NewValue!=null){
			if(!e.NewValue.IsInited)e.NewValue.Init(false,this,"VER");
		}
	}//CustomerVERChangedDeclear
	#endregion VER
	#region LCK_item
	protected virtual PanelViewItem DefaultLCK_item()=>new PanelViewItem();
	public    bool  HasLCK_item{get=>_LCK_item!=null;set{if(HasLCK_item==value)return;LCK_item=value?DefaultLCK_item():null;}}
	public    PanelViewItem LCK_item{
		get=>_LCK_item;
		set{
			if(ReferenceEquals(_LCK_item,value))return;
			var arg=new PropertyChangeArgs<PanelViewItem>(_LCK_item,value);
			_LCK_item=value;
			OnLCK_itemChanged(arg);
			LCK_itemChanged?.Invoke(this,arg);
		}
	}
	public    event PropertyChangeHandler<PanelViewItem>    LCK_itemChanged;
	protected virtual void OnLCK_itemChanged(PropertyChangeArgs<PanelViewItem>e){
		if(e.OldValue!=null){
			e.OldValue.Dispose();
		}
		if(e.NewValue!=null){
			if(!e.NewValue.IsInited)e.NewValue.Init(false,this,"LCK_item");
		}
	}//CustomerLCK_itemChangedDeclear
	#endregion LCK_item
	#region LCK_label
	protected virtual AyLabel DefaultLCK_label()=>new AyLabel();
	public    bool  HasLCK_label{get=>_LCK_label!=null;set{if(HasLCK_label==value)return;LCK_label=value?DefaultLCK_label():null;}}
	public    AyLabel LCK_label{
		get=>_LCK_label;
		set{
			if(ReferenceEquals(_LCK_label,value))return;
			var arg=new PropertyChangeArgs<AyLabel>(_LCK_label,value);
			_LCK_label=value;
			OnLCK_labelChanged(arg);
			LCK_labelChanged?.Invoke(this,arg);
		}
	}
	public    event PropertyChangeHandler<AyLabel>    LCK_labelChanged;
	protected virtual void OnLCK_labelChanged(PropertyChangeArgs<AyLabel>e){
		if(e.OldValue!=null){
			e.OldValue.Dispose();
		}
		if(e.NewValue!=null){
			if(!e.NewValue.IsInited)e.NewValue.Init(false,this,"LCK_label");
		}
	}//CustomerLCK_labelChangedDeclear
	#endregion LCK_label
	#region LCK
	protected virtual AySelectTextBox DefaultLCK()=>new AySelectTextBox();
	public    bool  HasLCK{get=>_LCK!=null;set{if(HasLCK==value)return;LCK=value?DefaultLCK():null;}}
	public    AySelectTextBox LCK{
		get=>_LCK;
		set{
			if(ReferenceEquals(_LCK,value))return;
			var arg=new PropertyChangeArgs<AySelectTextBox>(_LCK,value);
			_LCK=value;
			OnLCKChanged(arg);
			LCKChanged?.Invoke(this,arg);
		}
	}
	public    event PropertyChangeHandler<AySelectTextBox>    LCKChanged;
	protected virtual void OnLCKChanged(PropertyChangeArgs<AySelectTextBox>e){
		if(e.OldValue!=null){
			e.OldValue.Dispose();
		}
		if(e.NewValue!=null){
			if(!e.NewValue.IsInited)e.NewValue.Init(false,this,"LCK");
		}
	}//CustomerLCKChangedDeclear
	#endregion LCK
	#region LCKTITLE_item
	protected virtual PanelViewItem DefaultLCKTITLE_item()=>new PanelViewItem();
	public    bool  HasLCKTITLE_item{get=>_LCKTITLE_item!=null;set{if(HasLCKTITLE_item==value)return;LCKTITLE_item=value?DefaultLCKTITLE_item():null;}}
	public    PanelViewItem LCKTITLE_item{
		get=>_LCKTITLE_item;
		set{
			if(ReferenceEquals(_LCKTITLE_item,value))return;
			var arg=new PropertyChangeArgs<PanelViewItem>(_LCKTITLE_item,value);
			_LCKTITLE_item=value;
			OnLCKTITLE_itemChanged(arg);
			LCKTITLE_itemChanged?.Invoke(this,arg);
		}
	}
	public    event PropertyChangeHandler<PanelViewItem>    LCKTITLE_itemChanged;
	protected virtual void OnLCKTITLE_itemChanged(PropertyChangeArgs<PanelViewItem>e){
		if(e.OldValue!=null){
			e.OldValue.Dispose();
		}
		if(e.NewValue!=null){
			if(!e.NewValue.IsInited)e.NewValue.Init(false,this,"LCKTITLE_item");
		}
	}//CustomerLCKTITLE_itemChangedDeclear
	#endregion LCKTITLE_item
	#region LCKTITLE_label
	protected virtual AyLabel DefaultLCKTITLE_label()=>new AyLabel();
	public    bool  HasLCKTITLE_label{get=>_LCKTITLE_label!=null;set{if(HasLCKTITLE_label==value)return;LCKTITLE_label=value?DefaultLCKTITLE_label():null;}}
	public    AyLabel LCKTITLE_label{
		get=>_LCKTITLE_label;
		set{
			if(ReferenceEquals(_LCKTITLE_label,value))return;
			var arg=new PropertyChangeArgs<AyLabel>(_LCKTITLE_label,value);
			_LCKTITLE_label=value;
			OnLCKTITLE_labelChanged(arg);
			LCKTITLE_labelChanged?.Invoke(this,arg);
		}
	}
	public    event PropertyChangeHandler<AyLabel>    LCKTITLE_labelChanged;
	protected virtual void OnLCKTITLE_labelChanged(PropertyChangeArgs<AyLabel>e){
		if(e.OldValue!=null){
			e.OldValue.Dispose();
		}
		if(e.NewValue!=null){
			if(!e.NewValue.IsInited)e.NewValue.Init(false,this,"LCKTITLE_label");
		}
	}//CustomerLCKTITLE_labelChangedDeclear
	#endregion LCKTITLE_label
	#region LCKTITLE
	protected virtual AySelectTextBox DefaultLCKTITLE()=>new AySelectTextBox();
	public    bool  HasLCKTITLE{get=>_LCKTITLE!=null;set{if(HasLCKTITLE==value)return;LCKTITLE=value?DefaultLCKTITLE():null;}}
	public    AySelectTextBox LCKTITLE{
		get=>_LCKTITLE;
		set{
			if(ReferenceEquals(_LCKTITLE,value))return;
			var arg=new PropertyChangeArgs<AySelectTextBox>(_LCKTITLE,value);
			_LCKTITLE=value;
			OnLCKTITLEChanged(arg);
			LCKTITLEChanged?.Invoke(this,arg);
		}
	}
	public    event PropertyChangeHandler<AySelectTextBox>    LCKTITLEChanged;
	protected virtual void OnLCKTITLEChanged(PropertyChangeArgs<AySelectTextBox>e){
		if(e.OldValue!=null){
			e.OldValue.Dispose();
		}
		if(e.NewValue!=null){
			if(!e.NewValue.IsInited)e.NewValue.Init(false,this,"LCKTITLE");
		}
	}//CustomerLCKTITLEChangedDeclear
	#endregion LCKTITLE
	#region LCKTIME_item
	protected virtual PanelViewItem DefaultLCKTIME_item()=>new PanelViewItem();
	public    bool  HasLCKTIME_item{get=>_LCKTIME_item!=null;set{if(HasLCKTIME_item==value)return;LCKTIME_item=value?DefaultLCKTIME_item():null;}}
	public    PanelViewItem LCKTIME_item{
		get=>_LCKTIME_item;
		set{
			if(ReferenceEquals(_LCKTIME_item,value))return;
			var arg=new PropertyChangeArgs<PanelViewItem>(_LCKTIME_item,value);
			_LCKTIME_item=value;
			OnLCKTIME_itemChanged(arg);
			LCKTIME_itemChanged?.Invoke(this,arg);
		}
	}
	public    event PropertyChangeHandler<PanelViewItem>    LCKTIME_itemChanged;
	protected virtual void OnLCKTIME_itemChanged(PropertyChangeArgs<PanelViewItem>e){
		if(e.OldValue!=null){
			e.OldValue.Dispose();
		}
		if(e.NewValue!=null){
			if(!e.NewValue.IsInited)e.NewValue.Init(false,this,"LCKTIME_item");
		}
	}//CustomerLCKTIME_itemChangedDeclear
	#endregion LCKTIME_item
	#region LCKTIME_label
	protected virtual AyLabel DefaultLCKTIME_label()=>new AyLabel();
	#endregion LCKTIME_label
}//InfoPanel
}
