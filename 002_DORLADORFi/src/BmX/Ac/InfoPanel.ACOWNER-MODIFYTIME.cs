/*
 * Holds, as properties of the partial InfoPanel edit panel, the replaceable parts for the ACOWNER,
 * OWNERUUID, OWNERTITLE, OWNERTIME, MODIFYUUID, MODIFYTITLE and MODIFYTIME fields: a
 * PanelViewItem, an AyLabel and an editor control (AyMulTextBox, AySelectTextBox or DateTimeBox)
 * for each field. Every part setter follows one path: it returns if the incoming instance equals
 * the stored one, captures old and new in PropertyChangeArgs, stores the new one, runs the virtual
 * On...Changed hook, then raises the public ...Changed event. Each hook disposes the replaced part
 * and calls Init(false, this, name) on an incoming part that is not yet inited. Most parts also
 * have a Has flag that either creates the part through an overridable Default factory or clears it
 * to null, and both go through that same setter and hook.
 */
using System.Windows;
using System.Windows.Forms;
using CN.Common;

namespace DORLADOR.Fi.BmX.Ac
{
	/// <summary>
	/// InfoPanel
	/// </summary>
	public partial class InfoPanel : FormEditPanel
	{
		//=======================================================================
		/// <summary>
		/// ACOWNER_item
		/// </summary>
		public PanelViewItem ACOWNER_item {
			// Reading never creates or inits anything; the getter only hands back the backing
			// field.
			get => _ACOWNER_item;
			set
			{
				// An equal value ends the call at once: no args are built, nothing is disposed or
				// inited and no event fires. Assigning the current item again, or null when it is
				// already null, is therefore a no-op.
				if( _ACOWNER_item == value ) return;
				// The args are built before the field is overwritten, because afterwards the part
				// being replaced is no longer reachable here; OldValue is that part and NewValue
				// is the incoming one.
				PropertyChangeArgs<PanelViewItem> args = new PropertyChangeArgs<PanelViewItem>( _ACOWNER_item, value );
				// The field is written before the hook and the event run, so code in either that
				// reads ACOWNER_item already sees the new part.
				_ACOWNER_item = value;
				// The virtual hook runs first, so the old part is disposed and the new one inited
				// before any outside subscriber hears of the change.
				OnACOWNER_itemChanged(args);
				// Subscribers are called last with the same args. By then the hook has already
				// disposed OldValue, so handlers can use it only as a reference, not as a working
				// control. With no subscribers the null-conditional skips the call.
				ACOWNER_itemChanged?.Invoke( this, args );
			}
		}
		/// <summary>
		/// ACOWNER_itemChanged
		/// </summary>
		public event PropertyChangeHandler<PanelViewItem> ACOWNER_itemChanged;
		
		/// <summary>
		/// On ACOWNER_itemChanged
		/// </summary>
		/// <param name="e"></param>
		protected virtual void OnACOWNER_itemChanged(PropertyChangeArgs<PanelViewItem> e)
		{
			// Disposal needs a real previous part. On the first assignment from null, OldValue is
			// null and this step is skipped.
			if(e.OldValue!=null)
			{
				// The panel disposes the part it lets go of, so a part taken out of this property
				// should not be reused afterwards. If Dispose throws, the field already holds the
				// new part, but that part is not inited and the event is not raised.
				e.OldValue.Dispose();
			}
			// Assigning null clears the slot: the old part is disposed above and nothing more
			// happens here.
			if( e.NewValue != null )
			{
				// IsInited prevents a second Init when a part that was already set up is handed
				// in. The name argument is a string literal, so renaming the property does not
				// change it; it has to be edited by hand.
				if( !e.NewValue.IsInited ) e.NewValue.Init( false, this, "ACOWNER_item" );
			}
		}

		//=======================================================================
		/// <summary>
		/// Default ACOWNER_label
		/// </summary>
		/// <returns></returns>
		protected virtual AyLabel DefaultACOWNER_label()
		{
			// HasACOWNER_label calls this factory when it is switched on. Because the factory is
			// virtual, a derived panel can return its own AyLabel, and the Has flag installs it
			// through the normal setter.
			return new AyLabel();
		}
		
		/// <summary>
		/// Has ACOWNER_label
		/// </summary>
		public bool HasACOWNER_label
		{
			// The flag is derived, not stored. It is true exactly when a label instance is
			// present, whether that label came from the factory or was assigned directly.
			get => _ACOWNER_label!=null;
			set
			{
				// Setting the flag to its current value returns without calling the factory. So
				// HasACOWNER_label = true on a panel that already has a label keeps that label
				// instead of replacing it.
				if( HasACOWNER_label == value ) return;
				// Trace: with no label, true passes the check, DefaultACOWNER_label() builds a new
				// AyLabel and the setter inits it. A later false assigns null, so the setter
				// disposes that label and the flag reads false again.
				ACOWNER_label = value ? DefaultACOWNER_label() : null;
			}
		}
		
		/// <summary>
		/// ACOWNER_label
		/// </summary>
		public AyLabel ACOWNER_label {
			get => _ACOWNER_label;
			set
			{
				// The contract is the same as for ACOWNER_item: an equal value returns early with
				// no dispose, no Init and no event.
				if( _ACOWNER_label == value ) return;
				PropertyChangeArgs<AyLabel> args = new PropertyChangeArgs<AyLabel>( _ACOWNER_label, value );
				_ACOWNER_label = value;
				OnACOWNER_labelChanged(args);
				// This event is raised after OnACOWNER_labelChanged. An override of that hook that
				// does not call base loses the dispose and Init steps, but this event is still
				// raised.
				ACOWNER_labelChanged?.Invoke( this, args );
			}
		}
		/// <summary>
		/// ACOWNER_labelChanged
		/// </summary>
		public event PropertyChangeHandler<AyLabel> ACOWNER_labelChanged;
		
		/// <summary>
		/// On ACOWNER_labelChanged
		/// </summary>
		/// <param name="e"></param>
		protected virtual void OnACOWNER_labelChanged(PropertyChangeArgs<AyLabel> e)
		{
			// Removing or replacing the label disposes the old AyLabel here, before the new one is
			// inited.
			if(e.OldValue!=null)
			{
				e.OldValue.Dispose();
			}
			if( e.NewValue != null )
			{
				if( !e.NewValue.IsInited ) e.NewValue.Init( false, this, "ACOWNER_label" );
			}
		}

		//=======================================================================
		/// <summary>
		/// Default ACOWNER
		/// </summary>
		/// <returns></returns>
		protected virtual AyMulTextBox DefaultACOWNER()
		{
			// The ACOWNER editor defaults to an AyMulTextBox. The OWNER and MODIFY editors below
			// default to AySelectTextBox or DateTimeBox instead.
			return new AyMulTextBox();
		}
		
		/// <summary>
		/// Has ACOWNER
		/// </summary>
		public bool HasACOWNER
		{
			get => _ACOWNER!=null;
			set
			{
				if( HasACOWNER == value ) return;
				// Switching the flag off is the way to drop the editor through this API: it sends
				// null through ACOWNER's setter, which disposes the current AyMulTextBox.
				ACOWNER = value ? DefaultACOWNER() : null;
			}
		}
		
		/// <summary>
		/// ACOWNER
		/// </summary>
		public AyMulTextBox ACOWNER {
			get => _ACOWNER;
			set
			{
				if( _ACOWNER == value ) return;
				PropertyChangeArgs<AyMulTextBox> args = new PropertyChangeArgs<AyMulTextBox>( _ACOWNER, value );
				_ACOWNER = value;
				// The hook runs before the event, as with the other parts. A derived panel that
				// extends OnACOWNERChanged should call base to keep the dispose and Init
				// behaviour.
				OnACOWNERChanged(args);
				ACOWNERChanged?.Invoke( this, args );
			}
		}
		/// <summary>
		/// ACOWNERChanged
		/// </summary>
		public event PropertyChangeHandler<AyMulTextBox> ACOWNERChanged;
		
		/// <summary>
		/// On ACOWNERChanged
		/// </summary>
		/// <param name="e"></param>
		protected virtual void OnACOWNERChanged(PropertyChangeArgs<AyMulTextBox> e)
		{
			if(e.OldValue!=null)
			{
				// When one editor replaces another, the replaced AyMulTextBox is disposed before
				// the incoming one is inited below.
				e.OldValue.Dispose();
			}
			if( e.NewValue != null )
			{
				// An editor that was built and inited by the caller before assignment keeps its
				// own setup. Only an editor that is not yet inited gets Init(false, this,
				// "ACOWNER").
				if( !e.NewValue.IsInited ) e.NewValue.Init( false, this, "ACOWNER" );
			}
		}

		//=======================================================================
		/// <summary>
		/// Default OWNERUUID_item
		/// </summary>
		/// <returns></returns>
		protected virtual PanelViewItem DefaultOWNERUUID_item()
		{
			// Factory for the OWNERUUID row item. Overriding it changes what HasOWNERUUID_item =
			// true installs.
			return new PanelViewItem();
		}
		
		/// <summary>
		/// Has OWNERUUID_item
		/// </summary>
		public bool HasOWNERUUID_item
		{
			get => _OWNERUUID_item!=null;
			set
			{
				if( HasOWNERUUID_item == value ) return;
				// Trace: HasOWNERUUID_item = true with no item present. The getter's false differs
				// from true, so a new PanelViewItem is assigned, OnOWNERUUID_itemChanged skips
				// disposal because OldValue is null, and it inits the item with "OWNERUUID_item".
				OWNERUUID_item = value ? DefaultOWNERUUID_item() : null;
			}
		}
		
		/// <summary>
		/// OWNERUUID_item
		/// </summary>
		public PanelViewItem OWNERUUID_item {
			get => _OWNERUUID_item;
			set
			{
				// This early return makes repeated assignment of the same item harmless. The
				// comparison uses the == operator of PanelViewItem.
				if( _OWNERUUID_item == value ) return;
				PropertyChangeArgs<PanelViewItem> args = new PropertyChangeArgs<PanelViewItem>( _OWNERUUID_item, value );
				_OWNERUUID_item = value;
				OnOWNERUUID_itemChanged(args);
				// Subscribers see the field already updated and the previous item already
				// disposed.
				OWNERUUID_itemChanged?.Invoke( this, args );
			}
		}
		/// <summary>
		/// OWNERUUID_itemChanged
		/// </summary>
		public event PropertyChangeHandler<PanelViewItem> OWNERUUID_itemChanged;
		
		/// <summary>
		/// On OWNERUUID_itemChanged
		/// </summary>
		/// <param name="e"></param>
		protected virtual void OnOWNERUUID_itemChanged(PropertyChangeArgs<PanelViewItem> e)
		{
			if(e.OldValue!=null)
			{
				e.OldValue.Dispose();
			}
			if( e.NewValue != null )
			{
				// The property name passed here must match the one used in this property's own
				// setter chain; a copied section left with the wrong literal would init the part
				// under another name.
				if( !e.NewValue.IsInited ) e.NewValue.Init( false, this, "OWNERUUID_item" );
			}
		}

		//=======================================================================
		/// <summary>
		/// Default OWNERUUID_label
		/// </summary>
		/// <returns></returns>
		protected virtual AyLabel DefaultOWNERUUID_label()
		{
			return new AyLabel();
		}
		
		/// <summary>
		/// Has OWNERUUID_label
		/// </summary>
		public bool HasOWNERUUID_label
		{
			get => _OWNERUUID_label!=null;
			set
			{
				if( HasOWNERUUID_label == value ) return;
				// Both directions of the flag go through the OWNERUUID_label setter, so creating
				// and removing the label share one dispose-and-Init path.
				OWNERUUID_label = value ? DefaultOWNERUUID_label() : null;
			}
		}
		
		/// <summary>
		/// OWNERUUID_label
		/// </summary>
		public AyLabel OWNERUUID_label {
			get => _OWNERUUID_label;
			set
			{
				if( _OWNERUUID_label == value ) return;
				PropertyChangeArgs<AyLabel> args = new PropertyChangeArgs<AyLabel>( _OWNERUUID_label, value );
				_OWNERUUID_label = value;
				OnOWNERUUID_labelChanged(args);
				OWNERUUID_labelChanged?.Invoke( this, args );
			}
		}
		/// <summary>
		/// OWNERUUID_labelChanged
		/// </summary>
		public event PropertyChangeHandler<AyLabel> OWNERUUID_labelChanged;
		
		/// <summary>
		/// On OWNERUUID_labelChanged
		/// </summary>
		/// <param name="e"></param>
		protected virtual void OnOWNERUUID_labelChanged(PropertyChangeArgs<AyLabel> e)
		{
			if(e.OldValue!=null)
			{
				e.OldValue.Dispose();
			}
			if( e.NewValue != null )
			{
				if( !e.NewValue.IsInited ) e.NewValue.Init( false, this, "OWNERUUID_label" );
			}
		}

		//=======================================================================
		/// <summary>
		/// Default OWNERUUID
		/// </summary>
		/// <returns></returns>
		protected virtual AySelectTextBox DefaultOWNERUUID()
		{
			// The OWNERUUID editor defaults to AySelectTextBox. OWNERTITLE, MODIFYUUID and
			// MODIFYTITLE default to the same type.
			return new AySelectTextBox();
		}
		
		/// <summary>
		/// Has OWNERUUID
		/// </summary>
		public bool HasOWNERUUID
		{
			get => _OWNERUUID!=null;
			set
			{
				if( HasOWNERUUID == value ) return;
				// Trace: with box A present, HasOWNERUUID = false disposes A and leaves null. A
				// following HasOWNERUUID = true builds a fresh box B; A is not restored.
				OWNERUUID = value ? DefaultOWNERUUID() : null;
			}
		}
		
		/// <summary>
		/// OWNERUUID
		/// </summary>
		public AySelectTextBox OWNERUUID {
			get => _OWNERUUID;
			set
			{
				if( _OWNERUUID == value ) return;
				PropertyChangeArgs<AySelectTextBox> args = new PropertyChangeArgs<AySelectTextBox>( _OWNERUUID, value );
				_OWNERUUID = value;
				OnOWNERUUIDChanged(args);
				// Direct assignment of box C while box B is held: args are (B, C), the field
				// becomes C, the hook disposes B and inits C if needed, and then OWNERUUIDChanged
				// fires with (B, C).
				OWNERUUIDChanged?.Invoke( this, args );
			}
		}
		/// <summary>
		/// OWNERUUIDChanged
		/// </summary>
		public event PropertyChangeHandler<AySelectTextBox> OWNERUUIDChanged;
		
		/// <summary>
		/// On OWNERUUIDChanged
		/// </summary>
		/// <param name="e"></param>
		protected virtual void OnOWNERUUIDChanged(PropertyChangeArgs<AySelectTextBox> e)
		{
			if(e.OldValue!=null)
			{
				// After this call the replaced AySelectTextBox belongs to no one. The panel does
				// not keep a reference to it, and it has already been disposed.
				e.OldValue.Dispose();
			}
			if( e.NewValue != null )
			{
				if( !e.NewValue.IsInited ) e.NewValue.Init( false, this, "OWNERUUID" );
			}
		}

		//=======================================================================
		/// <summary>
		/// Default OWNERTITLE_item
		/// </summary>
		/// <returns></returns>
		protected virtual PanelViewItem DefaultOWNERTITLE_item()
		{
			return new PanelViewItem();
		}
		
		/// <summary>
		/// Has OWNERTITLE_item
		/// </summary>
		public bool HasOWNERTITLE_item
		{
			get => _OWNERTITLE_item!=null;
			set
			{
				if( HasOWNERTITLE_item == value ) return;
				// The OWNERTITLE row item is toggled the same way. True creates a part only when
				// none is present, and false disposes whatever item is present, including one
				// assigned directly.
				OWNERTITLE_item = value ? DefaultOWNERTITLE_item() : null;
			}
		}
		
		/// <summary>
		/// OWNERTITLE_item
		/// </summary>
		public PanelViewItem OWNERTITLE_item {
			get => _OWNERTITLE_item;
			set
			{
				// An equal value returns here. So firing OWNERTITLE_itemChanged always means the
				// stored item really changed.
				if( _OWNERTITLE_item == value ) return;
				PropertyChangeArgs<PanelViewItem> args = new PropertyChangeArgs<PanelViewItem>( _OWNERTITLE_item, value );
				_OWNERTITLE_item = value;
				OnOWNERTITLE_itemChanged(args);
				OWNERTITLE_itemChanged?.Invoke( this, args );
			}
		}
		/// <summary>
		/// OWNERTITLE_itemChanged
		/// </summary>
		public event PropertyChangeHandler<PanelViewItem> OWNERTITLE_itemChanged;
		
		/// <summary>
		/// On OWNERTITLE_itemChanged
		/// </summary>
		/// <param name="e"></param>
		protected virtual void OnOWNERTITLE_itemChanged(PropertyChangeArgs<PanelViewItem> e)
		{
			if(e.OldValue!=null)
			{
				// Replacing an item disposes the old one first. The old and new items are never
				// both live in this property.
				e.OldValue.Dispose();
			}
			if( e.NewValue != null )
			{
				if( !e.NewValue.IsInited ) e.NewValue.Init( false, this, "OWNERTITLE_item" );
			}
		}

		//=======================================================================
		/// <summary>
		/// Default OWNERTITLE_label
		/// </summary>
		/// <returns></returns>
		protected virtual AyLabel DefaultOWNERTITLE_label()
		{
			return new AyLabel();
		}
		
		/// <summary>
		/// Has OWNERTITLE_label
		/// </summary>
		public bool HasOWNERTITLE_label
		{
			get => _OWNERTITLE_label!=null;
			set
			{
				if( HasOWNERTITLE_label == value ) return;
				// Clearing the flag when the label was assigned directly still disposes that
				// label, because the setter does not check where the part came from.
				OWNERTITLE_label = value ? DefaultOWNERTITLE_label() : null;
			}
		}
		
		/// <summary>
		/// OWNERTITLE_label
		/// </summary>
		public AyLabel OWNERTITLE_label {
			get => _OWNERTITLE_label;
			set
			{
				if( _OWNERTITLE_label == value ) return;
				PropertyChangeArgs<AyLabel> args = new PropertyChangeArgs<AyLabel>( _OWNERTITLE_label, value );
				_OWNERTITLE_label = value;
				OnOWNERTITLE_labelChanged(args);
				// Handlers of OWNERTITLE_labelChanged run after the label swap is complete. They
				// may read OWNERTITLE_label to get NewValue.
				OWNERTITLE_labelChanged?.Invoke( this, args );
			}
		}
		/// <summary>
		/// OWNERTITLE_labelChanged
		/// </summary>
		public event PropertyChangeHandler<AyLabel> OWNERTITLE_labelChanged;
		
		/// <summary>
		/// On OWNERTITLE_labelChanged
		/// </summary>
		/// <param name="e"></param>
		protected virtual void OnOWNERTITLE_labelChanged(PropertyChangeArgs<AyLabel> e)
		{
			if(e.OldValue!=null)
			{
				e.OldValue.Dispose();
			}
			if( e.NewValue != null )
			{
				if( !e.NewValue.IsInited ) e.NewValue.Init( false, this, "OWNERTITLE_label" );
			}
		}

		//=======================================================================
		/// <summary>
		/// Default OWNERTITLE
		/// </summary>
		/// <returns></returns>
		protected virtual AySelectTextBox DefaultOWNERTITLE()
		{
			// A derived panel can override this to supply a differently configured
			// AySelectTextBox. The override only takes effect through HasOWNERTITLE, not through
			// direct assignment.
			return new AySelectTextBox();
		}
		
		/// <summary>
		/// Has OWNERTITLE
		/// </summary>
		public bool HasOWNERTITLE
		{
			get => _OWNERTITLE!=null;
			set
			{
				if( HasOWNERTITLE == value ) return;
				// When the flag is already true, nothing is created or disposed, and the existing
				// OWNERTITLE box stays.
				OWNERTITLE = value ? DefaultOWNERTITLE() : null;
			}
		}
		
		/// <summary>
		/// OWNERTITLE
		/// </summary>
		public AySelectTextBox OWNERTITLE {
			get => _OWNERTITLE;
			set
			{
				// The reference check means that assigning the same box twice inits it at most
				// once and never disposes it.
				if( _OWNERTITLE == value ) return;
				PropertyChangeArgs<AySelectTextBox> args = new PropertyChangeArgs<AySelectTextBox>( _OWNERTITLE, value );
				_OWNERTITLE = value;
				OnOWNERTITLEChanged(args);
				OWNERTITLEChanged?.Invoke( this, args );
			}
		}
		/// <summary>
		/// OWNERTITLEChanged
		/// </summary>
		public event PropertyChangeHandler<AySelectTextBox> OWNERTITLEChanged;
		
		/// <summary>
		/// On OWNERTITLEChanged
		/// </summary>
		/// <param name="e"></param>
		protected virtual void OnOWNERTITLEChanged(PropertyChangeArgs<AySelectTextBox> e)
		{
			if(e.OldValue!=null)
			{
				// The old OWNERTITLE box is disposed even if the new value is null, which is how
				// the field is removed.
				e.OldValue.Dispose();
			}
			if( e.NewValue != null )
			{
				// Init runs only on a box that has not been inited yet. A box moved here from
				// elsewhere keeps the owner it got from its first Init.
				if( !e.NewValue.IsInited ) e.NewValue.Init( false, this, "OWNERTITLE" );
			}
		}

		//=======================================================================
		/// <summary>
		/// Default OWNERTIME_item
		/// </summary>
		/// <returns></returns>
		protected virtual PanelViewItem DefaultOWNERTIME_item()
		{
			// Default row item for OWNERTIME, used only when HasOWNERTIME_item switches from false
			// to true.
			return new PanelViewItem();
		}
		
		/// <summary>
		/// Has OWNERTIME_item
		/// </summary>
		public bool HasOWNERTIME_item
		{
			get => _OWNERTIME_item!=null;
			set
			{
				if( HasOWNERTIME_item == value ) return;
				// False clears the item through the setter; the field is never nulled directly, so
				// disposal and the event are not skipped.
				OWNERTIME_item = value ? DefaultOWNERTIME_item() : null;
			}
		}
		
		/// <summary>
		/// OWNERTIME_item
		/// </summary>
		public PanelViewItem OWNERTIME_item {
			get => _OWNERTIME_item;
			set
			{
				if( _OWNERTIME_item == value ) return;
				PropertyChangeArgs<PanelViewItem> args = new PropertyChangeArgs<PanelViewItem>( _OWNERTIME_item, value );
				_OWNERTIME_item = value;
				OnOWNERTIME_itemChanged(args);
				OWNERTIME_itemChanged?.Invoke( this, args );
			}
		}
		/// <summary>
		/// OWNERTIME_itemChanged
		/// </summary>
		public event PropertyChangeHandler<PanelViewItem> OWNERTIME_itemChanged;
		
		/// <summary>
		/// On OWNERTIME_itemChanged
		/// </summary>
		/// <param name="e"></param>
		protected virtual void OnOWNERTIME_itemChanged(PropertyChangeArgs<PanelViewItem> e)
		{
			if(e.OldValue!=null)
			{
				e.OldValue.Dispose();
			}
			if( e.NewValue != null )
			{
				if( !e.NewValue.IsInited ) e.NewValue.Init( false, this, "OWNERTIME_item" );
			}
		}

		//=======================================================================
		/// <summary>
		/// Default OWNERTIME_label
		/// </summary>
		/// <returns></returns>
		protected virtual AyLabel DefaultOWNERTIME_label()
		{
			return new AyLabel();
		}
		
		/// <summary>
		/// Has OWNERTIME_label
		/// </summary>
		public bool HasOWNERTIME_label
		{
			get => _OWNERTIME_label!=null;
			set
			{
				if( HasOWNERTIME_label == value ) return;
				OWNERTIME_label = value ? DefaultOWNERTIME_label() : null;
			}
		}
		
		/// <summary>
		/// OWNERTIME_label
		/// </summary>
		public AyLabel OWNERTIME_label {
			get => _OWNERTIME_label;
			set
			{
				if( _OWNERTIME_label == value ) return;
				PropertyChangeArgs<AyLabel> args = new PropertyChangeArgs<AyLabel>( _OWNERTIME_label, value );
				_OWNERTIME_label = value;
				OnOWNERTIME_labelChanged(args);
				OWNERTIME_labelChanged?.Invoke( this, args );
			}
		}
		/// <summary>
		/// OWNERTIME_labelChanged
		/// </summary>
		public event PropertyChangeHandler<AyLabel> OWNERTIME_labelChanged;
		
		/// <summary>
		/// On OWNERTIME_labelChanged
		/// </summary>
		/// <param name="e"></param>
		protected virtual void OnOWNERTIME_labelChanged(PropertyChangeArgs<AyLabel> e)
		{
			if(e.OldValue!=null)
			{
				e.OldValue.Dispose();
			}
			if( e.NewValue != null )
			{
				if( !e.NewValue.IsInited ) e.NewValue.Init( false, this, "OWNERTIME_label" );
			}
		}

		//=======================================================================
		/// <summary>
		/// Default OWNERTIME
		/// </summary>
		/// <returns></returns>
		protected virtual DateTimeBox DefaultOWNERTIME()
		{
			// The OWNERTIME editor defaults to a DateTimeBox, the same type as MODIFYTIME. The
			// other editors in this panel are text or select boxes.
			return new DateTimeBox();
		}
		
		/// <summary>
		/// Has OWNERTIME
		/// </summary>
		public bool HasOWNERTIME
		{
			get => _OWNERTIME!=null;
			set
			{
				if( HasOWNERTIME == value ) return;
				// Trace: HasOWNERTIME = true on an empty slot calls DefaultOWNERTIME(); the setter
				// sees null versus the new box, builds args (null, box), stores the box, skips
				// disposal, calls Init(false, this, "OWNERTIME") and raises OWNERTIMEChanged.
				OWNERTIME = value ? DefaultOWNERTIME() : null;
			}
		}
		
		/// <summary>
		/// OWNERTIME
		/// </summary>
		public DateTimeBox OWNERTIME {
			get => _OWNERTIME;
			set
			{
				if( _OWNERTIME == value ) return;
				PropertyChangeArgs<DateTimeBox> args = new PropertyChangeArgs<DateTimeBox>( _OWNERTIME, value );
				_OWNERTIME = value;
				// The hook comes before the event, so OWNERTIMEChanged handlers can rely on the
				// new DateTimeBox already being inited.
				OnOWNERTIMEChanged(args);
				OWNERTIMEChanged?.Invoke( this, args );
			}
		}
		/// <summary>
		/// OWNERTIMEChanged
		/// </summary>
		public event PropertyChangeHandler<DateTimeBox> OWNERTIMEChanged;
		
		/// <summary>
		/// On OWNERTIMEChanged
		/// </summary>
		/// <param name="e"></param>
		protected virtual void OnOWNERTIMEChanged(PropertyChangeArgs<DateTimeBox> e)
		{
			if(e.OldValue!=null)
			{
				// A DateTimeBox taken out of OWNERTIME is disposed here. Callers needing its value
				// must read it before replacing the box.
				e.OldValue.Dispose();
			}
			if( e.NewValue != null )
			{
				// A box that is already inited, for example one moved from another property, is
				// not inited again under "OWNERTIME".
				if( !e.NewValue.IsInited ) e.NewValue.Init( false, this, "OWNERTIME" );
			}
		}

		//=======================================================================
		/// <summary>
		/// Default MODIFYUUID_item
		/// </summary>
		/// <returns></returns>
		protected virtual PanelViewItem DefaultMODIFYUUID_item()
		{
			// Factory for the MODIFYUUID row item. It is overridable in the same way as the other
			// Default methods.
			return new PanelViewItem();
		}
		
		/// <summary>
		/// Has MODIFYUUID_item
		/// </summary>
		public bool HasMODIFYUUID_item
		{
			get => _MODIFYUUID_item!=null;
			set
			{
				if( HasMODIFYUUID_item == value ) return;
				// Setting false when there is no item returns at the Has check, so the setter and
				// its hook never run.
				MODIFYUUID_item = value ? DefaultMODIFYUUID_item() : null;
			}
		}
		
		/// <summary>
		/// MODIFYUUID_item
		/// </summary>
		public PanelViewItem MODIFYUUID_item {
			get => _MODIFYUUID_item;
			set
			{
				if( _MODIFYUUID_item == value ) return;
				PropertyChangeArgs<PanelViewItem> args = new PropertyChangeArgs<PanelViewItem>( _MODIFYUUID_item, value );
				_MODIFYUUID_item = value;
				OnMODIFYUUID_itemChanged(args);
				// Raised with the disposed previous item as OldValue, which may be null on first
				// assignment.
				MODIFYUUID_itemChanged?.Invoke( this, args );
			}
		}
		/// <summary>
		/// MODIFYUUID_itemChanged
		/// </summary>
		public event PropertyChangeHandler<PanelViewItem> MODIFYUUID_itemChanged;
		
		/// <summary>
		/// On MODIFYUUID_itemChanged
		/// </summary>
		/// <param name="e"></param>
		protected virtual void OnMODIFYUUID_itemChanged(PropertyChangeArgs<PanelViewItem> e)
		{
			if(e.OldValue!=null)
			{
				e.OldValue.Dispose();
			}
			if( e.NewValue != null )
			{
				if( !e.NewValue.IsInited ) e.NewValue.Init( false, this, "MODIFYUUID_item" );
			}
		}

		//=======================================================================
		/// <summary>
		/// Default MODIFYUUID_label
		/// </summary>
		/// <returns></returns>
		protected virtual AyLabel DefaultMODIFYUUID_label()
		{
			// Default label for MODIFYUUID. Like the other label factories it returns a new
			// AyLabel on every call, so each toggle on gives a fresh instance.
			return new AyLabel();
		}
		
		/// <summary>
		/// Has MODIFYUUID_label
		/// </summary>
		public bool HasMODIFYUUID_label
		{
			get => _MODIFYUUID_label!=null;
			set
			{
				if( HasMODIFYUUID_label == value ) return;
				// Switching the label off and on again gives a new AyLabel; nothing from the
				// disposed one is carried over.
				MODIFYUUID_label = value ? DefaultMODIFYUUID_label() : null;
			}
		}
		
		/// <summary>
		/// MODIFYUUID_label
		/// </summary>
		public AyLabel MODIFYUUID_label {
			get => _MODIFYUUID_label;
			set
			{
				if( _MODIFYUUID_label == value ) return;
				PropertyChangeArgs<AyLabel> args = new PropertyChangeArgs<AyLabel>( _MODIFYUUID_label, value );
				_MODIFYUUID_label = value;
				OnMODIFYUUID_labelChanged(args);
				MODIFYUUID_labelChanged?.Invoke( this, args );
			}
		}
		/// <summary>
		/// MODIFYUUID_labelChanged
		/// </summary>
		public event PropertyChangeHandler<AyLabel> MODIFYUUID_labelChanged;
		
		/// <summary>
		/// On MODIFYUUID_labelChanged
		/// </summary>
		/// <param name="e"></param>
		protected virtual void OnMODIFYUUID_labelChanged(PropertyChangeArgs<AyLabel> e)
		{
			if(e.OldValue!=null)
			{
				e.OldValue.Dispose();
			}
			if( e.NewValue != null )
			{
				if( !e.NewValue.IsInited ) e.NewValue.Init( false, this, "MODIFYUUID_label" );
			}
		}

		//=======================================================================
		/// <summary>
		/// Default MODIFYUUID
		/// </summary>
		/// <returns></returns>
		protected virtual AySelectTextBox DefaultMODIFYUUID()
		{
			// The MODIFYUUID editor is an AySelectTextBox by default, matching OWNERUUID.
			return new AySelectTextBox();
		}
		
		/// <summary>
		/// Has MODIFYUUID
		/// </summary>
		public bool HasMODIFYUUID
		{
			get => _MODIFYUUID!=null;
			set
			{
				if( HasMODIFYUUID == value ) return;
				// The Has check runs first, so the factory is called only when a box will actually
				// be installed.
				MODIFYUUID = value ? DefaultMODIFYUUID() : null;
			}
		}
		
		/// <summary>
		/// MODIFYUUID
		/// </summary>
		public AySelectTextBox MODIFYUUID {
			get => _MODIFYUUID;
			set
			{
				if( _MODIFYUUID == value ) return;
				PropertyChangeArgs<AySelectTextBox> args = new PropertyChangeArgs<AySelectTextBox>( _MODIFYUUID, value );
				_MODIFYUUID = value;
				OnMODIFYUUIDChanged(args);
				// With no subscribers this does nothing. The dispose and Init steps in the hook
				// still run regardless.
				MODIFYUUIDChanged?.Invoke( this, args );
			}
		}
		/// <summary>
		/// MODIFYUUIDChanged
		/// </summary>
		public event PropertyChangeHandler<AySelectTextBox> MODIFYUUIDChanged;
		
		/// <summary>
		/// On MODIFYUUIDChanged
		/// </summary>
		/// <param name="e"></param>
		protected virtual void OnMODIFYUUIDChanged(PropertyChangeArgs<AySelectTextBox> e)
		{
			if(e.OldValue!=null)
			{
				// Disposal happens before NewValue is inited, so the replaced box is already gone
				// while the new one is being set up.
				e.OldValue.Dispose();
			}
			if( e.NewValue != null )
			{
				// The literal "MODIFYUUID" identifies this slot to Init, together with the panel
				// passed as this.
				if( !e.NewValue.IsInited ) e.NewValue.Init( false, this, "MODIFYUUID" );
			}
		}

		//=======================================================================
		/// <summary>
		/// Default MODIFYTITLE_item
		/// </summary>
		/// <returns></returns>
		protected virtual PanelViewItem DefaultMODIFYTITLE_item()
		{
			// Row item factory for MODIFYTITLE. Returning another PanelViewItem subtype from an
			// override is enough to change the default.
			return new PanelViewItem();
		}
		
		/// <summary>
		/// Has MODIFYTITLE_item
		/// </summary>
		public bool HasMODIFYTITLE_item
		{
			get => _MODIFYTITLE_item!=null;
			set
			{
				if( HasMODIFYTITLE_item == value ) return;
				// Trace: true with item X already present leaves X in place; false then disposes X
				// and the flag reads false.
				MODIFYTITLE_item = value ? DefaultMODIFYTITLE_item() : null;
			}
		}
		
		/// <summary>
		/// MODIFYTITLE_item
		/// </summary>
		public PanelViewItem MODIFYTITLE_item {
			get => _MODIFYTITLE_item;
			set
			{
				if( _MODIFYTITLE_item == value ) return;
				PropertyChangeArgs<PanelViewItem> args = new PropertyChangeArgs<PanelViewItem>( _MODIFYTITLE_item, value );
				_MODIFYTITLE_item = value;
				OnMODIFYTITLE_itemChanged(args);
				// The event fires only when the stored reference changed, after X has been
				// disposed and the new item inited.
				MODIFYTITLE_itemChanged?.Invoke( this, args );
			}
		}
		/// <summary>
		/// MODIFYTITLE_itemChanged
		/// </summary>
		public event PropertyChangeHandler<PanelViewItem> MODIFYTITLE_itemChanged;
		
		/// <summary>
		/// On MODIFYTITLE_itemChanged
		/// </summary>
		/// <param name="e"></param>
		protected virtual void OnMODIFYTITLE_itemChanged(PropertyChangeArgs<PanelViewItem> e)
		{
			if(e.OldValue!=null)
			{
				e.OldValue.Dispose();
			}
			if( e.NewValue != null )
			{
				if( !e.NewValue.IsInited ) e.NewValue.Init( false, this, "MODIFYTITLE_item" );
			}
		}

		//=======================================================================
		/// <summary>
		/// Default MODIFYTITLE_label
		/// </summary>
		/// <returns></returns>
		protected virtual AyLabel DefaultMODIFYTITLE_label()
		{
			return new AyLabel();
		}
		
		/// <summary>
		/// Has MODIFYTITLE_label
		/// </summary>
		public bool HasMODIFYTITLE_label
		{
			get => _MODIFYTITLE_label!=null;
			set
			{
				if( HasMODIFYTITLE_label == value ) return;
				// The label for MODIFYTITLE follows the same toggle rule: create on false-to-true,
				// dispose on true-to-false, nothing on an unchanged flag.
				MODIFYTITLE_label = value ? DefaultMODIFYTITLE_label() : null;
			}
		}
		
		/// <summary>
		/// MODIFYTITLE_label
		/// </summary>
		public AyLabel MODIFYTITLE_label {
			get => _MODIFYTITLE_label;
			set
			{
				if( _MODIFYTITLE_label == value ) return;
				PropertyChangeArgs<AyLabel> args = new PropertyChangeArgs<AyLabel>( _MODIFYTITLE_label, value );
				_MODIFYTITLE_label = value;
				OnMODIFYTITLE_labelChanged(args);
				MODIFYTITLE_labelChanged?.Invoke( this, args );
			}
		}
		/// <summary>
		/// MODIFYTITLE_labelChanged
		/// </summary>
		public event PropertyChangeHandler<AyLabel> MODIFYTITLE_labelChanged;
		
		/// <summary>
		/// On MODIFYTITLE_labelChanged
		/// </summary>
		/// <param name="e"></param>
		protected virtual void OnMODIFYTITLE_labelChanged(PropertyChangeArgs<AyLabel> e)
		{
			if(e.OldValue!=null)
			{
				e.OldValue.Dispose();
			}
			if( e.NewValue != null )
			{
				if( !e.NewValue.IsInited ) e.NewValue.Init( false, this, "MODIFYTITLE_label" );
			}
		}

		//=======================================================================
		/// <summary>
		/// Default MODIFYTITLE
		/// </summary>
		/// <returns></returns>
		protected virtual AySelectTextBox DefaultMODIFYTITLE()
		{
			// Default MODIFYTITLE editor. Another call returns a separate AySelectTextBox, never a
			// shared one.
			return new AySelectTextBox();
		}
		
		/// <summary>
		/// Has MODIFYTITLE
		/// </summary>
		public bool HasMODIFYTITLE
		{
			get => _MODIFYTITLE!=null;
			set
			{
				if( HasMODIFYTITLE == value ) return;
				// Routing the flag through the MODIFYTITLE property keeps one path for ownership,
				// so disposal cannot be skipped by toggling.
				MODIFYTITLE = value ? DefaultMODIFYTITLE() : null;
			}
		}
		
		/// <summary>
		/// MODIFYTITLE
		/// </summary>
		public AySelectTextBox MODIFYTITLE {
			get => _MODIFYTITLE;
			set
			{
				if( _MODIFYTITLE == value ) return;
				PropertyChangeArgs<AySelectTextBox> args = new PropertyChangeArgs<AySelectTextBox>( _MODIFYTITLE, value );
				_MODIFYTITLE = value;
				OnMODIFYTITLEChanged(args);
				// The public event comes last, so a handler that assigns MODIFYTITLE again starts
				// a new, complete change cycle after this one has finished.
				MODIFYTITLEChanged?.Invoke( this, args );
			}
		}
		/// <summary>
		/// MODIFYTITLEChanged
		/// </summary>
		public event PropertyChangeHandler<AySelectTextBox> MODIFYTITLEChanged;
		
		/// <summary>
		/// On MODIFYTITLEChanged
		/// </summary>
		/// <param name="e"></param>
		protected virtual void OnMODIFYTITLEChanged(PropertyChangeArgs<AySelectTextBox> e)
		{
			if(e.OldValue!=null)
			{
				// The replaced AySelectTextBox is disposed here, before NewValue is inited.
				e.OldValue.Dispose();
			}
			if( e.NewValue != null )
			{
				// Init links the box to this panel under "MODIFYTITLE", unless the box was inited
				// before.
				if( !e.NewValue.IsInited ) e.NewValue.Init( false, this, "MODIFYTITLE" );
			}
		}

		//=======================================================================
		/// <summary>
		/// Default MODIFYTIME_item
		/// </summary>
		/// <returns></returns>
		protected virtual PanelViewItem DefaultMODIFYTIME_item()
		{
			// Factory for the MODIFYTIME row item, used only by HasMODIFYTIME_item.
			return new PanelViewItem();
		}
		
		/// <summary>
		/// Has MODIFYTIME_item
		/// </summary>
		public bool HasMODIFYTIME_item
		{
			get => _MODIFYTIME_item!=null;
			set
			{
				if( HasMODIFYTIME_item == value ) return;
				// Switching the flag on installs a new item from DefaultMODIFYTIME_item(), and
				// switching it off disposes the present one through the setter.
				MODIFYTIME_item = value ? DefaultMODIFYTIME_item() : null;
			}
		}
		
		/// <summary>
		/// MODIFYTIME_item
		/// </summary>
		public PanelViewItem MODIFYTIME_item {
			get => _MODIFYTIME_item;
			set
			{
				if( _MODIFYTIME_item == value ) return;
				PropertyChangeArgs<PanelViewItem> args = new PropertyChangeArgs<PanelViewItem>( _MODIFYTIME_item, value );
				_MODIFYTIME_item = value;
				OnMODIFYTIME_itemChanged(args);
				// Handlers receive args whose OldValue has already been disposed.
				MODIFYTIME_itemChanged?.Invoke( this, args );
			}
		}
		/// <summary>
		/// MODIFYTIME_itemChanged
		/// </summary>
		public event PropertyChangeHandler<PanelViewItem> MODIFYTIME_itemChanged;
		
		/// <summary>
		/// On MODIFYTIME_itemChanged
		/// </summary>
		/// <param name="e"></param>
		protected virtual void OnMODIFYTIME_itemChanged(PropertyChangeArgs<PanelViewItem> e)
		{
			if(e.OldValue!=null)
			{
				e.OldValue.Dispose();
			}
			if( e.NewValue != null )
			{
				if( !e.NewValue.IsInited ) e.NewValue.Init( false, this, "MODIFYTIME_item" );
			}
		}

		//=======================================================================
		/// <summary>
		/// Default MODIFYTIME_label
		/// </summary>
		/// <returns></returns>
		protected virtual AyLabel DefaultMODIFYTIME_label()
		{
			return new AyLabel();
		}
		
		/// <summary>
		/// Has MODIFYTIME_label
		/// </summary>
		public bool HasMODIFYTIME_label
		{
			get => _MODIFYTIME_label!=null;
			set
			{
				if( HasMODIFYTIME_label == value ) return;
				// The MODIFYTIME label is created by DefaultMODIFYTIME_label() and removed by
				// assigning null. Both paths go through the setter's dispose-and-Init hook.
				MODIFYTIME_label = value ? DefaultMODIFYTIME_label() : null;
			}
		}
		
		/// <summary>
		/// MODIFYTIME_label
		/// </summary>
		public AyLabel MODIFYTIME_label {
			get => _MODIFYTIME_label;
			set
			{
				if( _MODIFYTIME_label == value ) return;
				PropertyChangeArgs<AyLabel> args = new PropertyChangeArgs<AyLabel>( _MODIFYTIME_label, value );
				_MODIFYTIME_label = value;
				OnMODIFYTIME_labelChanged(args);
				MODIFYTIME_labelChanged?.Invoke( this, args );
			}
		}
		/// <summary>
		/// MODIFYTIME_labelChanged
		/// </summary>
		public event PropertyChangeHandler<AyLabel> MODIFYTIME_labelChanged;
		
		/// <summary>
		/// On MODIFYTIME_labelChanged
		/// </summary>
		/// <param name="e"></param>
		protected virtual void OnMODIFYTIME_labelChanged(PropertyChangeArgs<AyLabel> e)
		{
			if(e.OldValue!=null)
			{
				e.OldValue.Dispose();
			}
			if( e.NewValue != null )
			{
				if( !e.NewValue.IsInited ) e.NewValue.Init( false, this, "MODIFYTIME_label" );
			}
		}

		//=======================================================================
		/// <summary>
		/// Default MODIFYTIME
		/// </summary>
		/// <returns></returns>
		protected virtual DateTimeBox DefaultMODIFYTIME()
		{
			// Default MODIFYTIME editor: a new DateTimeBox, like OWNERTIME's.
			return new DateTimeBox();
		}
		
		/// <summary>
		/// Has MODIFYTIME
		/// </summary>
		public bool HasMODIFYTIME
		{
			get => _MODIFYTIME!=null;
			set
			{
				if( HasMODIFYTIME == value ) return;
				// Trace: with box D present, false assigns null; the args are (D, null), D is
				// disposed, nothing is inited, and MODIFYTIMEChanged fires with a null NewValue.
				MODIFYTIME = value ? DefaultMODIFYTIME() : null;
			}
		}
		
		/// <summary>
		/// MODIFYTIME
		/// </summary>
		public DateTimeBox MODIFYTIME {
			get => _MODIFYTIME;
			set
			{
				if( _MODIFYTIME == value ) return;
				PropertyChangeArgs<DateTimeBox> args = new PropertyChangeArgs<DateTimeBox>( _MODIFYTIME, value );
				_MODIFYTIME = value;
				OnMODIFYTIMEChanged(args);
				// This is raised after OnMODIFYTIMEChanged, even when NewValue is null, so
				// handlers must allow for an empty slot.
				MODIFYTIMEChanged?.Invoke( this, args );
			}
		}
		/// <summary>
		/// MODIFYTIMEChanged
		/// </summary>
		public event PropertyChangeHandler<DateTimeBox> MODIFYTIMEChanged;
		
		/// <summary>
		/// On MODIFYTIMEChanged
		/// </summary>
		/// <param name="e"></param>
		protected virtual void OnMODIFYTIMEChanged(PropertyChangeArgs<DateTimeBox> e)
		{
			if(e.OldValue!=null)
			{
				// Replacing the box always disposes the previous one, even when the replacement is
				// a box of the same type.
				e.OldValue.Dispose();
			}
			if( e.NewValue != null )
			{
				// Only a box that is not yet inited is set up with the panel and the name
				// "MODIFYTIME".
				if( !e.NewValue.IsInited ) e.NewValue.Init( false, this, "MODIFYTIME" );
			}
		}
	}
}
