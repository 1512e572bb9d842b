/*
 * Manages the child controls of an info panel as a series of optional slots, each backed by a
 * private field: labels, multi-line text boxes, select text boxes and panel view items. Each slot
 * has a boolean presence switch, a typed property and a change event. A shown slot with a default
 * factory also has a virtual factory used when the switch is turned on. Assigning a property
 * stores the new control, then runs a virtual hook and then the public event. In the regions where
 * that hook is shown, it disposes the outgoing control and initialises the incoming one against
 * this panel. So the panel owns every control it holds, and replacing or clearing a slot ends the
 * life of the old control.
 */
using System.Windows.Forms;
using CN.Common;

namespace DORLADOR.FA.FiInf.Ac;

public partial class InfoPanel : FormEditPanel
{
	#region VIE
	/// <summary>
	/// True while a control is held. Setting true builds one through DefaultVIE. Setting false
	/// assigns null, which goes through the VIE setter, so the held control is disposed there and
	/// not here.
	/// </summary>
	public bool HasVIE
	{
		get => _VIE != null;
		set
		{
			// The early return keeps a control that is already in use. Without it, HasVIE = true
			// on a panel that already has VIE would build a fresh default and the setter would
			// dispose the existing one.
			if (HasVIE == value) return;
			VIE = value ? DefaultVIE() : default;
		}
	}

	public AySelectTextBox? VIE
	{
		get => _VIE;
		set
		{
			// Assigning the control already held, or null while none is held, is a no-op: no hook
			// runs and no event fires.
			if (_VIE == value) return;
			// The args are built before the field is overwritten, so OldValue still holds the
			// outgoing control.
			var e = new PropertyChangeArgs<AySelectTextBox?>(_VIE, value);
			// The field is updated before the hook and the event, so code in either that reads VIE
			// already sees the new value.
			_VIE = value;
			OnVIEChanged(e);
			VIEChanged?.Invoke(this, e);
		}
	}

	/// <summary>
	/// Raised after OnVIEChanged, so handlers get an OldValue that the hook has already disposed.
	/// They may compare or unhook it but should not use it as a live control.
	/// </summary>
	public event PropertyChangeHandler<AySelectTextBox?>? VIEChanged;
	/// <summary>
	/// The lifetime hook for VIE. An override that does not call the base loses both the disposal
	/// of the replaced control and the initialisation of the new one.
	/// </summary>
	protected virtual void OnVIEChanged(PropertyChangeArgs<AySelectTextBox?> e)
	{
		// Disposal runs first, so the outgoing control is released before the incoming one is
		// initialised against this panel.
		if (e.OldValue != null)
		{
			e.OldValue.Dispose();
		}
		if (e.NewValue != null)
		{
			// The IsInited check lets a caller pass in a control it already initialised without
			// triggering a second Init. The string passed is the slot's own property name.
			if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "VIE");
		}
	}
	#endregion VIE

	#region DIR_item
	/// <summary>
	/// A virtual factory, called from HasDIR_item only when the switch goes from off to on. The
	/// empty object initializer makes it the same as new PanelViewItem(). Subclasses can override
	/// it to supply a preconfigured item.
	/// </summary>
	protected virtual PanelViewItem DefaultDIR_item()
	{
		return new PanelViewItem
		{
		};
	}

	public bool HasDIR_item
	{
		get => _DIR_item != null;
		set
		{
			if (HasDIR_item == value) return;
			// Setting false clears the item through the DIR_item setter, which disposes it in
			// OnDIR_itemChanged.
			DIR_item = value ? DefaultDIR_item() : default;
		}
	}

	public PanelViewItem? DIR_item
	{
		get => _DIR_item;
		set
		{
			// If the same instance were assigned to two slots, replacing it in one would dispose a
			// control the other slot still holds, so give each slot its own instance.
			if (_DIR_item == value) return;
			var e = new PropertyChangeArgs<PanelViewItem?>(_DIR_item, value);
			_DIR_item = value;
			OnDIR_itemChanged(e);
			DIR_itemChanged?.Invoke(this, e);
		}
	}

	public event PropertyChangeHandler<PanelViewItem?>? DIR_itemChanged;
	/// <summary>
	/// The same dispose-then-initialise rule as the VIE hook, applied to the item that wraps the
	/// DIR row.
	/// </summary>
	protected virtual void OnDIR_itemChanged(PropertyChangeArgs<PanelViewItem?> e)
	{
		if (e.OldValue != null)
		{
			e.OldValue.Dispose();
		}
		if (e.NewValue != null)
		{
			// Init receives this panel and the name "DIR_item", so the item is bound to the slot
			// it was assigned to.
			if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "DIR_item");
		}
	}
	#endregion DIR_item

	#region DIR_label
	/// <summary>
	/// Used when HasDIR_label is switched on. It returns an unconfigured label that subclasses can
	/// replace by overriding.
	/// </summary>
	protected virtual AyLabel DefaultDIR_label()
	{
		return new AyLabel();
	}

	public bool HasDIR_label
	{
		get => _DIR_label != null;
		set
		{
			if (HasDIR_label == value) return;
			DIR_label = value ? DefaultDIR_label() : default;
		}
	}

	public AyLabel? DIR_label
	{
		get => _DIR_label;
		set
		{
			// This check keeps a repeated assignment of the current label from disposing it.
			// Without it, the hook would dispose and then re-initialise the same object.
			if (_DIR_label == value) return;
			var e = new PropertyChangeArgs<AyLabel?>(_DIR_label, value);
			_DIR_label = value;
			OnDIR_labelChanged(e);
			DIR_labelChanged?.Invoke(this, e);
		}
	}

	public event PropertyChangeHandler<AyLabel?>? DIR_labelChanged;
	protected virtual void OnDIR_labelChanged(PropertyChangeArgs<AyLabel?> e)
	{
		if (e.OldValue != null)
		{
			e.OldValue.Dispose();
		}
		if (e.NewValue != null)
		{
			// A label that arrives already initialised is kept as it is; only a fresh one is
			// initialised here.
			if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "DIR_label");
		}
	}
	#endregion DIR_label

	#region DIR
	protected virtual AyMulTextBox DefaultDIR()
	{
		return new AyMulTextBox();
	}

	public bool HasDIR
	{
		get => _DIR != null;
		set
		{
			if (HasDIR == value) return;
			// Example with _DIR null: HasDIR = true reads false, so the guard passes and
			// DefaultDIR returns box B. The setter builds args (null, B), stores B, skips disposal
			// and calls B.Init(false, this, "DIR"), then DIRChanged fires. A later HasDIR = false
			// builds args (B, null) and disposes B.
			DIR = value ? DefaultDIR() : default;
		}
	}

	public AyMulTextBox? DIR
	{
		get => _DIR;
		set
		{
			if (_DIR == value) return;
			var e = new PropertyChangeArgs<AyMulTextBox?>(_DIR, value);
			_DIR = value;
			// The virtual hook runs before external subscribers, so by the time DIRChanged
			// handlers run, the new box is already initialised.
			OnDIRChanged(e);
			DIRChanged?.Invoke(this, e);
		}
	}

	public event PropertyChangeHandler<AyMulTextBox?>? DIRChanged;
	/// <summary>
	/// Handles the multi-line text box of the DIR slot. The old box is disposed even when the new
	/// value is null, which is how HasDIR = false releases it.
	/// </summary>
	protected virtual void OnDIRChanged(PropertyChangeArgs<AyMulTextBox?> e)
	{
		if (e.OldValue != null)
		{
			e.OldValue.Dispose();
		}
		if (e.NewValue != null)
		{
			if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "DIR");
		}
	}
	#endregion DIR

	#region PATH_item
	/// <summary>
	/// The factory for the PATH row's item. Like the other item factories here, it uses an empty
	/// initializer, so it yields a default PanelViewItem.
	/// </summary>
	protected virtual PanelViewItem DefaultPATH_item()
	{
		return new PanelViewItem
		{
		};
	}

	public bool HasPATH_item
	{
		get => _PATH_item != null;
		set
		{
			if (HasPATH_item == value) return;
			// Switching on when PATH_item is already present returns early, so a configured item
			// is never silently swapped for a default.
			PATH_item = value ? DefaultPATH_item() : default;
		}
	}

	public PanelViewItem? PATH_item
	{
		get => _PATH_item;
		set
		{
			if (_PATH_item == value) return;
			// OldValue is captured here, before the assignment, so the hook can dispose the item
			// being replaced.
			var e = new PropertyChangeArgs<PanelViewItem?>(_PATH_item, value);
			_PATH_item = value;
			OnPATH_itemChanged(e);
			PATH_itemChanged?.Invoke(this, e);
		}
	}

	public event PropertyChangeHandler<PanelViewItem?>? PATH_itemChanged;
	protected virtual void OnPATH_itemChanged(PropertyChangeArgs<PanelViewItem?> e)
	{
		if (e.OldValue != null)
		{
			e.OldValue.Dispose();
		}
		if (e.NewValue != null)
		{
			if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "PATH_item");
		}
	}
	#endregion PATH_item

	#region PATH_label
	/// <summary>
	/// A factory for the PATH label, used only through HasPATH_label.
	/// </summary>
	protected virtual AyLabel DefaultPATH_label()
	{
		return new AyLabel();
	}

	public bool HasPATH_label
	{
		get => _PATH_label != null;
		set
		{
			if (HasPATH_label == value) return;
			PATH_label = value ? DefaultPATH_label() : default;
		}
	}

	public AyLabel? PATH_label
	{
		get => _PATH_label;
		set
		{
			// Setting null while the slot is empty matches the current value and does nothing, so
			// clearing twice is harmless.
			if (_PATH_label == value) return;
			var e = new PropertyChangeArgs<AyLabel?>(_PATH_label, value);
			_PATH_label = value;
			OnPATH_labelChanged(e);
			PATH_labelChanged?.Invoke(this, e);
		}
	}

	public event PropertyChangeHandler<AyLabel?>? PATH_labelChanged;
	protected virtual void OnPATH_labelChanged(PropertyChangeArgs<AyLabel?> e)
	{
		if (e.OldValue != null)
		{
			e.OldValue.Dispose();
		}
		if (e.NewValue != null)
		{
			if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "PATH_label");
		}
	}
	#endregion PATH_label

	#region PATH
	/// <summary>
	/// Returns a new multi-line text box for the PATH slot, the same box type as the DIR slot.
	/// </summary>
	protected virtual AyMulTextBox DefaultPATH()
	{
		return new AyMulTextBox();
	}

	public bool HasPATH
	{
		get => _PATH != null;
		set
		{
			if (HasPATH == value) return;
			PATH = value ? DefaultPATH() : default;
		}
	}

	public AyMulTextBox? PATH
	{
		get => _PATH;
		set
		{
			if (_PATH == value) return;
			var e = new PropertyChangeArgs<AyMulTextBox?>(_PATH, value);
			_PATH = value;
			// The hook runs before PATHChanged, so handlers see the field, the disposal of the old
			// box and the initialisation of the new one all completed.
			OnPATHChanged(e);
			PATHChanged?.Invoke(this, e);
		}
	}

	public event PropertyChangeHandler<AyMulTextBox?>? PATHChanged;
	protected virtual void OnPATHChanged(PropertyChangeArgs<AyMulTextBox?> e)
	{
		if (e.OldValue != null)
		{
			e.OldValue.Dispose();
		}
		if (e.NewValue != null)
		{
			// The name "PATH" ties the box to this slot when it is initialised against the panel.
			if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "PATH");
		}
	}
	#endregion PATH

	#region SN_item
	/// <summary>
	/// The item factory for the SN row; override it to give the row's item non-default settings.
	/// </summary>
	protected virtual PanelViewItem DefaultSN_item()
	{
		return new PanelViewItem
		{
		};
	}

	public bool HasSN_item
	{
		get => _SN_item != null;
		set
		{
			if (HasSN_item == value) return;
			SN_item = value ? DefaultSN_item() : default;
		}
	}

	public PanelViewItem? SN_item
	{
		get => _SN_item;
		set
		{
			if (_SN_item == value) return;
			var e = new PropertyChangeArgs<PanelViewItem?>(_SN_item, value);
			_SN_item = value;
			OnSN_itemChanged(e);
			SN_itemChanged?.Invoke(this, e);
		}
	}

	public event PropertyChangeHandler<PanelViewItem?>? SN_itemChanged;
	/// <summary>
	/// Ownership passes to the panel on assignment. An item replaced here is disposed, so callers
	/// should drop their own references to it.
	/// </summary>
	protected virtual void OnSN_itemChanged(PropertyChangeArgs<PanelViewItem?> e)
	{
		if (e.OldValue != null)
		{
			e.OldValue.Dispose();
		}
		if (e.NewValue != null)
		{
			if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "SN_item");
		}
	}
	#endregion SN_item

	#region SN_label
	protected virtual AyLabel DefaultSN_label()
	{
		return new AyLabel();
	}

	public bool HasSN_label
	{
		get => _SN_label != null;
		set
		{
			if (HasSN_label == value) return;
			// Switching off routes through the SN_label setter, which raises SN_labelChanged with
			// the disposed label as OldValue.
			SN_label = value ? DefaultSN_label() : default;
		}
	}

	public AyLabel? SN_label
	{
		get => _SN_label;
		set
		{
			if (_SN_label == value) return;
			var e = new PropertyChangeArgs<AyLabel?>(_SN_label, value);
			_SN_label = value;
			OnSN_labelChanged(e);
			SN_labelChanged?.Invoke(this, e);
		}
	}

	public event PropertyChangeHandler<AyLabel?>? SN_labelChanged;
	protected virtual void OnSN_labelChanged(PropertyChangeArgs<AyLabel?> e)
	{
		if (e.OldValue != null)
		{
			e.OldValue.Dispose();
		}
		if (e.NewValue != null)
		{
			if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "SN_label");
		}
	}
	#endregion SN_label

	#region SN
	/// <summary>
	/// The SN slot uses a select text box rather than the multi-line box used by DIR and PATH.
	/// </summary>
	protected virtual AySelectTextBox DefaultSN()
	{
		return new AySelectTextBox();
	}

	public bool HasSN
	{
		get => _SN != null;
		set
		{
			if (HasSN == value) return;
			SN = value ? DefaultSN() : default;
		}
	}

	public AySelectTextBox? SN
	{
		get => _SN;
		set
		{
			if (_SN == value) return;
			// The event args snapshot old and new before the state changes.
			var e = new PropertyChangeArgs<AySelectTextBox?>(_SN, value);
			_SN = value;
			OnSNChanged(e);
			SNChanged?.Invoke(this, e);
		}
	}

	public event PropertyChangeHandler<AySelectTextBox?>? SNChanged;
	protected virtual void OnSNChanged(PropertyChangeArgs<AySelectTextBox?> e)
	{
		if (e.OldValue != null)
		{
			e.OldValue.Dispose();
		}
		if (e.NewValue != null)
		{
			// An already-initialised select box passed in by a caller keeps its existing
			// initialisation.
			if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "SN");
		}
	}
	#endregion SN

	#region STA_item
	protected virtual PanelViewItem DefaultSTA_item()
	{
		return new PanelViewItem
		{
		};
	}

	public bool HasSTA_item
	{
		get => _STA_item != null;
		set
		{
			if (HasSTA_item == value) return;
			// Turning STA_item on creates the item through the overridable factory, and the setter
			// then initialises it under the name "STA_item".
			STA_item = value ? DefaultSTA_item() : default;
		}
	}

	public PanelViewItem? STA_item
	{
		get => _STA_item;
		set
		{
			if (_STA_item == value) return;
			var e = new PropertyChangeArgs<PanelViewItem?>(_STA_item, value);
			_STA_item = value;
			OnSTA_itemChanged(e);
			STA_itemChanged?.Invoke(this, e);
		}
	}

	public event PropertyChangeHandler<PanelViewItem?>? STA_itemChanged;
	/// <summary>
	/// The item hook for the STA row. Keep the base call in overrides, or replaced items are not
	/// disposed.
	/// </summary>
	protected virtual void OnSTA_itemChanged(PropertyChangeArgs<PanelViewItem?> e)
	{
		if (e.OldValue != null)
		{
			e.OldValue.Dispose();
		}
		if (e.NewValue != null)
		{
			if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "STA_item");
		}
	}
	#endregion STA_item

	#region STA_label
	protected virtual AyLabel DefaultSTA_label()
	{
		return new AyLabel();
	}

	public bool HasSTA_label
	{
		get => _STA_label != null;
		set
		{
			if (HasSTA_label == value) return;
			// Clearing the STA label disposes it through OnSTA_labelChanged. A label obtained
			// earlier from STA_label must not be used afterwards.
			STA_label = value ? DefaultSTA_label() : default;
		}
	}

	public AyLabel? STA_label
	{
		get => _STA_label;
		set
		{
			if (_STA_label == value) return;
			var e = new PropertyChangeArgs<AyLabel?>(_STA_label, value);
			_STA_label = value;
			OnSTA_labelChanged(e);
			STA_labelChanged?.Invoke(this, e);
		}
	}

	public event PropertyChangeHandler<AyLabel?>? STA_labelChanged;
	protected virtual void OnSTA_labelChanged(PropertyChangeArgs<AyLabel?> e)
	{
		if (e.OldValue != null)
		{
			e.OldValue.Dispose();
		}
		if (e.NewValue != null)
		{
			if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "STA_label");
		}
	}
	#endregion STA_label

	#region STA
	/// <summary>
	/// Supplies the select text box for the STA slot when HasSTA is switched on.
	/// </summary>
	protected virtual AySelectTextBox DefaultSTA()
	{
		return new AySelectTextBox();
	}

	public bool HasSTA
	{
		get => _STA != null;
		set
		{
			if (HasSTA == value) return;
			STA = value ? DefaultSTA() : default;
		}
	}

	public AySelectTextBox? STA
	{
		get => _STA;
		set
		{
			if (_STA == value) return;
			var e = new PropertyChangeArgs<AySelectTextBox?>(_STA, value);
			_STA = value;
			// The hook comes before STAChanged, so subscribers observe a fully initialised new
			// box.
			OnSTAChanged(e);
			STAChanged?.Invoke(this, e);
		}
	}

	public event PropertyChangeHandler<AySelectTextBox?>? STAChanged;
	protected virtual void OnSTAChanged(PropertyChangeArgs<AySelectTextBox?> e)
	{
		if (e.OldValue != null)
		{
			e.OldValue.Dispose();
		}
		if (e.NewValue != null)
		{
			if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "STA");
		}
	}
	#endregion STA

	#region PERIODUUID_item
	protected virtual PanelViewItem DefaultPERIODUUID_item()
	{
		return new PanelViewItem
		{
		};
	}

	public bool HasPERIODUUID_item
	{
		get => _PERIODUUID_item != null;
		set
		{
			if (HasPERIODUUID_item == value) return;
			// Switching on uses DefaultPERIODUUID_item; switching off clears the slot, and the
			// setter disposes the item.
			PERIODUUID_item = value ? DefaultPERIODUUID_item() : default;
		}
	}

	public PanelViewItem? PERIODUUID_item
	{
		get => _PERIODUUID_item;
		set
		{
			if (_PERIODUUID_item == value) return;
			var e = new PropertyChangeArgs<PanelViewItem?>(_PERIODUUID_item, value);
			_PERIODUUID_item = value;
			OnPERIODUUID_itemChanged(e);
			PERIODUUID_itemChanged?.Invoke(this, e);
		}
	}

	public event PropertyChangeHandler<PanelViewItem?>? PERIODUUID_itemChanged;
	protected virtual void OnPERIODUUID_itemChanged(PropertyChangeArgs<PanelViewItem?> e)
	{
		if (e.OldValue != null)
		{
			e.OldValue.Dispose();
		}
		if (e.NewValue != null)
		{
			// The name "PERIODUUID_item" passed to Init matches the property that holds the item.
			if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "PERIODUUID_item");
		}
	}
	#endregion PERIODUUID_item

	#region PERIODUUID_label
	protected virtual AyLabel DefaultPERIODUUID_label()
	{
		return new AyLabel();
	}

	public bool HasPERIODUUID_label
	{
		get => _PERIODUUID_label != null;
		set
		{
			if (HasPERIODUUID_label == value) return;
			// The guard against an unchanged presence keeps an existing label from being replaced
			// by a fresh default.
			PERIODUUID_label = value ? DefaultPERIODUUID_label() : default;
		}
	}

	public AyLabel? PERIODUUID_label
	{
		get => _PERIODUUID_label;
		set
		{
			if (_PERIODUUID_label == value) return;
			var e = new PropertyChangeArgs<AyLabel?>(_PERIODUUID_label, value);
			_PERIODUUID_label = value;
			OnPERIODUUID_labelChanged(e);
			PERIODUUID_labelChanged?.Invoke(this, e);
		}
	}

	public event PropertyChangeHandler<AyLabel?>? PERIODUUID_labelChanged;
	protected virtual void OnPERIODUUID_labelChanged(PropertyChangeArgs<AyLabel?> e)
	{
		if (e.OldValue != null)
		{
			e.OldValue.Dispose();
		}
		if (e.NewValue != null)
		{
			if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "PERIODUUID_label");
		}
	}
	#endregion PERIODUUID_label

	#region PERIODUUID
	/// <summary>
	/// The default select box for the PERIODUUID slot, built only when HasPERIODUUID is switched
	/// on.
	/// </summary>
	protected virtual AySelectTextBox DefaultPERIODUUID()
	{
		return new AySelectTextBox();
	}

	public bool HasPERIODUUID
	{
		get => _PERIODUUID != null;
		set
		{
			if (HasPERIODUUID == value) return;
			PERIODUUID = value ? DefaultPERIODUUID() : default;
		}
	}

	public AySelectTextBox? PERIODUUID
	{
		get => _PERIODUUID;
		set
		{
			// Reassigning the current box is ignored, so PERIODUUIDChanged fires only on a real
			// change.
			if (_PERIODUUID == value) return;
			var e = new PropertyChangeArgs<AySelectTextBox?>(_PERIODUUID, value);
			_PERIODUUID = value;
			OnPERIODUUIDChanged(e);
			PERIODUUIDChanged?.Invoke(this, e);
		}
	}

	public event PropertyChangeHandler<AySelectTextBox?>? PERIODUUIDChanged;
	protected virtual void OnPERIODUUIDChanged(PropertyChangeArgs<AySelectTextBox?> e)
	{
		if (e.OldValue != null)
		{
			e.OldValue.Dispose();
		}
		if (e.NewValue != null)
		{
			if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "PERIODUUID");
		}
	}
	#endregion PERIODUUID

	#region POSITIONUUID_item
	protected virtual PanelViewItem DefaultPOSITIONUUID_item()
	{
		return new PanelViewItem
		{
		};
	}

	public bool HasPOSITIONUUID_item
	{
		get => _POSITIONUUID_item != null;
		set
		{
			if (HasPOSITIONUUID_item == value) return;
			// As with the other items, toggling presence is the usual way to create or release the
			// POSITIONUUID row's item.
			POSITIONUUID_item = value ? DefaultPOSITIONUUID_item() : default;
		}
	}

	public PanelViewItem? POSITIONUUID_item
	{
		get => _POSITIONUUID_item;
		set
		{
			if (_POSITIONUUID_item == value) return;
			var e = new PropertyChangeArgs<PanelViewItem?>(_POSITIONUUID_item, value);
			_POSITIONUUID_item = value;
			OnPOSITIONUUID_itemChanged(e);
			POSITIONUUID_itemChanged?.Invoke(this, e);
		}
	}

	public event PropertyChangeHandler<PanelViewItem?>? POSITIONUUID_itemChanged;
	protected virtual void OnPOSITIONUUID_itemChanged(PropertyChangeArgs<PanelViewItem?> e)
	{
		if (e.OldValue != null)
		{
			e.OldValue.Dispose();
		}
		if (e.NewValue != null)
		{
			if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "POSITIONUUID_item");
		}
	}
	#endregion POSITIONUUID_item

	#region POSITIONUUID_label
	protected virtual AyLabel DefaultPOSITIONUUID_label()
	{
		return new AyLabel();
	}

	public bool HasPOSITIONUUID_label
	{
		get => _POSITIONUUID_label != null;
		set
		{
			if (HasPOSITIONUUID_label == value) return;
			// Switching the label on while it exists does nothing; switching it off disposes it in
			// the hook.
			POSITIONUUID_label = value ? DefaultPOSITIONUUID_label() : default;
		}
	}

	public AyLabel? POSITIONUUID_label
	{
		get => _POSITIONUUID_label;
		set
		{
			if (_POSITIONUUID_label == value) return;
			var e = new PropertyChangeArgs<AyLabel?>(_POSITIONUUID_label, value);
			_POSITIONUUID_label = value;
			OnPOSITIONUUID_labelChanged(e);
			POSITIONUUID_labelChanged?.Invoke(this, e);
		}
	}

	public event PropertyChangeHandler<AyLabel?>? POSITIONUUID_labelChanged;
	protected virtual void OnPOSITIONUUID_labelChanged(PropertyChangeArgs<AyLabel?> e)
	{
		if (e.OldValue != null)
		{
			e.OldValue.Dispose();
		}
		if (e.NewValue != null)
		{
			if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "POSITIONUUID_label");
		}
	}
	#endregion POSITIONUUID_label

	#region POSITIONUUID
	protected virtual AySelectTextBox DefaultPOSITIONUUID()
	{
		return new AySelectTextBox();
	}

	public bool HasPOSITIONUUID
	{
		get => _POSITIONUUID != null;
		set
		{
			if (HasPOSITIONUUID == value) return;
			// Switching on builds the select box through DefaultPOSITIONUUID, which subclasses can
			// override.
			POSITIONUUID = value ? DefaultPOSITIONUUID() : default;
		}
	}

	public AySelectTextBox? POSITIONUUID
	{
		get => _POSITIONUUID;
		set
		{
			if (_POSITIONUUID == value) return;
			var e = new PropertyChangeArgs<AySelectTextBox?>(_POSITIONUUID, value);
			_POSITIONUUID = value;
			OnPOSITIONUUIDChanged(e);
			POSITIONUUIDChanged?.Invoke(this, e);
		}
	}

	public event PropertyChangeHandler<AySelectTextBox?>? POSITIONUUIDChanged;
	protected virtual void OnPOSITIONUUIDChanged(PropertyChangeArgs<AySelectTextBox?> e)
	{
		if (e.OldValue != null)
		{
			e.OldValue.Dispose();
		}
		if (e.NewValue != null)
		{
			// Init runs only for a box not yet initialised, with the slot name "POSITIONUUID".
			if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "POSITIONUUID");
		}
	}
	#endregion POSITIONUUID

	#region HOST_item
	/// <summary>
	/// The factory for the HOST row's item; it yields a plain PanelViewItem unless overridden.
	/// </summary>
	protected virtual PanelViewItem DefaultHOST_item()
	{
		return new PanelViewItem
		{
		};
	}

	public bool HasHOST_item
	{
		get => _HOST_item != null;
		set
		{
			if (HasHOST_item == value) return;
			HOST_item = value ? DefaultHOST_item() : default;
		}
	}

	public PanelViewItem? HOST_item
	{
		get => _HOST_item;
		set
		{
			if (_HOST_item == value) return;
			var e = new PropertyChangeArgs<PanelViewItem?>(_HOST_item, value);
			_HOST_item = value;
			OnHOST_itemChanged(e);
			HOST_itemChanged?.Invoke(this, e);
		}
	}

	public event PropertyChangeHandler<PanelViewItem?>? HOST_itemChanged;
	protected virtual void OnHOST_itemChanged(PropertyChangeArgs<PanelViewItem?> e)
	{
		if (e.OldValue != null)
		{
			e.OldValue.Dispose();
		}
		if (e.NewValue != null)
		{
			// A new HOST item is initialised here, after the item it replaces has been disposed
			// above.
			if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "HOST_item");
		}
	}
	#endregion HOST_item

	#region HOST_label
	protected virtual AyLabel DefaultHOST_label()
	{
		return new AyLabel();
	}

	public bool HasHOST_label
	{
		get => _HOST_label != null;
		set
		{
			if (HasHOST_label == value) return;
			// Switching the label off assigns null, and the setter raises HOST_labelChanged with
			// the disposed label as OldValue.
			HOST_label = value ? DefaultHOST_label() : default;
		}
	}

	public AyLabel? HOST_label
	{
		get => _HOST_label;
		set
		{
			if (_HOST_label == value) return;
			var e = new PropertyChangeArgs<AyLabel?>(_HOST_label, value);
			_HOST_label = value;
			OnHOST_labelChanged(e);
			HOST_labelChanged?.Invoke(this, e);
		}
	}

	public event PropertyChangeHandler<AyLabel?>? HOST_labelChanged;
	protected virtual void OnHOST_labelChanged(PropertyChangeArgs<AyLabel?> e)
	{
		if (e.OldValue != null)
		{
			e.OldValue.Dispose();
		}
		if (e.NewValue != null)
		{
			if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "HOST_label");
		}
	}
	#endregion HOST_label

	#region HOST
	/// <summary>
	/// Supplies the HOST select box when HasHOST is switched on.
	/// </summary>
	protected virtual AySelectTextBox DefaultHOST()
	{
		return new AySelectTextBox();
	}

	public bool HasHOST
	{
		get => _HOST != null;
		set
		{
			if (HasHOST == value) return;
			HOST = value ? DefaultHOST() : default;
		}
	}

	public AySelectTextBox? HOST
	{
		get => _HOST;
		set
		{
			if (_HOST == value) return;
			var e = new PropertyChangeArgs<AySelectTextBox?>(_HOST, value);
			_HOST = value;
			// The virtual hook runs before external subscribers, so overrides can adjust the new
			// box before HOSTChanged handlers see it.
			OnHOSTChanged(e);
			HOSTChanged?.Invoke(this, e);
		}
	}

	public event PropertyChangeHandler<AySelectTextBox?>? HOSTChanged;
	protected virtual void OnHOSTChanged(PropertyChangeArgs<AySelectTextBox?> e)
	{
		if (e.OldValue != null)
		{
			e.OldValue.Dispose();
		}
		if (e.NewValue != null)
		{
			if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "HOST");
		}
	}
	#endregion HOST

	#region LINKER_item
	/// <summary>
	/// The factory for the LINKER row's item, called only from HasLINKER_item when the switch turns
	/// on.
	/// </summary>
	protected virtual PanelViewItem DefaultLINKER_item()
	{
		return new PanelViewItem
		{
		};
	}

	public bool HasLINKER_item
	{
		get => _LINKER_item != null;
		set
		{
			if (HasLINKER_item == value) return;
			// The guard keeps an existing LINKER item. Switching off assigns null through the
			// setter below.
			LINKER_item = value ? DefaultLINKER_item() : default;
		}
	}

	public PanelViewItem? LINKER_item
	{
		get => _LINKER_item;
		set
		{
			// Assigning the item already held, or null while the slot is empty, returns here
			// without calling the hook or raising the event.
			if (_LINKER_item == value) return;
			var e = new PropertyChangeArgs<PanelViewItem?>(_LINKER_item, value);
			// The field is stored before OnLINKER_itemChanged runs, so that hook and the
			// LINKER_itemChanged subscribers read the new item.
			_LINKER_item = value;
			OnLINKER_itemChanged(e);
			LINKER_itemChanged?.Invoke(this, e);
		}
	}

	/// <summary>
	/// Raised after OnLINKER_itemChanged, with args that hold the outgoing and incoming items.
	/// </summary>
	public event PropertyChangeHandler<PanelViewItem?>? LINKER_itemChanged;
	#endregion LINKER_item
}
