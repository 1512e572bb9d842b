/*
 * Gives the info panel seven fields: CREATEUUID, CREATETITLE, CREATETIME, KIND, STATUS, MARK and
 * PRI. Each field has three replaceable parts: a PanelViewItem, an AyLabel and an editor, which is
 * a DateTimeBox for CREATETIME and an AySelectTextBox for the others. Every part follows one
 * pattern: an overridable Default factory, a Has flag that creates or clears the part, and a
 * property whose setter stores the value, calls a protected On...Changed hook and then raises a
 * public event. The hook handles the lifecycle by disposing the part being replaced and
 * initialising the new one against this panel under the part's name.
 */
using System.Windows.Forms;

using CN.Common;


namespace DORLADOR.FA.FAMb.Base
{
	public partial class InfoPanel : FormEditPanel
	{
		/// <summary>
		/// Only HasCREATEUUID_item calls this factory, when it is switched on; a subclass can
		/// override it to supply a different or preconfigured PanelViewItem.
		/// </summary>
		virtual protected PanelViewItem DefaultCREATEUUID_item() => new PanelViewItem();
		/// <summary>
		/// The getter reports whether a part is assigned. The setter does nothing if the flag
		/// already has that value. When it goes from false to true it creates a part through the
		/// factory, and when it goes from true to false it assigns null, which disposes the current
		/// part through the change hook.
		/// </summary>
		public bool HasCREATEUUID_item { get => _CREATEUUID_item != null; set { if(HasCREATEUUID_item == value) return; CREATEUUID_item = value ? DefaultCREATEUUID_item() : null; } }
		/// <summary>
		/// Assigning the same reference returns early; without this check, reassigning the current
		/// control would dispose it in the hook and leave the disposed object in place. The backing
		/// field is updated before the hook and the event run, so both see the new value through
		/// the property, while the args keep the old one for cleanup.
		/// </summary>
		public PanelViewItem CREATEUUID_item { get => _CREATEUUID_item; set { if(ReferenceEquals(_CREATEUUID_item, value)) return; var e = new PropertyChangeArgs<PanelViewItem>(_CREATEUUID_item, value); _CREATEUUID_item = value; OnCREATEUUID_itemChanged(e); CREATEUUID_itemChanged?.Invoke(this, e); } }
		/// <summary>
		/// Raised after OnCREATEUUID_itemChanged, so subscribers get a new part that has already
		/// been through Init and a previous part that is already disposed; NewValue is null when
		/// the part was removed.
		/// </summary>
		public event PropertyChangeHandler<PanelViewItem> CREATEUUID_itemChanged ;
		/// <summary>
		/// Overrides should call base to keep the dispose and init behaviour.
		/// </summary>
		protected virtual void OnCREATEUUID_itemChanged(PropertyChangeArgs<PanelViewItem> e)
		{
			// The panel disposes every value it replaces or clears, so callers must not keep using
			// an object after assigning something else to this property.
			if(e.OldValue != null) {
				e.OldValue.Dispose();
			}
			if(e.NewValue != null)  {
				// Init receives this panel and the member name. A value whose IsInited is already
				// true is kept as it is and not initialised again.
				if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "CREATEUUID_item");
			}
		}

		/// <summary>
		/// Label for CREATEUUID, with the same create, replace and dispose pattern as
		/// CREATEUUID_item; by default the factory returns a plain AyLabel.
		/// </summary>
		virtual protected AyLabel DefaultCREATEUUID_label() => new AyLabel();
		public bool HasCREATEUUID_label { get => _CREATEUUID_label != null; set { if(HasCREATEUUID_label == value) return; CREATEUUID_label = value ? DefaultCREATEUUID_label() : null; } }
		/// <summary>
		/// Setting the same label instance twice raises CREATEUUID_labelChanged only the first
		/// time.
		/// </summary>
		public AyLabel CREATEUUID_label { get => _CREATEUUID_label; set { if(ReferenceEquals(_CREATEUUID_label, value)) return; var e = new PropertyChangeArgs<AyLabel>(_CREATEUUID_label, value); _CREATEUUID_label = value; OnCREATEUUID_labelChanged(e); CREATEUUID_labelChanged?.Invoke(this, e); } }
		public event PropertyChangeHandler<AyLabel> CREATEUUID_labelChanged ;
		protected virtual void OnCREATEUUID_labelChanged(PropertyChangeArgs<AyLabel> e)
		{
			if(e.OldValue != null) {
				e.OldValue.Dispose();
			}
			if(e.NewValue != null)  {
				if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "CREATEUUID_label");
			}
		}

		/// <summary>
		/// Editor for the CREATEUUID value. Trace of HasCREATEUUID = true on an empty panel: Has is
		/// false, so the factory runs; the setter sees null replaced by a new box and stores it;
		/// the hook skips disposal and calls Init(false, this, "CREATEUUID"); then
		/// CREATEUUIDChanged fires with OldValue null.
		/// </summary>
		virtual protected AySelectTextBox DefaultCREATEUUID() => new AySelectTextBox();
		public bool HasCREATEUUID { get => _CREATEUUID != null; set { if(HasCREATEUUID == value) return; CREATEUUID = value ? DefaultCREATEUUID() : null; } }
		/// <summary>
		/// A box built elsewhere and assigned here also goes through the hook, so it gets Init only
		/// when its IsInited is false.
		/// </summary>
		public AySelectTextBox CREATEUUID { get => _CREATEUUID; set { if(ReferenceEquals(_CREATEUUID, value)) return; var e = new PropertyChangeArgs<AySelectTextBox>(_CREATEUUID, value); _CREATEUUID = value; OnCREATEUUIDChanged(e); CREATEUUIDChanged?.Invoke(this, e); } }
		public event PropertyChangeHandler<AySelectTextBox> CREATEUUIDChanged ;
		protected virtual void OnCREATEUUIDChanged(PropertyChangeArgs<AySelectTextBox> e)
		{
			// Setting HasCREATEUUID = false reaches this branch with NewValue null, so the box is
			// disposed and nothing is initialised.
			if(e.OldValue != null) {
				e.OldValue.Dispose();
			}
			if(e.NewValue != null)  {
				if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "CREATEUUID");
			}
		}

		/// <summary>
		/// The CREATETITLE group repeats the CREATEUUID pattern member for member; only the names
		/// and the strings passed to Init differ.
		/// </summary>
		virtual protected PanelViewItem DefaultCREATETITLE_item() => new PanelViewItem();
		public bool HasCREATETITLE_item { get => _CREATETITLE_item != null; set { if(HasCREATETITLE_item == value) return; CREATETITLE_item = value ? DefaultCREATETITLE_item() : null; } }
		public PanelViewItem CREATETITLE_item { get => _CREATETITLE_item; set { if(ReferenceEquals(_CREATETITLE_item, value)) return; var e = new PropertyChangeArgs<PanelViewItem>(_CREATETITLE_item, value); _CREATETITLE_item = value; OnCREATETITLE_itemChanged(e); CREATETITLE_itemChanged?.Invoke(this, e); } }
		public event PropertyChangeHandler<PanelViewItem> CREATETITLE_itemChanged ;
		protected virtual void OnCREATETITLE_itemChanged(PropertyChangeArgs<PanelViewItem> e)
		{
			if(e.OldValue != null) {
				e.OldValue.Dispose();
			}
			if(e.NewValue != null)  {
				// The string passed to Init matches the property name. A copied group that keeps
				// an old string would pass the wrong name to Init.
				if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "CREATETITLE_item");
			}
		}

		virtual protected AyLabel DefaultCREATETITLE_label() => new AyLabel();
		/// <summary>
		/// Clearing HasCREATETITLE_label disposes the label; turning it on again builds a new one
		/// from the factory instead of restoring the old instance.
		/// </summary>
		public bool HasCREATETITLE_label { get => _CREATETITLE_label != null; set { if(HasCREATETITLE_label == value) return; CREATETITLE_label = value ? DefaultCREATETITLE_label() : null; } }
		public AyLabel CREATETITLE_label { get => _CREATETITLE_label; set { if(ReferenceEquals(_CREATETITLE_label, value)) return; var e = new PropertyChangeArgs<AyLabel>(_CREATETITLE_label, value); _CREATETITLE_label = value; OnCREATETITLE_labelChanged(e); CREATETITLE_labelChanged?.Invoke(this, e); } }
		public event PropertyChangeHandler<AyLabel> CREATETITLE_labelChanged ;
		protected virtual void OnCREATETITLE_labelChanged(PropertyChangeArgs<AyLabel> e)
		{
			if(e.OldValue != null) {
				e.OldValue.Dispose();
			}
			if(e.NewValue != null)  {
				if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "CREATETITLE_label");
			}
		}

		virtual protected AySelectTextBox DefaultCREATETITLE() => new AySelectTextBox();
		public bool HasCREATETITLE { get => _CREATETITLE != null; set { if(HasCREATETITLE == value) return; CREATETITLE = value ? DefaultCREATETITLE() : null; } }
		/// <summary>
		/// The event is raised only after the hook has finished, so an exception thrown in Init or
		/// Dispose stops the event, but the new box is already stored.
		/// </summary>
		public AySelectTextBox CREATETITLE { get => _CREATETITLE; set { if(ReferenceEquals(_CREATETITLE, value)) return; var e = new PropertyChangeArgs<AySelectTextBox>(_CREATETITLE, value); _CREATETITLE = value; OnCREATETITLEChanged(e); CREATETITLEChanged?.Invoke(this, e); } }
		public event PropertyChangeHandler<AySelectTextBox> CREATETITLEChanged ;
		protected virtual void OnCREATETITLEChanged(PropertyChangeArgs<AySelectTextBox> e)
		{
			if(e.OldValue != null) {
				e.OldValue.Dispose();
			}
			if(e.NewValue != null)  {
				if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "CREATETITLE");
			}
		}

		/// <summary>
		/// The CREATETIME group has the same pattern; only its editor type is different.
		/// </summary>
		virtual protected PanelViewItem DefaultCREATETIME_item() => new PanelViewItem();
		public bool HasCREATETIME_item { get => _CREATETIME_item != null; set { if(HasCREATETIME_item == value) return; CREATETIME_item = value ? DefaultCREATETIME_item() : null; } }
		/// <summary>
		/// The item, label and editor are separate properties, so assigning one of them leaves the
		/// other two unchanged.
		/// </summary>
		public PanelViewItem CREATETIME_item { get => _CREATETIME_item; set { if(ReferenceEquals(_CREATETIME_item, value)) return; var e = new PropertyChangeArgs<PanelViewItem>(_CREATETIME_item, value); _CREATETIME_item = value; OnCREATETIME_itemChanged(e); CREATETIME_itemChanged?.Invoke(this, e); } }
		public event PropertyChangeHandler<PanelViewItem> CREATETIME_itemChanged ;
		protected virtual void OnCREATETIME_itemChanged(PropertyChangeArgs<PanelViewItem> e)
		{
			if(e.OldValue != null) {
				e.OldValue.Dispose();
			}
			if(e.NewValue != null)  {
				if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "CREATETIME_item");
			}
		}

		virtual protected AyLabel DefaultCREATETIME_label() => new AyLabel();
		public bool HasCREATETIME_label { get => _CREATETIME_label != null; set { if(HasCREATETIME_label == value) return; CREATETIME_label = value ? DefaultCREATETIME_label() : null; } }
		/// <summary>
		/// Has, property, event and hook behave as in every other label part, with
		/// "CREATETIME_label" as the Init name.
		/// </summary>
		public AyLabel CREATETIME_label { get => _CREATETIME_label; set { if(ReferenceEquals(_CREATETIME_label, value)) return; var e = new PropertyChangeArgs<AyLabel>(_CREATETIME_label, value); _CREATETIME_label = value; OnCREATETIME_labelChanged(e); CREATETIME_labelChanged?.Invoke(this, e); } }
		public event PropertyChangeHandler<AyLabel> CREATETIME_labelChanged ;
		protected virtual void OnCREATETIME_labelChanged(PropertyChangeArgs<AyLabel> e)
		{
			if(e.OldValue != null) {
				e.OldValue.Dispose();
			}
			if(e.NewValue != null)  {
				if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "CREATETIME_label");
			}
		}

		/// <summary>
		/// CREATETIME is the only editor built as a DateTimeBox rather than an AySelectTextBox;
		/// overrides of this factory must return a DateTimeBox or a subclass of it.
		/// </summary>
		virtual protected DateTimeBox DefaultCREATETIME() => new DateTimeBox();
		public bool HasCREATETIME { get => _CREATETIME != null; set { if(HasCREATETIME == value) return; CREATETIME = value ? DefaultCREATETIME() : null; } }
		public DateTimeBox CREATETIME { get => _CREATETIME; set { if(ReferenceEquals(_CREATETIME, value)) return; var e = new PropertyChangeArgs<DateTimeBox>(_CREATETIME, value); _CREATETIME = value; OnCREATETIMEChanged(e); CREATETIMEChanged?.Invoke(this, e); } }
		public event PropertyChangeHandler<DateTimeBox> CREATETIMEChanged ;
		protected virtual void OnCREATETIMEChanged(PropertyChangeArgs<DateTimeBox> e)
		{
			// The old box is disposed before the new one is initialised; an override that needs to
			// read the old box must do so before calling base.
			if(e.OldValue != null) {
				e.OldValue.Dispose();
			}
			if(e.NewValue != null)  {
				if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "CREATETIME");
			}
		}

		/// <summary>
		/// The KIND group has an item, a label and an AySelectTextBox editor, with the same order:
		/// store, then hook, then event.
		/// </summary>
		virtual protected PanelViewItem DefaultKIND_item() => new PanelViewItem();
		public bool HasKIND_item { get => _KIND_item != null; set { if(HasKIND_item == value) return; KIND_item = value ? DefaultKIND_item() : null; } }
		public PanelViewItem KIND_item { get => _KIND_item; set { if(ReferenceEquals(_KIND_item, value)) return; var e = new PropertyChangeArgs<PanelViewItem>(_KIND_item, value); _KIND_item = value; OnKIND_itemChanged(e); KIND_itemChanged?.Invoke(this, e); } }
		public event PropertyChangeHandler<PanelViewItem> KIND_itemChanged ;
		protected virtual void OnKIND_itemChanged(PropertyChangeArgs<PanelViewItem> e)
		{
			if(e.OldValue != null) {
				e.OldValue.Dispose();
			}
			if(e.NewValue != null)  {
				if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "KIND_item");
			}
		}

		virtual protected AyLabel DefaultKIND_label() => new AyLabel();
		public bool HasKIND_label { get => _KIND_label != null; set { if(HasKIND_label == value) return; KIND_label = value ? DefaultKIND_label() : null; } }
		/// <summary>
		/// The label is handled independently of the KIND editor; removing one does not remove the
		/// other.
		/// </summary>
		public AyLabel KIND_label { get => _KIND_label; set { if(ReferenceEquals(_KIND_label, value)) return; var e = new PropertyChangeArgs<AyLabel>(_KIND_label, value); _KIND_label = value; OnKIND_labelChanged(e); KIND_labelChanged?.Invoke(this, e); } }
		public event PropertyChangeHandler<AyLabel> KIND_labelChanged ;
		protected virtual void OnKIND_labelChanged(PropertyChangeArgs<AyLabel> e)
		{
			if(e.OldValue != null) {
				e.OldValue.Dispose();
			}
			if(e.NewValue != null)  {
				if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "KIND_label");
			}
		}

		virtual protected AySelectTextBox DefaultKIND() => new AySelectTextBox();
		/// <summary>
		/// Toggling HasKIND to false and then to true gives a new box from DefaultKIND, because the
		/// earlier box was disposed when it was cleared.
		/// </summary>
		public bool HasKIND { get => _KIND != null; set { if(HasKIND == value) return; KIND = value ? DefaultKIND() : null; } }
		public AySelectTextBox KIND { get => _KIND; set { if(ReferenceEquals(_KIND, value)) return; var e = new PropertyChangeArgs<AySelectTextBox>(_KIND, value); _KIND = value; OnKINDChanged(e); KINDChanged?.Invoke(this, e); } }
		public event PropertyChangeHandler<AySelectTextBox> KINDChanged ;
		protected virtual void OnKINDChanged(PropertyChangeArgs<AySelectTextBox> e)
		{
			if(e.OldValue != null) {
				e.OldValue.Dispose();
			}
			if(e.NewValue != null)  {
				if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "KIND");
			}
		}

		/// <summary>
		/// The STATUS group has the same shape as KIND.
		/// </summary>
		virtual protected PanelViewItem DefaultSTATUS_item() => new PanelViewItem();
		public bool HasSTATUS_item { get => _STATUS_item != null; set { if(HasSTATUS_item == value) return; STATUS_item = value ? DefaultSTATUS_item() : null; } }
		public PanelViewItem STATUS_item { get => _STATUS_item; set { if(ReferenceEquals(_STATUS_item, value)) return; var e = new PropertyChangeArgs<PanelViewItem>(_STATUS_item, value); _STATUS_item = value; OnSTATUS_itemChanged(e); STATUS_itemChanged?.Invoke(this, e); } }
		public event PropertyChangeHandler<PanelViewItem> STATUS_itemChanged ;
		protected virtual void OnSTATUS_itemChanged(PropertyChangeArgs<PanelViewItem> e)
		{
			if(e.OldValue != null) {
				e.OldValue.Dispose();
			}
			if(e.NewValue != null)  {
				if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "STATUS_item");
			}
		}

		virtual protected AyLabel DefaultSTATUS_label() => new AyLabel();
		public bool HasSTATUS_label { get => _STATUS_label != null; set { if(HasSTATUS_label == value) return; STATUS_label = value ? DefaultSTATUS_label() : null; } }
		/// <summary>
		/// The hook passes "STATUS_label" to Init, the same as the property name.
		/// </summary>
		public AyLabel STATUS_label { get => _STATUS_label; set { if(ReferenceEquals(_STATUS_label, value)) return; var e = new PropertyChangeArgs<AyLabel>(_STATUS_label, value); _STATUS_label = value; OnSTATUS_labelChanged(e); STATUS_labelChanged?.Invoke(this, e); } }
		public event PropertyChangeHandler<AyLabel> STATUS_labelChanged ;
		protected virtual void OnSTATUS_labelChanged(PropertyChangeArgs<AyLabel> e)
		{
			if(e.OldValue != null) {
				e.OldValue.Dispose();
			}
			if(e.NewValue != null)  {
				if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "STATUS_label");
			}
		}

		virtual protected AySelectTextBox DefaultSTATUS() => new AySelectTextBox();
		public bool HasSTATUS { get => _STATUS != null; set { if(HasSTATUS == value) return; STATUS = value ? DefaultSTATUS() : null; } }
		/// <summary>
		/// Handlers on STATUSChanged run after the old box has been disposed, so e.OldValue there
		/// refers to a disposed object.
		/// </summary>
		public AySelectTextBox STATUS { get => _STATUS; set { if(ReferenceEquals(_STATUS, value)) return; var e = new PropertyChangeArgs<AySelectTextBox>(_STATUS, value); _STATUS = value; OnSTATUSChanged(e); STATUSChanged?.Invoke(this, e); } }
		public event PropertyChangeHandler<AySelectTextBox> STATUSChanged ;
		protected virtual void OnSTATUSChanged(PropertyChangeArgs<AySelectTextBox> e)
		{
			if(e.OldValue != null) {
				e.OldValue.Dispose();
			}
			if(e.NewValue != null)  {
				if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "STATUS");
			}
		}

		/// <summary>
		/// The MARK group follows the same pattern.
		/// </summary>
		virtual protected PanelViewItem DefaultMARK_item() => new PanelViewItem();
		public bool HasMARK_item { get => _MARK_item != null; set { if(HasMARK_item == value) return; MARK_item = value ? DefaultMARK_item() : null; } }
		public PanelViewItem MARK_item { get => _MARK_item; set { if(ReferenceEquals(_MARK_item, value)) return; var e = new PropertyChangeArgs<PanelViewItem>(_MARK_item, value); _MARK_item = value; OnMARK_itemChanged(e); MARK_itemChanged?.Invoke(this, e); } }
		public event PropertyChangeHandler<PanelViewItem> MARK_itemChanged ;
		protected virtual void OnMARK_itemChanged(PropertyChangeArgs<PanelViewItem> e)
		{
			if(e.OldValue != null) {
				e.OldValue.Dispose();
			}
			if(e.NewValue != null)  {
				if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "MARK_item");
			}
		}

		virtual protected AyLabel DefaultMARK_label() => new AyLabel();
		public bool HasMARK_label { get => _MARK_label != null; set { if(HasMARK_label == value) return; MARK_label = value ? DefaultMARK_label() : null; } }
		/// <summary>
		/// As with the other labels, reading MARK_label after HasMARK_label = false returns null.
		/// </summary>
		public AyLabel MARK_label { get => _MARK_label; set { if(ReferenceEquals(_MARK_label, value)) return; var e = new PropertyChangeArgs<AyLabel>(_MARK_label, value); _MARK_label = value; OnMARK_labelChanged(e); MARK_labelChanged?.Invoke(this, e); } }
		public event PropertyChangeHandler<AyLabel> MARK_labelChanged ;
		protected virtual void OnMARK_labelChanged(PropertyChangeArgs<AyLabel> e)
		{
			if(e.OldValue != null) {
				e.OldValue.Dispose();
			}
			if(e.NewValue != null)  {
				if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "MARK_label");
			}
		}

		virtual protected AySelectTextBox DefaultMARK() => new AySelectTextBox();
		public bool HasMARK { get => _MARK != null; set { if(HasMARK == value) return; MARK = value ? DefaultMARK() : null; } }
		/// <summary>
		/// Assigning the same box again raises no event, so MARKChanged fires only when the
		/// instance actually changes.
		/// </summary>
		public AySelectTextBox MARK { get => _MARK; set { if(ReferenceEquals(_MARK, value)) return; var e = new PropertyChangeArgs<AySelectTextBox>(_MARK, value); _MARK = value; OnMARKChanged(e); MARKChanged?.Invoke(this, e); } }
		public event PropertyChangeHandler<AySelectTextBox> MARKChanged ;
		protected virtual void OnMARKChanged(PropertyChangeArgs<AySelectTextBox> e)
		{
			if(e.OldValue != null) {
				e.OldValue.Dispose();
			}
			if(e.NewValue != null)  {
				if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "MARK");
			}
		}

		/// <summary>
		/// The PRI group is the last of the seven and has the same pattern.
		/// </summary>
		virtual protected PanelViewItem DefaultPRI_item() => new PanelViewItem();
		public bool HasPRI_item { get => _PRI_item != null; set { if(HasPRI_item == value) return; PRI_item = value ? DefaultPRI_item() : null; } }
		public PanelViewItem PRI_item { get => _PRI_item; set { if(ReferenceEquals(_PRI_item, value)) return; var e = new PropertyChangeArgs<PanelViewItem>(_PRI_item, value); _PRI_item = value; OnPRI_itemChanged(e); PRI_itemChanged?.Invoke(this, e); } }
		public event PropertyChangeHandler<PanelViewItem> PRI_itemChanged ;
		protected virtual void OnPRI_itemChanged(PropertyChangeArgs<PanelViewItem> e)
		{
			if(e.OldValue != null) {
				e.OldValue.Dispose();
			}
			if(e.NewValue != null)  {
				if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "PRI_item");
			}
		}

		virtual protected AyLabel DefaultPRI_label() => new AyLabel();
		public bool HasPRI_label { get => _PRI_label != null; set { if(HasPRI_label == value) return; PRI_label = value ? DefaultPRI_label() : null; } }
		/// <summary>
		/// Replacing PRI_label with a new label disposes the previous one before the new label is
		/// initialised.
		/// </summary>
		public AyLabel PRI_label { get => _PRI_label; set { if(ReferenceEquals(_PRI_label, value)) return; var e = new PropertyChangeArgs<AyLabel>(_PRI_label, value); _PRI_label = value; OnPRI_labelChanged(e); PRI_labelChanged?.Invoke(this, e); } }
		public event PropertyChangeHandler<AyLabel> PRI_labelChanged ;
		protected virtual void OnPRI_labelChanged(PropertyChangeArgs<AyLabel> e)
		{
			if(e.OldValue != null) {
				e.OldValue.Dispose();
			}
			if(e.NewValue != null)  {
				if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "PRI_label");
			}
		}

		virtual protected AySelectTextBox DefaultPRI() => new AySelectTextBox();
		public bool HasPRI { get => _PRI != null; set { if(HasPRI == value) return; PRI = value ? DefaultPRI() : null; } }
		/// <summary>
		/// Subscribers to PRIChanged receive the box after Init has run for it, unless it already
		/// reported IsInited.
		/// </summary>
		public AySelectTextBox PRI { get => _PRI; set { if(ReferenceEquals(_PRI, value)) return; var e = new PropertyChangeArgs<AySelectTextBox>(_PRI, value); _PRI = value; OnPRIChanged(e); PRIChanged?.Invoke(this, e); } }
		public event PropertyChangeHandler<AySelectTextBox> PRIChanged ;
		protected virtual void OnPRIChanged(PropertyChangeArgs<AySelectTextBox> e)
		{
			if(e.OldValue != null) {
				e.OldValue.Dispose();
			}
			if(e.NewValue != null)  {
				if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "PRI");
			}
		}

		/// <summary>
		/// Leaves all menu strip handling to the base class; this override adds no work of its own
		/// for a new strip.
		/// </summary>
		protected override void OnMenuStripChanged(PropertyChangeArgs<AyMenuStrip> e)
		{
			base.OnMenuStripChanged(e);
			if(e.NewValue != null)  {
			}
		}

	}
}
