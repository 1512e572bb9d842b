using System;
using System.Windows.Forms;

using CN.Common;


namespace DORLADOR.FA.FAFile.Log
{
public partial class InfoPanel : FormEditPanel
{
	public bool HasLCKTIME_label
	{
		get { return this._LCKTIME_label != null; }
		set
		{
			if(this.HasLCKTIME_label == value) return;
			this.LCKTIME_label = value ? this.DefaultLCKTIME_label() : null;
		}
	}
	public AyLabel LCKTIME_label
	{
		get	{ return this._LCKTIME_label; }
		set
		{
			if(this._LCKTIME_label == value) return;
			var e = new PropertyChangeArgs<AyLabel>(this._LCKTIME_label, value);
			this._LCKTIME_label = value;
			this.OnLCKTIME_labelChanged(e);
			this.LCKTIME_labelChanged?.Invoke(this, e);
		}
	}
	public event PropertyChangeHandler<AyLabel> LCKTIME_labelChanged;
	protected virtual void OnLCKTIME_labelChanged(PropertyChangeArgs<AyLabel> e)
	{
		if(e.OldValue != null)
		{
			e.OldValue.Dispose();
		}
		if(e.NewValue != null)
		{
			if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "LCKTIME_label", Array.Empty<object>());
		}
	}

	protected virtual DateTimeBox DefaultLCKTIME()
	{
		return new DateTimeBox();
	}
	public bool HasLCKTIME
	{
		get { return this._LCKTIME != null; }
		set
		{
			if(this.HasLCKTIME == value) return;
			this.LCKTIME = value ? this.DefaultLCKTIME() : null;
		}
	}
	public DateTimeBox LCKTIME
	{
		get	{ return this._LCKTIME; }
		set
		{
			if(this._LCKTIME == value) return;
			var e = new PropertyChangeArgs<DateTimeBox>(this._LCKTIME, value);
			this._LCKTIME = value;
			this.OnLCKTIMEChanged(e);
			this.LCKTIMEChanged?.Invoke(this, e);
		}
	}
	public event PropertyChangeHandler<DateTimeBox> LCKTIMEChanged;
	protected virtual void OnLCKTIMEChanged(PropertyChangeArgs<DateTimeBox> e)
	{
		if(e.OldValue != null)
		{
			e.OldValue.Dispose();
		}
		if(e.NewValue != null)
		{
			if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "LCKTIME", Array.Empty<object>());
		}
	}

	protected virtual PanelViewItem DefaultCHK_item()
	{
		return new PanelViewItem();
	}
	public bool HasCHK_item
	{
		get { return this._CHK_item != null; }
		set
		{
			if(this.HasCHK_item == value) return;
			this.CHK_item = value ? this.DefaultCHK_item() : null;
		}
	}
	public PanelViewItem CHK_item
	{
		get	{ return this._CHK_item; }
		set
		{
			if(this._CHK_item == value) return;
			var e = new PropertyChangeArgs<PanelViewItem>(this._CHK_item, value);
			this._CHK_item = value;
			this.OnCHK_itemChanged(e);
			this.CHK_itemChanged?.Invoke(this, e);
		}
	}
	public event PropertyChangeHandler<PanelViewItem> CHK_itemChanged;
	protected virtual void OnCHK_itemChanged(PropertyChangeArgs<PanelViewItem> e)
	{
		if(e.OldValue != null)
		{
			e.OldValue.Dispose();
		}
		if(e.NewValue != null)
		{
			if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "CHK_item", Array.Empty<object>());
		}
	}

	protected virtual AyLabel DefaultCHK_label()
	{
		return new AyLabel();
	}
	public bool HasCHK_label
	{
		get { return this._CHK_label != null; }
		set
		{
			if(this.HasCHK_label == value) return;
			this.CHK_label = value ? this.DefaultCHK_label() : null;
		}
	}
	public AyLabel CHK_label
	{
		get	{ return this._CHK_label; }
		set
		{
			if(this._CHK_label == value) return;
			var e = new PropertyChangeArgs<AyLabel>(this._CHK_label, value);
			this._CHK_label = value;
			this.OnCHK_labelChanged(e);
			this.CHK_labelChanged?.Invoke(this, e);
		}
	}
	public event PropertyChangeHandler<AyLabel> CHK_labelChanged;
	protected virtual void OnCHK_labelChanged(PropertyChangeArgs<AyLabel> e)
	{
		if(e.OldValue != null)
		{
			e.OldValue.Dispose();
		}
		if(e.NewValue != null)
		{
			if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "CHK_label", Array.Empty<object>());
		}
	}

	protected virtual AySelectTextBox DefaultCHK()
	{
		return new AySelectTextBox();
	}
	public bool HasCHK
	{
		get { return this._CHK != null; }
		set
		{
			if(this.HasCHK == value) return;
			this.CHK = value ? this.DefaultCHK() : null;
		}
	}
	public AySelectTextBox CHK
	{
		get	{ return this._CHK; }
		set
		{
			if(this._CHK == value) return;
			var e = new PropertyChangeArgs<AySelectTextBox>(this._CHK, value);
			this._CHK = value;
			this.OnCHKChanged(e);
			this.CHKChanged?.Invoke(this, e);
		}
	}
	public event PropertyChangeHandler<AySelectTextBox> CHKChanged;
	protected virtual void OnCHKChanged(PropertyChangeArgs<AySelectTextBox> e)
	{
		if(e.OldValue != null)
		{
			e.OldValue.Dispose();
		}
		if(e.NewValue != null)
		{
			if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "CHK", Array.Empty<object>());
		}
	}

	protected virtual PanelViewItem DefaultCHKTITLE_item()
	{
		return new PanelViewItem();
	}
	public bool HasCHKTITLE_item
	{
		get { return this._CHKTITLE_item != null; }
		set
		{
			if(this.HasCHKTITLE_item == value) return;
			this.CHKTITLE_item = value ? this.DefaultCHKTITLE_item() : null;
		}
	}
	public PanelViewItem CHKTITLE_item
	{
		get	{ return this._CHKTITLE_item; }
		set
		{
			if(this._CHKTITLE_item == value) return;
			var e = new PropertyChangeArgs<PanelViewItem>(this._CHKTITLE_item, value);
			this._CHKTITLE_item = value;
			this.OnCHKTITLE_itemChanged(e);
			this.CHKTITLE_itemChanged?.Invoke(this, e);
		}
	}
	public event PropertyChangeHandler<PanelViewItem> CHKTITLE_itemChanged;
	protected virtual void OnCHKTITLE_itemChanged(PropertyChangeArgs<PanelViewItem> e)
	{
		if(e.OldValue != null)
		{
			e.OldValue.Dispose();
		}
		if(e.NewValue != null)
		{
			if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "CHKTITLE_item", Array.Empty<object>());
		}
	}

	protected virtual AyLabel DefaultCHKTITLE_label()
	{
		return new AyLabel();
	}
	public bool HasCHKTITLE_label
	{
		get { return this._CHKTITLE_label != null; }
		set
		{
			if(this.HasCHKTITLE_label == value) return;
			this.CHKTITLE_label = value ? this.DefaultCHKTITLE_label() : null;
		}
	}
	public AyLabel CHKTITLE_label
	{
		get	{ return this._CHKTITLE_label; }
		set
		{
			if(this._CHKTITLE_label == value) return;
			var e = new PropertyChangeArgs<AyLabel>(this._CHKTITLE_label, value);
			this._CHKTITLE_label = value;
			this.OnCHKTITLE_labelChanged(e);
			this.CHKTITLE_labelChanged?.Invoke(this, e);
		}
	}
	public event PropertyChangeHandler<AyLabel> CHKTITLE_labelChanged;
	protected virtual void OnCHKTITLE_labelChanged(PropertyChangeArgs<AyLabel> e)
	{
		if(e.OldValue != null)
		{
			e.OldValue.Dispose();
		}
		if(e.NewValue != null)
		{
			if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "CHKTITLE_label", Array.Empty<object>());
		}
	}

	protected virtual AySelectTextBox DefaultCHKTITLE()
	{
		return new AySelectTextBox();
	}
	public bool HasCHKTITLE
	{
		get { return this._CHKTITLE != null; }
		set
		{
			if(this.HasCHKTITLE == value) return;
			this.CHKTITLE = value ? this.DefaultCHKTITLE() : null;
		}
	}
	public AySelectTextBox CHKTITLE
	{
		get	{ return this._CHKTITLE; }
		set
		{
			if(this._CHKTITLE == value) return;
			var e = new PropertyChangeArgs<AySelectTextBox>(this._CHKTITLE, value);
			this._CHKTITLE = value;
			this.OnCHKTITLEChanged(e);
			this.CHKTITLEChanged?.Invoke(this, e);
		}
	}
	public event PropertyChangeHandler<AySelectTextBox> CHKTITLEChanged;
	protected virtual void OnCHKTITLEChanged(PropertyChangeArgs<AySelectTextBox> e)
	{
		if(e.OldValue != null)
		{
			e.OldValue.Dispose();
		}
		if(e.NewValue != null)
		{
			if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "CHKTITLE", Array.Empty<object>());
		}
	}

	protected virtual PanelViewItem DefaultCHKTIME_item()
	{
		return new PanelViewItem();
	}
	public bool HasCHKTIME_item
	{
		get { return this._CHKTIME_item != null; }
		set
		{
			if(this.HasCHKTIME_item == value) return;
			this.CHKTIME_item = value ? this.DefaultCHKTIME_item() : null;
		}
	}
	public PanelViewItem CHKTIME_item
	{
		get	{ return this._CHKTIME_item; }
		set
		{
			if(this._CHKTIME_item == value) return;
			var e = new PropertyChangeArgs<PanelViewItem>(this._CHKTIME_item, value);
			this._CHKTIME_item = value;
			this.OnCHKTIME_itemChanged(e);
			this.CHKTIME_itemChanged?.Invoke(this, e);
		}
	}
	public event PropertyChangeHandler<PanelViewItem> CHKTIME_itemChanged;
	protected virtual void OnCHKTIME_itemChanged(PropertyChangeArgs<PanelViewItem> e)
	{
		if(e.OldValue != null)
		{
			e.OldValue.Dispose();
		}
		if(e.NewValue != null)
		{
			if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "CHKTIME_item", Array.Empty<object>());
		}
	}

	protected virtual AyLabel DefaultCHKTIME_label()
	{
		return new AyLabel();
	}
	public bool HasCHKTIME_label
	{
		get { return this._CHKTIME_label != null; }
		set
		{
			if(this.HasCHKTIME_label == value) return;
			this.CHKTIME_label = value ? this.DefaultCHKTIME_label() : null;
		}
	}
	public AyLabel CHKTIME_label
	{
		get	{ return this._CHKTIME_label; }
		set
		{
			if(this._CHKTIME_label == value) return;
			var e = new PropertyChangeArgs<AyLabel>(this._CHKTIME_label, value);
			this._CHKTIME_label = value;
			this.OnCHKTIME_labelChanged(e);
			this.CHKTIME_labelChanged?.Invoke(this, e);
		}
	}
	public event PropertyChangeHandler<AyLabel> CHKTIME_labelChanged;
	protected virtual void OnCHKTIME_labelChanged(PropertyChangeArgs<AyLabel> e)
	{
		if(e.OldValue != null)
		{
			e.OldValue.Dispose();
		}
		if(e.NewValue != null)
		{
			if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "CHKTIME_label", Array.Empty<object>());
		}
	}

	protected virtual DateTimeBox DefaultCHKTIME()
	{
		return new DateTimeBox();
	}
	public bool HasCHKTIME
	{
		get { return this._CHKTIME != null; }
		set
		{
			if(this.HasCHKTIME == value) return;
			this.CHKTIME = value ? this.DefaultCHKTIME() : null;
		}
	}
	public DateTimeBox CHKTIME
	{
		get	{ return this._CHKTIME; }
		set
		{
			if(this._CHKTIME == value) return;
			var e = new PropertyChangeArgs<DateTimeBox>(this._CHKTIME, value);
			this._CHKTIME = value;
			this.OnCHKTIMEChanged(e);
			this.CHKTIMEChanged?.Invoke(this, e);
		}
	}
	public event PropertyChangeHandler<DateTimeBox> CHKTIMEChanged;
	protected virtual void OnCHKTIMEChanged(PropertyChangeArgs<DateTimeBox> e)
	{
		if(e.OldValue != null)
		{
			e.OldValue.Dispose();
		}
		if(e.NewValue != null)
		{
			if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "CHKTIME", Array.Empty<object>());
		}
	}

	protected virtual PanelViewItem DefaultCHKPATH_item()
	{
		return new PanelViewItem();
	}
	public bool HasCHKPATH_item
	{
		get { return this._CHKPATH_item != null; }
		set
		{
			if(this.HasCHKPATH_item == value) return;
			this.CHKPATH_item = value ? this.DefaultCHKPATH_item() : null;
		}
	}
	public PanelViewItem CHKPATH_item
	{
		get	{ return this._CHKPATH_item; }
		set
		{
			if(this._CHKPATH_item == value) return;
			var e = new PropertyChangeArgs<PanelViewItem>(this._CHKPATH_item, value);
			this._CHKPATH_item = value;
			this.OnCHKPATH_itemChanged(e);
			this.CHKPATH_itemChanged?.Invoke(this, e);
		}
	}
	public event PropertyChangeHandler<PanelViewItem> CHKPATH_itemChanged;
	protected virtual void OnCHKPATH_itemChanged(PropertyChangeArgs<PanelViewItem> e)
	{
		if(e.OldValue != null)
		{
			e.OldValue.Dispose();
		}
		if(e.NewValue != null)
		{
			if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "CHKPATH_item", Array.Empty<object>());
		}
	}

	protected virtual AyLabel DefaultCHKPATH_label()
	{
		return new AyLabel();
	}
	public bool HasCHKPATH_label
	{
		get { return this._CHKPATH_label != null; }
		set
		{
			if(this.HasCHKPATH_label == value) return;
			this.CHKPATH_label = value ? this.DefaultCHKPATH_label() : null;
		}
	}
	public AyLabel CHKPATH_label
	{
		get	{ return this._CHKPATH_label; }
		set
		{
			if(this._CHKPATH_label == value) return;
			var e = new PropertyChangeArgs<AyLabel>(this._CHKPATH_label, value);
			this._CHKPATH_label = value;
			this.OnCHKPATH_labelChanged(e);
			this.CHKPATH_labelChanged?.Invoke(this, e);
		}
	}
	public event PropertyChangeHandler<AyLabel> CHKPATH_labelChanged;
	protected virtual void OnCHKPATH_labelChanged(PropertyChangeArgs<AyLabel> e)
	{
		if(e.OldValue != null)
		{
			e.OldValue.Dispose();
		}
		if(e.NewValue != null)
		{
			if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "CHKPATH_label", Array.Empty<object>());
		}
	}

	protected virtual AyMulTextBox DefaultCHKPATH()
	{
		return new AyMulTextBox();
	}
	public bool HasCHKPATH
	{
		get { return this._CHKPATH != null; }
		set
		{
			if(this.HasCHKPATH == value) return;
			this.CHKPATH = value ? this.DefaultCHKPATH() : null;
		}
	}
	public AyMulTextBox CHKPATH
	{
		get	{ return this._CHKPATH; }
		set
		{
			if(this._CHKPATH == value) return;
			var e = new PropertyChangeArgs<AyMulTextBox>(this._CHKPATH, value);
			this._CHKPATH = value;
			this.OnCHKPATHChanged(e);
			this.CHKPATHChanged?.Invoke(this, e);
		}
	}
	public event PropertyChangeHandler<AyMulTextBox> CHKPATHChanged;
	protected virtual void OnCHKPATHChanged(PropertyChangeArgs<AyMulTextBox> e)
	{
		if(e.OldValue != null)
		{
			e.OldValue.Dispose();
		}
		if(e.NewValue != null)
		{
			if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "CHKPATH", Array.Empty<object>());
		}
	}

	protected virtual PanelViewItem DefaultCRC_item()
	{
		return new PanelViewItem();
	}
	public bool HasCRC_item
	{
		get { return this._CRC_item != null; }
		set
		{
			if(this.HasCRC_item == value) return;
			this.CRC_item = value ? this.DefaultCRC_item() : null;
		}
	}
	public PanelViewItem CRC_item
	{
		get	{ return this._CRC_item; }
		set
		{
			if(this._CRC_item == value) return;
			var e = new PropertyChangeArgs<PanelViewItem>(this._CRC_item, value);
			this._CRC_item = value;
			this.OnCRC_itemChanged(e);
			this.CRC_itemChanged?.Invoke(this, e);
		}
	}
	public event PropertyChangeHandler<PanelViewItem> CRC_itemChanged;
	protected virtual void OnCRC_itemChanged(PropertyChangeArgs<PanelViewItem> e)
	{
		if(e.OldValue != null)
		{
			e.OldValue.Dispose();
		}
		if(e.NewValue != null)
		{
			if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "CRC_item", Array.Empty<object>());
		}
	}

	protected virtual AyLabel DefaultCRC_label()
	{
		return new AyLabel();
	}
	public bool HasCRC_label
	{
		get { return this._CRC_label != null; }
		set
		{
			if(this.HasCRC_label == value) return;
			this.CRC_label = value ? this.DefaultCRC_label() : null;
		}
	}
	public AyLabel CRC_label
	{
		get	{ return this._CRC_label; }
		set
		{
			if(this._CRC_label == value) return;
			var e = new PropertyChangeArgs<AyLabel>(this._CRC_label, value);
			this._CRC_label = value;
			this.OnCRC_labelChanged(e);
			this.CRC_labelChanged?.Invoke(this, e);
		}
	}
	public event PropertyChangeHandler<AyLabel> CRC_labelChanged;
	protected virtual void OnCRC_labelChanged(PropertyChangeArgs<AyLabel> e)
	{
		if(e.OldValue != null)
		{
			e.OldValue.Dispose();
		}
		if(e.NewValue != null)
		{
			if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "CRC_label", Array.Empty<object>());
		}
	}

	protected virtual AySelectTextBox DefaultCRC()
	{
		return new AySelectTextBox();
	}
	public bool HasCRC
	{
		get { return this._CRC != null; }
		set
		{
			if(this.HasCRC == value) return;
			this.CRC = value ? this.DefaultCRC() : null;
		}
	}
	public AySelectTextBox CRC
	{
		get	{ return this._CRC; }
		set
		{
			if(this._CRC == value) return;
			var e = new PropertyChangeArgs<AySelectTextBox>(this._CRC, value);
			this._CRC = value;
			this.OnCRCChanged(e);
			this.CRCChanged?.Invoke(this, e);
		}
	}
	public event PropertyChangeHandler<AySelectTextBox> CRCChanged;
	protected virtual void OnCRCChanged(PropertyChangeArgs<AySelectTextBox> e)
	{
		if(e.OldValue != null)
		{
			e.OldValue.Dispose();
		}
		if(e.NewValue != null)
		{
			if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "CRC", Array.Empty<object>());
		}
	}

	protected virtual PanelViewItem DefaultNODESCOUNT_item()
	{
		return new PanelViewItem();
	}
	public bool HasNODESCOUNT_item
	{
		get { return this._NODESCOUNT_item != null; }
		set
		{
			if(this.HasNODESCOUNT_item == value) return;
			this.NODESCOUNT_item = value ? this.DefaultNODESCOUNT_item() : null;
		}
	}
	public PanelViewItem NODESCOUNT_item
	{
		get	{ return this._NODESCOUNT_item; }
		set
		{
			if(this._NODESCOUNT_item == value) return;
			var e = new PropertyChangeArgs<PanelViewItem>(this._NODESCOUNT_item, value);
			this._NODESCOUNT_item = value;
			this.OnNODESCOUNT_itemChanged(e);
			this.NODESCOUNT_itemChanged?.Invoke(this, e);
		}
	}
	public event PropertyChangeHandler<PanelViewItem> NODESCOUNT_itemChanged;
	protected virtual void OnNODESCOUNT_itemChanged(PropertyChangeArgs<PanelViewItem> e)
	{
		if(e.OldValue != null)
		{
			e.OldValue.Dispose();
		}
		if(e.NewValue != null)
		{
			if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "NODESCOUNT_item", Array.Empty<object>());
		}
	}

	protected virtual AyLabel DefaultNODESCOUNT_label()
	{
		return new AyLabel();
	}
	public bool HasNODESCOUNT_label
	{
		get { return this._NODESCOUNT_label != null; }
		set
		{
			if(this.HasNODESCOUNT_label == value) return;
			this.NODESCOUNT_label = value ? this.DefaultNODESCOUNT_label() : null;
		}
	}
	public AyLabel NODESCOUNT_label
	{
		get	{ return this._NODESCOUNT_label; }
		set
		{
			if(this._NODESCOUNT_label == value) return;
			var e = new PropertyChangeArgs<AyLabel>(this._NODESCOUNT_label, value);
			this._NODESCOUNT_label = value;
			this.OnNODESCOUNT_labelChanged(e);
			this.NODESCOUNT_labelChanged?.Invoke(this, e);
		}
	}
	public event PropertyChangeHandler<AyLabel> NODESCOUNT_labelChanged;
	protected virtual void OnNODESCOUNT_labelChanged(PropertyChangeArgs<AyLabel> e)
	{
		if(e.OldValue != null)
		{
			e.OldValue.Dispose();
		}
		if(e.NewValue != null)
		{
			if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "NODESCOUNT_label", Array.Empty<object>());
		}
	}

	protected virtual AySelectTextBox DefaultNODESCOUNT()
	{
		return new AySelectTextBox();
	}
	public bool HasNODESCOUNT
	{
		get { return this._NODESCOUNT != null; }
		set
		{
			if(this.HasNODESCOUNT == value) return;
			this.NODESCOUNT = value ? this.DefaultNODESCOUNT() : null;
		}
	}
	public AySelectTextBox NODESCOUNT
	{
		get	{ return this._NODESCOUNT; }
		set
		{
			if(this._NODESCOUNT == value) return;
			var e = new PropertyChangeArgs<AySelectTextBox>(this._NODESCOUNT, value);
			this._NODESCOUNT = value;
			this.OnNODESCOUNTChanged(e);
			this.NODESCOUNTChanged?.Invoke(this, e);
		}
	}
	public event PropertyChangeHandler<AySelectTextBox> NODESCOUNTChanged;
	protected virtual void OnNODESCOUNTChanged(PropertyChangeArgs<AySelectTextBox> e)
	{
		if(e.OldValue != null)
		{
			e.OldValue.Dispose();
		}
		if(e.NewValue != null)
		{
			if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "NODESCOUNT", Array.Empty<object>());
		}
	}

	protected virtual PanelViewItem DefaultVIE_item()
	{
		return new PanelViewItem();
	}
	public bool HasVIE_item
	{
		get { return this._VIE_item != null; }
		set
		{
			if(this.HasVIE_item == value) return;
			this.VIE_item = value ? this.DefaultVIE_item() : null;
		}
	}
	public PanelViewItem VIE_item
	{
		get	{ return this._VIE_item; }
		set
		{
			if(this._VIE_item == value) return;
			var e = new PropertyChangeArgs<PanelViewItem>(this._VIE_item, value);
			this._VIE_item = value;
			this.OnVIE_itemChanged(e);
			this.VIE_itemChanged?.Invoke(this, e);
		}
	}
	public event PropertyChangeHandler<PanelViewItem> VIE_itemChanged;
	protected virtual void OnVIE_itemChanged(PropertyChangeArgs<PanelViewItem> e)
	{
		if(e.OldValue != null)
		{
			e.OldValue.Dispose();
		}
		if(e.NewValue != null)
		{
			if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "VIE_item", Array.Empty<object>());
		}
	}

	protected virtual AyLabel DefaultVIE_label()
	{
		return new AyLabel();
	}
	public bool HasVIE_label
	{
		get { return this._VIE_label != null; }
		set
		{
			if(this.HasVIE_label == value) return;
			this.VIE_label = value ? this.DefaultVIE_label() : null;
		}
	}
	public AyLabel VIE_label
	{
		get	{ return this._VIE_label; }
		set
		{
			if(this._VIE_label == value) return;
			var e = new PropertyChangeArgs<AyLabel>(this._VIE_label, value);
			this._VIE_label = value;
			this.OnVIE_labelChanged(e);
			this.VIE_labelChanged?.Invoke(this, e);
		}
	}
	public event PropertyChangeHandler<AyLabel> VIE_labelChanged;
	protected virtual void OnVIE_labelChanged(PropertyChangeArgs<AyLabel> e)
	{
		if(e.OldValue != null)
		{
			e.OldValue.Dispose();
		}
		if(e.NewValue != null)
		{
			if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "VIE_label", Array.Empty<object>());
		}
	}

	protected virtual AySelectTextBox DefaultVIE()
	{
		return new AySelectTextBox();
	}
}
}
