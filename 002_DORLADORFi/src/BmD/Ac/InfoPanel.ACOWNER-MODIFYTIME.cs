/*
 * Manages the replaceable child components of the panel for the ACOWNER, OWNERUUID, OWNERTITLE,
 * OWNERTIME, MODIFYUUID, MODIFYTITLE and MODIFYTIME groups. Each group has a PanelViewItem, an
 * AyLabel and an input control. Every setter here ignores the same instance, stores the new value,
 * runs a protected virtual hook that disposes the outgoing component and initializes an un-inited
 * incoming one, and then raises a public event. Each Has flag except ACOWNER_item's creates a
 * component from its virtual Default factory or clears it to null, and both go through the same
 * setter.
 */
using System;
using CN.Common;

namespace DORLADOR.Fi.BmD.Ac
{
  public partial class InfoPanel : FormEditPanel
  {
		/// <summary>
		/// Setting the instance already held returns early, so nothing is disposed and no event
		/// fires. Otherwise the old and new values are captured before the field is overwritten.
		/// The field is updated first, so the hook and the handlers read the new value from the
		/// panel. OnACOWNER_itemChanged runs next and the public event fires only after it. Because
		/// the hook disposes the outgoing item, subscribers receive an OldValue that is already
		/// disposed.
		/// </summary>
		public PanelViewItem ACOWNER_item { get => _ACOWNER_item; set { if (ReferenceEquals(_ACOWNER_item, value)) return; PropertyChangeArgs<PanelViewItem>  e = new PropertyChangeArgs<PanelViewItem>  (_ACOWNER_item, value); _ACOWNER_item = value; OnACOWNER_itemChanged (e); ACOWNER_itemChanged?.Invoke (this, e); } }
		/// <summary>
		/// Raised after the change hook has finished. A NewValue of null means the item was removed
		/// rather than replaced.
		/// </summary>
		public event PropertyChangeHandler<PanelViewItem> ACOWNER_itemChanged;
		/// <summary>
		/// Virtual hook where the panel disposes what it replaces and initializes what it receives.
		/// An override that does not call the base leaves the old item undisposed and the new one
		/// uninitialized.
		/// </summary>
		protected virtual void OnACOWNER_itemChanged (PropertyChangeArgs<PanelViewItem> e)
		{
			// OldValue is null on the first assignment, when nothing was stored before, so there
			// is nothing to dispose.
			if (e.OldValue != null) {
				e.OldValue.Dispose ();
			}
			if (e.NewValue != null) {
				// An item that is already initialized is accepted as it is. Only an un-inited one
				// is bound to this panel under the property's name. Items pass null as the last
				// Init argument, whereas labels and controls pass an empty array.
				if (!e.NewValue.IsInited) e.NewValue.Init (false, this, nameof(ACOWNER_item), null);
			}
			
		}
    /// <summary>
    /// Factory called only by HasACOWNER_label when the flag turns on. Overriding it lets a derived
    /// panel supply a different label.
    /// </summary>
    protected virtual AyLabel DefaultACOWNER_label () { return new AyLabel (); }
    /// <summary>
    /// The getter only reports whether a label is present. The setter does nothing when the flag
    /// already matches. Otherwise it goes through ACOWNER_label, so turning it off disposes the
    /// current label and raises the event with NewValue null. Turning it on creates, initializes
    /// and announces a default label.
    /// </summary>
    public bool HasACOWNER_label { get => _ACOWNER_label != null; set { if (HasACOWNER_label == value) return; ACOWNER_label = value ? DefaultACOWNER_label () : null; } }
		public AyLabel ACOWNER_label { get => _ACOWNER_label; set { if (ReferenceEquals(_ACOWNER_label, value)) return; PropertyChangeArgs<AyLabel>  e = new PropertyChangeArgs<AyLabel>  (_ACOWNER_label, value); _ACOWNER_label = value; OnACOWNER_labelChanged (e); ACOWNER_labelChanged?.Invoke (this, e); } }
		public event PropertyChangeHandler<AyLabel> ACOWNER_labelChanged;
		protected virtual void OnACOWNER_labelChanged (PropertyChangeArgs<AyLabel> e)
		{
			if (e.OldValue != null) {
				// The panel keeps no reference to the removed label, so a caller that still holds
				// it holds a disposed object.
				e.OldValue.Dispose ();
			}
			if (e.NewValue != null) {
				// Array.Empty<object>() returns one shared instance, so no array is allocated for
				// each Init call.
				if (!e.NewValue.IsInited) e.NewValue.Init (false, this, nameof(ACOWNER_label), Array.Empty<object> ());
			}
			
		}
    /// <summary>
    /// ACOWNER's control is an AyMulTextBox, unlike the select boxes and date boxes of the other
    /// groups.
    /// </summary>
    protected virtual AyMulTextBox DefaultACOWNER () { return new AyMulTextBox (); }
    /// <summary>
    /// Example: with ACOWNER null, setting HasACOWNER = true compares false with true and calls
    /// DefaultACOWNER. The ACOWNER setter then stores the new box, OnACOWNERChanged initializes it
    /// under the name ACOWNER, and ACOWNERChanged fires with OldValue null.
    /// </summary>
    public bool HasACOWNER { get => _ACOWNER != null; set { if (HasACOWNER == value) return; ACOWNER = value ? DefaultACOWNER () : null; } }
		public AyMulTextBox ACOWNER { get => _ACOWNER; set { if (ReferenceEquals(_ACOWNER, value)) return; PropertyChangeArgs<AyMulTextBox>  e = new PropertyChangeArgs<AyMulTextBox>  (_ACOWNER, value); _ACOWNER = value; OnACOWNERChanged (e); ACOWNERChanged?.Invoke (this, e); } }
		public event PropertyChangeHandler<AyMulTextBox> ACOWNERChanged;
		protected virtual void OnACOWNERChanged (PropertyChangeArgs<AyMulTextBox> e)
		{
			if (e.OldValue != null) {
				e.OldValue.Dispose ();
			}
			// The new control is checked only after the old one is disposed, so the previous
			// control is already gone when Init runs.
			if (e.NewValue != null) {
				if (!e.NewValue.IsInited) e.NewValue.Init (false, this, nameof(ACOWNER), Array.Empty<object> ());
			}
			
		}
    /// <summary>
    /// OWNERUUID repeats the item, label and control pattern, this time with its own item factory
    /// and Has flag.
    /// </summary>
    protected virtual PanelViewItem DefaultOWNERUUID_item () { return new PanelViewItem (); }
    /// <summary>
    /// Setting HasOWNERUUID_item = false on a panel without an item returns at once. The getter
    /// already yields false, so no setter call or event happens.
    /// </summary>
    public bool HasOWNERUUID_item { get => _OWNERUUID_item != null; set { if (HasOWNERUUID_item == value) return; OWNERUUID_item = value ? DefaultOWNERUUID_item () : null; } }
		public PanelViewItem OWNERUUID_item { get => _OWNERUUID_item; set { if (ReferenceEquals(_OWNERUUID_item, value)) return; PropertyChangeArgs<PanelViewItem>  e = new PropertyChangeArgs<PanelViewItem>  (_OWNERUUID_item, value); _OWNERUUID_item = value; OnOWNERUUID_itemChanged (e); OWNERUUID_itemChanged?.Invoke (this, e); } }
		public event PropertyChangeHandler<PanelViewItem> OWNERUUID_itemChanged;
		protected virtual void OnOWNERUUID_itemChanged (PropertyChangeArgs<PanelViewItem> e)
		{
			if (e.OldValue != null) {
				e.OldValue.Dispose ();
			}
			if (e.NewValue != null) {
				// nameof keeps the string passed to Init in step with the property name if the
				// property is renamed.
				if (!e.NewValue.IsInited) e.NewValue.Init (false, this, nameof(OWNERUUID_item), null);
			}
			
		}
    protected virtual AyLabel DefaultOWNERUUID_label () { return new AyLabel (); }
    /// <summary>
    /// Turning the flag off and on again gives a new label from DefaultOWNERUUID_label. It does not
    /// restore the earlier one, which was disposed on removal.
    /// </summary>
    public bool HasOWNERUUID_label { get => _OWNERUUID_label != null; set { if (HasOWNERUUID_label == value) return; OWNERUUID_label = value ? DefaultOWNERUUID_label () : null; } }
		public AyLabel OWNERUUID_label { get => _OWNERUUID_label; set { if (ReferenceEquals(_OWNERUUID_label, value)) return; PropertyChangeArgs<AyLabel>  e = new PropertyChangeArgs<AyLabel>  (_OWNERUUID_label, value); _OWNERUUID_label = value; OnOWNERUUID_labelChanged (e); OWNERUUID_labelChanged?.Invoke (this, e); } }
		public event PropertyChangeHandler<AyLabel> OWNERUUID_labelChanged;
		protected virtual void OnOWNERUUID_labelChanged (PropertyChangeArgs<AyLabel> e)
		{
			if (e.OldValue != null) {
				e.OldValue.Dispose ();
			}
			if (e.NewValue != null) {
				if (!e.NewValue.IsInited) e.NewValue.Init (false, this, nameof(OWNERUUID_label), Array.Empty<object> ());
			}
			
		}
    /// <summary>
    /// OWNERUUID's control is an AySelectTextBox, the same type used by OWNERTITLE, MODIFYUUID and
    /// MODIFYTITLE.
    /// </summary>
    protected virtual AySelectTextBox DefaultOWNERUUID () { return new AySelectTextBox (); }
    public bool HasOWNERUUID { get => _OWNERUUID != null; set { if (HasOWNERUUID == value) return; OWNERUUID = value ? DefaultOWNERUUID () : null; } }
		public AySelectTextBox OWNERUUID { get => _OWNERUUID; set { if (ReferenceEquals(_OWNERUUID, value)) return; PropertyChangeArgs<AySelectTextBox>  e = new PropertyChangeArgs<AySelectTextBox>  (_OWNERUUID, value); _OWNERUUID = value; OnOWNERUUIDChanged (e); OWNERUUIDChanged?.Invoke (this, e); } }
		public event PropertyChangeHandler<AySelectTextBox> OWNERUUIDChanged;
		/// <summary>
		/// Handlers on OWNERUUIDChanged run after this hook, so by the time they are called the
		/// outgoing box is already disposed.
		/// </summary>
		protected virtual void OnOWNERUUIDChanged (PropertyChangeArgs<AySelectTextBox> e)
		{
			if (e.OldValue != null) {
				e.OldValue.Dispose ();
			}
			if (e.NewValue != null) {
				if (!e.NewValue.IsInited) e.NewValue.Init (false, this, nameof(OWNERUUID), Array.Empty<object> ());
			}
			
		}
    /// <summary>
    /// OWNERTITLE follows the same item, label and control sequence.
    /// </summary>
    protected virtual PanelViewItem DefaultOWNERTITLE_item () { return new PanelViewItem (); }
    public bool HasOWNERTITLE_item { get => _OWNERTITLE_item != null; set { if (HasOWNERTITLE_item == value) return; OWNERTITLE_item = value ? DefaultOWNERTITLE_item () : null; } }
		public PanelViewItem OWNERTITLE_item { get => _OWNERTITLE_item; set { if (ReferenceEquals(_OWNERTITLE_item, value)) return; PropertyChangeArgs<PanelViewItem>  e = new PropertyChangeArgs<PanelViewItem>  (_OWNERTITLE_item, value); _OWNERTITLE_item = value; OnOWNERTITLE_itemChanged (e); OWNERTITLE_itemChanged?.Invoke (this, e); } }
		public event PropertyChangeHandler<PanelViewItem> OWNERTITLE_itemChanged;
		protected virtual void OnOWNERTITLE_itemChanged (PropertyChangeArgs<PanelViewItem> e)
		{
			if (e.OldValue != null) {
				e.OldValue.Dispose ();
			}
			if (e.NewValue != null) {
				// The null last argument here matches the other items' Init calls and differs from
				// the label and control calls.
				if (!e.NewValue.IsInited) e.NewValue.Init (false, this, nameof(OWNERTITLE_item), null);
			}
			
		}
    protected virtual AyLabel DefaultOWNERTITLE_label () { return new AyLabel (); }
    public bool HasOWNERTITLE_label { get => _OWNERTITLE_label != null; set { if (HasOWNERTITLE_label == value) return; OWNERTITLE_label = value ? DefaultOWNERTITLE_label () : null; } }
		public AyLabel OWNERTITLE_label { get => _OWNERTITLE_label; set { if (ReferenceEquals(_OWNERTITLE_label, value)) return; PropertyChangeArgs<AyLabel>  e = new PropertyChangeArgs<AyLabel>  (_OWNERTITLE_label, value); _OWNERTITLE_label = value; OnOWNERTITLE_labelChanged (e); OWNERTITLE_labelChanged?.Invoke (this, e); } }
		public event PropertyChangeHandler<AyLabel> OWNERTITLE_labelChanged;
		protected virtual void OnOWNERTITLE_labelChanged (PropertyChangeArgs<AyLabel> e)
		{
			if (e.OldValue != null) {
				e.OldValue.Dispose ();
			}
			if (e.NewValue != null) {
				if (!e.NewValue.IsInited) e.NewValue.Init (false, this, nameof(OWNERTITLE_label), Array.Empty<object> ());
			}
			
		}
    /// <summary>
    /// Overriding this factory changes only what the Has flag creates. A box assigned directly to
    /// OWNERTITLE bypasses it.
    /// </summary>
    protected virtual AySelectTextBox DefaultOWNERTITLE () { return new AySelectTextBox (); }
    /// <summary>
    /// Example: if OWNERTITLE holds box A and HasOWNERTITLE is set to true, nothing happens because
    /// the flag already matches. A is kept and not replaced with a fresh default.
    /// </summary>
    public bool HasOWNERTITLE { get => _OWNERTITLE != null; set { if (HasOWNERTITLE == value) return; OWNERTITLE = value ? DefaultOWNERTITLE () : null; } }
		public AySelectTextBox OWNERTITLE { get => _OWNERTITLE; set { if (ReferenceEquals(_OWNERTITLE, value)) return; PropertyChangeArgs<AySelectTextBox>  e = new PropertyChangeArgs<AySelectTextBox>  (_OWNERTITLE, value); _OWNERTITLE = value; OnOWNERTITLEChanged (e); OWNERTITLEChanged?.Invoke (this, e); } }
		public event PropertyChangeHandler<AySelectTextBox> OWNERTITLEChanged;
		/// <summary>
		/// The dispose branch and the init branch are independent. Clearing runs only the first, a
		/// first assignment runs only the second, and a swap runs both in that order.
		/// </summary>
		protected virtual void OnOWNERTITLEChanged (PropertyChangeArgs<AySelectTextBox> e)
		{
			if (e.OldValue != null) {
				e.OldValue.Dispose ();
			}
			if (e.NewValue != null) {
				if (!e.NewValue.IsInited) e.NewValue.Init (false, this, nameof(OWNERTITLE), Array.Empty<object> ());
			}
			
		}
    /// <summary>
    /// OWNERTIME's item, label and control follow the same lifecycle.
    /// </summary>
    protected virtual PanelViewItem DefaultOWNERTIME_item () { return new PanelViewItem (); }
    public bool HasOWNERTIME_item { get => _OWNERTIME_item != null; set { if (HasOWNERTIME_item == value) return; OWNERTIME_item = value ? DefaultOWNERTIME_item () : null; } }
		public PanelViewItem OWNERTIME_item { get => _OWNERTIME_item; set { if (ReferenceEquals(_OWNERTIME_item, value)) return; PropertyChangeArgs<PanelViewItem>  e = new PropertyChangeArgs<PanelViewItem>  (_OWNERTIME_item, value); _OWNERTIME_item = value; OnOWNERTIME_itemChanged (e); OWNERTIME_itemChanged?.Invoke (this, e); } }
		public event PropertyChangeHandler<PanelViewItem> OWNERTIME_itemChanged;
		protected virtual void OnOWNERTIME_itemChanged (PropertyChangeArgs<PanelViewItem> e)
		{
			if (e.OldValue != null) {
				e.OldValue.Dispose ();
			}
			if (e.NewValue != null) {
				if (!e.NewValue.IsInited) e.NewValue.Init (false, this, nameof(OWNERTIME_item), null);
			}
			
		}
    protected virtual AyLabel DefaultOWNERTIME_label () { return new AyLabel (); }
    public bool HasOWNERTIME_label { get => _OWNERTIME_label != null; set { if (HasOWNERTIME_label == value) return; OWNERTIME_label = value ? DefaultOWNERTIME_label () : null; } }
		public AyLabel OWNERTIME_label { get => _OWNERTIME_label; set { if (ReferenceEquals(_OWNERTIME_label, value)) return; PropertyChangeArgs<AyLabel>  e = new PropertyChangeArgs<AyLabel>  (_OWNERTIME_label, value); _OWNERTIME_label = value; OnOWNERTIME_labelChanged (e); OWNERTIME_labelChanged?.Invoke (this, e); } }
		public event PropertyChangeHandler<AyLabel> OWNERTIME_labelChanged;
		protected virtual void OnOWNERTIME_labelChanged (PropertyChangeArgs<AyLabel> e)
		{
			if (e.OldValue != null) {
				e.OldValue.Dispose ();
			}
			if (e.NewValue != null) {
				if (!e.NewValue.IsInited) e.NewValue.Init (false, this, nameof(OWNERTIME_label), Array.Empty<object> ());
			}
			
		}
    /// <summary>
    /// OWNERTIME uses a DateTimeBox control, as MODIFYTIME does.
    /// </summary>
    protected virtual DateTimeBox DefaultOWNERTIME () { return new DateTimeBox (); }
    /// <summary>
    /// Example: with a box present, setting HasOWNERTIME = false sees true != false and assigns
    /// null. The setter builds args (box, null) and stores null. OnOWNERTIMEChanged disposes the
    /// box and skips init, and OWNERTIMEChanged fires with NewValue null.
    /// </summary>
    public bool HasOWNERTIME { get => _OWNERTIME != null; set { if (HasOWNERTIME == value) return; OWNERTIME = value ? DefaultOWNERTIME () : null; } }
		public DateTimeBox OWNERTIME { get => _OWNERTIME; set { if (ReferenceEquals(_OWNERTIME, value)) return; PropertyChangeArgs<DateTimeBox>  e = new PropertyChangeArgs<DateTimeBox>  (_OWNERTIME, value); _OWNERTIME = value; OnOWNERTIMEChanged (e); OWNERTIMEChanged?.Invoke (this, e); } }
		public event PropertyChangeHandler<DateTimeBox> OWNERTIMEChanged;
		protected virtual void OnOWNERTIMEChanged (PropertyChangeArgs<DateTimeBox> e)
		{
			if (e.OldValue != null) {
				e.OldValue.Dispose ();
			}
			if (e.NewValue != null) {
				// A box that was initialized elsewhere keeps whatever owner and name it was given
				// there, because Init is skipped for it.
				if (!e.NewValue.IsInited) e.NewValue.Init (false, this, nameof(OWNERTIME), Array.Empty<object> ());
			}
			
		}
    /// <summary>
    /// MODIFYUUID begins the MODIFY groups, which repeat the OWNER groups' structure.
    /// </summary>
    protected virtual PanelViewItem DefaultMODIFYUUID_item () { return new PanelViewItem (); }
    public bool HasMODIFYUUID_item { get => _MODIFYUUID_item != null; set { if (HasMODIFYUUID_item == value) return; MODIFYUUID_item = value ? DefaultMODIFYUUID_item () : null; } }
		public PanelViewItem MODIFYUUID_item { get => _MODIFYUUID_item; set { if (ReferenceEquals(_MODIFYUUID_item, value)) return; PropertyChangeArgs<PanelViewItem>  e = new PropertyChangeArgs<PanelViewItem>  (_MODIFYUUID_item, value); _MODIFYUUID_item = value; OnMODIFYUUID_itemChanged (e); MODIFYUUID_itemChanged?.Invoke (this, e); } }
		public event PropertyChangeHandler<PanelViewItem> MODIFYUUID_itemChanged;
		protected virtual void OnMODIFYUUID_itemChanged (PropertyChangeArgs<PanelViewItem> e)
		{
			if (e.OldValue != null) {
				e.OldValue.Dispose ();
			}
			if (e.NewValue != null) {
				if (!e.NewValue.IsInited) e.NewValue.Init (false, this, nameof(MODIFYUUID_item), null);
			}
			
		}
    protected virtual AyLabel DefaultMODIFYUUID_label () { return new AyLabel (); }
    public bool HasMODIFYUUID_label { get => _MODIFYUUID_label != null; set { if (HasMODIFYUUID_label == value) return; MODIFYUUID_label = value ? DefaultMODIFYUUID_label () : null; } }
		/// <summary>
		/// A label assigned directly, rather than through HasMODIFYUUID_label, gets the same
		/// disposal and initialization.
		/// </summary>
		public AyLabel MODIFYUUID_label { get => _MODIFYUUID_label; set { if (ReferenceEquals(_MODIFYUUID_label, value)) return; PropertyChangeArgs<AyLabel>  e = new PropertyChangeArgs<AyLabel>  (_MODIFYUUID_label, value); _MODIFYUUID_label = value; OnMODIFYUUID_labelChanged (e); MODIFYUUID_labelChanged?.Invoke (this, e); } }
		public event PropertyChangeHandler<AyLabel> MODIFYUUID_labelChanged;
		protected virtual void OnMODIFYUUID_labelChanged (PropertyChangeArgs<AyLabel> e)
		{
			if (e.OldValue != null) {
				e.OldValue.Dispose ();
			}
			if (e.NewValue != null) {
				if (!e.NewValue.IsInited) e.NewValue.Init (false, this, nameof(MODIFYUUID_label), Array.Empty<object> ());
			}
			
		}
    protected virtual AySelectTextBox DefaultMODIFYUUID () { return new AySelectTextBox (); }
    public bool HasMODIFYUUID { get => _MODIFYUUID != null; set { if (HasMODIFYUUID == value) return; MODIFYUUID = value ? DefaultMODIFYUUID () : null; } }
		/// <summary>
		/// Example: with box A present, assigning box B builds args (A, B) and stores B. The hook
		/// disposes A and initializes B if it is not inited, and then MODIFYUUIDChanged fires.
		/// </summary>
		public AySelectTextBox MODIFYUUID { get => _MODIFYUUID; set { if (ReferenceEquals(_MODIFYUUID, value)) return; PropertyChangeArgs<AySelectTextBox>  e = new PropertyChangeArgs<AySelectTextBox>  (_MODIFYUUID, value); _MODIFYUUID = value; OnMODIFYUUIDChanged (e); MODIFYUUIDChanged?.Invoke (this, e); } }
		public event PropertyChangeHandler<AySelectTextBox> MODIFYUUIDChanged;
		protected virtual void OnMODIFYUUIDChanged (PropertyChangeArgs<AySelectTextBox> e)
		{
			if (e.OldValue != null) {
				e.OldValue.Dispose ();
			}
			if (e.NewValue != null) {
				if (!e.NewValue.IsInited) e.NewValue.Init (false, this, nameof(MODIFYUUID), Array.Empty<object> ());
			}
			
		}
    /// <summary>
    /// MODIFYTITLE's three members each keep their own field, event and hook, so changing one never
    /// raises the others' events.
    /// </summary>
    protected virtual PanelViewItem DefaultMODIFYTITLE_item () { return new PanelViewItem (); }
    public bool HasMODIFYTITLE_item { get => _MODIFYTITLE_item != null; set { if (HasMODIFYTITLE_item == value) return; MODIFYTITLE_item = value ? DefaultMODIFYTITLE_item () : null; } }
		public PanelViewItem MODIFYTITLE_item { get => _MODIFYTITLE_item; set { if (ReferenceEquals(_MODIFYTITLE_item, value)) return; PropertyChangeArgs<PanelViewItem>  e = new PropertyChangeArgs<PanelViewItem>  (_MODIFYTITLE_item, value); _MODIFYTITLE_item = value; OnMODIFYTITLE_itemChanged (e); MODIFYTITLE_itemChanged?.Invoke (this, e); } }
		public event PropertyChangeHandler<PanelViewItem> MODIFYTITLE_itemChanged;
		protected virtual void OnMODIFYTITLE_itemChanged (PropertyChangeArgs<PanelViewItem> e)
		{
			if (e.OldValue != null) {
				e.OldValue.Dispose ();
			}
			if (e.NewValue != null) {
				if (!e.NewValue.IsInited) e.NewValue.Init (false, this, nameof(MODIFYTITLE_item), null);
			}
			
		}
    protected virtual AyLabel DefaultMODIFYTITLE_label () { return new AyLabel (); }
    public bool HasMODIFYTITLE_label { get => _MODIFYTITLE_label != null; set { if (HasMODIFYTITLE_label == value) return; MODIFYTITLE_label = value ? DefaultMODIFYTITLE_label () : null; } }
		public AyLabel MODIFYTITLE_label { get => _MODIFYTITLE_label; set { if (ReferenceEquals(_MODIFYTITLE_label, value)) return; PropertyChangeArgs<AyLabel>  e = new PropertyChangeArgs<AyLabel>  (_MODIFYTITLE_label, value); _MODIFYTITLE_label = value; OnMODIFYTITLE_labelChanged (e); MODIFYTITLE_labelChanged?.Invoke (this, e); } }
		public event PropertyChangeHandler<AyLabel> MODIFYTITLE_labelChanged;
		protected virtual void OnMODIFYTITLE_labelChanged (PropertyChangeArgs<AyLabel> e)
		{
			if (e.OldValue != null) {
				e.OldValue.Dispose ();
			}
			if (e.NewValue != null) {
				if (!e.NewValue.IsInited) e.NewValue.Init (false, this, nameof(MODIFYTITLE_label), Array.Empty<object> ());
			}
			
		}
    protected virtual AySelectTextBox DefaultMODIFYTITLE () { return new AySelectTextBox (); }
    public bool HasMODIFYTITLE { get => _MODIFYTITLE != null; set { if (HasMODIFYTITLE == value) return; MODIFYTITLE = value ? DefaultMODIFYTITLE () : null; } }
		public AySelectTextBox MODIFYTITLE { get => _MODIFYTITLE; set { if (ReferenceEquals(_MODIFYTITLE, value)) return; PropertyChangeArgs<AySelectTextBox>  e = new PropertyChangeArgs<AySelectTextBox>  (_MODIFYTITLE, value); _MODIFYTITLE = value; OnMODIFYTITLEChanged (e); MODIFYTITLEChanged?.Invoke (this, e); } }
		public event PropertyChangeHandler<AySelectTextBox> MODIFYTITLEChanged;
		/// <summary>
		/// A derived panel can override this hook to react to the change, but it must call the base
		/// to keep disposal and initialization.
		/// </summary>
		protected virtual void OnMODIFYTITLEChanged (PropertyChangeArgs<AySelectTextBox> e)
		{
			if (e.OldValue != null) {
				e.OldValue.Dispose ();
			}
			if (e.NewValue != null) {
				if (!e.NewValue.IsInited) e.NewValue.Init (false, this, nameof(MODIFYTITLE), Array.Empty<object> ());
			}
			
		}
    /// <summary>
    /// MODIFYTIME follows the same pattern as OWNERTIME.
    /// </summary>
    protected virtual PanelViewItem DefaultMODIFYTIME_item () { return new PanelViewItem (); }
    public bool HasMODIFYTIME_item { get => _MODIFYTIME_item != null; set { if (HasMODIFYTIME_item == value) return; MODIFYTIME_item = value ? DefaultMODIFYTIME_item () : null; } }
		public PanelViewItem MODIFYTIME_item { get => _MODIFYTIME_item; set { if (ReferenceEquals(_MODIFYTIME_item, value)) return; PropertyChangeArgs<PanelViewItem>  e = new PropertyChangeArgs<PanelViewItem>  (_MODIFYTIME_item, value); _MODIFYTIME_item = value; OnMODIFYTIME_itemChanged (e); MODIFYTIME_itemChanged?.Invoke (this, e); } }
		public event PropertyChangeHandler<PanelViewItem> MODIFYTIME_itemChanged;
		protected virtual void OnMODIFYTIME_itemChanged (PropertyChangeArgs<PanelViewItem> e)
		{
			if (e.OldValue != null) {
				e.OldValue.Dispose ();
			}
			if (e.NewValue != null) {
				if (!e.NewValue.IsInited) e.NewValue.Init (false, this, nameof(MODIFYTIME_item), null);
			}
			
		}
    protected virtual AyLabel DefaultMODIFYTIME_label () { return new AyLabel (); }
    public bool HasMODIFYTIME_label { get => _MODIFYTIME_label != null; set { if (HasMODIFYTIME_label == value) return; MODIFYTIME_label = value ? DefaultMODIFYTIME_label () : null; } }
		/// <summary>
		/// The label event fires only for an actual change of instance. Reassigning the current
		/// label raises nothing.
		/// </summary>
		public AyLabel MODIFYTIME_label { get => _MODIFYTIME_label; set { if (ReferenceEquals(_MODIFYTIME_label, value)) return; PropertyChangeArgs<AyLabel>  e = new PropertyChangeArgs<AyLabel>  (_MODIFYTIME_label, value); _MODIFYTIME_label = value; OnMODIFYTIME_labelChanged (e); MODIFYTIME_labelChanged?.Invoke (this, e); } }
		public event PropertyChangeHandler<AyLabel> MODIFYTIME_labelChanged;
		protected virtual void OnMODIFYTIME_labelChanged (PropertyChangeArgs<AyLabel> e)
		{
			if (e.OldValue != null) {
				e.OldValue.Dispose ();
			}
			if (e.NewValue != null) {
				if (!e.NewValue.IsInited) e.NewValue.Init (false, this, nameof(MODIFYTIME_label), Array.Empty<object> ());
			}
			
		}
    protected virtual DateTimeBox DefaultMODIFYTIME () { return new DateTimeBox (); }
    public bool HasMODIFYTIME { get => _MODIFYTIME != null; set { if (HasMODIFYTIME == value) return; MODIFYTIME = value ? DefaultMODIFYTIME () : null; } }
		/// <summary>
		/// The ReferenceEquals guard also makes null-to-null assignments no-ops, so clearing an
		/// empty MODIFYTIME raises no event.
		/// </summary>
		public DateTimeBox MODIFYTIME { get => _MODIFYTIME; set { if (ReferenceEquals(_MODIFYTIME, value)) return; PropertyChangeArgs<DateTimeBox>  e = new PropertyChangeArgs<DateTimeBox>  (_MODIFYTIME, value); _MODIFYTIME = value; OnMODIFYTIMEChanged (e); MODIFYTIMEChanged?.Invoke (this, e); } }
		public event PropertyChangeHandler<DateTimeBox> MODIFYTIMEChanged;
		protected virtual void OnMODIFYTIMEChanged (PropertyChangeArgs<DateTimeBox> e)
		{
			if (e.OldValue != null) {
				e.OldValue.Dispose ();
			}
			if (e.NewValue != null) {
				// MODIFYTIME is initialized under its own name and with an empty argument array,
				// as every control in this panel is.
				if (!e.NewValue.IsInited) e.NewValue.Init (false, this, nameof(MODIFYTIME), Array.Empty<object> ());
			}
			
		}
  }
}
