/*
 * Seven groups of optional child parts for the panel, named CREATEUUID, CREATETITLE, CREATETIME,
 * KIND, STATUS, MARK and PRI, each holding a PanelViewItem, an AyLabel and an input control, which
 * is a DateTimeBox for CREATETIME and an AySelectTextBox for the others. Every part follows one
 * flow. A Has flag creates the part from a virtual Default factory or clears it to null. The typed
 * property stores the new instance, then its protected On…Changed handler disposes the replaced
 * instance and initialises the new one against this panel under the part's own name string. After
 * that, the public change event fires.
 */
using CN.Common;
using DORLADOR.FA.FAFz.At;
using System.Dynamic;
namespace DORLADOR.FA.FAFz.At {
public partial class InfoPanel:FormEditPanel {
	/// <summary>
	/// Virtual so a derived panel can supply a preconfigured or subclassed item; it is only reached
	/// through HasCREATEUUID_item when that flag is switched on while the slot is empty.
	/// </summary>
	protected virtual PanelViewItem DefaultCREATEUUID_item() { return new PanelViewItem(); }
	/// <summary>
	/// Presence is derived from the backing field rather than stored, so it cannot drift from the
	/// actual CREATEUUID_item value.
	/// </summary>
	public bool HasCREATEUUID_item {
		get { return this._CREATEUUID_item != null; }
		set {
			// Setting true while an item already exists keeps the existing instance and raises no
			// event, and setting false on an empty slot is likewise a no-op.
			if(this.HasCREATEUUID_item==value)
				return;
			// Goes through the property setter, not the field, so turning the flag off disposes
			// the current item and turning it on runs Init, and both cases raise
			// CREATEUUID_itemChanged.
			this.CREATEUUID_item = value ? this.DefaultCREATEUUID_item() : null;
		}
	}
	/// <summary>
	/// Assigning a different instance disposes the previous one, so a caller must not keep using an
	/// item after replacing it or setting this to null.
	/// </summary>
	public PanelViewItem CREATEUUID_item {
		get { return this._CREATEUUID_item; }
		set {
			// Reassigning the same instance returns before any work, which prevents the held item
			// from being disposed and re-initialised under itself.
			if(this._CREATEUUID_item==value) return;
			// The args capture the outgoing value before the field is overwritten; they are the
			// only remaining route to it for disposal.
			PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_CREATEUUID_item,value);
			this._CREATEUUID_item = value;
			// The protected handler runs before the public event, so subscribers see the old item
			// already disposed and the new one already initialised, and the getter already returns
			// the new value.
			this.OnCREATEUUID_itemChanged(e);
			CREATEUUID_itemChanged?.Invoke(this, e);
		}
	}
	/// <summary>
	/// Raised once per actual change with old and new values, after the handler has done its
	/// disposal and initialisation work.
	/// </summary>
	public event PropertyChangeHandler<PanelViewItem> CREATEUUID_itemChanged;
	/// <summary>
	/// Overrides should call this base version, or the replaced item is never disposed and the new
	/// one is never initialised.
	/// </summary>
	protected virtual void OnCREATEUUID_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
		if(e.OldValue!=null) {
			// The panel treats a replaced part as owned by itself, so it disposes that part at
			// swap time.
			e.OldValue.Dispose();
		}
		if(e.NewValue!=null) {
			// Init is skipped for an instance that reports IsInited, so assigning an already
			// initialised item leaves its prior setup in place; the name string ties the item to
			// this slot.
			if(!e.NewValue.IsInited) e.NewValue.Init(false,this,"CREATEUUID_item");
		}
	}
	/// <summary>
	/// Same pattern as the item above, applied to the caption label of the CREATEUUID group.
	/// </summary>
	protected virtual AyLabel DefaultCREATEUUID_label() { return new AyLabel(); }
	public bool HasCREATEUUID_label {
		get { return this._CREATEUUID_label != null; }
		set {
			if(this.HasCREATEUUID_label==value)
				return;
			this.CREATEUUID_label = value ? this.DefaultCREATEUUID_label() : null;
		}
	}
	/// <summary>
	/// Replacing or nulling the label disposes the previous AyLabel before CREATEUUID_labelChanged
	/// fires.
	/// </summary>
	public AyLabel CREATEUUID_label {
		get { return this._CREATEUUID_label; }
		set {
			if(this._CREATEUUID_label==value) return;
			PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_CREATEUUID_label,value);
			this._CREATEUUID_label = value;
			this.OnCREATEUUID_labelChanged(e);
			CREATEUUID_labelChanged?.Invoke(this, e);
		}
	}
	public event PropertyChangeHandler<AyLabel> CREATEUUID_labelChanged;
	/// <summary>
	/// Disposes the old label first and then initialises the new one only if it is not yet inited,
	/// under the slot name "CREATEUUID_label".
	/// </summary>
	protected virtual void OnCREATEUUID_labelChanged(PropertyChangeArgs<AyLabel> e) {
		if(e.OldValue!=null) {
			e.OldValue.Dispose();
		}
		if(e.NewValue!=null) {
			if(!e.NewValue.IsInited) e.NewValue.Init(false,this,"CREATEUUID_label");
		}
	}
	/// <summary>
	/// The input control of the CREATEUUID group; overriding this factory is the hook for a
	/// different AySelectTextBox subtype when HasCREATEUUID is set to true.
	/// </summary>
	protected virtual AySelectTextBox DefaultCREATEUUID() { return new AySelectTextBox(); }
	public bool HasCREATEUUID {
		get { return this._CREATEUUID != null; }
		set {
			if(this.HasCREATEUUID==value)
				return;
			this.CREATEUUID = value ? this.DefaultCREATEUUID() : null;
		}
	}
	/// <summary>
	/// The equality check, field write, handler and event follow the same order as the other slots,
	/// so CREATEUUIDChanged listeners receive an already initialised control.
	/// </summary>
	public AySelectTextBox CREATEUUID {
		get { return this._CREATEUUID; }
		set {
			if(this._CREATEUUID==value) return;
			PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(_CREATEUUID,value);
			this._CREATEUUID = value;
			this.OnCREATEUUIDChanged(e);
			CREATEUUIDChanged?.Invoke(this, e);
		}
	}
	public event PropertyChangeHandler<AySelectTextBox> CREATEUUIDChanged;
	protected virtual void OnCREATEUUIDChanged(PropertyChangeArgs<AySelectTextBox> e) {
		if(e.OldValue!=null) {
			e.OldValue.Dispose();
		}
		if(e.NewValue!=null) {
			if(!e.NewValue.IsInited) e.NewValue.Init(false,this,"CREATEUUID");
		}
	}
	/// <summary>
	/// Start of the CREATETITLE group, which mirrors CREATEUUID part for part: item, label and
	/// AySelectTextBox input.
	/// </summary>
	protected virtual PanelViewItem DefaultCREATETITLE_item() { return new PanelViewItem(); }
	public bool HasCREATETITLE_item {
		get { return this._CREATETITLE_item != null; }
		set {
			if(this.HasCREATETITLE_item==value)
				return;
			this.CREATETITLE_item = value ? this.DefaultCREATETITLE_item() : null;
		}
	}
	/// <summary>
	/// A null assignment disposes the current item and leaves HasCREATETITLE_item false.
	/// </summary>
	public PanelViewItem CREATETITLE_item {
		get { return this._CREATETITLE_item; }
		set {
			if(this._CREATETITLE_item==value) return;
			PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_CREATETITLE_item,value);
			this._CREATETITLE_item = value;
			this.OnCREATETITLE_itemChanged(e);
			CREATETITLE_itemChanged?.Invoke(this, e);
		}
	}
	public event PropertyChangeHandler<PanelViewItem> CREATETITLE_itemChanged;
	/// <summary>
	/// The name passed to Init must match this slot's own name; copying a block without updating it
	/// would register the part under another slot's name.
	/// </summary>
	protected virtual void OnCREATETITLE_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
		if(e.OldValue!=null) {
			e.OldValue.Dispose();
		}
		if(e.NewValue!=null) {
			if(!e.NewValue.IsInited) e.NewValue.Init(false,this,"CREATETITLE_item");
		}
	}
	/// <summary>
	/// The factory runs only when HasCREATETITLE_label goes from false to true.
	/// </summary>
	protected virtual AyLabel DefaultCREATETITLE_label() { return new AyLabel(); }
	public bool HasCREATETITLE_label {
		get { return this._CREATETITLE_label != null; }
		set {
			if(this.HasCREATETITLE_label==value)
				return;
			this.CREATETITLE_label = value ? this.DefaultCREATETITLE_label() : null;
		}
	}
	public AyLabel CREATETITLE_label {
		get { return this._CREATETITLE_label; }
		set {
			if(this._CREATETITLE_label==value) return;
			PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_CREATETITLE_label,value);
			this._CREATETITLE_label = value;
			this.OnCREATETITLE_labelChanged(e);
			CREATETITLE_labelChanged?.Invoke(this, e);
		}
	}
	public event PropertyChangeHandler<AyLabel> CREATETITLE_labelChanged;
	protected virtual void OnCREATETITLE_labelChanged(PropertyChangeArgs<AyLabel> e) {
		if(e.OldValue!=null) {
			e.OldValue.Dispose();
		}
		if(e.NewValue!=null) {
			if(!e.NewValue.IsInited) e.NewValue.Init(false,this,"CREATETITLE_label");
		}
	}
	/// <summary>
	/// The factory for the CREATETITLE input; it mirrors DefaultCREATEUUID but feeds a separate
	/// slot and event.
	/// </summary>
	protected virtual AySelectTextBox DefaultCREATETITLE() { return new AySelectTextBox(); }
	public bool HasCREATETITLE {
		get { return this._CREATETITLE != null; }
		set {
			if(this.HasCREATETITLE==value)
				return;
			this.CREATETITLE = value ? this.DefaultCREATETITLE() : null;
		}
	}
	public AySelectTextBox CREATETITLE {
		get { return this._CREATETITLE; }
		set {
			if(this._CREATETITLE==value) return;
			PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(_CREATETITLE,value);
			this._CREATETITLE = value;
			this.OnCREATETITLEChanged(e);
			CREATETITLEChanged?.Invoke(this, e);
		}
	}
	public event PropertyChangeHandler<AySelectTextBox> CREATETITLEChanged;
	protected virtual void OnCREATETITLEChanged(PropertyChangeArgs<AySelectTextBox> e) {
		if(e.OldValue!=null) {
			e.OldValue.Dispose();
		}
		if(e.NewValue!=null) {
			if(!e.NewValue.IsInited) e.NewValue.Init(false,this,"CREATETITLE");
		}
	}
	/// <summary>
	/// Start of the CREATETIME group, whose input control is a DateTimeBox rather than an
	/// AySelectTextBox.
	/// </summary>
	protected virtual PanelViewItem DefaultCREATETIME_item() { return new PanelViewItem(); }
	public bool HasCREATETIME_item {
		get { return this._CREATETIME_item != null; }
		set {
			if(this.HasCREATETIME_item==value)
				return;
			this.CREATETIME_item = value ? this.DefaultCREATETIME_item() : null;
		}
	}
	public PanelViewItem CREATETIME_item {
		get { return this._CREATETIME_item; }
		set {
			if(this._CREATETIME_item==value) return;
			PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_CREATETIME_item,value);
			this._CREATETIME_item = value;
			this.OnCREATETIME_itemChanged(e);
			CREATETIME_itemChanged?.Invoke(this, e);
		}
	}
	public event PropertyChangeHandler<PanelViewItem> CREATETIME_itemChanged;
	protected virtual void OnCREATETIME_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
		if(e.OldValue!=null) {
			e.OldValue.Dispose();
		}
		if(e.NewValue!=null) {
			if(!e.NewValue.IsInited) e.NewValue.Init(false,this,"CREATETIME_item");
		}
	}
	protected virtual AyLabel DefaultCREATETIME_label() { return new AyLabel(); }
	public bool HasCREATETIME_label {
		get { return this._CREATETIME_label != null; }
		set {
			if(this.HasCREATETIME_label==value)
				return;
			this.CREATETIME_label = value ? this.DefaultCREATETIME_label() : null;
		}
	}
	public AyLabel CREATETIME_label {
		get { return this._CREATETIME_label; }
		set {
			if(this._CREATETIME_label==value) return;
			PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_CREATETIME_label,value);
			this._CREATETIME_label = value;
			this.OnCREATETIME_labelChanged(e);
			CREATETIME_labelChanged?.Invoke(this, e);
		}
	}
	public event PropertyChangeHandler<AyLabel> CREATETIME_labelChanged;
	protected virtual void OnCREATETIME_labelChanged(PropertyChangeArgs<AyLabel> e) {
		if(e.OldValue!=null) {
			e.OldValue.Dispose();
		}
		if(e.NewValue!=null) {
			if(!e.NewValue.IsInited) e.NewValue.Init(false,this,"CREATETIME_label");
		}
	}
	/// <summary>
	/// Overriding this changes the date control that HasCREATETIME = true creates; the rest of the
	/// lifecycle is identical to the text-box slots.
	/// </summary>
	protected virtual DateTimeBox DefaultCREATETIME() { return new DateTimeBox(); }
	public bool HasCREATETIME {
		get { return this._CREATETIME != null; }
		set {
			if(this.HasCREATETIME==value)
				return;
			this.CREATETIME = value ? this.DefaultCREATETIME() : null;
		}
	}
	/// <summary>
	/// Assigning a new DateTimeBox disposes the old one, so any reference a caller kept to the old
	/// box points at a disposed control afterwards.
	/// </summary>
	public DateTimeBox CREATETIME {
		get { return this._CREATETIME; }
		set {
			if(this._CREATETIME==value) return;
			PropertyChangeArgs<DateTimeBox> e = new PropertyChangeArgs<DateTimeBox>(_CREATETIME,value);
			this._CREATETIME = value;
			this.OnCREATETIMEChanged(e);
			CREATETIMEChanged?.Invoke(this, e);
		}
	}
	public event PropertyChangeHandler<DateTimeBox> CREATETIMEChanged;
	/// <summary>
	/// Runs before CREATETIMEChanged, so handlers of that event can read the new box's initialised
	/// state.
	/// </summary>
	protected virtual void OnCREATETIMEChanged(PropertyChangeArgs<DateTimeBox> e) {
		if(e.OldValue!=null) {
			e.OldValue.Dispose();
		}
		if(e.NewValue!=null) {
			if(!e.NewValue.IsInited) e.NewValue.Init(false,this,"CREATETIME");
		}
	}
	/// <summary>
	/// Start of the KIND group: item, label and AySelectTextBox input.
	/// </summary>
	protected virtual PanelViewItem DefaultKIND_item() { return new PanelViewItem(); }
	public bool HasKIND_item {
		get { return this._KIND_item != null; }
		set {
			if(this.HasKIND_item==value)
				return;
			this.KIND_item = value ? this.DefaultKIND_item() : null;
		}
	}
	public PanelViewItem KIND_item {
		get { return this._KIND_item; }
		set {
			if(this._KIND_item==value) return;
			PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_KIND_item,value);
			this._KIND_item = value;
			this.OnKIND_itemChanged(e);
			KIND_itemChanged?.Invoke(this, e);
		}
	}
	public event PropertyChangeHandler<PanelViewItem> KIND_itemChanged;
	protected virtual void OnKIND_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
		if(e.OldValue!=null) {
			e.OldValue.Dispose();
		}
		if(e.NewValue!=null) {
			if(!e.NewValue.IsInited) e.NewValue.Init(false,this,"KIND_item");
		}
	}
	protected virtual AyLabel DefaultKIND_label() { return new AyLabel(); }
	public bool HasKIND_label {
		get { return this._KIND_label != null; }
		set {
			if(this.HasKIND_label==value)
				return;
			this.KIND_label = value ? this.DefaultKIND_label() : null;
		}
	}
	public AyLabel KIND_label {
		get { return this._KIND_label; }
		set {
			if(this._KIND_label==value) return;
			PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_KIND_label,value);
			this._KIND_label = value;
			this.OnKIND_labelChanged(e);
			KIND_labelChanged?.Invoke(this, e);
		}
	}
	public event PropertyChangeHandler<AyLabel> KIND_labelChanged;
	protected virtual void OnKIND_labelChanged(PropertyChangeArgs<AyLabel> e) {
		if(e.OldValue!=null) {
			e.OldValue.Dispose();
		}
		if(e.NewValue!=null) {
			if(!e.NewValue.IsInited) e.NewValue.Init(false,this,"KIND_label");
		}
	}
	protected virtual AySelectTextBox DefaultKIND() { return new AySelectTextBox(); }
	/// <summary>
	/// Example: with KIND empty, HasKIND = true compares false against true, so it calls
	/// DefaultKIND(). The setter sees old value null and the new box, so nothing is disposed;
	/// Init(false, this, "KIND") runs if the box is not yet inited, then KINDChanged fires with
	/// OldValue null.
	/// </summary>
	public bool HasKIND {
		get { return this._KIND != null; }
		set {
			if(this.HasKIND==value)
				return;
			this.KIND = value ? this.DefaultKIND() : null;
		}
	}
	/// <summary>
	/// Setting HasKIND = false later takes this setter with value null. OnKINDChanged disposes the
	/// box and skips Init, and KINDChanged then reports NewValue null.
	/// </summary>
	public AySelectTextBox KIND {
		get { return this._KIND; }
		set {
			if(this._KIND==value) return;
			PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(_KIND,value);
			this._KIND = value;
			this.OnKINDChanged(e);
			KINDChanged?.Invoke(this, e);
		}
	}
	public event PropertyChangeHandler<AySelectTextBox> KINDChanged;
	protected virtual void OnKINDChanged(PropertyChangeArgs<AySelectTextBox> e) {
		if(e.OldValue!=null) {
			e.OldValue.Dispose();
		}
		if(e.NewValue!=null) {
			if(!e.NewValue.IsInited) e.NewValue.Init(false,this,"KIND");
		}
	}
	/// <summary>
	/// Start of the STATUS group, with the same three-part structure and lifecycle as KIND.
	/// </summary>
	protected virtual PanelViewItem DefaultSTATUS_item() { return new PanelViewItem(); }
	public bool HasSTATUS_item {
		get { return this._STATUS_item != null; }
		set {
			if(this.HasSTATUS_item==value)
				return;
			this.STATUS_item = value ? this.DefaultSTATUS_item() : null;
		}
	}
	public PanelViewItem STATUS_item {
		get { return this._STATUS_item; }
		set {
			if(this._STATUS_item==value) return;
			PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_STATUS_item,value);
			this._STATUS_item = value;
			this.OnSTATUS_itemChanged(e);
			STATUS_itemChanged?.Invoke(this, e);
		}
	}
	public event PropertyChangeHandler<PanelViewItem> STATUS_itemChanged;
	protected virtual void OnSTATUS_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
		if(e.OldValue!=null) {
			e.OldValue.Dispose();
		}
		if(e.NewValue!=null) {
			if(!e.NewValue.IsInited) e.NewValue.Init(false,this,"STATUS_item");
		}
	}
	protected virtual AyLabel DefaultSTATUS_label() { return new AyLabel(); }
	public bool HasSTATUS_label {
		get { return this._STATUS_label != null; }
		set {
			if(this.HasSTATUS_label==value)
				return;
			this.STATUS_label = value ? this.DefaultSTATUS_label() : null;
		}
	}
	public AyLabel STATUS_label {
		get { return this._STATUS_label; }
		set {
			if(this._STATUS_label==value) return;
			PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_STATUS_label,value);
			this._STATUS_label = value;
			this.OnSTATUS_labelChanged(e);
			STATUS_labelChanged?.Invoke(this, e);
		}
	}
	public event PropertyChangeHandler<AyLabel> STATUS_labelChanged;
	protected virtual void OnSTATUS_labelChanged(PropertyChangeArgs<AyLabel> e) {
		if(e.OldValue!=null) {
			e.OldValue.Dispose();
		}
		if(e.NewValue!=null) {
			if(!e.NewValue.IsInited) e.NewValue.Init(false,this,"STATUS_label");
		}
	}
	/// <summary>
	/// Used only when HasSTATUS turns true on an empty slot; assigning STATUS directly bypasses
	/// this factory.
	/// </summary>
	protected virtual AySelectTextBox DefaultSTATUS() { return new AySelectTextBox(); }
	public bool HasSTATUS {
		get { return this._STATUS != null; }
		set {
			if(this.HasSTATUS==value)
				return;
			this.STATUS = value ? this.DefaultSTATUS() : null;
		}
	}
	/// <summary>
	/// A change to a different instance disposes the old control before STATUSChanged fires, and
	/// the same instance returns early with no event.
	/// </summary>
	public AySelectTextBox STATUS {
		get { return this._STATUS; }
		set {
			if(this._STATUS==value) return;
			PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(_STATUS,value);
			this._STATUS = value;
			this.OnSTATUSChanged(e);
			STATUSChanged?.Invoke(this, e);
		}
	}
	public event PropertyChangeHandler<AySelectTextBox> STATUSChanged;
	/// <summary>
	/// Disposal comes before initialisation, so the old and new controls are never both left live
	/// in this slot.
	/// </summary>
	protected virtual void OnSTATUSChanged(PropertyChangeArgs<AySelectTextBox> e) {
		if(e.OldValue!=null) {
			e.OldValue.Dispose();
		}
		if(e.NewValue!=null) {
			if(!e.NewValue.IsInited) e.NewValue.Init(false,this,"STATUS");
		}
	}
	/// <summary>
	/// Start of the MARK group, with an item, a label and an AySelectTextBox input like the groups
	/// above.
	/// </summary>
	protected virtual PanelViewItem DefaultMARK_item() { return new PanelViewItem(); }
	public bool HasMARK_item {
		get { return this._MARK_item != null; }
		set {
			if(this.HasMARK_item==value)
				return;
			this.MARK_item = value ? this.DefaultMARK_item() : null;
		}
	}
	public PanelViewItem MARK_item {
		get { return this._MARK_item; }
		set {
			if(this._MARK_item==value) return;
			PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_MARK_item,value);
			this._MARK_item = value;
			this.OnMARK_itemChanged(e);
			MARK_itemChanged?.Invoke(this, e);
		}
	}
	public event PropertyChangeHandler<PanelViewItem> MARK_itemChanged;
	protected virtual void OnMARK_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
		if(e.OldValue!=null) {
			e.OldValue.Dispose();
		}
		if(e.NewValue!=null) {
			if(!e.NewValue.IsInited) e.NewValue.Init(false,this,"MARK_item");
		}
	}
	protected virtual AyLabel DefaultMARK_label() { return new AyLabel(); }
	public bool HasMARK_label {
		get { return this._MARK_label != null; }
		set {
			if(this.HasMARK_label==value)
				return;
			this.MARK_label = value ? this.DefaultMARK_label() : null;
		}
	}
	public AyLabel MARK_label {
		get { return this._MARK_label; }
		set {
			if(this._MARK_label==value) return;
			PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_MARK_label,value);
			this._MARK_label = value;
			this.OnMARK_labelChanged(e);
			MARK_labelChanged?.Invoke(this, e);
		}
	}
	public event PropertyChangeHandler<AyLabel> MARK_labelChanged;
	protected virtual void OnMARK_labelChanged(PropertyChangeArgs<AyLabel> e) {
		if(e.OldValue!=null) {
			e.OldValue.Dispose();
		}
		if(e.NewValue!=null) {
			if(!e.NewValue.IsInited) e.NewValue.Init(false,this,"MARK_label");
		}
	}
	/// <summary>
	/// Overriding this is the hook for a customised MARK input when it is created through HasMARK.
	/// </summary>
	protected virtual AySelectTextBox DefaultMARK() { return new AySelectTextBox(); }
	public bool HasMARK {
		get { return this._MARK != null; }
		set {
			if(this.HasMARK==value)
				return;
			this.MARK = value ? this.DefaultMARK() : null;
		}
	}
	public AySelectTextBox MARK {
		get { return this._MARK; }
		set {
			if(this._MARK==value) return;
			PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(_MARK,value);
			this._MARK = value;
			this.OnMARKChanged(e);
			MARKChanged?.Invoke(this, e);
		}
	}
	public event PropertyChangeHandler<AySelectTextBox> MARKChanged;
	/// <summary>
	/// A new value that is already inited keeps its state; only an uninitialised one is initialised
	/// with the "MARK" name.
	/// </summary>
	protected virtual void OnMARKChanged(PropertyChangeArgs<AySelectTextBox> e) {
		if(e.OldValue!=null) {
			e.OldValue.Dispose();
		}
		if(e.NewValue!=null) {
			if(!e.NewValue.IsInited) e.NewValue.Init(false,this,"MARK");
		}
	}
	/// <summary>
	/// Start of the PRI group, the last of the seven.
	/// </summary>
	protected virtual PanelViewItem DefaultPRI_item() { return new PanelViewItem(); }
	public bool HasPRI_item {
		get { return this._PRI_item != null; }
		set {
			if(this.HasPRI_item==value)
				return;
			this.PRI_item = value ? this.DefaultPRI_item() : null;
		}
	}
	public PanelViewItem PRI_item {
		get { return this._PRI_item; }
		set {
			if(this._PRI_item==value) return;
			PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_PRI_item,value);
			this._PRI_item = value;
			this.OnPRI_itemChanged(e);
			PRI_itemChanged?.Invoke(this, e);
		}
	}
	public event PropertyChangeHandler<PanelViewItem> PRI_itemChanged;
	protected virtual void OnPRI_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
		if(e.OldValue!=null) {
			e.OldValue.Dispose();
		}
		if(e.NewValue!=null) {
			if(!e.NewValue.IsInited) e.NewValue.Init(false,this,"PRI_item");
		}
	}
	/// <summary>
	/// Creates the PRI caption label only on a false-to-true change of HasPRI_label.
	/// </summary>
	protected virtual AyLabel DefaultPRI_label() { return new AyLabel(); }
	public bool HasPRI_label {
		get { return this._PRI_label != null; }
		set {
			if(this.HasPRI_label==value)
				return;
			this.PRI_label = value ? this.DefaultPRI_label() : null;
		}
	}
	public AyLabel PRI_label {
		get { return this._PRI_label; }
		set {
			if(this._PRI_label==value) return;
			PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_PRI_label,value);
			this._PRI_label = value;
			this.OnPRI_labelChanged(e);
			PRI_labelChanged?.Invoke(this, e);
		}
	}
	public event PropertyChangeHandler<AyLabel> PRI_labelChanged;
	protected virtual void OnPRI_labelChanged(PropertyChangeArgs<AyLabel> e) {
		if(e.OldValue!=null) {
			e.OldValue.Dispose();
		}
		if(e.NewValue!=null) {
			if(!e.NewValue.IsInited) e.NewValue.Init(false,this,"PRI_label");
		}
	}
	/// <summary>
	/// Feeds HasPRI; the resulting box is initialised under the name "PRI" when assigned.
	/// </summary>
	protected virtual AySelectTextBox DefaultPRI() { return new AySelectTextBox(); }
	public bool HasPRI {
		get { return this._PRI != null; }
		set {
			if(this.HasPRI==value)
				return;
			this.PRI = value ? this.DefaultPRI() : null;
		}
	}
	public AySelectTextBox PRI {
		get { return this._PRI; }
		set {
			if(this._PRI==value) return;
			PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(_PRI,value);
			this._PRI = value;
			this.OnPRIChanged(e);
			PRIChanged?.Invoke(this, e);
		}
	}
	public event PropertyChangeHandler<AySelectTextBox> PRIChanged;
	/// <summary>
	/// Same dispose-then-initialise order as every other slot, ahead of the public PRIChanged
	/// event.
	/// </summary>
	protected virtual void OnPRIChanged(PropertyChangeArgs<AySelectTextBox> e) {
		if(e.OldValue!=null) {
			e.OldValue.Dispose();
		}
		if(e.NewValue!=null) {
			if(!e.NewValue.IsInited) e.NewValue.Init(false,this,"PRI");
		}
	}
	/// <summary>
	/// Only forwards to the base class, so menu-strip changes get exactly FormEditPanel's handling;
	/// a further derived panel can still override this.
	/// </summary>
	protected override void OnMenuStripChanged(PropertyChangeArgs<AyMenuStrip> e) {
		base.OnMenuStripChanged(e);
	}
}
}
