/*
 * Declares part of the InfoPanel edit panel as a set of named control slots, most grouped in
 * threes as a PanelViewItem, an AyLabel and an input box (date, select, or multi-line text). A
 * slot typically has a protected virtual Default factory that builds a fresh control, a Has flag
 * that fills the slot from that factory or empties it, and a typed property that performs the
 * swap. The property setter captures old and new values, stores the new one, calls the protected
 * virtual On...Changed hook, and only then raises the public event. The base hook disposes the
 * control being replaced and initializes the incoming one with this panel and the slot's name
 * unless it already reports IsInited. Subclasses can change what gets built by overriding a
 * factory, or change the swap by overriding a hook.
 */
using System.Windows.Forms;
using CN.Common;
using DORLADOR.Pd;

namespace DORLADOR.FA.FAFa.Base
{
public partial class InfoPanel : FormEditPanel
{

	/// <summary>
	/// Reports whether the label slot currently holds a control. Setting true on an empty slot
	/// assigns a newly built default label through the property. Setting false assigns null, so the
	/// base hook disposes the current label.
	/// </summary>
	public bool  HasLCKTIME_label
	{
		get{ return _LCKTIME_label != null; }
		set
		{
			// Asking for the state the slot already has returns here, so no new control is built
			// and the current one is not disposed.
			if(HasLCKTIME_label==value) return;
			LCKTIME_label= value ? DefaultLCKTIME_label() : null;
		}
	}

	public AyLabel  LCKTIME_label
	{
		get{ return _LCKTIME_label; }
		set
		{
			// Assigning the instance already held stops before the hook. Without this guard,
			// reassigning the same label would dispose a control that stays stored in the slot.
			if(_LCKTIME_label==value) return;
			PropertyChangeArgs<AyLabel> e=
				new PropertyChangeArgs<AyLabel> (_LCKTIME_label,value);
			// The field is stored before the hook and the event run, so code inside either one
			// that reads the property sees the new control.
			_LCKTIME_label=value;
			// The hook runs before the public event. Subscribers therefore receive arguments whose
			// OldValue the base hook has already disposed, so it is only good for identity checks.
			OnLCKTIME_labelChanged(e);
			LCKTIME_labelChanged?.Invoke(this,e);
		}
	}

	public event PropertyChangeHandler<AyLabel> LCKTIME_labelChanged;

	/// <summary>
	/// An override that does not call the base keeps the replaced label alive and leaves the new
	/// one uninitialized unless it does that work itself.
	/// </summary>
	protected virtual void OnLCKTIME_labelChanged(PropertyChangeArgs<AyLabel> e)
	{
			if(e.OldValue!=null)
			{
				e.OldValue.Dispose();
			}
			if(e.NewValue!=null)
			{
			// Init is skipped when the control already reports IsInited, so a control set up
			// elsewhere keeps its setup. The call passes false, this panel, and the slot's own
			// name as a string.
			if(!e.NewValue.IsInited) e.NewValue.Init(false, this ,"LCKTIME_label" );
			}
	}

	/// <summary>
	/// Builds a bare DateTimeBox and does not initialize it. Init happens only when the box is
	/// assigned to LCKTIME and the hook sees IsInited is false.
	/// </summary>
	protected virtual DateTimeBox DefaultLCKTIME()
	{
		var ret=new DateTimeBox();
		return ret;
	}

	/// <summary>
	/// Example: with the slot empty, HasLCKTIME = true calls DefaultLCKTIME, assigns the result,
	/// and the hook runs Init with "LCKTIME". A second HasLCKTIME = true changes nothing.
	/// </summary>
	public bool  HasLCKTIME
	{
		get{ return _LCKTIME != null; }
		set
		{
			if(HasLCKTIME==value) return;
			LCKTIME= value ? DefaultLCKTIME() : null;
		}
	}

	public DateTimeBox  LCKTIME
	{
		get{ return _LCKTIME; }
		set
		{
			// Because of this early return, re-assigning the current box never disposes it and
			// never raises LCKTIMEChanged.
			if(_LCKTIME==value) return;
			PropertyChangeArgs<DateTimeBox> e=
				new PropertyChangeArgs<DateTimeBox> (_LCKTIME,value);
			_LCKTIME=value;
			OnLCKTIMEChanged(e);
			LCKTIMEChanged?.Invoke(this,e);
		}
	}

	public event PropertyChangeHandler<DateTimeBox> LCKTIMEChanged;

	protected virtual void OnLCKTIMEChanged(PropertyChangeArgs<DateTimeBox> e)
	{
			if(e.OldValue!=null)
			{
				// The outgoing box is disposed whether it is replaced by another box or by null,
				// so a caller that swaps it out cannot reuse it afterwards.
				e.OldValue.Dispose();
			}
			if(e.NewValue!=null)
			{
			if(!e.NewValue.IsInited) e.NewValue.Init(false, this ,"LCKTIME" );
			}
	}

	/// <summary>
	/// CHK_item
	/// </summary>
	protected virtual PanelViewItem DefaultCHK_item()
	{
		// Each call yields a new PanelViewItem. The HasCHK_item flag calls this only when the slot
		// is empty, so the flag alone never replaces an existing item.
		var ret=new PanelViewItem();
		return ret;
	}

	/// <summary>
	/// The item, label and box of the CHK group are independent slots. Toggling this flag creates
	/// or removes only the item, not the label or the box.
	/// </summary>
	public bool  HasCHK_item
	{
		get{ return _CHK_item != null; }
		set
		{
			if(HasCHK_item==value) return;
			CHK_item= value ? DefaultCHK_item() : null;
		}
	}

	public PanelViewItem  CHK_item
	{
		get{ return _CHK_item; }
		set
		{
			if(_CHK_item==value) return;
			PropertyChangeArgs<PanelViewItem> e=
				new PropertyChangeArgs<PanelViewItem> (_CHK_item,value);
			// The same order as the other slots applies: store, then hook, then event. Handlers
			// see CHK_item already returning the new value.
			_CHK_item=value;
			OnCHK_itemChanged(e);
			CHK_itemChanged?.Invoke(this,e);
		}
	}

	public event PropertyChangeHandler<PanelViewItem> CHK_itemChanged;

	protected virtual void OnCHK_itemChanged(PropertyChangeArgs<PanelViewItem> e)
	{
			if(e.OldValue!=null)
			{
				e.OldValue.Dispose();
			}
			if(e.NewValue!=null)
			{
			if(!e.NewValue.IsInited) e.NewValue.Init(false, this ,"CHK_item" );
			}
	}

	/// <summary>
	/// Builds an uninitialized AyLabel for the CHK group. The CHK_label hook initializes it with
	/// the name "CHK_label".
	/// </summary>
	protected virtual AyLabel DefaultCHK_label()
	{
		var ret=new AyLabel();
		return ret;
	}

	public bool  HasCHK_label
	{
		get{ return _CHK_label != null; }
		set
		{
			if(HasCHK_label==value) return;
			// Setting false routes null through CHK_label, which disposes the existing label in
			// the hook.
			CHK_label= value ? DefaultCHK_label() : null;
		}
	}

	public AyLabel  CHK_label
	{
		get{ return _CHK_label; }
		set
		{
			if(_CHK_label==value) return;
			PropertyChangeArgs<AyLabel> e=
				new PropertyChangeArgs<AyLabel> (_CHK_label,value);
			_CHK_label=value;
			OnCHK_labelChanged(e);
			CHK_labelChanged?.Invoke(this,e);
		}
	}

	public event PropertyChangeHandler<AyLabel> CHK_labelChanged;

	protected virtual void OnCHK_labelChanged(PropertyChangeArgs<AyLabel> e)
	{
			if(e.OldValue!=null)
			{
				e.OldValue.Dispose();
			}
			if(e.NewValue!=null)
			{
			if(!e.NewValue.IsInited) e.NewValue.Init(false, this ,"CHK_label" );
			}
	}

	/// <summary>
	/// An override may return a preconfigured AySelectTextBox. If it already reports IsInited, the
	/// hook leaves it as it is instead of calling Init.
	/// </summary>
	protected virtual AySelectTextBox DefaultCHK()
	{
		var ret=new AySelectTextBox();
		return ret;
	}

	public bool  HasCHK
	{
		get{ return _CHK != null; }
		set
		{
			if(HasCHK==value) return;
			CHK= value ? DefaultCHK() : null;
		}
	}

	public AySelectTextBox  CHK
	{
		get{ return _CHK; }
		set
		{
			if(_CHK==value) return;
			PropertyChangeArgs<AySelectTextBox> e=
				new PropertyChangeArgs<AySelectTextBox> (_CHK,value);
			_CHK=value;
			// OnCHKChanged runs synchronously before CHKChanged subscribers, so by the time they
			// run the previous box has been disposed and the new one initialized.
			OnCHKChanged(e);
			CHKChanged?.Invoke(this,e);
		}
	}

	public event PropertyChangeHandler<AySelectTextBox> CHKChanged;

	protected virtual void OnCHKChanged(PropertyChangeArgs<AySelectTextBox> e)
	{
			if(e.OldValue!=null)
			{
				e.OldValue.Dispose();
			}
			if(e.NewValue!=null)
			{
			if(!e.NewValue.IsInited) e.NewValue.Init(false, this ,"CHK" );
			}
	}

	/// <summary>
	/// CHKTITLE_item
	/// </summary>
	protected virtual PanelViewItem DefaultCHKTITLE_item()
	{
		// Builds the PanelViewItem for the CHKTITLE group. Like the other factories, it leaves
		// initialization to the property's hook.
		var ret=new PanelViewItem();
		return ret;
	}

	public bool  HasCHKTITLE_item
	{
		get{ return _CHKTITLE_item != null; }
		set
		{
			if(HasCHKTITLE_item==value) return;
			CHKTITLE_item= value ? DefaultCHKTITLE_item() : null;
		}
	}

	public PanelViewItem  CHKTITLE_item
	{
		get{ return _CHKTITLE_item; }
		set
		{
			// The equality test here uses ==, so only assigning an instance equal to the stored
			// one skips the dispose-and-init cycle.
			if(_CHKTITLE_item==value) return;
			PropertyChangeArgs<PanelViewItem> e=
				new PropertyChangeArgs<PanelViewItem> (_CHKTITLE_item,value);
			_CHKTITLE_item=value;
			OnCHKTITLE_itemChanged(e);
			CHKTITLE_itemChanged?.Invoke(this,e);
		}
	}

	public event PropertyChangeHandler<PanelViewItem> CHKTITLE_itemChanged;

	protected virtual void OnCHKTITLE_itemChanged(PropertyChangeArgs<PanelViewItem> e)
	{
			if(e.OldValue!=null)
			{
				e.OldValue.Dispose();
			}
			if(e.NewValue!=null)
			{
			if(!e.NewValue.IsInited) e.NewValue.Init(false, this ,"CHKTITLE_item" );
			}
	}

	protected virtual AyLabel DefaultCHKTITLE_label()
	{
		var ret=new AyLabel();
		return ret;
	}

	public bool  HasCHKTITLE_label
	{
		get{ return _CHKTITLE_label != null; }
		set
		{
			if(HasCHKTITLE_label==value) return;
			// Turning the flag on builds the label via the factory. Turning it off assigns null,
			// so the label is disposed and subscribers see a null NewValue.
			CHKTITLE_label= value ? DefaultCHKTITLE_label() : null;
		}
	}

	public AyLabel  CHKTITLE_label
	{
		get{ return _CHKTITLE_label; }
		set
		{
			if(_CHKTITLE_label==value) return;
			PropertyChangeArgs<AyLabel> e=
				new PropertyChangeArgs<AyLabel> (_CHKTITLE_label,value);
			_CHKTITLE_label=value;
			OnCHKTITLE_labelChanged(e);
			CHKTITLE_labelChanged?.Invoke(this,e);
		}
	}

	public event PropertyChangeHandler<AyLabel> CHKTITLE_labelChanged;

	protected virtual void OnCHKTITLE_labelChanged(PropertyChangeArgs<AyLabel> e)
	{
			if(e.OldValue!=null)
			{
				e.OldValue.Dispose();
			}
			if(e.NewValue!=null)
			{
			if(!e.NewValue.IsInited) e.NewValue.Init(false, this ,"CHKTITLE_label" );
			}
	}

	/// <summary>
	/// Supplies the AySelectTextBox for CHKTITLE, the same control type used for CHK, CRC,
	/// NODESCOUNT and VIE.
	/// </summary>
	protected virtual AySelectTextBox DefaultCHKTITLE()
	{
		var ret=new AySelectTextBox();
		return ret;
	}

	public bool  HasCHKTITLE
	{
		get{ return _CHKTITLE != null; }
		set
		{
			if(HasCHKTITLE==value) return;
			CHKTITLE= value ? DefaultCHKTITLE() : null;
		}
	}

	public AySelectTextBox  CHKTITLE
	{
		get{ return _CHKTITLE; }
		set
		{
			if(_CHKTITLE==value) return;
			PropertyChangeArgs<AySelectTextBox> e=
				new PropertyChangeArgs<AySelectTextBox> (_CHKTITLE,value);
			_CHKTITLE=value;
			OnCHKTITLEChanged(e);
			CHKTITLEChanged?.Invoke(this,e);
		}
	}

	public event PropertyChangeHandler<AySelectTextBox> CHKTITLEChanged;

	protected virtual void OnCHKTITLEChanged(PropertyChangeArgs<AySelectTextBox> e)
	{
			if(e.OldValue!=null)
			{
				// The replaced CHKTITLE box is disposed here, before CHKTITLEChanged subscribers
				// are invoked.
				e.OldValue.Dispose();
			}
			if(e.NewValue!=null)
			{
			if(!e.NewValue.IsInited) e.NewValue.Init(false, this ,"CHKTITLE" );
			}
	}

	/// <summary>
	/// CHKTIME_item
	/// </summary>
	protected virtual PanelViewItem DefaultCHKTIME_item()
	{
		var ret=new PanelViewItem();
		return ret;
	}

	public bool  HasCHKTIME_item
	{
		get{ return _CHKTIME_item != null; }
		set
		{
			if(HasCHKTIME_item==value) return;
			// Only an empty slot gets a new PanelViewItem. An existing one is kept when the flag
			// is set true again.
			CHKTIME_item= value ? DefaultCHKTIME_item() : null;
		}
	}

	public PanelViewItem  CHKTIME_item
	{
		get{ return _CHKTIME_item; }
		set
		{
			if(_CHKTIME_item==value) return;
			PropertyChangeArgs<PanelViewItem> e=
				new PropertyChangeArgs<PanelViewItem> (_CHKTIME_item,value);
			_CHKTIME_item=value;
			OnCHKTIME_itemChanged(e);
			CHKTIME_itemChanged?.Invoke(this,e);
		}
	}

	public event PropertyChangeHandler<PanelViewItem> CHKTIME_itemChanged;

	protected virtual void OnCHKTIME_itemChanged(PropertyChangeArgs<PanelViewItem> e)
	{
			if(e.OldValue!=null)
			{
				e.OldValue.Dispose();
			}
			if(e.NewValue!=null)
			{
			if(!e.NewValue.IsInited) e.NewValue.Init(false, this ,"CHKTIME_item" );
			}
	}

	protected virtual AyLabel DefaultCHKTIME_label()
	{
		var ret=new AyLabel();
		return ret;
	}

	public bool  HasCHKTIME_label
	{
		get{ return _CHKTIME_label != null; }
		set
		{
			if(HasCHKTIME_label==value) return;
			CHKTIME_label= value ? DefaultCHKTIME_label() : null;
		}
	}

	public AyLabel  CHKTIME_label
	{
		get{ return _CHKTIME_label; }
		set
		{
			if(_CHKTIME_label==value) return;
			PropertyChangeArgs<AyLabel> e=
				new PropertyChangeArgs<AyLabel> (_CHKTIME_label,value);
			_CHKTIME_label=value;
			OnCHKTIME_labelChanged(e);
			CHKTIME_labelChanged?.Invoke(this,e);
		}
	}

	public event PropertyChangeHandler<AyLabel> CHKTIME_labelChanged;

	protected virtual void OnCHKTIME_labelChanged(PropertyChangeArgs<AyLabel> e)
	{
			if(e.OldValue!=null)
			{
				e.OldValue.Dispose();
			}
			if(e.NewValue!=null)
			{
			if(!e.NewValue.IsInited) e.NewValue.Init(false, this ,"CHKTIME_label" );
			}
	}

	/// <summary>
	/// CHKTIME uses DateTimeBox like LCKTIME, but each slot calls its own factory, so the two never
	/// share an instance.
	/// </summary>
	protected virtual DateTimeBox DefaultCHKTIME()
	{
		var ret=new DateTimeBox();
		return ret;
	}

	public bool  HasCHKTIME
	{
		get{ return _CHKTIME != null; }
		set
		{
			if(HasCHKTIME==value) return;
			CHKTIME= value ? DefaultCHKTIME() : null;
		}
	}

	public DateTimeBox  CHKTIME
	{
		get{ return _CHKTIME; }
		set
		{
			if(_CHKTIME==value) return;
			PropertyChangeArgs<DateTimeBox> e=
				new PropertyChangeArgs<DateTimeBox> (_CHKTIME,value);
			_CHKTIME=value;
			OnCHKTIMEChanged(e);
			CHKTIMEChanged?.Invoke(this,e);
		}
	}

	public event PropertyChangeHandler<DateTimeBox> CHKTIMEChanged;

	protected virtual void OnCHKTIMEChanged(PropertyChangeArgs<DateTimeBox> e)
	{
			if(e.OldValue!=null)
			{
				e.OldValue.Dispose();
			}
			if(e.NewValue!=null)
			{
			// The string "CHKTIME" passed to Init is the slot's own name, in the same way each
			// hook passes the name of its own property.
			if(!e.NewValue.IsInited) e.NewValue.Init(false, this ,"CHKTIME" );
			}
	}

	/// <summary>
	/// CHKPATH_item
	/// </summary>
	protected virtual PanelViewItem DefaultCHKPATH_item()
	{
		var ret=new PanelViewItem();
		return ret;
	}

	public bool  HasCHKPATH_item
	{
		get{ return _CHKPATH_item != null; }
		set
		{
			if(HasCHKPATH_item==value) return;
			CHKPATH_item= value ? DefaultCHKPATH_item() : null;
		}
	}

	public PanelViewItem  CHKPATH_item
	{
		get{ return _CHKPATH_item; }
		set
		{
			if(_CHKPATH_item==value) return;
			PropertyChangeArgs<PanelViewItem> e=
				new PropertyChangeArgs<PanelViewItem> (_CHKPATH_item,value);
			_CHKPATH_item=value;
			OnCHKPATH_itemChanged(e);
			CHKPATH_itemChanged?.Invoke(this,e);
		}
	}

	public event PropertyChangeHandler<PanelViewItem> CHKPATH_itemChanged;

	protected virtual void OnCHKPATH_itemChanged(PropertyChangeArgs<PanelViewItem> e)
	{
			if(e.OldValue!=null)
			{
				e.OldValue.Dispose();
			}
			if(e.NewValue!=null)
			{
			if(!e.NewValue.IsInited) e.NewValue.Init(false, this ,"CHKPATH_item" );
			}
	}

	protected virtual AyLabel DefaultCHKPATH_label()
	{
		var ret=new AyLabel();
		return ret;
	}

	public bool  HasCHKPATH_label
	{
		get{ return _CHKPATH_label != null; }
		set
		{
			if(HasCHKPATH_label==value) return;
			CHKPATH_label= value ? DefaultCHKPATH_label() : null;
		}
	}

	public AyLabel  CHKPATH_label
	{
		get{ return _CHKPATH_label; }
		set
		{
			if(_CHKPATH_label==value) return;
			PropertyChangeArgs<AyLabel> e=
				new PropertyChangeArgs<AyLabel> (_CHKPATH_label,value);
			_CHKPATH_label=value;
			OnCHKPATH_labelChanged(e);
			CHKPATH_labelChanged?.Invoke(this,e);
		}
	}

	public event PropertyChangeHandler<AyLabel> CHKPATH_labelChanged;

	protected virtual void OnCHKPATH_labelChanged(PropertyChangeArgs<AyLabel> e)
	{
			if(e.OldValue!=null)
			{
				e.OldValue.Dispose();
			}
			if(e.NewValue!=null)
			{
			if(!e.NewValue.IsInited) e.NewValue.Init(false, this ,"CHKPATH_label" );
			}
	}

	/// <summary>
	/// CHKPATH is the one box slot in this file typed as AyMulTextBox. An override must return that
	/// type, and the CHKPATH property accepts only it.
	/// </summary>
	protected virtual AyMulTextBox DefaultCHKPATH()
	{
		var ret=new AyMulTextBox();
		return ret;
	}

	public bool  HasCHKPATH
	{
		get{ return _CHKPATH != null; }
		set
		{
			if(HasCHKPATH==value) return;
			CHKPATH= value ? DefaultCHKPATH() : null;
		}
	}

	public AyMulTextBox  CHKPATH
	{
		get{ return _CHKPATH; }
		set
		{
			// Setting CHKPATH to its current value returns here, so the multi-line box is not
			// disposed and no CHKPATHChanged event fires.
			if(_CHKPATH==value) return;
			PropertyChangeArgs<AyMulTextBox> e=
				new PropertyChangeArgs<AyMulTextBox> (_CHKPATH,value);
			_CHKPATH=value;
			OnCHKPATHChanged(e);
			CHKPATHChanged?.Invoke(this,e);
		}
	}

	public event PropertyChangeHandler<AyMulTextBox> CHKPATHChanged;

	protected virtual void OnCHKPATHChanged(PropertyChangeArgs<AyMulTextBox> e)
	{
			if(e.OldValue!=null)
			{
				e.OldValue.Dispose();
			}
			if(e.NewValue!=null)
			{
			// A newly assigned AyMulTextBox is initialized here only if it has not been
			// initialized already.
			if(!e.NewValue.IsInited) e.NewValue.Init(false, this ,"CHKPATH" );
			}
	}

	/// <summary>
	/// CRC_item
	/// </summary>
	protected virtual PanelViewItem DefaultCRC_item()
	{
		var ret=new PanelViewItem();
		return ret;
	}

	public bool  HasCRC_item
	{
		get{ return _CRC_item != null; }
		set
		{
			if(HasCRC_item==value) return;
			// The CRC item is created on demand through DefaultCRC_item. Setting the flag false
			// assigns null, and the hook disposes the item.
			CRC_item= value ? DefaultCRC_item() : null;
		}
	}

	public PanelViewItem  CRC_item
	{
		get{ return _CRC_item; }
		set
		{
			if(_CRC_item==value) return;
			PropertyChangeArgs<PanelViewItem> e=
				new PropertyChangeArgs<PanelViewItem> (_CRC_item,value);
			_CRC_item=value;
			OnCRC_itemChanged(e);
			CRC_itemChanged?.Invoke(this,e);
		}
	}

	public event PropertyChangeHandler<PanelViewItem> CRC_itemChanged;

	protected virtual void OnCRC_itemChanged(PropertyChangeArgs<PanelViewItem> e)
	{
			if(e.OldValue!=null)
			{
				e.OldValue.Dispose();
			}
			if(e.NewValue!=null)
			{
			if(!e.NewValue.IsInited) e.NewValue.Init(false, this ,"CRC_item" );
			}
	}

	protected virtual AyLabel DefaultCRC_label()
	{
		var ret=new AyLabel();
		return ret;
	}

	public bool  HasCRC_label
	{
		get{ return _CRC_label != null; }
		set
		{
			if(HasCRC_label==value) return;
			CRC_label= value ? DefaultCRC_label() : null;
		}
	}

	public AyLabel  CRC_label
	{
		get{ return _CRC_label; }
		set
		{
			if(_CRC_label==value) return;
			PropertyChangeArgs<AyLabel> e=
				new PropertyChangeArgs<AyLabel> (_CRC_label,value);
			_CRC_label=value;
			// The hook disposes the old CRC label and initializes the new one before the public
			// CRC_labelChanged event is raised.
			OnCRC_labelChanged(e);
			CRC_labelChanged?.Invoke(this,e);
		}
	}

	public event PropertyChangeHandler<AyLabel> CRC_labelChanged;

	protected virtual void OnCRC_labelChanged(PropertyChangeArgs<AyLabel> e)
	{
			if(e.OldValue!=null)
			{
				e.OldValue.Dispose();
			}
			if(e.NewValue!=null)
			{
			if(!e.NewValue.IsInited) e.NewValue.Init(false, this ,"CRC_label" );
			}
	}

	protected virtual AySelectTextBox DefaultCRC()
	{
		var ret=new AySelectTextBox();
		return ret;
	}

	public bool  HasCRC
	{
		get{ return _CRC != null; }
		set
		{
			if(HasCRC==value) return;
			// Example: HasCRC = false while a box is present assigns null, the hook disposes the
			// box, and CRCChanged fires with NewValue null. A second false returns early.
			CRC= value ? DefaultCRC() : null;
		}
	}

	public AySelectTextBox  CRC
	{
		get{ return _CRC; }
		set
		{
			if(_CRC==value) return;
			PropertyChangeArgs<AySelectTextBox> e=
				new PropertyChangeArgs<AySelectTextBox> (_CRC,value);
			_CRC=value;
			OnCRCChanged(e);
			CRCChanged?.Invoke(this,e);
		}
	}

	public event PropertyChangeHandler<AySelectTextBox> CRCChanged;

	protected virtual void OnCRCChanged(PropertyChangeArgs<AySelectTextBox> e)
	{
			if(e.OldValue!=null)
			{
				e.OldValue.Dispose();
			}
			if(e.NewValue!=null)
			{
			if(!e.NewValue.IsInited) e.NewValue.Init(false, this ,"CRC" );
			}
	}

	/// <summary>
	/// NODESCOUNT_item
	/// </summary>
	protected virtual PanelViewItem DefaultNODESCOUNT_item()
	{
		// Each call returns a new PanelViewItem for the NODESCOUNT group, and the hook initializes
		// it with the name "NODESCOUNT_item".
		var ret=new PanelViewItem();
		return ret;
	}

	public bool  HasNODESCOUNT_item
	{
		get{ return _NODESCOUNT_item != null; }
		set
		{
			if(HasNODESCOUNT_item==value) return;
			NODESCOUNT_item= value ? DefaultNODESCOUNT_item() : null;
		}
	}

	public PanelViewItem  NODESCOUNT_item
	{
		get{ return _NODESCOUNT_item; }
		set
		{
			if(_NODESCOUNT_item==value) return;
			PropertyChangeArgs<PanelViewItem> e=
				new PropertyChangeArgs<PanelViewItem> (_NODESCOUNT_item,value);
			_NODESCOUNT_item=value;
			OnNODESCOUNT_itemChanged(e);
			NODESCOUNT_itemChanged?.Invoke(this,e);
		}
	}

	public event PropertyChangeHandler<PanelViewItem> NODESCOUNT_itemChanged;

	protected virtual void OnNODESCOUNT_itemChanged(PropertyChangeArgs<PanelViewItem> e)
	{
			if(e.OldValue!=null)
			{
				e.OldValue.Dispose();
			}
			if(e.NewValue!=null)
			{
			if(!e.NewValue.IsInited) e.NewValue.Init(false, this ,"NODESCOUNT_item" );
			}
	}

	protected virtual AyLabel DefaultNODESCOUNT_label()
	{
		var ret=new AyLabel();
		return ret;
	}

	public bool  HasNODESCOUNT_label
	{
		get{ return _NODESCOUNT_label != null; }
		set
		{
			if(HasNODESCOUNT_label==value) return;
			NODESCOUNT_label= value ? DefaultNODESCOUNT_label() : null;
		}
	}

	public AyLabel  NODESCOUNT_label
	{
		get{ return _NODESCOUNT_label; }
		set
		{
			// This early return also stops CHK-style double disposal when the same label is
			// assigned twice in a row.
			if(_NODESCOUNT_label==value) return;
			PropertyChangeArgs<AyLabel> e=
				new PropertyChangeArgs<AyLabel> (_NODESCOUNT_label,value);
			_NODESCOUNT_label=value;
			OnNODESCOUNT_labelChanged(e);
			NODESCOUNT_labelChanged?.Invoke(this,e);
		}
	}

	public event PropertyChangeHandler<AyLabel> NODESCOUNT_labelChanged;

	protected virtual void OnNODESCOUNT_labelChanged(PropertyChangeArgs<AyLabel> e)
	{
			if(e.OldValue!=null)
			{
				e.OldValue.Dispose();
			}
			if(e.NewValue!=null)
			{
			if(!e.NewValue.IsInited) e.NewValue.Init(false, this ,"NODESCOUNT_label" );
			}
	}

	protected virtual AySelectTextBox DefaultNODESCOUNT()
	{
		var ret=new AySelectTextBox();
		return ret;
	}

	public bool  HasNODESCOUNT
	{
		get{ return _NODESCOUNT != null; }
		set
		{
			if(HasNODESCOUNT==value) return;
			// When enabled, the NODESCOUNT box comes from DefaultNODESCOUNT, so overriding that
			// factory changes the control built here without touching the flag.
			NODESCOUNT= value ? DefaultNODESCOUNT() : null;
		}
	}

	public AySelectTextBox  NODESCOUNT
	{
		get{ return _NODESCOUNT; }
		set
		{
			if(_NODESCOUNT==value) return;
			PropertyChangeArgs<AySelectTextBox> e=
				new PropertyChangeArgs<AySelectTextBox> (_NODESCOUNT,value);
			_NODESCOUNT=value;
			OnNODESCOUNTChanged(e);
			NODESCOUNTChanged?.Invoke(this,e);
		}
	}

	public event PropertyChangeHandler<AySelectTextBox> NODESCOUNTChanged;

	protected virtual void OnNODESCOUNTChanged(PropertyChangeArgs<AySelectTextBox> e)
	{
			if(e.OldValue!=null)
			{
				e.OldValue.Dispose();
			}
			if(e.NewValue!=null)
			{
			// Init runs only for an AySelectTextBox that is not yet initialized, and it receives
			// this panel and the name "NODESCOUNT".
			if(!e.NewValue.IsInited) e.NewValue.Init(false, this ,"NODESCOUNT" );
			}
	}

	/// <summary>
	/// VIE_item
	/// </summary>
	protected virtual PanelViewItem DefaultVIE_item()
	{
		var ret=new PanelViewItem();
		return ret;
	}

	public bool  HasVIE_item
	{
		get{ return _VIE_item != null; }
		set
		{
			if(HasVIE_item==value) return;
			// The VIE item follows the same on-demand rule: it is created when the flag turns true
			// on an empty slot, and disposed through the hook when the flag turns false.
			VIE_item= value ? DefaultVIE_item() : null;
		}
	}

	public PanelViewItem  VIE_item
	{
		get{ return _VIE_item; }
		set
		{
			if(_VIE_item==value) return;
			PropertyChangeArgs<PanelViewItem> e=
				new PropertyChangeArgs<PanelViewItem> (_VIE_item,value);
			_VIE_item=value;
			OnVIE_itemChanged(e);
			VIE_itemChanged?.Invoke(this,e);
		}
	}

	public event PropertyChangeHandler<PanelViewItem> VIE_itemChanged;

	protected virtual void OnVIE_itemChanged(PropertyChangeArgs<PanelViewItem> e)
	{
			if(e.OldValue!=null)
			{
				e.OldValue.Dispose();
			}
			if(e.NewValue!=null)
			{
			if(!e.NewValue.IsInited) e.NewValue.Init(false, this ,"VIE_item" );
			}
	}

	protected virtual AyLabel DefaultVIE_label()
	{
		var ret=new AyLabel();
		return ret;
	}

	public bool  HasVIE_label
	{
		get{ return _VIE_label != null; }
		set
		{
			if(HasVIE_label==value) return;
			VIE_label= value ? DefaultVIE_label() : null;
		}
	}

	public AyLabel  VIE_label
	{
		get{ return _VIE_label; }
		set
		{
			if(_VIE_label==value) return;
			PropertyChangeArgs<AyLabel> e=
				new PropertyChangeArgs<AyLabel> (_VIE_label,value);
			_VIE_label=value;
			// The hook disposes the old VIE label and initializes the new one, and only then is
			// VIE_labelChanged raised.
			OnVIE_labelChanged(e);
			VIE_labelChanged?.Invoke(this,e);
		}
	}

	public event PropertyChangeHandler<AyLabel> VIE_labelChanged;

	protected virtual void OnVIE_labelChanged(PropertyChangeArgs<AyLabel> e)
	{
			if(e.OldValue!=null)
			{
				e.OldValue.Dispose();
			}
			if(e.NewValue!=null)
			{
			if(!e.NewValue.IsInited) e.NewValue.Init(false, this ,"VIE_label" );
			}
	}

	/// <summary>
	/// Builds the AySelectTextBox for VIE. Like every factory here, it returns an uninitialized
	/// control and does no setup of its own.
	/// </summary>
	protected virtual AySelectTextBox DefaultVIE()
	{
		var ret=new AySelectTextBox();
		return ret;
	}

}
}
