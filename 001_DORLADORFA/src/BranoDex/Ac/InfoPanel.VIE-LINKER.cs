/*
 * Declares optional child controls on the panel, each held in its own slot with a Default factory,
 * a Has flag, a control property, a public change event and a protected change hook. Turning a Has
 * flag on fills the slot from the factory, and turning it off stores null. Both go through the
 * control property's setter. That setter writes the backing field first, then runs the hook, and
 * raises the public event last. The hook disposes the control being replaced and initializes the
 * new one against this panel, using the slot's own name string. Most fields come as three slots: a
 * PanelViewItem row, an AyLabel and an editor box, while VIE and LINKER_item stand alone.
 */
using System.Windows.Forms;

using CN.Common;


namespace DORLADOR.FA.BranoDex.Ac
{
// --- BEG of panel
public partial class InfoPanel : FormEditPanel
{
// --- BEG of controls decl
	public bool HasVIE
	{
		// Presence is read only from the backing field being non-null, so there is no separate
		// flag that could drift out of sync with the control.
		get { return _VIE != null; }
		// The early return means setting true on a filled slot keeps the existing control instead
		// of building a fresh default, and setting false on an empty slot raises no event.
		set { if (HasVIE == value) return;
			// Both branches go through the VIE setter, so turning the flag off disposes the
			// current control and raises VIEChanged with a null NewValue.
			VIE = value ? DefaultVIE() : null; }
	}
	public AySelectTextBox VIE
	{
		get { return _VIE; }
		// Reference comparison means reassigning the same instance does nothing: it is neither
		// disposed nor initialized again, and no event fires.
		set { if (_VIE == value) return;
			// The args capture the previous control before the field is overwritten, and from here
			// on they are the only handle the setter keeps to it.
			PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(_VIE, value);
			// The field is written before the hook and the event run, so code inside either that
			// reads VIE already gets the new control.
			_VIE = value;
			OnVIEChanged(e);
			// Subscribers run after OnVIEChanged, so the e.OldValue they receive has already had
			// Dispose called on it.
			VIEChanged?.Invoke(this, e); }
	}
	public event PropertyChangeHandler<AySelectTextBox> VIEChanged;
	/// <summary>
	/// Overrides can add per-slot setup, but they must call the base to keep disposal of the
	/// replaced control and initialization of the new one.
	/// </summary>
	protected virtual void OnVIEChanged(PropertyChangeArgs<AySelectTextBox> e)
	{
		// The slot owns its control, so anything replaced or cleared here is disposed. A control
		// swapped out must not be reused, and one control must not sit in two slots.
		e.OldValue?.Dispose();
		if (e.NewValue != null) {
			// Init runs only for controls not yet inited, so a control assigned after being
			// initialized elsewhere keeps its earlier setup. The name passed matches the property,
			// "VIE".
			if (!e.NewValue.IsInited) e.NewValue.Init(false, (IClient)this, "VIE");
		}
	}

	/// <summary>
	/// Factory used only when HasDIR_item is switched on. Overriding it lets a derived panel supply
	/// its own row without touching the toggle logic.
	/// </summary>
	protected virtual PanelViewItem DefaultDIR_item()
	{
		return new PanelViewItem();
	}
	public bool HasDIR_item
	{
		get { return _DIR_item != null; }
		// Example: with DIR_item empty, setting HasDIR_item to true creates a PanelViewItem, which
		// flows through the setter below and ends with DIR_itemChanged carrying (null, newItem).
		set { if (HasDIR_item == value) return;
			DIR_item = value ? DefaultDIR_item() : null; }
	}
	public PanelViewItem DIR_item
	{
		get { return _DIR_item; }
		// Same guard as the other slots: assigning the current row again is a no-op.
		set { if (_DIR_item == value) return;
			PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_DIR_item, value);
			_DIR_item = value;
			OnDIR_itemChanged(e);
			DIR_itemChanged?.Invoke(this, e); }
	}
	public event PropertyChangeHandler<PanelViewItem> DIR_itemChanged;
	protected virtual void OnDIR_itemChanged(PropertyChangeArgs<PanelViewItem> e)
	{
		e.OldValue?.Dispose();
		if (e.NewValue != null) {
			// Init and IsInited are reached through a cast to AyTableLayoutPanel. Any
			// PanelViewItem assigned here must be one at runtime, or the cast throws
			// InvalidCastException before initialization.
			if (!((AyTableLayoutPanel)e.NewValue).IsInited) ((AyTableLayoutPanel)e.NewValue).Init(false, (IClient)this, "DIR_item");
		}
	}

	protected virtual AyLabel DefaultDIR_label()
	{
		return new AyLabel();
	}
	public bool HasDIR_label
	{
		get { return _DIR_label != null; }
		// Switching the label off routes null through DIR_label, which disposes the label
		// currently held.
		set { if (HasDIR_label == value) return;
			DIR_label = value ? DefaultDIR_label() : null; }
	}
	public AyLabel DIR_label
	{
		get { return _DIR_label; }
		set { if (_DIR_label == value) return;
			PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_DIR_label, value);
			_DIR_label = value;
			OnDIR_labelChanged(e);
			DIR_labelChanged?.Invoke(this, e); }
	}
	public event PropertyChangeHandler<AyLabel> DIR_labelChanged;
	protected virtual void OnDIR_labelChanged(PropertyChangeArgs<AyLabel> e)
	{
		e.OldValue?.Dispose();
		if (e.NewValue != null) {
			// The label is initialized under the name "DIR_label", separate from the row and the
			// editor it sits beside.
			if (!e.NewValue.IsInited) e.NewValue.Init(false, (IClient)this, "DIR_label");
		}
	}

	/// <summary>
	/// DIR's editor is an AyMulTextBox, not the AySelectTextBox used by the VIE, SN, STA,
	/// PERIODUUID, POSITIONUUID and HOST slots.
	/// </summary>
	protected virtual AyMulTextBox DefaultDIR()
	{
		return new AyMulTextBox();
	}
	public bool HasDIR
	{
		get { return _DIR != null; }
		// Example: HasDIR = true on an empty slot calls DefaultDIR. OnDIRChanged then has a null
		// OldValue, so nothing is disposed; the new box is initialized as "DIR", and DIRChanged
		// fires with (null, box).
		set { if (HasDIR == value) return;
			DIR = value ? DefaultDIR() : null; }
	}
	public AyMulTextBox DIR
	{
		get { return _DIR; }
		set { if (_DIR == value) return;
			PropertyChangeArgs<AyMulTextBox> e = new PropertyChangeArgs<AyMulTextBox>(_DIR, value);
			_DIR = value;
			// The hook runs before the public event, so DIRChanged handlers see a box that has
			// already been initialized.
			OnDIRChanged(e);
			DIRChanged?.Invoke(this, e); }
	}
	public event PropertyChangeHandler<AyMulTextBox> DIRChanged;
	protected virtual void OnDIRChanged(PropertyChangeArgs<AyMulTextBox> e)
	{
		// When DIR is replaced by another box, the old one is disposed here before any DIRChanged
		// handler runs.
		e.OldValue?.Dispose();
		if (e.NewValue != null) {
			if (!e.NewValue.IsInited) e.NewValue.Init(false, (IClient)this, "DIR");
		}
	}

	protected virtual PanelViewItem DefaultPATH_item()
	{
		return new PanelViewItem();
	}
	public bool HasPATH_item
	{
		get { return _PATH_item != null; }
		set { if (HasPATH_item == value) return;
			// PATH_item follows the same factory-then-setter route as DIR_item.
			PATH_item = value ? DefaultPATH_item() : null; }
	}
	public PanelViewItem PATH_item
	{
		get { return _PATH_item; }
		set { if (_PATH_item == value) return;
			PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_PATH_item, value);
			_PATH_item = value;
			OnPATH_itemChanged(e);
			PATH_itemChanged?.Invoke(this, e); }
	}
	public event PropertyChangeHandler<PanelViewItem> PATH_itemChanged;
	protected virtual void OnPATH_itemChanged(PropertyChangeArgs<PanelViewItem> e)
	{
		e.OldValue?.Dispose();
		if (e.NewValue != null) {
			// This carries the same runtime requirement as the other row slots: the PanelViewItem
			// must also be an AyTableLayoutPanel for the cast to succeed.
			if (!((AyTableLayoutPanel)e.NewValue).IsInited) ((AyTableLayoutPanel)e.NewValue).Init(false, (IClient)this, "PATH_item");
		}
	}

	protected virtual AyLabel DefaultPATH_label()
	{
		return new AyLabel();
	}
	public bool HasPATH_label
	{
		get { return _PATH_label != null; }
		set { if (HasPATH_label == value) return;
			PATH_label = value ? DefaultPATH_label() : null; }
	}
	public AyLabel PATH_label
	{
		get { return _PATH_label; }
		set { if (_PATH_label == value) return;
			PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_PATH_label, value);
			_PATH_label = value;
			OnPATH_labelChanged(e);
			PATH_labelChanged?.Invoke(this, e); }
	}
	public event PropertyChangeHandler<AyLabel> PATH_labelChanged;
	protected virtual void OnPATH_labelChanged(PropertyChangeArgs<AyLabel> e)
	{
		e.OldValue?.Dispose();
		if (e.NewValue != null) {
			// The label slot for PATH is initialized under "PATH_label".
			if (!e.NewValue.IsInited) e.NewValue.Init(false, (IClient)this, "PATH_label");
		}
	}

	/// <summary>
	/// PATH, like DIR, uses an AyMulTextBox as its editor.
	/// </summary>
	protected virtual AyMulTextBox DefaultPATH()
	{
		return new AyMulTextBox();
	}
	public bool HasPATH
	{
		get { return _PATH != null; }
		set { if (HasPATH == value) return;
			PATH = value ? DefaultPATH() : null; }
	}
	public AyMulTextBox PATH
	{
		get { return _PATH; }
		set { if (_PATH == value) return;
			PropertyChangeArgs<AyMulTextBox> e = new PropertyChangeArgs<AyMulTextBox>(_PATH, value);
			_PATH = value;
			// If an override of OnPATHChanged throws, the field already holds the new box but
			// PATHChanged is not raised.
			OnPATHChanged(e);
			PATHChanged?.Invoke(this, e); }
	}
	public event PropertyChangeHandler<AyMulTextBox> PATHChanged;
	protected virtual void OnPATHChanged(PropertyChangeArgs<AyMulTextBox> e)
	{
		e.OldValue?.Dispose();
		if (e.NewValue != null) {
			// The editor is initialized under "PATH", matching its property name.
			if (!e.NewValue.IsInited) e.NewValue.Init(false, (IClient)this, "PATH");
		}
	}

	protected virtual PanelViewItem DefaultSN_item()
	{
		return new PanelViewItem();
	}
	public bool HasSN_item
	{
		get { return _SN_item != null; }
		// Toggling the SN row on or off only affects the row. The SN label and editor keep their
		// own flags and are not created or disposed with it.
		set { if (HasSN_item == value) return;
			SN_item = value ? DefaultSN_item() : null; }
	}
	public PanelViewItem SN_item
	{
		get { return _SN_item; }
		set { if (_SN_item == value) return;
			PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_SN_item, value);
			_SN_item = value;
			OnSN_itemChanged(e);
			SN_itemChanged?.Invoke(this, e); }
	}
	public event PropertyChangeHandler<PanelViewItem> SN_itemChanged;
	protected virtual void OnSN_itemChanged(PropertyChangeArgs<PanelViewItem> e)
	{
		e.OldValue?.Dispose();
		if (e.NewValue != null) {
			// As with the other rows, the cast must succeed for the row to be initialized as
			// "SN_item".
			if (!((AyTableLayoutPanel)e.NewValue).IsInited) ((AyTableLayoutPanel)e.NewValue).Init(false, (IClient)this, "SN_item");
		}
	}

	protected virtual AyLabel DefaultSN_label()
	{
		return new AyLabel();
	}
	public bool HasSN_label
	{
		get { return _SN_label != null; }
		set { if (HasSN_label == value) return;
			SN_label = value ? DefaultSN_label() : null; }
	}
	public AyLabel SN_label
	{
		get { return _SN_label; }
		set { if (_SN_label == value) return;
			PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_SN_label, value);
			_SN_label = value;
			OnSN_labelChanged(e);
			SN_labelChanged?.Invoke(this, e); }
	}
	public event PropertyChangeHandler<AyLabel> SN_labelChanged;
	protected virtual void OnSN_labelChanged(PropertyChangeArgs<AyLabel> e)
	{
		e.OldValue?.Dispose();
		if (e.NewValue != null) {
			if (!e.NewValue.IsInited) e.NewValue.Init(false, (IClient)this, "SN_label");
		}
	}

	/// <summary>
	/// SN's editor is an AySelectTextBox, created fresh each time HasSN goes from false to true.
	/// </summary>
	protected virtual AySelectTextBox DefaultSN()
	{
		return new AySelectTextBox();
	}
	public bool HasSN
	{
		get { return _SN != null; }
		// Turning HasSN off and on again yields a new AySelectTextBox, because the old one was
		// disposed when the slot was cleared.
		set { if (HasSN == value) return;
			SN = value ? DefaultSN() : null; }
	}
	public AySelectTextBox SN
	{
		get { return _SN; }
		set { if (_SN == value) return;
			PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(_SN, value);
			_SN = value;
			OnSNChanged(e);
			SNChanged?.Invoke(this, e); }
	}
	public event PropertyChangeHandler<AySelectTextBox> SNChanged;
	protected virtual void OnSNChanged(PropertyChangeArgs<AySelectTextBox> e)
	{
		e.OldValue?.Dispose();
		if (e.NewValue != null) {
			// The editor is initialized under "SN".
			if (!e.NewValue.IsInited) e.NewValue.Init(false, (IClient)this, "SN");
		}
	}

	protected virtual PanelViewItem DefaultSTA_item()
	{
		return new PanelViewItem();
	}
	public bool HasSTA_item
	{
		get { return _STA_item != null; }
		set { if (HasSTA_item == value) return;
			// STA_item uses the same toggle route, so the row is created by DefaultSTA_item and
			// disposed when cleared.
			STA_item = value ? DefaultSTA_item() : null; }
	}
	public PanelViewItem STA_item
	{
		get { return _STA_item; }
		set { if (_STA_item == value) return;
			PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_STA_item, value);
			_STA_item = value;
			OnSTA_itemChanged(e);
			STA_itemChanged?.Invoke(this, e); }
	}
	public event PropertyChangeHandler<PanelViewItem> STA_itemChanged;
	protected virtual void OnSTA_itemChanged(PropertyChangeArgs<PanelViewItem> e)
	{
		e.OldValue?.Dispose();
		if (e.NewValue != null) {
			// This slot also needs a runtime AyTableLayoutPanel so Init can run under "STA_item".
			if (!((AyTableLayoutPanel)e.NewValue).IsInited) ((AyTableLayoutPanel)e.NewValue).Init(false, (IClient)this, "STA_item");
		}
	}

	protected virtual AyLabel DefaultSTA_label()
	{
		return new AyLabel();
	}
	public bool HasSTA_label
	{
		get { return _STA_label != null; }
		set { if (HasSTA_label == value) return;
			STA_label = value ? DefaultSTA_label() : null; }
	}
	public AyLabel STA_label
	{
		get { return _STA_label; }
		set { if (_STA_label == value) return;
			PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_STA_label, value);
			_STA_label = value;
			OnSTA_labelChanged(e);
			STA_labelChanged?.Invoke(this, e); }
	}
	public event PropertyChangeHandler<AyLabel> STA_labelChanged;
	protected virtual void OnSTA_labelChanged(PropertyChangeArgs<AyLabel> e)
	{
		e.OldValue?.Dispose();
		if (e.NewValue != null) {
			// The STA label is initialized under "STA_label".
			if (!e.NewValue.IsInited) e.NewValue.Init(false, (IClient)this, "STA_label");
		}
	}

	protected virtual AySelectTextBox DefaultSTA()
	{
		return new AySelectTextBox();
	}
	public bool HasSTA
	{
		get { return _STA != null; }
		set { if (HasSTA == value) return;
			// Setting HasSTA to a value it already reports makes no call to DefaultSTA.
			STA = value ? DefaultSTA() : null; }
	}
	public AySelectTextBox STA
	{
		get { return _STA; }
		set { if (_STA == value) return;
			PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(_STA, value);
			_STA = value;
			OnSTAChanged(e);
			STAChanged?.Invoke(this, e); }
	}
	public event PropertyChangeHandler<AySelectTextBox> STAChanged;
	protected virtual void OnSTAChanged(PropertyChangeArgs<AySelectTextBox> e)
	{
		e.OldValue?.Dispose();
		if (e.NewValue != null) {
			// The editor is initialized under "STA".
			if (!e.NewValue.IsInited) e.NewValue.Init(false, (IClient)this, "STA");
		}
	}

	protected virtual PanelViewItem DefaultPERIODUUID_item()
	{
		return new PanelViewItem();
	}
	public bool HasPERIODUUID_item
	{
		get { return _PERIODUUID_item != null; }
		set { if (HasPERIODUUID_item == value) return;
			// PERIODUUID_item follows the same three-step order: field written, then hook, then
			// event.
			PERIODUUID_item = value ? DefaultPERIODUUID_item() : null; }
	}
	public PanelViewItem PERIODUUID_item
	{
		get { return _PERIODUUID_item; }
		set { if (_PERIODUUID_item == value) return;
			PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_PERIODUUID_item, value);
			_PERIODUUID_item = value;
			OnPERIODUUID_itemChanged(e);
			PERIODUUID_itemChanged?.Invoke(this, e); }
	}
	public event PropertyChangeHandler<PanelViewItem> PERIODUUID_itemChanged;
	protected virtual void OnPERIODUUID_itemChanged(PropertyChangeArgs<PanelViewItem> e)
	{
		e.OldValue?.Dispose();
		if (e.NewValue != null) {
			// The row's Init goes through the AyTableLayoutPanel cast, under "PERIODUUID_item".
			if (!((AyTableLayoutPanel)e.NewValue).IsInited) ((AyTableLayoutPanel)e.NewValue).Init(false, (IClient)this, "PERIODUUID_item");
		}
	}

	protected virtual AyLabel DefaultPERIODUUID_label()
	{
		return new AyLabel();
	}
	public bool HasPERIODUUID_label
	{
		get { return _PERIODUUID_label != null; }
		set { if (HasPERIODUUID_label == value) return;
			PERIODUUID_label = value ? DefaultPERIODUUID_label() : null; }
	}
	public AyLabel PERIODUUID_label
	{
		get { return _PERIODUUID_label; }
		set { if (_PERIODUUID_label == value) return;
			PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_PERIODUUID_label, value);
			_PERIODUUID_label = value;
			OnPERIODUUID_labelChanged(e);
			PERIODUUID_labelChanged?.Invoke(this, e); }
	}
	public event PropertyChangeHandler<AyLabel> PERIODUUID_labelChanged;
	protected virtual void OnPERIODUUID_labelChanged(PropertyChangeArgs<AyLabel> e)
	{
		e.OldValue?.Dispose();
		if (e.NewValue != null) {
			// The label is initialized under "PERIODUUID_label".
			if (!e.NewValue.IsInited) e.NewValue.Init(false, (IClient)this, "PERIODUUID_label");
		}
	}

	protected virtual AySelectTextBox DefaultPERIODUUID()
	{
		return new AySelectTextBox();
	}
	public bool HasPERIODUUID
	{
		get { return _PERIODUUID != null; }
		set { if (HasPERIODUUID == value) return;
			// Clearing this flag disposes the AySelectTextBox currently held in PERIODUUID.
			PERIODUUID = value ? DefaultPERIODUUID() : null; }
	}
	public AySelectTextBox PERIODUUID
	{
		get { return _PERIODUUID; }
		set { if (_PERIODUUID == value) return;
			PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(_PERIODUUID, value);
			_PERIODUUID = value;
			OnPERIODUUIDChanged(e);
			PERIODUUIDChanged?.Invoke(this, e); }
	}
	public event PropertyChangeHandler<AySelectTextBox> PERIODUUIDChanged;
	protected virtual void OnPERIODUUIDChanged(PropertyChangeArgs<AySelectTextBox> e)
	{
		e.OldValue?.Dispose();
		if (e.NewValue != null) {
			// The editor is initialized under "PERIODUUID". A box assigned already inited keeps
			// its earlier setup.
			if (!e.NewValue.IsInited) e.NewValue.Init(false, (IClient)this, "PERIODUUID");
		}
	}

	protected virtual PanelViewItem DefaultPOSITIONUUID_item()
	{
		return new PanelViewItem();
	}
	public bool HasPOSITIONUUID_item
	{
		get { return _POSITIONUUID_item != null; }
		set { if (HasPOSITIONUUID_item == value) return;
			// POSITIONUUID_item is toggled independently of the POSITIONUUID label and editor.
			POSITIONUUID_item = value ? DefaultPOSITIONUUID_item() : null; }
	}
	public PanelViewItem POSITIONUUID_item
	{
		get { return _POSITIONUUID_item; }
		set { if (_POSITIONUUID_item == value) return;
			PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_POSITIONUUID_item, value);
			_POSITIONUUID_item = value;
			OnPOSITIONUUID_itemChanged(e);
			POSITIONUUID_itemChanged?.Invoke(this, e); }
	}
	public event PropertyChangeHandler<PanelViewItem> POSITIONUUID_itemChanged;
	protected virtual void OnPOSITIONUUID_itemChanged(PropertyChangeArgs<PanelViewItem> e)
	{
		e.OldValue?.Dispose();
		if (e.NewValue != null) {
			// The row's Init goes through the AyTableLayoutPanel cast, under "POSITIONUUID_item".
			if (!((AyTableLayoutPanel)e.NewValue).IsInited) ((AyTableLayoutPanel)e.NewValue).Init(false, (IClient)this, "POSITIONUUID_item");
		}
	}

	protected virtual AyLabel DefaultPOSITIONUUID_label()
	{
		return new AyLabel();
	}
	public bool HasPOSITIONUUID_label
	{
		get { return _POSITIONUUID_label != null; }
		set { if (HasPOSITIONUUID_label == value) return;
			POSITIONUUID_label = value ? DefaultPOSITIONUUID_label() : null; }
	}
	public AyLabel POSITIONUUID_label
	{
		get { return _POSITIONUUID_label; }
		set { if (_POSITIONUUID_label == value) return;
			PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_POSITIONUUID_label, value);
			_POSITIONUUID_label = value;
			OnPOSITIONUUID_labelChanged(e);
			POSITIONUUID_labelChanged?.Invoke(this, e); }
	}
	public event PropertyChangeHandler<AyLabel> POSITIONUUID_labelChanged;
	protected virtual void OnPOSITIONUUID_labelChanged(PropertyChangeArgs<AyLabel> e)
	{
		e.OldValue?.Dispose();
		if (e.NewValue != null) {
			// The label is initialized under "POSITIONUUID_label".
			if (!e.NewValue.IsInited) e.NewValue.Init(false, (IClient)this, "POSITIONUUID_label");
		}
	}

	protected virtual AySelectTextBox DefaultPOSITIONUUID()
	{
		return new AySelectTextBox();
	}
	public bool HasPOSITIONUUID
	{
		get { return _POSITIONUUID != null; }
		set { if (HasPOSITIONUUID == value) return;
			// Creating the editor goes through DefaultPOSITIONUUID, which a derived panel may
			// override.
			POSITIONUUID = value ? DefaultPOSITIONUUID() : null; }
	}
	public AySelectTextBox POSITIONUUID
	{
		get { return _POSITIONUUID; }
		set { if (_POSITIONUUID == value) return;
			PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(_POSITIONUUID, value);
			_POSITIONUUID = value;
			OnPOSITIONUUIDChanged(e);
			POSITIONUUIDChanged?.Invoke(this, e); }
	}
	public event PropertyChangeHandler<AySelectTextBox> POSITIONUUIDChanged;
	protected virtual void OnPOSITIONUUIDChanged(PropertyChangeArgs<AySelectTextBox> e)
	{
		e.OldValue?.Dispose();
		if (e.NewValue != null) {
			// The editor is initialized under "POSITIONUUID".
			if (!e.NewValue.IsInited) e.NewValue.Init(false, (IClient)this, "POSITIONUUID");
		}
	}

	protected virtual PanelViewItem DefaultHOST_item()
	{
		return new PanelViewItem();
	}
	public bool HasHOST_item
	{
		get { return _HOST_item != null; }
		set { if (HasHOST_item == value) return;
			// HOST_item uses the same factory-then-setter path as the other rows.
			HOST_item = value ? DefaultHOST_item() : null; }
	}
	public PanelViewItem HOST_item
	{
		get { return _HOST_item; }
		set { if (_HOST_item == value) return;
			PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_HOST_item, value);
			_HOST_item = value;
			OnHOST_itemChanged(e);
			HOST_itemChanged?.Invoke(this, e); }
	}
	public event PropertyChangeHandler<PanelViewItem> HOST_itemChanged;
	protected virtual void OnHOST_itemChanged(PropertyChangeArgs<PanelViewItem> e)
	{
		e.OldValue?.Dispose();
		if (e.NewValue != null) {
			// The row's Init goes through the AyTableLayoutPanel cast, under "HOST_item".
			if (!((AyTableLayoutPanel)e.NewValue).IsInited) ((AyTableLayoutPanel)e.NewValue).Init(false, (IClient)this, "HOST_item");
		}
	}

	protected virtual AyLabel DefaultHOST_label()
	{
		return new AyLabel();
	}
	public bool HasHOST_label
	{
		get { return _HOST_label != null; }
		set { if (HasHOST_label == value) return;
			HOST_label = value ? DefaultHOST_label() : null; }
	}
	public AyLabel HOST_label
	{
		get { return _HOST_label; }
		set { if (_HOST_label == value) return;
			PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_HOST_label, value);
			_HOST_label = value;
			OnHOST_labelChanged(e);
			HOST_labelChanged?.Invoke(this, e); }
	}
	public event PropertyChangeHandler<AyLabel> HOST_labelChanged;
	protected virtual void OnHOST_labelChanged(PropertyChangeArgs<AyLabel> e)
	{
		e.OldValue?.Dispose();
		if (e.NewValue != null) {
			// The label is initialized under "HOST_label".
			if (!e.NewValue.IsInited) e.NewValue.Init(false, (IClient)this, "HOST_label");
		}
	}

	protected virtual AySelectTextBox DefaultHOST()
	{
		return new AySelectTextBox();
	}
	public bool HasHOST
	{
		get { return _HOST != null; }
		set { if (HasHOST == value) return;
			// Clearing HasHOST disposes the current AySelectTextBox through OnHOSTChanged.
			HOST = value ? DefaultHOST() : null; }
	}
	public AySelectTextBox HOST
	{
		get { return _HOST; }
		set { if (_HOST == value) return;
			PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(_HOST, value);
			_HOST = value;
			OnHOSTChanged(e);
			HOSTChanged?.Invoke(this, e); }
	}
	public event PropertyChangeHandler<AySelectTextBox> HOSTChanged;
	protected virtual void OnHOSTChanged(PropertyChangeArgs<AySelectTextBox> e)
	{
		e.OldValue?.Dispose();
		if (e.NewValue != null) {
			// The editor is initialized under "HOST".
			if (!e.NewValue.IsInited) e.NewValue.Init(false, (IClient)this, "HOST");
		}
	}

	protected virtual PanelViewItem DefaultLINKER_item()
	{
		// Factory for the LINKER row, used only when HasLINKER_item moves from false to true.
		return new PanelViewItem();
	}
	public bool HasLINKER_item
	{
		get { return _LINKER_item != null; }
		set { if (HasLINKER_item == value) return;
			// As with every slot, this flag only reports whether LINKER_item is non-null and
			// writes through that property.
			LINKER_item = value ? DefaultLINKER_item() : null; }
	}
	public PanelViewItem LINKER_item
	{
		get { return _LINKER_item; }
		// Reassigning the same row is ignored. Otherwise the args keep the old row for the hook
		// and the event.
		set { if (_LINKER_item == value) return;
			PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_LINKER_item, value);
			_LINKER_item = value;
			// LINKER_item runs its hook, OnLINKER_itemChanged, before LINKER_itemChanged is
			// raised, the same order as the other slots.
			OnLINKER_itemChanged(e);
			LINKER_itemChanged?.Invoke(this, e); }
	}
	/// <summary>
	/// Handlers receive the old and new rows after the hook has run.
	/// </summary>
	public event PropertyChangeHandler<PanelViewItem> LINKER_itemChanged;

// --- END of controls decl

}
// --- END of panel
}
