/*
 * Keeps, for seven record fields (ACOWNER, OWNERUUID, OWNERTITLE, OWNERTIME, MODIFYUUID,
 * MODIFYTITLE, MODIFYTIME), a container, a label and an editor control, each held in a replaceable
 * slot. Every setter ignores an unchanged value, records old and new in PropertyChangeArgs, stores
 * the new value, runs a virtual On...Changed hook, then raises the public ...Changed event. The
 * hook disposes the replaced control and calls Init(false, this, name) on a new one that is not
 * yet initialized, so the panel owns whatever it holds. Most slots also have a Has... flag that
 * creates a control through a virtual Default... factory or clears the slot to null.
 */
using CN.Common;
using System.Windows.Forms;

namespace DORLADOR.FA.FiIni.Base
{
	// Member Categories:
	// property access
	// property state
	// property member
	// property change
	// property event delegate
	// method
	public partial class InfoPanel : CN.Common.FormEditPanel
	{

		// property method group
		// {{{

		// property access
        public CN.Common.PanelViewItem ACOWNER_item
		{
			get { return _ACOWNER_item; }
			set
			{
				// Assigning the item already held returns here, so it is not disposed or
				// re-initialized and no event fires. Without this guard, reassigning the same
				// instance would make the hook dispose the very item that stays stored.
				if ( _ACOWNER_item == value )
					return;

				// The args are built before the field is overwritten so that OldValue still refers
				// to the outgoing item. If this line moved below the assignment, OldValue would
				// equal NewValue and the hook would dispose the new item.
				CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>( _ACOWNER_item, value );
				_ACOWNER_item = value;

				// The hook runs before subscribers are notified. By the time an
				// ACOWNER_itemChanged handler sees e, the old item has already been disposed and
				// the new one initialized, so handlers must not treat e.OldValue as a live
				// control.
				OnACOWNER_itemChanged( e );
				ACOWNER_itemChanged?.Invoke( this, e );
			}
		}

		// property event delegate
		public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> ACOWNER_itemChanged;

		// property change
		protected virtual void OnACOWNER_itemChanged( CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e )
		{
			// Replacing or clearing the slot ends the old control's life here, and any other
			// reference to it is left holding a disposed object. An override that does not call
			// base skips this cleanup and the Init below.
			if ( e.OldValue != null )
				e.OldValue.Dispose();

			// NewValue is null when the slot is being cleared, and then there is nothing to
			// initialize.
			if ( e.NewValue != null )
			{
				// The PanelViewItem is handled through an AyTableLayoutPanel variable, and
				// IsInited and Init are reached through that view.
				CN.Common.AyTableLayoutPanel panel = e.NewValue;
				// An item that already reports IsInited keeps its existing setup. Otherwise it is
				// bound to this panel with the string "ACOWNER_item". That string is a literal, so
				// renaming the property does not change it.
				if ( !panel.IsInited )
					panel.Init( false, this, "ACOWNER_item" );
			}
		}

		// method
		protected virtual CN.Common.AyLabel DefaultACOWNER_label()
		{
			// Virtual factory behind HasACOWNER_label = true. A derived panel can override it to
			// supply a preconfigured label, which the setter then initializes through the normal
			// change path.
			return new CN.Common.AyLabel();
		}

		// property state
		public bool HasACOWNER_label
		{
			// The flag is computed only from the field, so assigning null to ACOWNER_label
			// directly also makes it read false.
			get { return _ACOWNER_label != null; }
			set
			{
				// Setting true while a label exists, or false while none exists, does nothing. The
				// flag therefore never swaps a live label for a fresh default.
				if ( HasACOWNER_label == value )
					return;

				// Example: with no label present, HasACOWNER_label = true calls
				// DefaultACOWNER_label, the setter stores the result, the hook initializes it, and
				// ACOWNER_labelChanged fires with OldValue null. Setting false afterwards stores
				// null, disposes that label, and fires with NewValue null.
				ACOWNER_label = value ? DefaultACOWNER_label() : null;
			}
		}

		// property access
        public CN.Common.AyLabel ACOWNER_label
		{
			get { return _ACOWNER_label; }
			set
			{
				if ( _ACOWNER_label == value )
					return;

				// The same capture-before-store order as the item slot, so the hook's Dispose
				// targets the label being removed and not the incoming one.
				CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>( _ACOWNER_label, value );
				_ACOWNER_label = value;

				OnACOWNER_labelChanged( e );
				ACOWNER_labelChanged?.Invoke( this, e );
			}
		}

		// property event delegate
		public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> ACOWNER_labelChanged;

		// property change
		protected virtual void OnACOWNER_labelChanged( CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e )
		{
			// Labels are disposed and initialized directly, without the AyTableLayoutPanel view
			// used for the item slots.
			if ( e.OldValue != null )
				e.OldValue.Dispose();

			if ( e.NewValue != null )
			{
				// The key passed to Init is "ACOWNER_label". Every Init call in this partial
				// passes false as its first argument.
				if ( !e.NewValue.IsInited )
					e.NewValue.Init( false, this, "ACOWNER_label" );
			}
		}

		// method
		protected virtual CN.Common.AyMulTextBox DefaultACOWNER()
		{
			// The ACOWNER editor defaults to an AyMulTextBox. The other editors here default to
			// AySelectTextBox or DateTimeBox.
			return new CN.Common.AyMulTextBox();
		}

		// property state
		public bool HasACOWNER
		{
			get { return _ACOWNER != null; }
			set
			{
				if ( HasACOWNER == value )
					return;

				// HasACOWNER = false goes through the ACOWNER setter, so the old text box is
				// disposed in OnACOWNERChanged and not on this line.
				ACOWNER = value ? DefaultACOWNER() : null;
			}
		}

		// property access
        public CN.Common.AyMulTextBox ACOWNER
		{
			get { return _ACOWNER; }
			set
			{
				// A repeated assignment of the current text box stops here, which keeps the hook
				// from disposing a box that is still in use.
				if ( _ACOWNER == value )
					return;

				CN.Common.PropertyChangeArgs<CN.Common.AyMulTextBox> e = new CN.Common.PropertyChangeArgs<CN.Common.AyMulTextBox>( _ACOWNER, value );
				_ACOWNER = value;

				// An override of OnACOWNERChanged that skips base leaves the old box undisposed
				// and the new box uninitialized. The ACOWNERChanged event still fires afterwards
				// either way.
				OnACOWNERChanged( e );
				ACOWNERChanged?.Invoke( this, e );
			}
		}

		// property event delegate
		public event CN.Common.PropertyChangeHandler<CN.Common.AyMulTextBox> ACOWNERChanged;

		// property change
		protected virtual void OnACOWNERChanged( CN.Common.PropertyChangeArgs<CN.Common.AyMulTextBox> e )
		{
			if ( e.OldValue != null )
				e.OldValue.Dispose();

			if ( e.NewValue != null )
			{
				// A box that was already initialized elsewhere is stored as is. Its binding to
				// this panel under "ACOWNER" happens only when Init runs here.
				if ( !e.NewValue.IsInited )
					e.NewValue.Init( false, this, "ACOWNER" );
			}
		}

		// method
		protected virtual CN.Common.PanelViewItem DefaultOWNERUUID_item()
		{
			// Returns a new, uninitialized PanelViewItem. It is initialized only after the
			// OWNERUUID_item setter stores it and OnOWNERUUID_itemChanged runs.
			return new CN.Common.PanelViewItem();
		}

		// property state
		public bool HasOWNERUUID_item
		{
			get { return _OWNERUUID_item != null; }
			set
			{
				if ( HasOWNERUUID_item == value )
					return;

				// Turning the flag off passes null to the setter, which disposes the current
				// OWNERUUID_item and raises OWNERUUID_itemChanged with NewValue null.
				OWNERUUID_item = value ? DefaultOWNERUUID_item() : null;
			}
		}

		// property access
        public CN.Common.PanelViewItem OWNERUUID_item
		{
			get { return _OWNERUUID_item; }
			set
			{
				if ( _OWNERUUID_item == value )
					return;

				// OldValue is taken from the field before it changes, so subscribers can tell
				// which item left the slot, although it has already been disposed when they see
				// it.
				CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>( _OWNERUUID_item, value );
				_OWNERUUID_item = value;

				OnOWNERUUID_itemChanged( e );
				// The event is raised with ?. so a slot with no subscribers just skips
				// notification. Subscribers are called in the order they were added, after the
				// hook has finished.
				OWNERUUID_itemChanged?.Invoke( this, e );
			}
		}

		// property event delegate
		public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> OWNERUUID_itemChanged;

		// property change
		protected virtual void OnOWNERUUID_itemChanged( CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e )
		{
			if ( e.OldValue != null )
				e.OldValue.Dispose();

			if ( e.NewValue != null )
			{
				// The same AyTableLayoutPanel view as the other item slots. The Init key here is
				// "OWNERUUID_item".
				CN.Common.AyTableLayoutPanel panel = e.NewValue;
				if ( !panel.IsInited )
					panel.Init( false, this, "OWNERUUID_item" );
			}
		}

		// method
		protected virtual CN.Common.AyLabel DefaultOWNERUUID_label()
		{
			return new CN.Common.AyLabel();
		}

		// property state
		public bool HasOWNERUUID_label
		{
			get { return _OWNERUUID_label != null; }
			set
			{
				if ( HasOWNERUUID_label == value )
					return;

				// Example: HasOWNERUUID_label = false while a label is present stores null,
				// disposes that label, and reports OldValue as the disposed label and NewValue as
				// null.
				OWNERUUID_label = value ? DefaultOWNERUUID_label() : null;
			}
		}

		// property access
        public CN.Common.AyLabel OWNERUUID_label
		{
			get { return _OWNERUUID_label; }
			set
			{
				if ( _OWNERUUID_label == value )
					return;

				CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>( _OWNERUUID_label, value );
				_OWNERUUID_label = value;

				OnOWNERUUID_labelChanged( e );
				OWNERUUID_labelChanged?.Invoke( this, e );
			}
		}

		// property event delegate
		public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> OWNERUUID_labelChanged;

		// property change
		protected virtual void OnOWNERUUID_labelChanged( CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e )
		{
			if ( e.OldValue != null )
				e.OldValue.Dispose();

			if ( e.NewValue != null )
			{
				if ( !e.NewValue.IsInited )
					e.NewValue.Init( false, this, "OWNERUUID_label" );
			}
		}

		// method
		protected virtual CN.Common.AySelectTextBox DefaultOWNERUUID()
		{
			// The OWNERUUID editor defaults to an AySelectTextBox, the same type used for
			// OWNERTITLE, MODIFYUUID and MODIFYTITLE.
			return new CN.Common.AySelectTextBox();
		}

		// property state
		public bool HasOWNERUUID
		{
			get { return _OWNERUUID != null; }
			set
			{
				if ( HasOWNERUUID == value )
					return;

				// When a derived class overrides DefaultOWNERUUID to return a box that is already
				// initialized, the hook leaves it as is.
				OWNERUUID = value ? DefaultOWNERUUID() : null;
			}
		}

		// property access
        public CN.Common.AySelectTextBox OWNERUUID
		{
			get { return _OWNERUUID; }
			set
			{
				if ( _OWNERUUID == value )
					return;

				CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e = new CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox>( _OWNERUUID, value );
				_OWNERUUID = value;

				OnOWNERUUIDChanged( e );
				OWNERUUIDChanged?.Invoke( this, e );
			}
		}

		// property event delegate
		public event CN.Common.PropertyChangeHandler<CN.Common.AySelectTextBox> OWNERUUIDChanged;

		// property change
		protected virtual void OnOWNERUUIDChanged( CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e )
		{
			// A replaced select box is disposed before OWNERUUIDChanged subscribers run, so any
			// handler attached to it should be detached using e.OldValue only as a reference, not
			// as a working control.
			if ( e.OldValue != null )
				e.OldValue.Dispose();

			if ( e.NewValue != null )
			{
				if ( !e.NewValue.IsInited )
					e.NewValue.Init( false, this, "OWNERUUID" );
			}
		}

		// method
		protected virtual CN.Common.PanelViewItem DefaultOWNERTITLE_item()
		{
			// Default container for the OWNERTITLE row. It is created fresh on each call, so
			// toggling HasOWNERTITLE_item off and on yields a new item each time.
			return new CN.Common.PanelViewItem();
		}

		// property state
		public bool HasOWNERTITLE_item
		{
			get { return _OWNERTITLE_item != null; }
			set
			{
				if ( HasOWNERTITLE_item == value )
					return;

				// Clearing and re-enabling the flag does not restore the earlier item, because
				// that item was disposed when the slot was cleared.
				OWNERTITLE_item = value ? DefaultOWNERTITLE_item() : null;
			}
		}

		// property access
        public CN.Common.PanelViewItem OWNERTITLE_item
		{
			get { return _OWNERTITLE_item; }
			set
			{
				if ( _OWNERTITLE_item == value )
					return;

				CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>( _OWNERTITLE_item, value );
				_OWNERTITLE_item = value;

				OnOWNERTITLE_itemChanged( e );
				OWNERTITLE_itemChanged?.Invoke( this, e );
			}
		}

		// property event delegate
		public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> OWNERTITLE_itemChanged;

		// property change
		protected virtual void OnOWNERTITLE_itemChanged( CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e )
		{
			if ( e.OldValue != null )
				e.OldValue.Dispose();

			if ( e.NewValue != null )
			{
				CN.Common.AyTableLayoutPanel panel = e.NewValue;
				// The key "OWNERTITLE_item" ties this item to the panel. Like every Init call in
				// this partial, it runs only when the item reports IsInited false.
				if ( !panel.IsInited )
					panel.Init( false, this, "OWNERTITLE_item" );
			}
		}

		// method
		protected virtual CN.Common.AyLabel DefaultOWNERTITLE_label()
		{
			return new CN.Common.AyLabel();
		}

		// property state
		public bool HasOWNERTITLE_label
		{
			get { return _OWNERTITLE_label != null; }
			set
			{
				if ( HasOWNERTITLE_label == value )
					return;

				// A set to true goes through the OWNERTITLE_label setter, so
				// OWNERTITLE_labelChanged fires for labels created by the flag as well as for
				// labels assigned directly.
				OWNERTITLE_label = value ? DefaultOWNERTITLE_label() : null;
			}
		}

		// property access
        public CN.Common.AyLabel OWNERTITLE_label
		{
			get { return _OWNERTITLE_label; }
			set
			{
				if ( _OWNERTITLE_label == value )
					return;

				CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>( _OWNERTITLE_label, value );
				_OWNERTITLE_label = value;

				OnOWNERTITLE_labelChanged( e );
				OWNERTITLE_labelChanged?.Invoke( this, e );
			}
		}

		// property event delegate
		public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> OWNERTITLE_labelChanged;

		// property change
		protected virtual void OnOWNERTITLE_labelChanged( CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e )
		{
			if ( e.OldValue != null )
				e.OldValue.Dispose();

			if ( e.NewValue != null )
			{
				if ( !e.NewValue.IsInited )
					e.NewValue.Init( false, this, "OWNERTITLE_label" );
			}
		}

		// method
		protected virtual CN.Common.AySelectTextBox DefaultOWNERTITLE()
		{
			// Default AySelectTextBox for OWNERTITLE. Overriding it is how a derived panel changes
			// the editor without reimplementing the slot's dispose-and-init handling.
			return new CN.Common.AySelectTextBox();
		}

		// property state
		public bool HasOWNERTITLE
		{
			get { return _OWNERTITLE != null; }
			set
			{
				if ( HasOWNERTITLE == value )
					return;

				// Example: with OWNERTITLE set to box A, HasOWNERTITLE = true returns at the guard
				// and A stays in place. HasOWNERTITLE = false stores null and disposes A.
				OWNERTITLE = value ? DefaultOWNERTITLE() : null;
			}
		}

		// property access
        public CN.Common.AySelectTextBox OWNERTITLE
		{
			get { return _OWNERTITLE; }
			set
			{
				if ( _OWNERTITLE == value )
					return;

				CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e = new CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox>( _OWNERTITLE, value );
				// Once the field is written, HasOWNERTITLE already reflects the new value when the
				// hook and the event handlers run.
				_OWNERTITLE = value;

				OnOWNERTITLEChanged( e );
				OWNERTITLEChanged?.Invoke( this, e );
			}
		}

		// property event delegate
		public event CN.Common.PropertyChangeHandler<CN.Common.AySelectTextBox> OWNERTITLEChanged;

		// property change
		protected virtual void OnOWNERTITLEChanged( CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e )
		{
			// Disposal comes first, so the old and new boxes are never both live inside this hook.
			if ( e.OldValue != null )
				e.OldValue.Dispose();

			if ( e.NewValue != null )
			{
				if ( !e.NewValue.IsInited )
					e.NewValue.Init( false, this, "OWNERTITLE" );
			}
		}

		// method
		protected virtual CN.Common.PanelViewItem DefaultOWNERTIME_item()
		{
			// Default container for the OWNERTIME row, created uninitialized like every Default...
			// factory in this partial.
			return new CN.Common.PanelViewItem();
		}

		// property state
		public bool HasOWNERTIME_item
		{
			get { return _OWNERTIME_item != null; }
			set
			{
				if ( HasOWNERTIME_item == value )
					return;

				OWNERTIME_item = value ? DefaultOWNERTIME_item() : null;
			}
		}

		// property access
        public CN.Common.PanelViewItem OWNERTIME_item
		{
			get { return _OWNERTIME_item; }
			set
			{
				if ( _OWNERTIME_item == value )
					return;

				CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>( _OWNERTIME_item, value );
				_OWNERTIME_item = value;

				OnOWNERTIME_itemChanged( e );
				OWNERTIME_itemChanged?.Invoke( this, e );
			}
		}

		// property event delegate
		public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> OWNERTIME_itemChanged;

		// property change
		protected virtual void OnOWNERTIME_itemChanged( CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e )
		{
			if ( e.OldValue != null )
				e.OldValue.Dispose();

			if ( e.NewValue != null )
			{
				CN.Common.AyTableLayoutPanel panel = e.NewValue;
				// A PanelViewItem that is already initialized is kept as is. Otherwise it is bound
				// under "OWNERTIME_item".
				if ( !panel.IsInited )
					panel.Init( false, this, "OWNERTIME_item" );
			}
		}

		// method
		protected virtual CN.Common.AyLabel DefaultOWNERTIME_label()
		{
			return new CN.Common.AyLabel();
		}

		// property state
		public bool HasOWNERTIME_label
		{
			get { return _OWNERTIME_label != null; }
			set
			{
				if ( HasOWNERTIME_label == value )
					return;

				// Example: starting with no label, two consecutive HasOWNERTIME_label = true calls
				// create and initialize only one AyLabel, because the second call returns at the
				// guard.
				OWNERTIME_label = value ? DefaultOWNERTIME_label() : null;
			}
		}

		// property access
        public CN.Common.AyLabel OWNERTIME_label
		{
			get { return _OWNERTIME_label; }
			set
			{
				if ( _OWNERTIME_label == value )
					return;

				CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>( _OWNERTIME_label, value );
				_OWNERTIME_label = value;

				OnOWNERTIME_labelChanged( e );
				OWNERTIME_labelChanged?.Invoke( this, e );
			}
		}

		// property event delegate
		public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> OWNERTIME_labelChanged;

		// property change
		protected virtual void OnOWNERTIME_labelChanged( CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e )
		{
			if ( e.OldValue != null )
				e.OldValue.Dispose();

			if ( e.NewValue != null )
			{
				if ( !e.NewValue.IsInited )
					e.NewValue.Init( false, this, "OWNERTIME_label" );
			}
		}

		// method
		protected virtual CN.Common.DateTimeBox DefaultOWNERTIME()
		{
			// The OWNERTIME editor defaults to a DateTimeBox, the same type used for MODIFYTIME.
			return new CN.Common.DateTimeBox();
		}

		// property state
		public bool HasOWNERTIME
		{
			get { return _OWNERTIME != null; }
			set
			{
				if ( HasOWNERTIME == value )
					return;

				// Example: HasOWNERTIME = true while OWNERTIME is null creates a DateTimeBox
				// through DefaultOWNERTIME, and OnOWNERTIMEChanged initializes it with key
				// "OWNERTIME". A second HasOWNERTIME = true keeps that same box.
				OWNERTIME = value ? DefaultOWNERTIME() : null;
			}
		}

		// property access
        public CN.Common.DateTimeBox OWNERTIME
		{
			get { return _OWNERTIME; }
			set
			{
				if ( _OWNERTIME == value )
					return;

				// OldValue is null on the first assignment, so the hook's Dispose is skipped and
				// only Init runs.
				CN.Common.PropertyChangeArgs<CN.Common.DateTimeBox> e = new CN.Common.PropertyChangeArgs<CN.Common.DateTimeBox>( _OWNERTIME, value );
				_OWNERTIME = value;

				OnOWNERTIMEChanged( e );
				OWNERTIMEChanged?.Invoke( this, e );
			}
		}

		// property event delegate
		public event CN.Common.PropertyChangeHandler<CN.Common.DateTimeBox> OWNERTIMEChanged;

		// property change
		protected virtual void OnOWNERTIMEChanged( CN.Common.PropertyChangeArgs<CN.Common.DateTimeBox> e )
		{
			// Replacing the date box disposes the old instance. A caller that wants to keep the
			// old control must not assign a new one over it.
			if ( e.OldValue != null )
				e.OldValue.Dispose();

			if ( e.NewValue != null )
			{
				if ( !e.NewValue.IsInited )
					e.NewValue.Init( false, this, "OWNERTIME" );
			}
		}

		// method
		protected virtual CN.Common.PanelViewItem DefaultMODIFYUUID_item()
		{
			// Default container for the MODIFYUUID row. It is returned uninitialized and only
			// bound to the panel when the slot stores it.
			return new CN.Common.PanelViewItem();
		}

		// property state
		public bool HasMODIFYUUID_item
		{
			get { return _MODIFYUUID_item != null; }
			set
			{
				if ( HasMODIFYUUID_item == value )
					return;

				// The flag does not read or compare items. It only tests for null, so any non-null
				// item counts as present.
				MODIFYUUID_item = value ? DefaultMODIFYUUID_item() : null;
			}
		}

		// property access
        public CN.Common.PanelViewItem MODIFYUUID_item
		{
			get { return _MODIFYUUID_item; }
			set
			{
				if ( _MODIFYUUID_item == value )
					return;

				CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>( _MODIFYUUID_item, value );
				_MODIFYUUID_item = value;

				OnMODIFYUUID_itemChanged( e );
				MODIFYUUID_itemChanged?.Invoke( this, e );
			}
		}

		// property event delegate
		public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> MODIFYUUID_itemChanged;

		// property change
		protected virtual void OnMODIFYUUID_itemChanged( CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e )
		{
			if ( e.OldValue != null )
				e.OldValue.Dispose();

			if ( e.NewValue != null )
			{
				CN.Common.AyTableLayoutPanel panel = e.NewValue;
				// The key "MODIFYUUID_item" is passed with false, as in every Init call in this
				// partial.
				if ( !panel.IsInited )
					panel.Init( false, this, "MODIFYUUID_item" );
			}
		}

		// method
		protected virtual CN.Common.AyLabel DefaultMODIFYUUID_label()
		{
			return new CN.Common.AyLabel();
		}

		// property state
		public bool HasMODIFYUUID_label
		{
			get { return _MODIFYUUID_label != null; }
			set
			{
				if ( HasMODIFYUUID_label == value )
					return;

				// Setting true creates the label through DefaultMODIFYUUID_label, so an override
				// of that factory also changes what this flag produces.
				MODIFYUUID_label = value ? DefaultMODIFYUUID_label() : null;
			}
		}

		// property access
        public CN.Common.AyLabel MODIFYUUID_label
		{
			get { return _MODIFYUUID_label; }
			set
			{
				if ( _MODIFYUUID_label == value )
					return;

				CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>( _MODIFYUUID_label, value );
				_MODIFYUUID_label = value;

				OnMODIFYUUID_labelChanged( e );
				MODIFYUUID_labelChanged?.Invoke( this, e );
			}
		}

		// property event delegate
		public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> MODIFYUUID_labelChanged;

		// property change
		protected virtual void OnMODIFYUUID_labelChanged( CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e )
		{
			if ( e.OldValue != null )
				e.OldValue.Dispose();

			if ( e.NewValue != null )
			{
				if ( !e.NewValue.IsInited )
					e.NewValue.Init( false, this, "MODIFYUUID_label" );
			}
		}

		// method
		protected virtual CN.Common.AySelectTextBox DefaultMODIFYUUID()
		{
			// Default AySelectTextBox for MODIFYUUID, uninitialized until OnMODIFYUUIDChanged
			// runs.
			return new CN.Common.AySelectTextBox();
		}

		// property state
		public bool HasMODIFYUUID
		{
			get { return _MODIFYUUID != null; }
			set
			{
				if ( HasMODIFYUUID == value )
					return;

				// Because this line calls the MODIFYUUID setter and does not write the field
				// directly, the dispose, init and event steps always happen for changes made
				// through the flag.
				MODIFYUUID = value ? DefaultMODIFYUUID() : null;
			}
		}

		// property access
        public CN.Common.AySelectTextBox MODIFYUUID
		{
			get { return _MODIFYUUID; }
			set
			{
				if ( _MODIFYUUID == value )
					return;

				// The args hold both boxes so that the hook can dispose one and initialize the
				// other in a single call.
				CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e = new CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox>( _MODIFYUUID, value );
				_MODIFYUUID = value;

				OnMODIFYUUIDChanged( e );
				MODIFYUUIDChanged?.Invoke( this, e );
			}
		}

		// property event delegate
		public event CN.Common.PropertyChangeHandler<CN.Common.AySelectTextBox> MODIFYUUIDChanged;

		// property change
		protected virtual void OnMODIFYUUIDChanged( CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e )
		{
			if ( e.OldValue != null )
				e.OldValue.Dispose();

			if ( e.NewValue != null )
			{
				// The new select box is initialized only if it is not already. It is bound under
				// "MODIFYUUID".
				if ( !e.NewValue.IsInited )
					e.NewValue.Init( false, this, "MODIFYUUID" );
			}
		}

		// method
		protected virtual CN.Common.PanelViewItem DefaultMODIFYTITLE_item()
		{
			return new CN.Common.PanelViewItem();
		}

		// property state
		public bool HasMODIFYTITLE_item
		{
			get { return _MODIFYTITLE_item != null; }
			set
			{
				if ( HasMODIFYTITLE_item == value )
					return;

				// Example: HasMODIFYTITLE_item = false while an item is present stores null,
				// disposes the item, and MODIFYTITLE_itemChanged reports NewValue null, so
				// HasMODIFYTITLE_item then reads false.
				MODIFYTITLE_item = value ? DefaultMODIFYTITLE_item() : null;
			}
		}

		// property access
        public CN.Common.PanelViewItem MODIFYTITLE_item
		{
			get { return _MODIFYTITLE_item; }
			set
			{
				if ( _MODIFYTITLE_item == value )
					return;

				CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>( _MODIFYTITLE_item, value );
				_MODIFYTITLE_item = value;

				OnMODIFYTITLE_itemChanged( e );
				MODIFYTITLE_itemChanged?.Invoke( this, e );
			}
		}

		// property event delegate
		public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> MODIFYTITLE_itemChanged;

		// property change
		protected virtual void OnMODIFYTITLE_itemChanged( CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e )
		{
			if ( e.OldValue != null )
				e.OldValue.Dispose();

			if ( e.NewValue != null )
			{
				CN.Common.AyTableLayoutPanel panel = e.NewValue;
				// The key "MODIFYTITLE_item" must match how the panel refers to this row. It is a
				// literal and does not follow a rename of the property.
				if ( !panel.IsInited )
					panel.Init( false, this, "MODIFYTITLE_item" );
			}
		}

		// method
		protected virtual CN.Common.AyLabel DefaultMODIFYTITLE_label()
		{
			return new CN.Common.AyLabel();
		}

		// property state
		public bool HasMODIFYTITLE_label
		{
			get { return _MODIFYTITLE_label != null; }
			set
			{
				if ( HasMODIFYTITLE_label == value )
					return;

				// Has... flags only create or clear. To swap in a specific label, assign
				// MODIFYTITLE_label directly, and the old one is still disposed by the hook.
				MODIFYTITLE_label = value ? DefaultMODIFYTITLE_label() : null;
			}
		}

		// property access
        public CN.Common.AyLabel MODIFYTITLE_label
		{
			get { return _MODIFYTITLE_label; }
			set
			{
				if ( _MODIFYTITLE_label == value )
					return;

				CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>( _MODIFYTITLE_label, value );
				_MODIFYTITLE_label = value;

				OnMODIFYTITLE_labelChanged( e );
				MODIFYTITLE_labelChanged?.Invoke( this, e );
			}
		}

		// property event delegate
		public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> MODIFYTITLE_labelChanged;

		// property change
		protected virtual void OnMODIFYTITLE_labelChanged( CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e )
		{
			if ( e.OldValue != null )
				e.OldValue.Dispose();

			if ( e.NewValue != null )
			{
				if ( !e.NewValue.IsInited )
					e.NewValue.Init( false, this, "MODIFYTITLE_label" );
			}
		}

		// method
		protected virtual CN.Common.AySelectTextBox DefaultMODIFYTITLE()
		{
			return new CN.Common.AySelectTextBox();
		}

		// property state
		public bool HasMODIFYTITLE
		{
			get { return _MODIFYTITLE != null; }
			set
			{
				if ( HasMODIFYTITLE == value )
					return;

				// Clearing through the flag disposes the current select box. Re-enabling it then
				// builds a new one from DefaultMODIFYTITLE.
				MODIFYTITLE = value ? DefaultMODIFYTITLE() : null;
			}
		}

		// property access
        public CN.Common.AySelectTextBox MODIFYTITLE
		{
			get { return _MODIFYTITLE; }
			set
			{
				if ( _MODIFYTITLE == value )
					return;

				CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e = new CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox>( _MODIFYTITLE, value );
				_MODIFYTITLE = value;

				OnMODIFYTITLEChanged( e );
				MODIFYTITLEChanged?.Invoke( this, e );
			}
		}

		// property event delegate
		public event CN.Common.PropertyChangeHandler<CN.Common.AySelectTextBox> MODIFYTITLEChanged;

		// property change
		protected virtual void OnMODIFYTITLEChanged( CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e )
		{
			if ( e.OldValue != null )
				e.OldValue.Dispose();

			if ( e.NewValue != null )
			{
				// The new box is initialized only if it has not been initialized yet. It is bound
				// under "MODIFYTITLE".
				if ( !e.NewValue.IsInited )
					e.NewValue.Init( false, this, "MODIFYTITLE" );
			}
		}

		// method
		protected virtual CN.Common.PanelViewItem DefaultMODIFYTIME_item()
		{
			return new CN.Common.PanelViewItem();
		}

		// property state
		public bool HasMODIFYTIME_item
		{
			get { return _MODIFYTIME_item != null; }
			set
			{
				if ( HasMODIFYTIME_item == value )
					return;

				// The last row's container follows the same create-or-clear rule as the rows above
				// it.
				MODIFYTIME_item = value ? DefaultMODIFYTIME_item() : null;
			}
		}

		// property access
        public CN.Common.PanelViewItem MODIFYTIME_item
		{
			get { return _MODIFYTIME_item; }
			set
			{
				if ( _MODIFYTIME_item == value )
					return;

				CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>( _MODIFYTIME_item, value );
				_MODIFYTIME_item = value;

				OnMODIFYTIME_itemChanged( e );
				MODIFYTIME_itemChanged?.Invoke( this, e );
			}
		}

		// property event delegate
		public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> MODIFYTIME_itemChanged;

		// property change
		protected virtual void OnMODIFYTIME_itemChanged( CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e )
		{
			if ( e.OldValue != null )
				e.OldValue.Dispose();

			if ( e.NewValue != null )
			{
				CN.Common.AyTableLayoutPanel panel = e.NewValue;
				// The key "MODIFYTIME_item" is passed through the AyTableLayoutPanel view, as for
				// the other item slots.
				if ( !panel.IsInited )
					panel.Init( false, this, "MODIFYTIME_item" );
			}
		}

		// method
		protected virtual CN.Common.AyLabel DefaultMODIFYTIME_label()
		{
			return new CN.Common.AyLabel();
		}

		// property state
		public bool HasMODIFYTIME_label
		{
			get { return _MODIFYTIME_label != null; }
			set
			{
				if ( HasMODIFYTIME_label == value )
					return;

				// Example: when MODIFYTIME_label is already null, HasMODIFYTIME_label = false
				// returns at the guard, so nothing is disposed and no event fires.
				MODIFYTIME_label = value ? DefaultMODIFYTIME_label() : null;
			}
		}

		// property access
        public CN.Common.AyLabel MODIFYTIME_label
		{
			get { return _MODIFYTIME_label; }
			set
			{
				if ( _MODIFYTIME_label == value )
					return;

				CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>( _MODIFYTIME_label, value );
				_MODIFYTIME_label = value;

				OnMODIFYTIME_labelChanged( e );
				MODIFYTIME_labelChanged?.Invoke( this, e );
			}
		}

		// property event delegate
		public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> MODIFYTIME_labelChanged;

		// property change
		protected virtual void OnMODIFYTIME_labelChanged( CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e )
		{
			if ( e.OldValue != null )
				e.OldValue.Dispose();

			if ( e.NewValue != null )
			{
				if ( !e.NewValue.IsInited )
					e.NewValue.Init( false, this, "MODIFYTIME_label" );
			}
		}

		// method
		protected virtual CN.Common.DateTimeBox DefaultMODIFYTIME()
		{
			// Default DateTimeBox for MODIFYTIME, created uninitialized like the OWNERTIME editor.
			return new CN.Common.DateTimeBox();
		}

		// property state
		public bool HasMODIFYTIME
		{
			get { return _MODIFYTIME != null; }
			set
			{
				if ( HasMODIFYTIME == value )
					return;

				// Changes made through this flag go through the MODIFYTIME setter, so
				// MODIFYTIMEChanged subscribers see them too.
				MODIFYTIME = value ? DefaultMODIFYTIME() : null;
			}
		}

		// property access
        public CN.Common.DateTimeBox MODIFYTIME
		{
			get { return _MODIFYTIME; }
			set
			{
				if ( _MODIFYTIME == value )
					return;

				CN.Common.PropertyChangeArgs<CN.Common.DateTimeBox> e = new CN.Common.PropertyChangeArgs<CN.Common.DateTimeBox>( _MODIFYTIME, value );
				// The field is written before the hook runs, so code inside OnMODIFYTIMEChanged
				// that reads MODIFYTIME already gets the new box or null.
				_MODIFYTIME = value;

				OnMODIFYTIMEChanged( e );
				MODIFYTIMEChanged?.Invoke( this, e );
			}
		}

		// property event delegate
		public event CN.Common.PropertyChangeHandler<CN.Common.DateTimeBox> MODIFYTIMEChanged;

		// property change
		protected virtual void OnMODIFYTIMEChanged( CN.Common.PropertyChangeArgs<CN.Common.DateTimeBox> e )
		{
			// The old date box is disposed before the new one is initialized, so both are never
			// live in the slot at the same time.
			if ( e.OldValue != null )
				e.OldValue.Dispose();

			if ( e.NewValue != null )
			{
				// The new date box is initialized only if it is not already. It is bound under
				// "MODIFYTIME".
				if ( !e.NewValue.IsInited )
					e.NewValue.Init( false, this, "MODIFYTIME" );
			}
		}

		// }}}
	}
}
