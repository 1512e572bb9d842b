/*
 * Manages a group of optional child components of the panel (labels, date boxes, select boxes, a
 * multi-line box and view items), each held in one backing field whose null-ness decides whether
 * the component exists. Every component is reached through a Has flag, a typed property with its
 * own change event, a virtual On…Changed hook and, for most, a virtual Default factory. Control
 * flows from the Has setter to the factory, then into the property setter, which stores the field,
 * runs the hook (dispose old, initialize new) and finally raises the public event. No state is
 * shared between components; each group only touches its own field.
 */
namespace DORLADOR.FA.FAMj.Base;
using CN.Common;
using System.Windows.Forms;

public partial class InfoPanel : FormEditPanel
{
	/// <summary>
	/// Presence flag for the LCKTIME label: the getter is true exactly when the field is non-null,
	/// and the setter acts only on a real change, creating a control through DefaultLCKTIME_label
	/// for true or assigning null for false, so either way the work goes through the LCKTIME_label
	/// setter and its dispose/init logic.
	/// </summary>
	public bool HasLCKTIME_label
	{
		get => _LCKTIME_label != null;
		set
		{
			if (HasLCKTIME_label != value) LCKTIME_label = value ? DefaultLCKTIME_label() : null;
		}
	}
	/// <summary>
	/// Raised after OnLCKTIME_labelChanged has run, so subscribers receive an args object whose
	/// OldValue is already disposed and whose NewValue is already initialized.
	/// </summary>
	public event PropertyChangeHandler<AyLabel> LCKTIME_labelChanged;
	public AyLabel LCKTIME_label
	{
		get => _LCKTIME_label;
		set
		{
			// Without this guard, assigning the current instance again would dispose it in the
			// hook while the field still points at it; with it, a same-value assignment does
			// nothing and raises no event.
			if (_LCKTIME_label != value)
			{
				var oldValue = _LCKTIME_label;
				var e = new PropertyChangeArgs<AyLabel>(oldValue, value);
				// The field is updated before the hook and the event, so code they call that reads
				// LCKTIME_label or HasLCKTIME_label already sees the new state.
				_LCKTIME_label = value;
				OnLCKTIME_labelChanged(e);
				LCKTIME_labelChanged?.Invoke(this, e);
			}
		}
	}
	/// <summary>
	/// The hook holds all ownership rules: the panel disposes a control once it is replaced or
	/// cleared, and sets up a newly assigned one. An override that skips the base call leaves the
	/// old control alive and the new one uninitialized.
	/// </summary>
	protected virtual void OnLCKTIME_labelChanged(PropertyChangeArgs<AyLabel> e)
	{
		// OldValue is null when the property was empty before, for example on the first
		// HasLCKTIME_label = true.
		if (e.OldValue != null)
		{
            e.OldValue.Dispose();
		}
		if (e.NewValue != null)
		{
			// Init gets false, this panel and the property name as a string; the IsInited check
			// passes an already initialized control through without a second Init. A null NewValue
			// means the property was cleared, so only the disposal above happens.
			if (e.NewValue.IsInited == false) e.NewValue.Init(false, this, "LCKTIME_label");
		}
	}
	/// <summary>
	/// Virtual so a derived panel can supply a differently configured date box; it returns a fresh
	/// instance on each call and here is used only by the HasLCKTIME setter.
	/// </summary>
	protected virtual DateTimeBox DefaultLCKTIME() => new();
	public bool HasLCKTIME
	{
		get => _LCKTIME != null;
		set
		{
			// Setting HasLCKTIME = true twice creates one box: the second call finds HasLCKTIME
			// already true and returns without calling DefaultLCKTIME.
			if (HasLCKTIME != value) LCKTIME = value ? DefaultLCKTIME() : null;
		}
	}
	public event PropertyChangeHandler<DateTimeBox> LCKTIMEChanged;
	public DateTimeBox LCKTIME
	{
		get => _LCKTIME;
		set
		{
			if (_LCKTIME != value)
			{
				var oldValue = _LCKTIME;
				var e = new PropertyChangeArgs<DateTimeBox>(oldValue, value);
				_LCKTIME = value;
				// The hook runs before LCKTIMEChanged, so handlers cannot stop the disposal of the
				// previous date box.
				OnLCKTIMEChanged(e);
				LCKTIMEChanged?.Invoke(this, e);
			}
		}
	}
	protected virtual void OnLCKTIMEChanged(PropertyChangeArgs<DateTimeBox> e)
	{
		if (e.OldValue != null)
		{
            e.OldValue.Dispose();
		}
		if (e.NewValue != null)
		{
			// The name passed to Init is the same as the property name, which the other groups
			// follow too, so each control is initialized with the slot it occupies.
			if (e.NewValue.IsInited == false) e.NewValue.Init(false, this, "LCKTIME");
		}
	}
	/// <summary>
	/// Each field name in the file gets an _item, a _label and a value control; this group provides
	/// the view item for CHK.
	/// </summary>
	protected virtual PanelViewItem DefaultCHK_item() => new();
	public bool HasCHK_item
	{
		get => _CHK_item != null;
		set
		{
			// Setting false on a present item assigns null, which goes through the setter and
			// disposes the current PanelViewItem in OnCHK_itemChanged.
			if (HasCHK_item != value) CHK_item = value ? DefaultCHK_item() : null;
		}
	}
	public event PropertyChangeHandler<PanelViewItem> CHK_itemChanged;
	public PanelViewItem CHK_item
	{
		get => _CHK_item;
		set
		{
			if (_CHK_item != value)
			{
				var oldValue = _CHK_item;
				var e = new PropertyChangeArgs<PanelViewItem>(oldValue, value);
				_CHK_item = value;
				OnCHK_itemChanged(e);
				CHK_itemChanged?.Invoke(this, e);
			}
		}
	}
	/// <summary>
	/// Same dispose-then-initialize order as the other hooks, applied to the PanelViewItem.
	/// </summary>
	protected virtual void OnCHK_itemChanged(PropertyChangeArgs<PanelViewItem> e)
	{
		if (e.OldValue != null)
		{
            e.OldValue.Dispose();
		}
		if (e.NewValue != null)
		{
			if (e.NewValue.IsInited == false) e.NewValue.Init(false, this, "CHK_item");
		}
	}
	protected virtual AyLabel DefaultCHK_label() => new();
	public bool HasCHK_label
	{
		get => _CHK_label != null;
		set
		{
			if (HasCHK_label != value) CHK_label = value ? DefaultCHK_label() : null;
		}
	}
	public event PropertyChangeHandler<AyLabel> CHK_labelChanged;
	public AyLabel CHK_label
	{
		get => _CHK_label;
		set
		{
			if (_CHK_label != value)
			{
				var oldValue = _CHK_label;
				var e = new PropertyChangeArgs<AyLabel>(oldValue, value);
				_CHK_label = value;
				OnCHK_labelChanged(e);
				CHK_labelChanged?.Invoke(this, e);
			}
		}
	}
	protected virtual void OnCHK_labelChanged(PropertyChangeArgs<AyLabel> e)
	{
		if (e.OldValue != null)
		{
            e.OldValue.Dispose();
		}
		if (e.NewValue != null)
		{
			if (e.NewValue.IsInited == false) e.NewValue.Init(false, this, "CHK_label");
		}
	}
	/// <summary>
	/// The CHK value control is a select text box; overriding this factory changes what HasCHK =
	/// true creates.
	/// </summary>
	protected virtual AySelectTextBox DefaultCHK() => new();
	public bool HasCHK
	{
		get => _CHK != null;
		set
		{
			// Trace with CHK null: HasCHK = true compares false != true, calls DefaultCHK for a
			// new box, the setter sees null != box, builds args (null, box), stores the box, the
			// hook skips disposal, runs Init(false, this, "CHK") if IsInited is false, then
			// CHKChanged fires.
			if (HasCHK != value) CHK = value ? DefaultCHK() : null;
		}
	}
	public event PropertyChangeHandler<AySelectTextBox> CHKChanged;
	public AySelectTextBox CHK
	{
		get => _CHK;
		set
		{
			if (_CHK != value)
			{
				var oldValue = _CHK;
				var e = new PropertyChangeArgs<AySelectTextBox>(oldValue, value);
				_CHK = value;
				OnCHKChanged(e);
				// Subscribers run only after the field, disposal and Init are all done; a handler
				// that assigns CHK again re-enters the setter and starts a new change cycle.
				CHKChanged?.Invoke(this, e);
			}
		}
	}
	/// <summary>
	/// Assigning a different box directly to CHK (not through HasCHK) disposes the previous box
	/// here as well.
	/// </summary>
	protected virtual void OnCHKChanged(PropertyChangeArgs<AySelectTextBox> e)
	{
		if (e.OldValue != null)
		{
            e.OldValue.Dispose();
		}
		if (e.NewValue != null)
		{
			if (e.NewValue.IsInited == false) e.NewValue.Init(false, this, "CHK");
		}
	}
	protected virtual PanelViewItem DefaultCHKTITLE_item() => new();
	public bool HasCHKTITLE_item
	{
		get => _CHKTITLE_item != null;
		set
		{
			if (HasCHKTITLE_item != value) CHKTITLE_item = value ? DefaultCHKTITLE_item() : null;
		}
	}
	public event PropertyChangeHandler<PanelViewItem> CHKTITLE_itemChanged;
	/// <summary>
	/// Changes reach subscribers of CHKTITLE_itemChanged only; the other groups' events are not
	/// raised.
	/// </summary>
	public PanelViewItem CHKTITLE_item
	{
		get => _CHKTITLE_item;
		set
		{
			if (_CHKTITLE_item != value)
			{
				var oldValue = _CHKTITLE_item;
				var e = new PropertyChangeArgs<PanelViewItem>(oldValue, value);
				_CHKTITLE_item = value;
				OnCHKTITLE_itemChanged(e);
				CHKTITLE_itemChanged?.Invoke(this, e);
			}
		}
	}
	protected virtual void OnCHKTITLE_itemChanged(PropertyChangeArgs<PanelViewItem> e)
	{
		if (e.OldValue != null)
		{
            e.OldValue.Dispose();
		}
		if (e.NewValue != null)
		{
			if (e.NewValue.IsInited == false) e.NewValue.Init(false, this, "CHKTITLE_item");
		}
	}
	protected virtual AyLabel DefaultCHKTITLE_label() => new();
	public bool HasCHKTITLE_label
	{
		get => _CHKTITLE_label != null;
		set
		{
			if (HasCHKTITLE_label != value) CHKTITLE_label = value ? DefaultCHKTITLE_label() : null;
		}
	}
	public event PropertyChangeHandler<AyLabel> CHKTITLE_labelChanged;
	public AyLabel CHKTITLE_label
	{
		get => _CHKTITLE_label;
		set
		{
			if (_CHKTITLE_label != value)
			{
				var oldValue = _CHKTITLE_label;
				var e = new PropertyChangeArgs<AyLabel>(oldValue, value);
				_CHKTITLE_label = value;
				OnCHKTITLE_labelChanged(e);
				CHKTITLE_labelChanged?.Invoke(this, e);
			}
		}
	}
	protected virtual void OnCHKTITLE_labelChanged(PropertyChangeArgs<AyLabel> e)
	{
		if (e.OldValue != null)
		{
            e.OldValue.Dispose();
		}
		if (e.NewValue != null)
		{
			if (e.NewValue.IsInited == false) e.NewValue.Init(false, this, "CHKTITLE_label");
		}
	}
	/// <summary>
	/// CHKTITLE uses the same select text box type as CHK, but the two fields are separate and each
	/// owns its own instance.
	/// </summary>
	protected virtual AySelectTextBox DefaultCHKTITLE() => new();
	public bool HasCHKTITLE
	{
		get => _CHKTITLE != null;
		set
		{
			if (HasCHKTITLE != value) CHKTITLE = value ? DefaultCHKTITLE() : null;
		}
	}
	public event PropertyChangeHandler<AySelectTextBox> CHKTITLEChanged;
	public AySelectTextBox CHKTITLE
	{
		get => _CHKTITLE;
		set
		{
			if (_CHKTITLE != value)
			{
				var oldValue = _CHKTITLE;
				var e = new PropertyChangeArgs<AySelectTextBox>(oldValue, value);
				_CHKTITLE = value;
				OnCHKTITLEChanged(e);
				CHKTITLEChanged?.Invoke(this, e);
			}
		}
	}
	/// <summary>
	/// Disposal happens whether the new value is another box or null, so clearing CHKTITLE and
	/// replacing it both release the old box.
	/// </summary>
	protected virtual void OnCHKTITLEChanged(PropertyChangeArgs<AySelectTextBox> e)
	{
		if (e.OldValue != null)
		{
            e.OldValue.Dispose();
		}
		if (e.NewValue != null)
		{
			if (e.NewValue.IsInited == false) e.NewValue.Init(false, this, "CHKTITLE");
		}
	}
	protected virtual PanelViewItem DefaultCHKTIME_item() => new();
	public bool HasCHKTIME_item
	{
		get => _CHKTIME_item != null;
		set
		{
			// HasCHKTIME_item = false when the item is already absent does nothing, since the flag
			// compares equal and the setter is not entered.
			if (HasCHKTIME_item != value) CHKTIME_item = value ? DefaultCHKTIME_item() : null;
		}
	}
	public event PropertyChangeHandler<PanelViewItem> CHKTIME_itemChanged;
	public PanelViewItem CHKTIME_item
	{
		get => _CHKTIME_item;
		set
		{
			if (_CHKTIME_item != value)
			{
				var oldValue = _CHKTIME_item;
				var e = new PropertyChangeArgs<PanelViewItem>(oldValue, value);
				_CHKTIME_item = value;
				OnCHKTIME_itemChanged(e);
				CHKTIME_itemChanged?.Invoke(this, e);
			}
		}
	}
	protected virtual void OnCHKTIME_itemChanged(PropertyChangeArgs<PanelViewItem> e)
	{
		if (e.OldValue != null)
		{
            e.OldValue.Dispose();
		}
		if (e.NewValue != null)
		{
			if (e.NewValue.IsInited == false) e.NewValue.Init(false, this, "CHKTIME_item");
		}
	}
	protected virtual AyLabel DefaultCHKTIME_label() => new();
	public bool HasCHKTIME_label
	{
		get => _CHKTIME_label != null;
		set
		{
			if (HasCHKTIME_label != value) CHKTIME_label = value ? DefaultCHKTIME_label() : null;
		}
	}
	public event PropertyChangeHandler<AyLabel> CHKTIME_labelChanged;
	public AyLabel CHKTIME_label
	{
		get => _CHKTIME_label;
		set
		{
			if (_CHKTIME_label != value)
			{
				var oldValue = _CHKTIME_label;
				var e = new PropertyChangeArgs<AyLabel>(oldValue, value);
				_CHKTIME_label = value;
				OnCHKTIME_labelChanged(e);
				CHKTIME_labelChanged?.Invoke(this, e);
			}
		}
	}
	protected virtual void OnCHKTIME_labelChanged(PropertyChangeArgs<AyLabel> e)
	{
		if (e.OldValue != null)
		{
            e.OldValue.Dispose();
		}
		if (e.NewValue != null)
		{
			if (e.NewValue.IsInited == false) e.NewValue.Init(false, this, "CHKTIME_label");
		}
	}
	/// <summary>
	/// Second date box factory in the file, used only by the HasCHKTIME setter.
	/// </summary>
	protected virtual DateTimeBox DefaultCHKTIME() => new();
	public bool HasCHKTIME
	{
		get => _CHKTIME != null;
		set
		{
			if (HasCHKTIME != value) CHKTIME = value ? DefaultCHKTIME() : null;
		}
	}
	public event PropertyChangeHandler<DateTimeBox> CHKTIMEChanged;
	public DateTimeBox CHKTIME
	{
		get => _CHKTIME;
		set
		{
			if (_CHKTIME != value)
			{
				var oldValue = _CHKTIME;
				var e = new PropertyChangeArgs<DateTimeBox>(oldValue, value);
				_CHKTIME = value;
				OnCHKTIMEChanged(e);
				// Handlers get the args created before the field was changed, so e.OldValue is the
				// previous date box (or null) even though the field now holds the new one.
				CHKTIMEChanged?.Invoke(this, e);
			}
		}
	}
	/// <summary>
	/// For CHKTIME, replacing one date box with another disposes the first and initializes the
	/// second, in that order.
	/// </summary>
	protected virtual void OnCHKTIMEChanged(PropertyChangeArgs<DateTimeBox> e)
	{
		if (e.OldValue != null)
		{
            e.OldValue.Dispose();
		}
		if (e.NewValue != null)
		{
			if (e.NewValue.IsInited == false) e.NewValue.Init(false, this, "CHKTIME");
		}
	}
	/// <summary>
	/// View item for CHKPATH; same presence and ownership rules as the other _item properties.
	/// </summary>
	protected virtual PanelViewItem DefaultCHKPATH_item() => new();
	public bool HasCHKPATH_item
	{
		get => _CHKPATH_item != null;
		set
		{
			if (HasCHKPATH_item != value) CHKPATH_item = value ? DefaultCHKPATH_item() : null;
		}
	}
	public event PropertyChangeHandler<PanelViewItem> CHKPATH_itemChanged;
	public PanelViewItem CHKPATH_item
	{
		get => _CHKPATH_item;
		set
		{
			if (_CHKPATH_item != value)
			{
				var oldValue = _CHKPATH_item;
				var e = new PropertyChangeArgs<PanelViewItem>(oldValue, value);
				_CHKPATH_item = value;
				OnCHKPATH_itemChanged(e);
				CHKPATH_itemChanged?.Invoke(this, e);
			}
		}
	}
	protected virtual void OnCHKPATH_itemChanged(PropertyChangeArgs<PanelViewItem> e)
	{
		if (e.OldValue != null)
		{
            e.OldValue.Dispose();
		}
		if (e.NewValue != null)
		{
			if (e.NewValue.IsInited == false) e.NewValue.Init(false, this, "CHKPATH_item");
		}
	}
	protected virtual AyLabel DefaultCHKPATH_label() => new();
	public bool HasCHKPATH_label
	{
		get => _CHKPATH_label != null;
		set
		{
			if (HasCHKPATH_label != value) CHKPATH_label = value ? DefaultCHKPATH_label() : null;
		}
	}
	public event PropertyChangeHandler<AyLabel> CHKPATH_labelChanged;
	public AyLabel CHKPATH_label
	{
		get => _CHKPATH_label;
		set
		{
			if (_CHKPATH_label != value)
			{
				var oldValue = _CHKPATH_label;
				var e = new PropertyChangeArgs<AyLabel>(oldValue, value);
				_CHKPATH_label = value;
				OnCHKPATH_labelChanged(e);
				CHKPATH_labelChanged?.Invoke(this, e);
			}
		}
	}
	protected virtual void OnCHKPATH_labelChanged(PropertyChangeArgs<AyLabel> e)
	{
		if (e.OldValue != null)
		{
            e.OldValue.Dispose();
		}
		if (e.NewValue != null)
		{
			if (e.NewValue.IsInited == false) e.NewValue.Init(false, this, "CHKPATH_label");
		}
	}
	/// <summary>
	/// CHKPATH is the only value control here built as an AyMulTextBox; a derived panel can return
	/// a configured instance from this factory.
	/// </summary>
	protected virtual AyMulTextBox DefaultCHKPATH() => new();
	public bool HasCHKPATH
	{
		get => _CHKPATH != null;
		set
		{
			if (HasCHKPATH != value) CHKPATH = value ? DefaultCHKPATH() : null;
		}
	}
	public event PropertyChangeHandler<AyMulTextBox> CHKPATHChanged;
	public AyMulTextBox CHKPATH
	{
		get => _CHKPATH;
		set
		{
			if (_CHKPATH != value)
			{
				var oldValue = _CHKPATH;
				var e = new PropertyChangeArgs<AyMulTextBox>(oldValue, value);
				_CHKPATH = value;
				OnCHKPATHChanged(e);
				CHKPATHChanged?.Invoke(this, e);
			}
		}
	}
	/// <summary>
	/// Clearing CHKPATH disposes the multi-line box; nothing else in this group keeps a reference
	/// to it.
	/// </summary>
	protected virtual void OnCHKPATHChanged(PropertyChangeArgs<AyMulTextBox> e)
	{
		if (e.OldValue != null)
		{
            e.OldValue.Dispose();
		}
		if (e.NewValue != null)
		{
			if (e.NewValue.IsInited == false) e.NewValue.Init(false, this, "CHKPATH");
		}
	}
	/// <summary>
	/// View item for CRC, created only when HasCRC_item is switched from false to true.
	/// </summary>
	protected virtual PanelViewItem DefaultCRC_item() => new();
	public bool HasCRC_item
	{
		get => _CRC_item != null;
		set
		{
			if (HasCRC_item != value) CRC_item = value ? DefaultCRC_item() : null;
		}
	}
	public event PropertyChangeHandler<PanelViewItem> CRC_itemChanged;
	public PanelViewItem CRC_item
	{
		get => _CRC_item;
		set
		{
			if (_CRC_item != value)
			{
				var oldValue = _CRC_item;
				var e = new PropertyChangeArgs<PanelViewItem>(oldValue, value);
				_CRC_item = value;
				OnCRC_itemChanged(e);
				CRC_itemChanged?.Invoke(this, e);
			}
		}
	}
	protected virtual void OnCRC_itemChanged(PropertyChangeArgs<PanelViewItem> e)
	{
		if (e.OldValue != null)
		{
            e.OldValue.Dispose();
		}
		if (e.NewValue != null)
		{
			if (e.NewValue.IsInited == false) e.NewValue.Init(false, this, "CRC_item");
		}
	}
	protected virtual AyLabel DefaultCRC_label() => new();
	public bool HasCRC_label
	{
		get => _CRC_label != null;
		set
		{
			if (HasCRC_label != value) CRC_label = value ? DefaultCRC_label() : null;
		}
	}
	public event PropertyChangeHandler<AyLabel> CRC_labelChanged;
	public AyLabel CRC_label
	{
		get => _CRC_label;
		set
		{
			if (_CRC_label != value)
			{
				var oldValue = _CRC_label;
				var e = new PropertyChangeArgs<AyLabel>(oldValue, value);
				_CRC_label = value;
				OnCRC_labelChanged(e);
				CRC_labelChanged?.Invoke(this, e);
			}
		}
	}
	protected virtual void OnCRC_labelChanged(PropertyChangeArgs<AyLabel> e)
	{
		if (e.OldValue != null)
		{
            e.OldValue.Dispose();
		}
		if (e.NewValue != null)
		{
			if (e.NewValue.IsInited == false) e.NewValue.Init(false, this, "CRC_label");
		}
	}
	/// <summary>
	/// CRC uses the select text box type, like CHK, CHKTITLE and NODESCOUNT.
	/// </summary>
	protected virtual AySelectTextBox DefaultCRC() => new();
	public bool HasCRC
	{
		get => _CRC != null;
		set
		{
			if (HasCRC != value) CRC = value ? DefaultCRC() : null;
		}
	}
	public event PropertyChangeHandler<AySelectTextBox> CRCChanged;
	public AySelectTextBox CRC
	{
		get => _CRC;
		set
		{
			if (_CRC != value)
			{
				var oldValue = _CRC;
				var e = new PropertyChangeArgs<AySelectTextBox>(oldValue, value);
				_CRC = value;
				OnCRCChanged(e);
				CRCChanged?.Invoke(this, e);
			}
		}
	}
	/// <summary>
	/// A CRC box that is already initialized when assigned is kept as is; only uninitialized boxes
	/// get Init(false, this, "CRC").
	/// </summary>
	protected virtual void OnCRCChanged(PropertyChangeArgs<AySelectTextBox> e)
	{
		if (e.OldValue != null)
		{
            e.OldValue.Dispose();
		}
		if (e.NewValue != null)
		{
			if (e.NewValue.IsInited == false) e.NewValue.Init(false, this, "CRC");
		}
	}
	/// <summary>
	/// View item for NODESCOUNT; its label and value control are independent properties and can be
	/// present or absent separately.
	/// </summary>
	protected virtual PanelViewItem DefaultNODESCOUNT_item() => new();
	public bool HasNODESCOUNT_item
	{
		get => _NODESCOUNT_item != null;
		set
		{
			if (HasNODESCOUNT_item != value) NODESCOUNT_item = value ? DefaultNODESCOUNT_item() : null;
		}
	}
	public event PropertyChangeHandler<PanelViewItem> NODESCOUNT_itemChanged;
	public PanelViewItem NODESCOUNT_item
	{
		get => _NODESCOUNT_item;
		set
		{
			if (_NODESCOUNT_item != value)
			{
				var oldValue = _NODESCOUNT_item;
				var e = new PropertyChangeArgs<PanelViewItem>(oldValue, value);
				_NODESCOUNT_item = value;
				OnNODESCOUNT_itemChanged(e);
				NODESCOUNT_itemChanged?.Invoke(this, e);
			}
		}
	}
	protected virtual void OnNODESCOUNT_itemChanged(PropertyChangeArgs<PanelViewItem> e)
	{
		if (e.OldValue != null)
		{
            e.OldValue.Dispose();
		}
		if (e.NewValue != null)
		{
			if (e.NewValue.IsInited == false) e.NewValue.Init(false, this, "NODESCOUNT_item");
		}
	}
	protected virtual AyLabel DefaultNODESCOUNT_label() => new();
	public bool HasNODESCOUNT_label
	{
		get => _NODESCOUNT_label != null;
		set
		{
			if (HasNODESCOUNT_label != value) NODESCOUNT_label = value ? DefaultNODESCOUNT_label() : null;
		}
	}
	public event PropertyChangeHandler<AyLabel> NODESCOUNT_labelChanged;
	public AyLabel NODESCOUNT_label
	{
		get => _NODESCOUNT_label;
		set
		{
			if (_NODESCOUNT_label != value)
			{
				var oldValue = _NODESCOUNT_label;
				var e = new PropertyChangeArgs<AyLabel>(oldValue, value);
				_NODESCOUNT_label = value;
				OnNODESCOUNT_labelChanged(e);
				NODESCOUNT_labelChanged?.Invoke(this, e);
			}
		}
	}
	protected virtual void OnNODESCOUNT_labelChanged(PropertyChangeArgs<AyLabel> e)
	{
		if (e.OldValue != null)
		{
            e.OldValue.Dispose();
		}
		if (e.NewValue != null)
		{
			if (e.NewValue.IsInited == false) e.NewValue.Init(false, this, "NODESCOUNT_label");
		}
	}
	/// <summary>
	/// The NODESCOUNT value control is a select text box, created fresh on each call.
	/// </summary>
	protected virtual AySelectTextBox DefaultNODESCOUNT() => new();
	public bool HasNODESCOUNT
	{
		get => _NODESCOUNT != null;
		set
		{
			if (HasNODESCOUNT != value) NODESCOUNT = value ? DefaultNODESCOUNT() : null;
		}
	}
	public event PropertyChangeHandler<AySelectTextBox> NODESCOUNTChanged;
	public AySelectTextBox NODESCOUNT
	{
		get => _NODESCOUNT;
		set
		{
			if (_NODESCOUNT != value)
			{
				var oldValue = _NODESCOUNT;
				var e = new PropertyChangeArgs<AySelectTextBox>(oldValue, value);
				_NODESCOUNT = value;
				OnNODESCOUNTChanged(e);
				NODESCOUNTChanged?.Invoke(this, e);
			}
		}
	}
	/// <summary>
	/// Same dispose-then-init sequence, keyed by the string "NODESCOUNT".
	/// </summary>
	protected virtual void OnNODESCOUNTChanged(PropertyChangeArgs<AySelectTextBox> e)
	{
		if (e.OldValue != null)
		{
            e.OldValue.Dispose();
		}
		if (e.NewValue != null)
		{
			if (e.NewValue.IsInited == false) e.NewValue.Init(false, this, "NODESCOUNT");
		}
	}
	/// <summary>
	/// View item for VIE; HasVIE_item reports whether the field is non-null.
	/// </summary>
	protected virtual PanelViewItem DefaultVIE_item() => new();
	public bool HasVIE_item
	{
		get => _VIE_item != null;
		set
		{
			if (HasVIE_item != value) VIE_item = value ? DefaultVIE_item() : null;
		}
	}
	public event PropertyChangeHandler<PanelViewItem> VIE_itemChanged;
	public PanelViewItem VIE_item
	{
		get => _VIE_item;
		set
		{
			if (_VIE_item != value)
			{
				var oldValue = _VIE_item;
				var e = new PropertyChangeArgs<PanelViewItem>(oldValue, value);
				_VIE_item = value;
				OnVIE_itemChanged(e);
				VIE_itemChanged?.Invoke(this, e);
			}
		}
	}
	/// <summary>
	/// Releases the previous VIE item and initializes the new one before VIE_itemChanged fires.
	/// </summary>
	protected virtual void OnVIE_itemChanged(PropertyChangeArgs<PanelViewItem> e)
	{
		if (e.OldValue != null)
		{
            e.OldValue.Dispose();
		}
		if (e.NewValue != null)
		{
			if (e.NewValue.IsInited == false) e.NewValue.Init(false, this, "VIE_item");
		}
	}
	/// <summary>
	/// Label factory for VIE, used only by the HasVIE_label setter when it goes from false to true.
	/// </summary>
	protected virtual AyLabel DefaultVIE_label() => new();
	public bool HasVIE_label
	{
		get => _VIE_label != null;
		set
		{
			if (HasVIE_label != value) VIE_label = value ? DefaultVIE_label() : null;
		}
	}
	public event PropertyChangeHandler<AyLabel> VIE_labelChanged;
	public AyLabel VIE_label
	{
		get => _VIE_label;
		set
		{
			if (_VIE_label != value)
			{
				var oldValue = _VIE_label;
				var e = new PropertyChangeArgs<AyLabel>(oldValue, value);
				_VIE_label = value;
				OnVIE_labelChanged(e);
				VIE_labelChanged?.Invoke(this, e);
			}
		}
	}
	/// <summary>
	/// A null new value only disposes the old label, leaving VIE_label empty and HasVIE_label
	/// false.
	/// </summary>
	protected virtual void OnVIE_labelChanged(PropertyChangeArgs<AyLabel> e)
	{
		if (e.OldValue != null)
		{
            e.OldValue.Dispose();
		}
		if (e.NewValue != null)
		{
			if (e.NewValue.IsInited == false) e.NewValue.Init(false, this, "VIE_label");
		}
	}
	/// <summary>
	/// Returns a new select text box on each call; a derived panel can override it to return a
	/// configured instance.
	/// </summary>
	protected virtual AySelectTextBox DefaultVIE() => new();
}
