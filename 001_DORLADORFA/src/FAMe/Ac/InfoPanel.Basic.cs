/*
 * Manages the components of an edit panel: a PanelView, plus PanelViewItem, AyLabel and
 * AySelectTextBox components grouped under names such as UUID, TID, BZ, NODES, VER, LCK and
 * LCKTITLE. Each component is reached through a property with a matching Has flag, an overridable
 * Default factory, a protected change hook and a public change event. Assigning a component
 * captures the old and new values and stores the new one. The hook then disposes the replaced
 * object and initializes the incoming one under its property name if it is not yet initialized,
 * and only after that is the event raised. Toggling a Has flag creates a component from the
 * factory or clears it to null, and both paths go through the same setter, so the panel owns every
 * component assigned to it.
 */
using System.Windows.Forms;
using CN.Common;
namespace DORLADOR.FA.FAMe.Ac
{
	public partial class InfoPanel : CN.Common.FormEditPanel
	{
		#region Panel0
		/// <summary>
		/// HasPanel0's setter calls this factory when the flag is switched on. It returns a bare
		/// PanelView. Because it is virtual, a derived panel can hand back a preconfigured view
		/// instead, and that view still passes through the Panel0 setter.
		/// </summary>
		protected virtual CN.Common.PanelView DefaultPanel0()
		{
			CN.Common.PanelView result= new CN.Common.PanelView();
			return result;
		}

		/// <summary>
		/// Presence flag derived from the backing field rather than stored, so it also reports true
		/// after Panel0 was assigned directly.
		/// </summary>
		public  bool HasPanel0
		{
			get
			{
				return _Panel0 != null ;
			}
			set
			{
				// Returns early when the requested state already holds. Setting true on an
				// existing view therefore keeps it instead of disposing it and building a fresh
				// one.
				if( HasPanel0 == value ) return ;
				// Routes through the Panel0 setter, not the field, so disposal, initialization and
				// the event all run. For example, setting false with a view present gives Panel0 =
				// null, so the old view is disposed and handlers receive (old, null).
				Panel0 = value? DefaultPanel0() : null;
			}
		}

		/// <summary>
		/// Stored view; the setter is the one path that keeps disposal, initialization and
		/// notification in step.
		/// </summary>
		public  CN.Common.PanelView Panel0
		{
			get
			{
				return _Panel0;
			}
			set
			{
				// Re-assigning the current view exits here; otherwise the hook below would dispose
				// the very object being kept.
				if( _Panel0 == value ) return;
				// Built before the field is overwritten so that OldValue still refers to the
				// outgoing view.
				CN.Common.PropertyChangeArgs<CN.Common.PanelView> e= new CN.Common.PropertyChangeArgs<CN.Common.PanelView>( _Panel0, value );
				// Updated before the hook and the event, so code that reads Panel0 during either
				// already sees the new view.
				_Panel0 = value;
				// The hook runs before the public event, so subscribers get an old view that is
				// already disposed and a new one that is already initialized.
				OnPanel0Changed( e );
				// Null-conditional raise: with no subscriber attached, nothing is invoked.
				Panel0Changed?.Invoke( this, e );
			}
		}

		/// <summary>
		/// Raised after each real change, including to or from null. By then e.OldValue has been
		/// disposed, so handlers should not use it as a live component.
		/// </summary>
		public event CN.Common.PropertyChangeHandler<CN.Common.PanelView> Panel0Changed;

		/// <summary>
		/// Ownership hook: the panel releases what it drops and sets up what it takes on. An
		/// override that does not call the base version leaves both undone.
		/// </summary>
		protected virtual void OnPanel0Changed( CN.Common.PropertyChangeArgs<CN.Common.PanelView> e )
		{
			// OldValue is null on the first assignment or after clearing, so there is nothing to
			// release.
			if( e.OldValue != null ) {
				e.OldValue.Dispose();
			}
			if( e.NewValue != null ) {
				// The IsInited guard stops a component the caller already initialized from being
				// initialized twice. The panel itself and the property name "Panel0" are passed
				// along.
				if( ! e.NewValue.IsInited ) e.NewValue.Init( false, this, "Panel0" );
			}
		}
		#endregion
		#region UUID_item
		/// <summary>
		/// Default item for HasUUID_item. It follows the Panel0 pattern but produces a
		/// PanelViewItem, and an override can return a configured item.
		/// </summary>
		protected virtual CN.Common.PanelViewItem DefaultUUID_item()
		{
			CN.Common.PanelViewItem result= new CN.Common.PanelViewItem();
			return result;
		}

		public  bool HasUUID_item
		{
			get
			{
				return _UUID_item != null ;
			}
			set
			{
				if( HasUUID_item == value ) return ;
				// Example trace: HasUUID_item = true while the field is null calls
				// DefaultUUID_item(), then the UUID_item setter, then Init(false, this,
				// "UUID_item"), then UUID_itemChanged with (null, item).
				UUID_item = value? DefaultUUID_item() : null;
			}
		}

		public  CN.Common.PanelViewItem UUID_item
		{
			get
			{
				return _UUID_item;
			}
			set
			{
				// Assigning the item already held returns here, so it is neither disposed nor
				// re-announced.
				if( _UUID_item == value ) return;
				CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e= new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>( _UUID_item, value );
				_UUID_item = value;
				OnUUID_itemChanged( e );
				UUID_itemChanged?.Invoke( this, e );
			}
		}

		public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> UUID_itemChanged;

		protected virtual void OnUUID_itemChanged( CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e )
		{
			if( e.OldValue != null ) {
				// A caller that replaces UUID_item must stop using the previous item, because it
				// is disposed at this point.
				e.OldValue.Dispose();
			}
			if( e.NewValue != null ) {
				if( ! e.NewValue.IsInited ) e.NewValue.Init( false, this, "UUID_item" );
			}
		}
		#endregion
		#region UUID_label
		/// <summary>
		/// Label factory; overriding it is how HasUUID_label = true can yield a label with preset
		/// properties.
		/// </summary>
		protected virtual CN.Common.AyLabel DefaultUUID_label()
		{
			CN.Common.AyLabel result= new CN.Common.AyLabel();
			return result;
		}

		public  bool HasUUID_label
		{
			get
			{
				return _UUID_label != null ;
			}
			set
			{
				if( HasUUID_label == value ) return ;
				// Clearing the flag assigns null, and OnUUID_labelChanged then disposes the
				// current label.
				UUID_label = value? DefaultUUID_label() : null;
			}
		}

		public  CN.Common.AyLabel UUID_label
		{
			get
			{
				return _UUID_label;
			}
			set
			{
				if( _UUID_label == value ) return;
				// OldValue is captured before the swap, so the hook can still reach the label
				// being replaced.
				CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e= new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>( _UUID_label, value );
				_UUID_label = value;
				OnUUID_labelChanged( e );
				UUID_labelChanged?.Invoke( this, e );
			}
		}

		public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> UUID_labelChanged;

		protected virtual void OnUUID_labelChanged( CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e )
		{
			if( e.OldValue != null ) {
				e.OldValue.Dispose();
			}
			if( e.NewValue != null ) {
				// The label is initialized under the name "UUID_label" only if IsInited reports
				// false.
				if( ! e.NewValue.IsInited ) e.NewValue.Init( false, this, "UUID_label" );
			}
		}
		#endregion
		#region UUID
		/// <summary>
		/// Produces the select text box that HasUUID = true installs.
		/// </summary>
		protected virtual CN.Common.AySelectTextBox DefaultUUID()
		{
			CN.Common.AySelectTextBox result= new CN.Common.AySelectTextBox();
			return result;
		}

		public  bool HasUUID
		{
			get
			{
				return _UUID != null ;
			}
			set
			{
				if( HasUUID == value ) return ;
				// A repeated true does not replace the box because of the guard just above; only a
				// real state change reaches this line.
				UUID = value? DefaultUUID() : null;
			}
		}

		public  CN.Common.AySelectTextBox UUID
		{
			get
			{
				return _UUID;
			}
			set
			{
				// Equal value means no change: no disposal, no Init and no UUIDChanged.
				if( _UUID == value ) return;
				CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e= new CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox>( _UUID, value );
				_UUID = value;
				OnUUIDChanged( e );
				UUIDChanged?.Invoke( this, e );
			}
		}

		public event CN.Common.PropertyChangeHandler<CN.Common.AySelectTextBox> UUIDChanged;

		protected virtual void OnUUIDChanged( CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e )
		{
			if( e.OldValue != null ) {
				// The replaced text box is disposed before UUIDChanged fires, so handlers should
				// read any data they need from e.NewValue or from elsewhere.
				e.OldValue.Dispose();
			}
			if( e.NewValue != null ) {
				// Init receives the panel and "UUID", the same text as the property name.
				if( ! e.NewValue.IsInited ) e.NewValue.Init( false, this, "UUID" );
			}
		}
		#endregion
		#region TID_item
		/// <summary>
		/// Item factory for TID_item, used when HasTID_item turns true.
		/// </summary>
		protected virtual CN.Common.PanelViewItem DefaultTID_item()
		{
			CN.Common.PanelViewItem result= new CN.Common.PanelViewItem();
			return result;
		}

		public  bool HasTID_item
		{
			get
			{
				return _TID_item != null ;
			}
			set
			{
				if( HasTID_item == value ) return ;
				// true creates through DefaultTID_item and false clears; both go through TID_item
				// so the hook runs.
				TID_item = value? DefaultTID_item() : null;
			}
		}

		public  CN.Common.PanelViewItem TID_item
		{
			get
			{
				return _TID_item;
			}
			set
			{
				if( _TID_item == value ) return;
				CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e= new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>( _TID_item, value );
				_TID_item = value;
				OnTID_itemChanged( e );
				TID_itemChanged?.Invoke( this, e );
			}
		}

		public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> TID_itemChanged;

		/// <summary>
		/// Disposes the outgoing item first, then initializes the incoming one under "TID_item" if
		/// it is not yet inited.
		/// </summary>
		protected virtual void OnTID_itemChanged( CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e )
		{
			if( e.OldValue != null ) {
				e.OldValue.Dispose();
			}
			if( e.NewValue != null ) {
				if( ! e.NewValue.IsInited ) e.NewValue.Init( false, this, "TID_item" );
			}
		}
		#endregion
		#region TID_label
		/// <summary>
		/// Returns a plain AyLabel; override it to customize what HasTID_label creates.
		/// </summary>
		protected virtual CN.Common.AyLabel DefaultTID_label()
		{
			CN.Common.AyLabel result= new CN.Common.AyLabel();
			return result;
		}

		public  bool HasTID_label
		{
			get
			{
				return _TID_label != null ;
			}
			set
			{
				if( HasTID_label == value ) return ;
				// Turning the flag off assigns null, which disposes the label held in _TID_label.
				TID_label = value? DefaultTID_label() : null;
			}
		}

		public  CN.Common.AyLabel TID_label
		{
			get
			{
				return _TID_label;
			}
			set
			{
				if( _TID_label == value ) return;
				CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e= new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>( _TID_label, value );
				_TID_label = value;
				OnTID_labelChanged( e );
				TID_labelChanged?.Invoke( this, e );
			}
		}

		public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> TID_labelChanged;

		/// <summary>
		/// The panel owns the label from here on: it is disposed when replaced and initialized as
		/// "TID_label" when first taken on.
		/// </summary>
		protected virtual void OnTID_labelChanged( CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e )
		{
			if( e.OldValue != null ) {
				e.OldValue.Dispose();
			}
			if( e.NewValue != null ) {
				if( ! e.NewValue.IsInited ) e.NewValue.Init( false, this, "TID_label" );
			}
		}
		#endregion
		#region TID
		/// <summary>
		/// Select text box factory behind HasTID.
		/// </summary>
		protected virtual CN.Common.AySelectTextBox DefaultTID()
		{
			CN.Common.AySelectTextBox result= new CN.Common.AySelectTextBox();
			return result;
		}

		public  bool HasTID
		{
			get
			{
				return _TID != null ;
			}
			set
			{
				if( HasTID == value ) return ;
				// For example, HasTID = false while a box is present gives TID = null, so the box
				// is disposed and TIDChanged fires with (box, null).
				TID = value? DefaultTID() : null;
			}
		}

		public  CN.Common.AySelectTextBox TID
		{
			get
			{
				return _TID;
			}
			set
			{
				// Same-reference guard; it keeps a re-assignment from disposing the live box.
				if( _TID == value ) return;
				CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e= new CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox>( _TID, value );
				_TID = value;
				OnTIDChanged( e );
				TIDChanged?.Invoke( this, e );
			}
		}

		public event CN.Common.PropertyChangeHandler<CN.Common.AySelectTextBox> TIDChanged;

		protected virtual void OnTIDChanged( CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e )
		{
			if( e.OldValue != null ) {
				e.OldValue.Dispose();
			}
			if( e.NewValue != null ) {
				// Skips Init for a box whose IsInited is already true; otherwise it initializes
				// the box with this panel and "TID".
				if( ! e.NewValue.IsInited ) e.NewValue.Init( false, this, "TID" );
			}
		}
		#endregion
		#region BZ_item
		/// <summary>
		/// PanelViewItem factory for BZ_item.
		/// </summary>
		protected virtual CN.Common.PanelViewItem DefaultBZ_item()
		{
			CN.Common.PanelViewItem result= new CN.Common.PanelViewItem();
			return result;
		}

		public  bool HasBZ_item
		{
			get
			{
				return _BZ_item != null ;
			}
			set
			{
				if( HasBZ_item == value ) return ;
				// Both branches funnel through BZ_item, so the Has flag never bypasses disposal or
				// the event.
				BZ_item = value? DefaultBZ_item() : null;
			}
		}

		public  CN.Common.PanelViewItem BZ_item
		{
			get
			{
				return _BZ_item;
			}
			set
			{
				if( _BZ_item == value ) return;
				CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e= new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>( _BZ_item, value );
				_BZ_item = value;
				OnBZ_itemChanged( e );
				BZ_itemChanged?.Invoke( this, e );
			}
		}

		public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> BZ_itemChanged;

		/// <summary>
		/// Old item disposed, new item initialized as "BZ_item" unless it is already inited.
		/// </summary>
		protected virtual void OnBZ_itemChanged( CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e )
		{
			if( e.OldValue != null ) {
				e.OldValue.Dispose();
			}
			if( e.NewValue != null ) {
				if( ! e.NewValue.IsInited ) e.NewValue.Init( false, this, "BZ_item" );
			}
		}
		#endregion
		#region BZ_label
		/// <summary>
		/// Label factory for HasBZ_label; virtual so derived panels can preconfigure it.
		/// </summary>
		protected virtual CN.Common.AyLabel DefaultBZ_label()
		{
			CN.Common.AyLabel result= new CN.Common.AyLabel();
			return result;
		}

		public  bool HasBZ_label
		{
			get
			{
				return _BZ_label != null ;
			}
			set
			{
				if( HasBZ_label == value ) return ;
				// Setting the flag to its current value returns above and leaves the existing
				// label untouched.
				BZ_label = value? DefaultBZ_label() : null;
			}
		}

		public  CN.Common.AyLabel BZ_label
		{
			get
			{
				return _BZ_label;
			}
			set
			{
				if( _BZ_label == value ) return;
				CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e= new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>( _BZ_label, value );
				_BZ_label = value;
				OnBZ_labelChanged( e );
				BZ_labelChanged?.Invoke( this, e );
			}
		}

		public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> BZ_labelChanged;

		protected virtual void OnBZ_labelChanged( CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e )
		{
			// Drops and disposes the previous label when BZ_label is replaced or cleared.
			if( e.OldValue != null ) {
				e.OldValue.Dispose();
			}
			if( e.NewValue != null ) {
				if( ! e.NewValue.IsInited ) e.NewValue.Init( false, this, "BZ_label" );
			}
		}
		#endregion
		#region BZ
		/// <summary>
		/// Supplies the AySelectTextBox installed by HasBZ = true.
		/// </summary>
		protected virtual CN.Common.AySelectTextBox DefaultBZ()
		{
			CN.Common.AySelectTextBox result= new CN.Common.AySelectTextBox();
			return result;
		}

		public  bool HasBZ
		{
			get
			{
				return _BZ != null ;
			}
			set
			{
				if( HasBZ == value ) return ;
				// A new box is created only when the flag goes from false to true.
				BZ = value? DefaultBZ() : null;
			}
		}

		public  CN.Common.AySelectTextBox BZ
		{
			get
			{
				return _BZ;
			}
			set
			{
				// Returns before building change arguments when nothing would change.
				if( _BZ == value ) return;
				CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e= new CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox>( _BZ, value );
				_BZ = value;
				OnBZChanged( e );
				BZChanged?.Invoke( this, e );
			}
		}

		public event CN.Common.PropertyChangeHandler<CN.Common.AySelectTextBox> BZChanged;

		protected virtual void OnBZChanged( CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e )
		{
			if( e.OldValue != null ) {
				e.OldValue.Dispose();
			}
			if( e.NewValue != null ) {
				// Initializes the new box with this panel and the name "BZ".
				if( ! e.NewValue.IsInited ) e.NewValue.Init( false, this, "BZ" );
			}
		}
		#endregion
		#region NODES_item
		/// <summary>
		/// Item factory used by HasNODES_item.
		/// </summary>
		protected virtual CN.Common.PanelViewItem DefaultNODES_item()
		{
			CN.Common.PanelViewItem result= new CN.Common.PanelViewItem();
			return result;
		}

		public  bool HasNODES_item
		{
			get
			{
				return _NODES_item != null ;
			}
			set
			{
				if( HasNODES_item == value ) return ;
				// Flag toggling delegates to the NODES_item setter for disposal and notification.
				NODES_item = value? DefaultNODES_item() : null;
			}
		}

		public  CN.Common.PanelViewItem NODES_item
		{
			get
			{
				return _NODES_item;
			}
			set
			{
				if( _NODES_item == value ) return;
				CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e= new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>( _NODES_item, value );
				_NODES_item = value;
				OnNODES_itemChanged( e );
				NODES_itemChanged?.Invoke( this, e );
			}
		}

		public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> NODES_itemChanged;

		/// <summary>
		/// The outgoing item is disposed, so NODES_itemChanged handlers receive it already
		/// released.
		/// </summary>
		protected virtual void OnNODES_itemChanged( CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e )
		{
			if( e.OldValue != null ) {
				e.OldValue.Dispose();
			}
			if( e.NewValue != null ) {
				if( ! e.NewValue.IsInited ) e.NewValue.Init( false, this, "NODES_item" );
			}
		}
		#endregion
		#region NODES_label
		/// <summary>
		/// Plain label factory behind HasNODES_label.
		/// </summary>
		protected virtual CN.Common.AyLabel DefaultNODES_label()
		{
			CN.Common.AyLabel result= new CN.Common.AyLabel();
			return result;
		}

		public  bool HasNODES_label
		{
			get
			{
				return _NODES_label != null ;
			}
			set
			{
				if( HasNODES_label == value ) return ;
				// false clears and disposes the label; true creates one only if none is held.
				NODES_label = value? DefaultNODES_label() : null;
			}
		}

		public  CN.Common.AyLabel NODES_label
		{
			get
			{
				return _NODES_label;
			}
			set
			{
				if( _NODES_label == value ) return;
				CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e= new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>( _NODES_label, value );
				_NODES_label = value;
				OnNODES_labelChanged( e );
				NODES_labelChanged?.Invoke( this, e );
			}
		}

		public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> NODES_labelChanged;

		protected virtual void OnNODES_labelChanged( CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e )
		{
			// The hook disposes the old label and initializes the new one under "NODES_label".
			if( e.OldValue != null ) {
				e.OldValue.Dispose();
			}
			if( e.NewValue != null ) {
				if( ! e.NewValue.IsInited ) e.NewValue.Init( false, this, "NODES_label" );
			}
		}
		#endregion
		#region NODES
		/// <summary>
		/// Text box factory for HasNODES; override it to supply a configured box.
		/// </summary>
		protected virtual CN.Common.AySelectTextBox DefaultNODES()
		{
			CN.Common.AySelectTextBox result= new CN.Common.AySelectTextBox();
			return result;
		}

		public  bool HasNODES
		{
			get
			{
				return _NODES != null ;
			}
			set
			{
				if( HasNODES == value ) return ;
				// Example trace: HasNODES = true with none held calls DefaultNODES(), then the
				// NODES setter, then Init(false, this, "NODES"), then NODESChanged.
				NODES = value? DefaultNODES() : null;
			}
		}

		public  CN.Common.AySelectTextBox NODES
		{
			get
			{
				return _NODES;
			}
			set
			{
				// Re-assigning the held box is a no-op.
				if( _NODES == value ) return;
				CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e= new CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox>( _NODES, value );
				_NODES = value;
				OnNODESChanged( e );
				NODESChanged?.Invoke( this, e );
			}
		}

		public event CN.Common.PropertyChangeHandler<CN.Common.AySelectTextBox> NODESChanged;

		protected virtual void OnNODESChanged( CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e )
		{
			if( e.OldValue != null ) {
				e.OldValue.Dispose();
			}
			if( e.NewValue != null ) {
				// Initialization is skipped for a box already marked IsInited.
				if( ! e.NewValue.IsInited ) e.NewValue.Init( false, this, "NODES" );
			}
		}
		#endregion
		#region VER_item
		/// <summary>
		/// PanelViewItem factory for VER_item.
		/// </summary>
		protected virtual CN.Common.PanelViewItem DefaultVER_item()
		{
			CN.Common.PanelViewItem result= new CN.Common.PanelViewItem();
			return result;
		}

		public  bool HasVER_item
		{
			get
			{
				return _VER_item != null ;
			}
			set
			{
				if( HasVER_item == value ) return ;
				// Creation and clearing both pass through VER_item so OnVER_itemChanged runs.
				VER_item = value? DefaultVER_item() : null;
			}
		}

		public  CN.Common.PanelViewItem VER_item
		{
			get
			{
				return _VER_item;
			}
			set
			{
				if( _VER_item == value ) return;
				CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e= new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>( _VER_item, value );
				_VER_item = value;
				OnVER_itemChanged( e );
				VER_itemChanged?.Invoke( this, e );
			}
		}

		public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> VER_itemChanged;

		/// <summary>
		/// Disposes the replaced item before any VER_itemChanged subscriber is called.
		/// </summary>
		protected virtual void OnVER_itemChanged( CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e )
		{
			if( e.OldValue != null ) {
				e.OldValue.Dispose();
			}
			if( e.NewValue != null ) {
				if( ! e.NewValue.IsInited ) e.NewValue.Init( false, this, "VER_item" );
			}
		}
		#endregion
		#region VER_label
		/// <summary>
		/// Label factory behind HasVER_label.
		/// </summary>
		protected virtual CN.Common.AyLabel DefaultVER_label()
		{
			CN.Common.AyLabel result= new CN.Common.AyLabel();
			return result;
		}

		public  bool HasVER_label
		{
			get
			{
				return _VER_label != null ;
			}
			set
			{
				if( HasVER_label == value ) return ;
				// false sets VER_label to null, and the label is then disposed by the hook.
				VER_label = value? DefaultVER_label() : null;
			}
		}

		public  CN.Common.AyLabel VER_label
		{
			get
			{
				return _VER_label;
			}
			set
			{
				if( _VER_label == value ) return;
				CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e= new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>( _VER_label, value );
				_VER_label = value;
				OnVER_labelChanged( e );
				VER_labelChanged?.Invoke( this, e );
			}
		}

		public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> VER_labelChanged;

		protected virtual void OnVER_labelChanged( CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e )
		{
			// Releases the outgoing label; the incoming one is initialized as "VER_label" if
			// needed.
			if( e.OldValue != null ) {
				e.OldValue.Dispose();
			}
			if( e.NewValue != null ) {
				if( ! e.NewValue.IsInited ) e.NewValue.Init( false, this, "VER_label" );
			}
		}
		#endregion
		#region VER
		/// <summary>
		/// Select text box factory used when HasVER turns on.
		/// </summary>
		protected virtual CN.Common.AySelectTextBox DefaultVER()
		{
			CN.Common.AySelectTextBox result= new CN.Common.AySelectTextBox();
			return result;
		}

		public  bool HasVER
		{
			get
			{
				return _VER != null ;
			}
			set
			{
				if( HasVER == value ) return ;
				// The guard above means only a real change in presence reaches this assignment.
				VER = value? DefaultVER() : null;
			}
		}

		public  CN.Common.AySelectTextBox VER
		{
			get
			{
				return _VER;
			}
			set
			{
				// Equal value exits without disposing or raising VERChanged.
				if( _VER == value ) return;
				CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e= new CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox>( _VER, value );
				_VER = value;
				OnVERChanged( e );
				VERChanged?.Invoke( this, e );
			}
		}

		public event CN.Common.PropertyChangeHandler<CN.Common.AySelectTextBox> VERChanged;

		protected virtual void OnVERChanged( CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e )
		{
			if( e.OldValue != null ) {
				e.OldValue.Dispose();
			}
			if( e.NewValue != null ) {
				// Initializes the new box under "VER" unless IsInited is already true.
				if( ! e.NewValue.IsInited ) e.NewValue.Init( false, this, "VER" );
			}
		}
		#endregion
		#region LCK_item
		/// <summary>
		/// Item factory for HasLCK_item.
		/// </summary>
		protected virtual CN.Common.PanelViewItem DefaultLCK_item()
		{
			CN.Common.PanelViewItem result= new CN.Common.PanelViewItem();
			return result;
		}

		public  bool HasLCK_item
		{
			get
			{
				return _LCK_item != null ;
			}
			set
			{
				if( HasLCK_item == value ) return ;
				// Routes through LCK_item so the previous item is disposed when cleared.
				LCK_item = value? DefaultLCK_item() : null;
			}
		}

		public  CN.Common.PanelViewItem LCK_item
		{
			get
			{
				return _LCK_item;
			}
			set
			{
				if( _LCK_item == value ) return;
				CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e= new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>( _LCK_item, value );
				_LCK_item = value;
				OnLCK_itemChanged( e );
				LCK_itemChanged?.Invoke( this, e );
			}
		}

		public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> LCK_itemChanged;

		/// <summary>
		/// The hook disposes the old item and initializes the new one as "LCK_item".
		/// </summary>
		protected virtual void OnLCK_itemChanged( CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e )
		{
			if( e.OldValue != null ) {
				e.OldValue.Dispose();
			}
			if( e.NewValue != null ) {
				if( ! e.NewValue.IsInited ) e.NewValue.Init( false, this, "LCK_item" );
			}
		}
		#endregion
		#region LCK_label
		/// <summary>
		/// Label factory for HasLCK_label; virtual for preconfigured labels.
		/// </summary>
		protected virtual CN.Common.AyLabel DefaultLCK_label()
		{
			CN.Common.AyLabel result= new CN.Common.AyLabel();
			return result;
		}

		public  bool HasLCK_label
		{
			get
			{
				return _LCK_label != null ;
			}
			set
			{
				if( HasLCK_label == value ) return ;
				// A true on an existing label returns above, so no replacement or disposal
				// happens.
				LCK_label = value? DefaultLCK_label() : null;
			}
		}

		public  CN.Common.AyLabel LCK_label
		{
			get
			{
				return _LCK_label;
			}
			set
			{
				if( _LCK_label == value ) return;
				CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e= new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>( _LCK_label, value );
				_LCK_label = value;
				OnLCK_labelChanged( e );
				LCK_labelChanged?.Invoke( this, e );
			}
		}

		public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> LCK_labelChanged;

		protected virtual void OnLCK_labelChanged( CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e )
		{
			// Releases the label being replaced before LCK_labelChanged fires.
			if( e.OldValue != null ) {
				e.OldValue.Dispose();
			}
			if( e.NewValue != null ) {
				if( ! e.NewValue.IsInited ) e.NewValue.Init( false, this, "LCK_label" );
			}
		}
		#endregion
		#region LCK
		/// <summary>
		/// Produces the AySelectTextBox behind HasLCK.
		/// </summary>
		protected virtual CN.Common.AySelectTextBox DefaultLCK()
		{
			CN.Common.AySelectTextBox result= new CN.Common.AySelectTextBox();
			return result;
		}

		public  bool HasLCK
		{
			get
			{
				return _LCK != null ;
			}
			set
			{
				if( HasLCK == value ) return ;
				// false disposes the current box through the LCK setter; true builds one from
				// DefaultLCK.
				LCK = value? DefaultLCK() : null;
			}
		}

		public  CN.Common.AySelectTextBox LCK
		{
			get
			{
				return _LCK;
			}
			set
			{
				// Same-box assignment returns before anything is disposed.
				if( _LCK == value ) return;
				CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e= new CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox>( _LCK, value );
				_LCK = value;
				OnLCKChanged( e );
				LCKChanged?.Invoke( this, e );
			}
		}

		public event CN.Common.PropertyChangeHandler<CN.Common.AySelectTextBox> LCKChanged;

		protected virtual void OnLCKChanged( CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e )
		{
			if( e.OldValue != null ) {
				e.OldValue.Dispose();
			}
			if( e.NewValue != null ) {
				// Passes this panel and "LCK" when initializing a box not yet inited.
				if( ! e.NewValue.IsInited ) e.NewValue.Init( false, this, "LCK" );
			}
		}
		#endregion
		#region LCKTITLE_item
		/// <summary>
		/// Item factory for HasLCKTITLE_item.
		/// </summary>
		protected virtual CN.Common.PanelViewItem DefaultLCKTITLE_item()
		{
			CN.Common.PanelViewItem result= new CN.Common.PanelViewItem();
			return result;
		}

		public  bool HasLCKTITLE_item
		{
			get
			{
				return _LCKTITLE_item != null ;
			}
			set
			{
				if( HasLCKTITLE_item == value ) return ;
				// Both directions pass through LCKTITLE_item so the change hook runs.
				LCKTITLE_item = value? DefaultLCKTITLE_item() : null;
			}
		}

		public  CN.Common.PanelViewItem LCKTITLE_item
		{
			get
			{
				return _LCKTITLE_item;
			}
			set
			{
				if( _LCKTITLE_item == value ) return;
				CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e= new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>( _LCKTITLE_item, value );
				_LCKTITLE_item = value;
				OnLCKTITLE_itemChanged( e );
				LCKTITLE_itemChanged?.Invoke( this, e );
			}
		}

		public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> LCKTITLE_itemChanged;

		/// <summary>
		/// The outgoing item is disposed and the incoming one initialized as "LCKTITLE_item".
		/// </summary>
		protected virtual void OnLCKTITLE_itemChanged( CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e )
		{
			if( e.OldValue != null ) {
				e.OldValue.Dispose();
			}
			if( e.NewValue != null ) {
				if( ! e.NewValue.IsInited ) e.NewValue.Init( false, this, "LCKTITLE_item" );
			}
		}
		#endregion
		#region LCKTITLE_label
		/// <summary>
		/// Label factory used by HasLCKTITLE_label.
		/// </summary>
		protected virtual CN.Common.AyLabel DefaultLCKTITLE_label()
		{
			CN.Common.AyLabel result= new CN.Common.AyLabel();
			return result;
		}

		public  bool HasLCKTITLE_label
		{
			get
			{
				return _LCKTITLE_label != null ;
			}
			set
			{
				if( HasLCKTITLE_label == value ) return ;
				// Clearing assigns null, and the current label is disposed by the hook.
				LCKTITLE_label = value? DefaultLCKTITLE_label() : null;
			}
		}

		public  CN.Common.AyLabel LCKTITLE_label
		{
			get
			{
				return _LCKTITLE_label;
			}
			set
			{
				if( _LCKTITLE_label == value ) return;
				CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e= new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>( _LCKTITLE_label, value );
				_LCKTITLE_label = value;
				OnLCKTITLE_labelChanged( e );
				LCKTITLE_labelChanged?.Invoke( this, e );
			}
		}

		public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> LCKTITLE_labelChanged;

		protected virtual void OnLCKTITLE_labelChanged( CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e )
		{
			// Disposes the label that LCKTITLE_label no longer holds.
			if( e.OldValue != null ) {
				e.OldValue.Dispose();
			}
			if( e.NewValue != null ) {
				if( ! e.NewValue.IsInited ) e.NewValue.Init( false, this, "LCKTITLE_label" );
			}
		}
		#endregion
		#region LCKTITLE
		/// <summary>
		/// Select text box factory behind HasLCKTITLE.
		/// </summary>
		protected virtual CN.Common.AySelectTextBox DefaultLCKTITLE()
		{
			CN.Common.AySelectTextBox result= new CN.Common.AySelectTextBox();
			return result;
		}

		public  bool HasLCKTITLE
		{
			get
			{
				return _LCKTITLE != null ;
			}
			set
			{
				if( HasLCKTITLE == value ) return ;
				// Only a change from absent to present creates a new box from the factory.
				LCKTITLE = value? DefaultLCKTITLE() : null;
			}
		}

		public  CN.Common.AySelectTextBox LCKTITLE
		{
			get
			{
				return _LCKTITLE;
			}
			set
			{
				// Re-assigning the held box neither disposes it nor raises LCKTITLEChanged.
				if( _LCKTITLE == value ) return;
				CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e= new CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox>( _LCKTITLE, value );
				_LCKTITLE = value;
				OnLCKTITLEChanged( e );
				LCKTITLEChanged?.Invoke( this, e );
			}
		}

		public event CN.Common.PropertyChangeHandler<CN.Common.AySelectTextBox> LCKTITLEChanged;

		protected virtual void OnLCKTITLEChanged( CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e )
		{
			if( e.OldValue != null ) {
				e.OldValue.Dispose();
			}
			if( e.NewValue != null ) {
				// Initializes a new box under "LCKTITLE" unless it reports IsInited.
				if( ! e.NewValue.IsInited ) e.NewValue.Init( false, this, "LCKTITLE" );
			}
		}
		#endregion
		#region LCKTIME_item
		/// <summary>
		/// Item factory for HasLCKTIME_item, used when the flag turns on.
		/// </summary>
		protected virtual CN.Common.PanelViewItem DefaultLCKTIME_item()
		{
			CN.Common.PanelViewItem result= new CN.Common.PanelViewItem();
			return result;
		}

		public  bool HasLCKTIME_item
		{
			get
			{
				return _LCKTIME_item != null ;
			}
			set
			{
				if( HasLCKTIME_item == value ) return ;
				// Example trace: HasLCKTIME_item = false with an item held gives LCKTIME_item =
				// null, so the item is disposed and the event fires with (item, null).
				LCKTIME_item = value? DefaultLCKTIME_item() : null;
			}
		}

		public  CN.Common.PanelViewItem LCKTIME_item
		{
			get
			{
				return _LCKTIME_item;
			}
			set
			{
				// Equal assignment returns here, leaving the held item live.
				if( _LCKTIME_item == value ) return;
				CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e= new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>( _LCKTIME_item, value );
				_LCKTIME_item = value;
				OnLCKTIME_itemChanged( e );
				LCKTIME_itemChanged?.Invoke( this, e );
			}
		}

		public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> LCKTIME_itemChanged;

		/// <summary>
		/// Same ownership hook as the other components: release the old item, set up the new one.
		/// </summary>
		protected virtual void OnLCKTIME_itemChanged( CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e )
		{
			if( e.OldValue != null ) {
				e.OldValue.Dispose();
			}
			if( e.NewValue != null ) {
				// The item is initialized with this panel and "LCKTIME_item" only if IsInited is
				// false.
				if( ! e.NewValue.IsInited ) e.NewValue.Init( false, this, "LCKTIME_item" );
			}
		}
		#endregion
		#region LCKTIME_label
		#endregion
	}
}
