/*
 * Manages the child controls of InfoPanel, mostly in groups of an item, a label and an editor for
 * each field. Every slot follows the same path: the property setter compares the new value with
 * the current one, records both in a PropertyChangeArgs, stores the new value, runs the protected
 * virtual On…Changed hook and then raises the public …Changed event. The hook makes the panel the
 * owner of its controls: it disposes the replaced control and initializes the incoming one against
 * this panel under the property's name, unless that control is already initialized. The Has… flags
 * switch a slot on or off: true fills the slot from the virtual Default… factory, and false clears
 * it to null, which disposes whatever was there.
 */
using CN.Common;

namespace DORLADOR.FA.FAFz.Log {
public partial class InfoPanel : FormEditPanel {
	#region LCKTIME_label
	/// <summary>
	/// Reports whether the slot holds a label. Writing it acts as a switch, not a value store: true
	/// never replaces a label that is already present, and false on a filled slot goes through the
	/// LCKTIME_label setter.
	/// </summary>
	public bool HasLCKTIME_label {
		get => _LCKTIME_label != null;
		set {
			// The early return stops a repeated true from building a second default label, which
			// would otherwise displace and dispose the label already in place.
			if (HasLCKTIME_label == value) return;
			// Example: with no label, HasLCKTIME_label = true builds one through
			// DefaultLCKTIME_label and assigns it, so it is initialized by the change hook.
			// Setting false later assigns null, which disposes that label and raises the event
			// with NewValue null.
			LCKTIME_label = value ? DefaultLCKTIME_label() : null;
		}
	}

	/// <summary>
	/// Setting this hands the label to the panel. The previous label is disposed and the new one is
	/// initialized by OnLCKTIME_labelChanged before any subscriber hears of the change.
	/// </summary>
	public AyLabel LCKTIME_label {
		get => _LCKTIME_label;
		set {
			// Assigning the value already held does nothing. The current label is not disposed and
			// no event is raised.
			if (_LCKTIME_label == value) return;
			// The previous value is captured before the field is overwritten, because the hook
			// needs it to dispose the outgoing label.
			var e = new PropertyChangeArgs<AyLabel>(_LCKTIME_label, value);
			_LCKTIME_label = value;
			// The protected hook runs before the public event, so handlers of LCKTIME_labelChanged
			// receive a new label that is already initialized and an old one that is already
			// disposed.
			OnLCKTIME_labelChanged(e);
			// With no subscribers, the null-conditional call skips the event, but the hook above
			// has still run.
			LCKTIME_labelChanged?.Invoke(this, e);
		}
	}

	public event PropertyChangeHandler<AyLabel> LCKTIME_labelChanged;

	/// <summary>
	/// Override this to add work when the slot changes. An override that skips the base call leaves
	/// the old label undisposed and the new one uninitialized.
	/// </summary>
	protected virtual void OnLCKTIME_labelChanged(PropertyChangeArgs<AyLabel> e) {
		if (e.OldValue != null) {
			// Because of this disposal, a label must not be shared with another slot or panel:
			// replacing or clearing it here disposes it for every holder.
			e.OldValue.Dispose();
		}
		if (e.NewValue != null) {
			// Init runs only for a label that is not yet initialized, and receives false, this
			// panel and the property name. A label that arrives already initialized keeps its
			// earlier setup and is not passed to Init here.
			if (!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(LCKTIME_label));
		}
	}
	#endregion // LCKTIME_label

	#region LCKTIME
	/// <summary>
	/// Called by HasLCKTIME when the slot is switched on. An override can supply a preconfigured
	/// DateTimeBox, which still goes through Init in OnLCKTIMEChanged unless it reports IsInited.
	/// </summary>
	protected virtual DateTimeBox DefaultLCKTIME() { return new DateTimeBox(); }

	public bool HasLCKTIME {
		get => _LCKTIME != null;
		set {
			if (HasLCKTIME == value) return;
			LCKTIME = value ? DefaultLCKTIME() : null;
		}
	}

	public DateTimeBox LCKTIME {
		get => _LCKTIME;
		set {
			if (_LCKTIME == value) return;
			var e = new PropertyChangeArgs<DateTimeBox>(_LCKTIME, value);
			_LCKTIME = value;
			// The field already holds the new box when the hook and the event run, so code in
			// either one that reads LCKTIME sees the new value, not the old one.
			OnLCKTIMEChanged(e);
			LCKTIMEChanged?.Invoke(this, e);
		}
	}

	public event PropertyChangeHandler<DateTimeBox> LCKTIMEChanged;

	protected virtual void OnLCKTIMEChanged(PropertyChangeArgs<DateTimeBox> e) {
		if (e.OldValue != null) {
			e.OldValue.Dispose();
		}
		if (e.NewValue != null) {
			// The name passed to Init comes from nameof, so it follows the property if the
			// property is renamed.
			if (!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(LCKTIME));
		}
	}
	#endregion // LCKTIME

	#region CHK_item
	/// <summary>
	/// Each call yields a fresh PanelViewItem. A slot that is cleared and then switched back on
	/// gets a new item, because the earlier one was disposed when the slot was cleared.
	/// </summary>
	protected virtual PanelViewItem DefaultCHK_item() { return new PanelViewItem(); }

	public bool HasCHK_item {
		get => _CHK_item != null;
		set {
			if (HasCHK_item == value) return;
			CHK_item = value ? DefaultCHK_item() : null;
		}
	}

	public PanelViewItem CHK_item {
		get => _CHK_item;
		set {
			// The comparison uses == on PanelViewItem. Unless that type overloads the operator,
			// this is a reference check, and assigning a different but similar item still replaces
			// and disposes the current one.
			if (_CHK_item == value) return;
			var e = new PropertyChangeArgs<PanelViewItem>(_CHK_item, value);
			_CHK_item = value;
			OnCHK_itemChanged(e);
			CHK_itemChanged?.Invoke(this, e);
		}
	}

	public event PropertyChangeHandler<PanelViewItem> CHK_itemChanged;

	protected virtual void OnCHK_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
		if (e.OldValue != null) {
			e.OldValue.Dispose();
		}
		if (e.NewValue != null) {
			if (!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(CHK_item));
		}
	}
	#endregion // CHK_item

	#region CHK_label
	/// <summary>
	/// Each slot has its own Default method, so overriding this one changes only CHK_label and
	/// leaves the other label slots alone.
	/// </summary>
	protected virtual AyLabel DefaultCHK_label() { return new AyLabel(); }

	public bool HasCHK_label {
		get => _CHK_label != null;
		set {
			if (HasCHK_label == value) return;
			CHK_label = value ? DefaultCHK_label() : null;
		}
	}

	public AyLabel CHK_label {
		get => _CHK_label;
		set {
			if (_CHK_label == value) return;
			var e = new PropertyChangeArgs<AyLabel>(_CHK_label, value);
			_CHK_label = value;
			OnCHK_labelChanged(e);
			CHK_labelChanged?.Invoke(this, e);
		}
	}

	public event PropertyChangeHandler<AyLabel> CHK_labelChanged;

	protected virtual void OnCHK_labelChanged(PropertyChangeArgs<AyLabel> e) {
		if (e.OldValue != null) {
			e.OldValue.Dispose();
		}
		if (e.NewValue != null) {
			if (!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(CHK_label));
		}
	}
	#endregion // CHK_label

	#region CHK
	/// <summary>
	/// CHK, CHKTITLE, CRC, NODESCOUNT and VIE use an AySelectTextBox editor. LCKTIME and CHKTIME
	/// use DateTimeBox, and CHKPATH uses AyMulTextBox.
	/// </summary>
	protected virtual AySelectTextBox DefaultCHK() { return new AySelectTextBox(); }

	public bool HasCHK {
		get => _CHK != null;
		set {
			if (HasCHK == value) return;
			// Example: HasCHK = false while CHK holds a box becomes CHK = null. That builds args
			// with OldValue set to the box and NewValue null, so the hook disposes the box and
			// skips Init, and CHKChanged fires with that pair.
			CHK = value ? DefaultCHK() : null;
		}
	}

	public AySelectTextBox CHK {
		get => _CHK;
		set {
			if (_CHK == value) return;
			var e = new PropertyChangeArgs<AySelectTextBox>(_CHK, value);
			_CHK = value;
			OnCHKChanged(e);
			CHKChanged?.Invoke(this, e);
		}
	}

	public event PropertyChangeHandler<AySelectTextBox> CHKChanged;

	/// <summary>
	/// An override that calls the base method first can then configure e.NewValue, knowing it has
	/// already been initialized against this panel.
	/// </summary>
	protected virtual void OnCHKChanged(PropertyChangeArgs<AySelectTextBox> e) {
		if (e.OldValue != null) {
			e.OldValue.Dispose();
		}
		if (e.NewValue != null) {
			if (!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(CHK));
		}
	}
	#endregion // CHK

	#region CHKTITLE_item
	protected virtual PanelViewItem DefaultCHKTITLE_item() { return new PanelViewItem(); }

	public bool HasCHKTITLE_item {
		get => _CHKTITLE_item != null;
		set {
			if (HasCHKTITLE_item == value) return;
			CHKTITLE_item = value ? DefaultCHKTITLE_item() : null;
		}
	}

	/// <summary>
	/// Subscribers to CHKTITLE_itemChanged should treat e.OldValue only as an identity, since the
	/// hook has already disposed it when the event is raised.
	/// </summary>
	public PanelViewItem CHKTITLE_item {
		get => _CHKTITLE_item;
		set {
			if (_CHKTITLE_item == value) return;
			var e = new PropertyChangeArgs<PanelViewItem>(_CHKTITLE_item, value);
			_CHKTITLE_item = value;
			OnCHKTITLE_itemChanged(e);
			CHKTITLE_itemChanged?.Invoke(this, e);
		}
	}

	public event PropertyChangeHandler<PanelViewItem> CHKTITLE_itemChanged;

	protected virtual void OnCHKTITLE_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
		if (e.OldValue != null) {
			e.OldValue.Dispose();
		}
		if (e.NewValue != null) {
			if (!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(CHKTITLE_item));
		}
	}
	#endregion // CHKTITLE_item

	#region CHKTITLE_label
	protected virtual AyLabel DefaultCHKTITLE_label() { return new AyLabel(); }

	public bool HasCHKTITLE_label {
		get => _CHKTITLE_label != null;
		set {
			if (HasCHKTITLE_label == value) return;
			CHKTITLE_label = value ? DefaultCHKTITLE_label() : null;
		}
	}

	/// <summary>
	/// Clearing this label with null, directly or through HasCHKTITLE_label, is the path by which
	/// the panel releases it. No other step shown here disposes it.
	/// </summary>
	public AyLabel CHKTITLE_label {
		get => _CHKTITLE_label;
		set {
			if (_CHKTITLE_label == value) return;
			var e = new PropertyChangeArgs<AyLabel>(_CHKTITLE_label, value);
			_CHKTITLE_label = value;
			OnCHKTITLE_labelChanged(e);
			CHKTITLE_labelChanged?.Invoke(this, e);
		}
	}

	public event PropertyChangeHandler<AyLabel> CHKTITLE_labelChanged;

	protected virtual void OnCHKTITLE_labelChanged(PropertyChangeArgs<AyLabel> e) {
		if (e.OldValue != null) {
			e.OldValue.Dispose();
		}
		if (e.NewValue != null) {
			if (!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(CHKTITLE_label));
		}
	}
	#endregion // CHKTITLE_label

	#region CHKTITLE
	protected virtual AySelectTextBox DefaultCHKTITLE() { return new AySelectTextBox(); }

	public bool HasCHKTITLE {
		get => _CHKTITLE != null;
		set {
			if (HasCHKTITLE == value) return;
			CHKTITLE = value ? DefaultCHKTITLE() : null;
		}
	}

	/// <summary>
	/// Replacing one box with another runs both halves of the hook in a single assignment: the old
	/// box is disposed first, then the new one is initialized.
	/// </summary>
	public AySelectTextBox CHKTITLE {
		get => _CHKTITLE;
		set {
			if (_CHKTITLE == value) return;
			var e = new PropertyChangeArgs<AySelectTextBox>(_CHKTITLE, value);
			_CHKTITLE = value;
			OnCHKTITLEChanged(e);
			CHKTITLEChanged?.Invoke(this, e);
		}
	}

	public event PropertyChangeHandler<AySelectTextBox> CHKTITLEChanged;

	protected virtual void OnCHKTITLEChanged(PropertyChangeArgs<AySelectTextBox> e) {
		if (e.OldValue != null) {
			e.OldValue.Dispose();
		}
		if (e.NewValue != null) {
			if (!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(CHKTITLE));
		}
	}
	#endregion // CHKTITLE

	#region CHKTIME_item
	protected virtual PanelViewItem DefaultCHKTIME_item() { return new PanelViewItem(); }

	public bool HasCHKTIME_item {
		get => _CHKTIME_item != null;
		set {
			if (HasCHKTIME_item == value) return;
			CHKTIME_item = value ? DefaultCHKTIME_item() : null;
		}
	}

	/// <summary>
	/// An item assigned here from outside becomes owned by the panel and will be disposed when it
	/// is later replaced or cleared.
	/// </summary>
	public PanelViewItem CHKTIME_item {
		get => _CHKTIME_item;
		set {
			if (_CHKTIME_item == value) return;
			var e = new PropertyChangeArgs<PanelViewItem>(_CHKTIME_item, value);
			_CHKTIME_item = value;
			OnCHKTIME_itemChanged(e);
			CHKTIME_itemChanged?.Invoke(this, e);
		}
	}

	public event PropertyChangeHandler<PanelViewItem> CHKTIME_itemChanged;

	protected virtual void OnCHKTIME_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
		if (e.OldValue != null) {
			e.OldValue.Dispose();
		}
		if (e.NewValue != null) {
			if (!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(CHKTIME_item));
		}
	}
	#endregion // CHKTIME_item

	#region CHKTIME_label
	protected virtual AyLabel DefaultCHKTIME_label() { return new AyLabel(); }

	public bool HasCHKTIME_label {
		get => _CHKTIME_label != null;
		set {
			if (HasCHKTIME_label == value) return;
			CHKTIME_label = value ? DefaultCHKTIME_label() : null;
		}
	}

	public AyLabel CHKTIME_label {
		get => _CHKTIME_label;
		set {
			if (_CHKTIME_label == value) return;
			var e = new PropertyChangeArgs<AyLabel>(_CHKTIME_label, value);
			_CHKTIME_label = value;
			OnCHKTIME_labelChanged(e);
			CHKTIME_labelChanged?.Invoke(this, e);
		}
	}

	public event PropertyChangeHandler<AyLabel> CHKTIME_labelChanged;

	protected virtual void OnCHKTIME_labelChanged(PropertyChangeArgs<AyLabel> e) {
		if (e.OldValue != null) {
			e.OldValue.Dispose();
		}
		if (e.NewValue != null) {
			if (!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(CHKTIME_label));
		}
	}
	#endregion // CHKTIME_label

	#region CHKTIME
	/// <summary>
	/// CHKTIME is the second DateTimeBox slot. Like LCKTIME, its control is created, owned and
	/// disposed by this panel through the same setter path.
	/// </summary>
	protected virtual DateTimeBox DefaultCHKTIME() { return new DateTimeBox(); }

	public bool HasCHKTIME {
		get => _CHKTIME != null;
		set {
			if (HasCHKTIME == value) return;
			CHKTIME = value ? DefaultCHKTIME() : null;
		}
	}

	public DateTimeBox CHKTIME {
		get => _CHKTIME;
		set {
			if (_CHKTIME == value) return;
			var e = new PropertyChangeArgs<DateTimeBox>(_CHKTIME, value);
			_CHKTIME = value;
			OnCHKTIMEChanged(e);
			CHKTIMEChanged?.Invoke(this, e);
		}
	}

	public event PropertyChangeHandler<DateTimeBox> CHKTIMEChanged;

	/// <summary>
	/// If a handler of CHKTIMEChanged assigns CHKTIME again, the setter runs nested, and this hook
	/// disposes the box that was just installed before the outer event finishes.
	/// </summary>
	protected virtual void OnCHKTIMEChanged(PropertyChangeArgs<DateTimeBox> e) {
		if (e.OldValue != null) {
			e.OldValue.Dispose();
		}
		if (e.NewValue != null) {
			if (!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(CHKTIME));
		}
	}
	#endregion // CHKTIME

	#region CHKPATH_item
	protected virtual PanelViewItem DefaultCHKPATH_item() { return new PanelViewItem(); }

	public bool HasCHKPATH_item {
		get => _CHKPATH_item != null;
		set {
			if (HasCHKPATH_item == value) return;
			CHKPATH_item = value ? DefaultCHKPATH_item() : null;
		}
	}

	public PanelViewItem CHKPATH_item {
		get => _CHKPATH_item;
		set {
			if (_CHKPATH_item == value) return;
			var e = new PropertyChangeArgs<PanelViewItem>(_CHKPATH_item, value);
			_CHKPATH_item = value;
			OnCHKPATH_itemChanged(e);
			CHKPATH_itemChanged?.Invoke(this, e);
		}
	}

	public event PropertyChangeHandler<PanelViewItem> CHKPATH_itemChanged;

	protected virtual void OnCHKPATH_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
		if (e.OldValue != null) {
			e.OldValue.Dispose();
		}
		if (e.NewValue != null) {
			if (!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(CHKPATH_item));
		}
	}
	#endregion // CHKPATH_item

	#region CHKPATH_label
	protected virtual AyLabel DefaultCHKPATH_label() { return new AyLabel(); }

	public bool HasCHKPATH_label {
		get => _CHKPATH_label != null;
		set {
			if (HasCHKPATH_label == value) return;
			CHKPATH_label = value ? DefaultCHKPATH_label() : null;
		}
	}

	public AyLabel CHKPATH_label {
		get => _CHKPATH_label;
		set {
			if (_CHKPATH_label == value) return;
			var e = new PropertyChangeArgs<AyLabel>(_CHKPATH_label, value);
			_CHKPATH_label = value;
			OnCHKPATH_labelChanged(e);
			CHKPATH_labelChanged?.Invoke(this, e);
		}
	}

	public event PropertyChangeHandler<AyLabel> CHKPATH_labelChanged;

	protected virtual void OnCHKPATH_labelChanged(PropertyChangeArgs<AyLabel> e) {
		if (e.OldValue != null) {
			e.OldValue.Dispose();
		}
		if (e.NewValue != null) {
			if (!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(CHKPATH_label));
		}
	}
	#endregion // CHKPATH_label

	#region CHKPATH
	/// <summary>
	/// CHKPATH is the only slot with an AyMulTextBox editor. Overriding this factory changes that
	/// editor only for panels built from the subclass.
	/// </summary>
	protected virtual AyMulTextBox DefaultCHKPATH() { return new AyMulTextBox(); }

	public bool HasCHKPATH {
		get => _CHKPATH != null;
		set {
			if (HasCHKPATH == value) return;
			CHKPATH = value ? DefaultCHKPATH() : null;
		}
	}

	public AyMulTextBox CHKPATH {
		get => _CHKPATH;
		set {
			// A repeated assignment of the same box is ignored here, so re-setting CHKPATH cannot
			// dispose the box it already holds.
			if (_CHKPATH == value) return;
			var e = new PropertyChangeArgs<AyMulTextBox>(_CHKPATH, value);
			_CHKPATH = value;
			OnCHKPATHChanged(e);
			CHKPATHChanged?.Invoke(this, e);
		}
	}

	public event PropertyChangeHandler<AyMulTextBox> CHKPATHChanged;

	protected virtual void OnCHKPATHChanged(PropertyChangeArgs<AyMulTextBox> e) {
		if (e.OldValue != null) {
			e.OldValue.Dispose();
		}
		if (e.NewValue != null) {
			if (!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(CHKPATH));
		}
	}
	#endregion // CHKPATH

	#region CRC_item
	protected virtual PanelViewItem DefaultCRC_item() { return new PanelViewItem(); }

	public bool HasCRC_item {
		get => _CRC_item != null;
		set {
			if (HasCRC_item == value) return;
			CRC_item = value ? DefaultCRC_item() : null;
		}
	}

	/// <summary>
	/// PropertyChangeArgs carries the pair into both the hook and the event, so both see the same
	/// old and new values.
	/// </summary>
	public PanelViewItem CRC_item {
		get => _CRC_item;
		set {
			if (_CRC_item == value) return;
			var e = new PropertyChangeArgs<PanelViewItem>(_CRC_item, value);
			_CRC_item = value;
			OnCRC_itemChanged(e);
			CRC_itemChanged?.Invoke(this, e);
		}
	}

	public event PropertyChangeHandler<PanelViewItem> CRC_itemChanged;

	protected virtual void OnCRC_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
		if (e.OldValue != null) {
			e.OldValue.Dispose();
		}
		if (e.NewValue != null) {
			if (!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(CRC_item));
		}
	}
	#endregion // CRC_item

	#region CRC_label
	protected virtual AyLabel DefaultCRC_label() { return new AyLabel(); }

	public bool HasCRC_label {
		get => _CRC_label != null;
		set {
			if (HasCRC_label == value) return;
			CRC_label = value ? DefaultCRC_label() : null;
		}
	}

	public AyLabel CRC_label {
		get => _CRC_label;
		set {
			if (_CRC_label == value) return;
			var e = new PropertyChangeArgs<AyLabel>(_CRC_label, value);
			_CRC_label = value;
			OnCRC_labelChanged(e);
			CRC_labelChanged?.Invoke(this, e);
		}
	}

	public event PropertyChangeHandler<AyLabel> CRC_labelChanged;

	protected virtual void OnCRC_labelChanged(PropertyChangeArgs<AyLabel> e) {
		if (e.OldValue != null) {
			e.OldValue.Dispose();
		}
		if (e.NewValue != null) {
			if (!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(CRC_label));
		}
	}
	#endregion // CRC_label

	#region CRC
	/// <summary>
	/// Used when HasCRC is set to true while the slot is empty. Setting it true again does nothing,
	/// so this factory is not called a second time.
	/// </summary>
	protected virtual AySelectTextBox DefaultCRC() { return new AySelectTextBox(); }

	public bool HasCRC {
		get => _CRC != null;
		set {
			if (HasCRC == value) return;
			CRC = value ? DefaultCRC() : null;
		}
	}

	public AySelectTextBox CRC {
		get => _CRC;
		set {
			if (_CRC == value) return;
			var e = new PropertyChangeArgs<AySelectTextBox>(_CRC, value);
			_CRC = value;
			OnCRCChanged(e);
			CRCChanged?.Invoke(this, e);
		}
	}

	public event PropertyChangeHandler<AySelectTextBox> CRCChanged;

	protected virtual void OnCRCChanged(PropertyChangeArgs<AySelectTextBox> e) {
		if (e.OldValue != null) {
			e.OldValue.Dispose();
		}
		if (e.NewValue != null) {
			if (!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(CRC));
		}
	}
	#endregion // CRC

	#region NODESCOUNT_item
	protected virtual PanelViewItem DefaultNODESCOUNT_item() { return new PanelViewItem(); }

	public bool HasNODESCOUNT_item {
		get => _NODESCOUNT_item != null;
		set {
			if (HasNODESCOUNT_item == value) return;
			NODESCOUNT_item = value ? DefaultNODESCOUNT_item() : null;
		}
	}

	/// <summary>
	/// The hook and the event both run synchronously inside this setter, so the assignment does not
	/// return until every subscriber has finished.
	/// </summary>
	public PanelViewItem NODESCOUNT_item {
		get => _NODESCOUNT_item;
		set {
			if (_NODESCOUNT_item == value) return;
			var e = new PropertyChangeArgs<PanelViewItem>(_NODESCOUNT_item, value);
			_NODESCOUNT_item = value;
			OnNODESCOUNT_itemChanged(e);
			NODESCOUNT_itemChanged?.Invoke(this, e);
		}
	}

	public event PropertyChangeHandler<PanelViewItem> NODESCOUNT_itemChanged;

	protected virtual void OnNODESCOUNT_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
		if (e.OldValue != null) {
			e.OldValue.Dispose();
		}
		if (e.NewValue != null) {
			if (!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(NODESCOUNT_item));
		}
	}
	#endregion // NODESCOUNT_item

	#region NODESCOUNT_label
	protected virtual AyLabel DefaultNODESCOUNT_label() { return new AyLabel(); }

	public bool HasNODESCOUNT_label {
		get => _NODESCOUNT_label != null;
		set {
			if (HasNODESCOUNT_label == value) return;
			NODESCOUNT_label = value ? DefaultNODESCOUNT_label() : null;
		}
	}

	public AyLabel NODESCOUNT_label {
		get => _NODESCOUNT_label;
		set {
			if (_NODESCOUNT_label == value) return;
			var e = new PropertyChangeArgs<AyLabel>(_NODESCOUNT_label, value);
			_NODESCOUNT_label = value;
			OnNODESCOUNT_labelChanged(e);
			NODESCOUNT_labelChanged?.Invoke(this, e);
		}
	}

	public event PropertyChangeHandler<AyLabel> NODESCOUNT_labelChanged;

	protected virtual void OnNODESCOUNT_labelChanged(PropertyChangeArgs<AyLabel> e) {
		if (e.OldValue != null) {
			e.OldValue.Dispose();
		}
		if (e.NewValue != null) {
			if (!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(NODESCOUNT_label));
		}
	}
	#endregion // NODESCOUNT_label

	#region NODESCOUNT
	protected virtual AySelectTextBox DefaultNODESCOUNT() { return new AySelectTextBox(); }

	public bool HasNODESCOUNT {
		get => _NODESCOUNT != null;
		set {
			if (HasNODESCOUNT == value) return;
			NODESCOUNT = value ? DefaultNODESCOUNT() : null;
		}
	}

	/// <summary>
	/// Setting NODESCOUNT to null is allowed and means "no editor". HasNODESCOUNT then reads false.
	/// </summary>
	public AySelectTextBox NODESCOUNT {
		get => _NODESCOUNT;
		set {
			if (_NODESCOUNT == value) return;
			var e = new PropertyChangeArgs<AySelectTextBox>(_NODESCOUNT, value);
			_NODESCOUNT = value;
			OnNODESCOUNTChanged(e);
			NODESCOUNTChanged?.Invoke(this, e);
		}
	}

	public event PropertyChangeHandler<AySelectTextBox> NODESCOUNTChanged;

	protected virtual void OnNODESCOUNTChanged(PropertyChangeArgs<AySelectTextBox> e) {
		if (e.OldValue != null) {
			e.OldValue.Dispose();
		}
		if (e.NewValue != null) {
			if (!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(NODESCOUNT));
		}
	}
	#endregion // NODESCOUNT

	#region VIE_item
	/// <summary>
	/// Once switched on, the VIE item is initialized under the name "VIE_item" from nameof, which
	/// ties it to this property on this panel.
	/// </summary>
	protected virtual PanelViewItem DefaultVIE_item() { return new PanelViewItem(); }

	public bool HasVIE_item {
		get => _VIE_item != null;
		set {
			if (HasVIE_item == value) return;
			VIE_item = value ? DefaultVIE_item() : null;
		}
	}

	public PanelViewItem VIE_item {
		get => _VIE_item;
		set {
			if (_VIE_item == value) return;
			var e = new PropertyChangeArgs<PanelViewItem>(_VIE_item, value);
			_VIE_item = value;
			OnVIE_itemChanged(e);
			VIE_itemChanged?.Invoke(this, e);
		}
	}

	public event PropertyChangeHandler<PanelViewItem> VIE_itemChanged;

	protected virtual void OnVIE_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
		if (e.OldValue != null) {
			e.OldValue.Dispose();
		}
		if (e.NewValue != null) {
			if (!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(VIE_item));
		}
	}
	#endregion // VIE_item

	#region VIE_label
	protected virtual AyLabel DefaultVIE_label() { return new AyLabel(); }

	public bool HasVIE_label {
		get => _VIE_label != null;
		set {
			if (HasVIE_label == value) return;
			VIE_label = value ? DefaultVIE_label() : null;
		}
	}

	public AyLabel VIE_label {
		get => _VIE_label;
		set {
			if (_VIE_label == value) return;
			var e = new PropertyChangeArgs<AyLabel>(_VIE_label, value);
			_VIE_label = value;
			OnVIE_labelChanged(e);
			VIE_labelChanged?.Invoke(this, e);
		}
	}

	public event PropertyChangeHandler<AyLabel> VIE_labelChanged;

	/// <summary>
	/// As with the other slots, the disposal step runs before initialization, so an override that
	/// reorders them would touch the new label while the old one is still live.
	/// </summary>
	protected virtual void OnVIE_labelChanged(PropertyChangeArgs<AyLabel> e) {
		if (e.OldValue != null) {
			e.OldValue.Dispose();
		}
		if (e.NewValue != null) {
			if (!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(VIE_label));
		}
	}
	#endregion // VIE_label

	#region VIE
	/// <summary>
	/// The factory for the VIE editor, an AySelectTextBox. It is virtual like the other Default
	/// methods, so a subclass can supply its own box.
	/// </summary>
	protected virtual AySelectTextBox DefaultVIE() { return new AySelectTextBox(); }
	#endregion // VIE
}
}
