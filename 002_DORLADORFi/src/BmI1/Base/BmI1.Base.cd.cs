/*
 * Holds three optional parts for each of seven fields of the info panel: a PanelViewItem, an
 * AyLabel and an input control. The input is an AySelectTextBox for every field but CREATETIME,
 * whose input is a DateTimeBox. All 21 parts share one pattern: an overridable Default factory
 * builds a part, a Has flag switches it on through that factory or off by assigning null, and the
 * typed setter does the swap. Each real swap stores the new instance, runs the On...Changed hook,
 * then raises the ...Changed event. The hook disposes the replaced instance and initialises the
 * new one under its property name.
 */
using CN.Common;

#region InfoPanel
namespace DORLADOR.Fi.BmI1.Base
{
	public partial class InfoPanel : FormEditPanel
	{
		/// <summary>
		/// Used by the HasCREATEUUID_item setter. A derived panel can override it to return a
		/// different PanelViewItem, which then gets the same dispose and Init handling as any
		/// assigned item.
		/// </summary>
		protected virtual CN.Common.PanelViewItem DefaultCREATEUUID_item(){ return new CN.Common.PanelViewItem(); }
		/// <summary>
		/// True while an item is held. Setting it never writes the field directly: true routes a
		/// fresh DefaultCREATEUUID_item() through the CREATEUUID_item setter and false routes null,
		/// so disposal, Init and the change event all still happen.
		/// </summary>
		public bool HasCREATEUUID_item
		{
			get { return null != this._CREATEUUID_item; }
			set
			{
				// Switching to the current state is a no-op, so setting true while an item exists
				// keeps that item rather than replacing it with a new default.
				if ( HasCREATEUUID_item == value ) return;
				this.CREATEUUID_item = ( value ? DefaultCREATEUUID_item() : null );
			}
		}
		public CN.Common.PanelViewItem CREATEUUID_item
		{
			get { return this._CREATEUUID_item; }
			set
			{
				// Clearing an already empty slot changes nothing and raises no event.
				if ( null == value && null == this._CREATEUUID_item ) return;
				// Re-assigning the held instance is also skipped. Letting it through would make
				// the hook dispose the very object being kept, since OldValue and NewValue would
				// be the same.
				if ( null != value && value == this._CREATEUUID_item ) return;
				// The args are built before the field changes so they capture the outgoing item:
				// replacing item A with B gives OldValue A and NewValue B.
				CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>( this._CREATEUUID_item, value );
				// Stored before the hook and event run, so code inside them that reads
				// CREATEUUID_item already sees the new item.
				this._CREATEUUID_item = value;
				this.OnCREATEUUID_itemChanged( e );
				// Subscribers hear last, after the old item is disposed and the new one
				// initialised, so e.OldValue reaches them already disposed.
				if ( null != CREATEUUID_itemChanged ) CREATEUUID_itemChanged( this, e );
			}
		}
		/// <summary>
		/// Raised once per real change with this panel as sender, including changes made through
		/// HasCREATEUUID_item. No-op assignments never raise it.
		/// </summary>
		public event CN.Common.PropertyChangeHandler< CN.Common.PanelViewItem> CREATEUUID_itemChanged;
		/// <summary>
		/// An override should call this base version; otherwise a replaced item is never disposed
		/// and a new one is never initialised.
		/// </summary>
		protected virtual void OnCREATEUUID_itemChanged( CN.Common.PropertyChangeArgs< CN.Common.PanelViewItem > e )
		{
			// The panel owns what it holds: a replaced or cleared item is disposed here, even if
			// the caller still references it.
			if ( null != e.OldValue ) { e.OldValue.Dispose(); }
			// Init runs only for instances not yet initialised, with false, this panel and the
			// property name "CREATEUUID_item". An item that is already initialised is stored as it
			// is.
			if ( null != e.NewValue ) { if( false == e.NewValue.IsInited ) e.NewValue.Init( false, this, "CREATEUUID_item" ); }
		}
		/// <summary>
		/// Builds the caption for the CREATEUUID field when HasCREATEUUID_label is set to true.
		/// Overriding it changes only what that switch creates, not what callers may assign
		/// directly.
		/// </summary>
		protected virtual CN.Common.AyLabel DefaultCREATEUUID_label(){ return new CN.Common.AyLabel(); }
		public bool HasCREATEUUID_label
		{
			get { return null != this._CREATEUUID_label; }
			set
			{
				if ( HasCREATEUUID_label == value ) return;
				this.CREATEUUID_label = ( value ? DefaultCREATEUUID_label() : null );
			}
		}
		public CN.Common.AyLabel CREATEUUID_label
		{
			get { return this._CREATEUUID_label; }
			set
			{
				// Same no-op rules as the item: null over null, or the label already held, leaves
				// everything unchanged.
				if ( null == value && null == this._CREATEUUID_label ) return;
				if ( null != value && value == this._CREATEUUID_label ) return;
				CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>( this._CREATEUUID_label, value );
				this._CREATEUUID_label = value;
				this.OnCREATEUUID_labelChanged( e );
				// Example: assigning label L while none is held gives args (null, L). The hook
				// skips Dispose and calls Init on L if it is fresh, then this event fires.
				if ( null != CREATEUUID_labelChanged ) CREATEUUID_labelChanged( this, e );
			}
		}
		public event CN.Common.PropertyChangeHandler< CN.Common.AyLabel> CREATEUUID_labelChanged;
		protected virtual void OnCREATEUUID_labelChanged( CN.Common.PropertyChangeArgs< CN.Common.AyLabel > e )
		{
			if ( null != e.OldValue ) { e.OldValue.Dispose(); }
			if ( null != e.NewValue ) { if( false == e.NewValue.IsInited ) e.NewValue.Init( false, this, "CREATEUUID_label" ); }
		}
		/// <summary>
		/// The default input for CREATEUUID is an AySelectTextBox, the same type used for every
		/// input here except CREATETIME.
		/// </summary>
		protected virtual CN.Common.AySelectTextBox DefaultCREATEUUID(){ return new CN.Common.AySelectTextBox(); }
		public bool HasCREATEUUID
		{
			get { return null != this._CREATEUUID; }
			set
			{
				// Example: HasCREATEUUID = true with no box held creates one via
				// DefaultCREATEUUID. Setting true again returns here at once and the same box
				// stays.
				if ( HasCREATEUUID == value ) return;
				this.CREATEUUID = ( value ? DefaultCREATEUUID() : null );
			}
		}
		public CN.Common.AySelectTextBox CREATEUUID
		{
			get { return this._CREATEUUID; }
			set
			{
				if ( null == value && null == this._CREATEUUID ) return;
				if ( null != value && value == this._CREATEUUID ) return;
				CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e = new CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox>( this._CREATEUUID, value );
				this._CREATEUUID = value;
				this.OnCREATEUUIDChanged( e );
				if ( null != CREATEUUIDChanged ) CREATEUUIDChanged( this, e );
			}
		}
		public event CN.Common.PropertyChangeHandler< CN.Common.AySelectTextBox> CREATEUUIDChanged;
		protected virtual void OnCREATEUUIDChanged( CN.Common.PropertyChangeArgs< CN.Common.AySelectTextBox > e )
		{
			if ( null != e.OldValue ) { e.OldValue.Dispose(); }
			if ( null != e.NewValue ) { if( false == e.NewValue.IsInited ) e.NewValue.Init( false, this, "CREATEUUID" ); }
		}
		/// <summary>
		/// CREATETITLE repeats the CREATEUUID pattern for its item, label and text box; only the
		/// names, events and Init keys differ.
		/// </summary>
		protected virtual CN.Common.PanelViewItem DefaultCREATETITLE_item(){ return new CN.Common.PanelViewItem(); }
		public bool HasCREATETITLE_item
		{
			get { return null != this._CREATETITLE_item; }
			set
			{
				if ( HasCREATETITLE_item == value ) return;
				this.CREATETITLE_item = ( value ? DefaultCREATETITLE_item() : null );
			}
		}
		public CN.Common.PanelViewItem CREATETITLE_item
		{
			get { return this._CREATETITLE_item; }
			set
			{
				if ( null == value && null == this._CREATETITLE_item ) return;
				if ( null != value && value == this._CREATETITLE_item ) return;
				CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>( this._CREATETITLE_item, value );
				this._CREATETITLE_item = value;
				this.OnCREATETITLE_itemChanged( e );
				if ( null != CREATETITLE_itemChanged ) CREATETITLE_itemChanged( this, e );
			}
		}
		public event CN.Common.PropertyChangeHandler< CN.Common.PanelViewItem> CREATETITLE_itemChanged;
		protected virtual void OnCREATETITLE_itemChanged( CN.Common.PropertyChangeArgs< CN.Common.PanelViewItem > e )
		{
			if ( null != e.OldValue ) { e.OldValue.Dispose(); }
			if ( null != e.NewValue ) { if( false == e.NewValue.IsInited ) e.NewValue.Init( false, this, "CREATETITLE_item" ); }
		}
		/// <summary>
		/// Caption factory for CREATETITLE, used when HasCREATETITLE_label switches on.
		/// </summary>
		protected virtual CN.Common.AyLabel DefaultCREATETITLE_label(){ return new CN.Common.AyLabel(); }
		public bool HasCREATETITLE_label
		{
			get { return null != this._CREATETITLE_label; }
			set
			{
				if ( HasCREATETITLE_label == value ) return;
				this.CREATETITLE_label = ( value ? DefaultCREATETITLE_label() : null );
			}
		}
		public CN.Common.AyLabel CREATETITLE_label
		{
			get { return this._CREATETITLE_label; }
			set
			{
				// A null label over a held one is a real change: the held label is disposed and
				// the event reports NewValue null.
				if ( null == value && null == this._CREATETITLE_label ) return;
				if ( null != value && value == this._CREATETITLE_label ) return;
				CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>( this._CREATETITLE_label, value );
				this._CREATETITLE_label = value;
				this.OnCREATETITLE_labelChanged( e );
				if ( null != CREATETITLE_labelChanged ) CREATETITLE_labelChanged( this, e );
			}
		}
		public event CN.Common.PropertyChangeHandler< CN.Common.AyLabel> CREATETITLE_labelChanged;
		protected virtual void OnCREATETITLE_labelChanged( CN.Common.PropertyChangeArgs< CN.Common.AyLabel > e )
		{
			if ( null != e.OldValue ) { e.OldValue.Dispose(); }
			if ( null != e.NewValue ) { if( false == e.NewValue.IsInited ) e.NewValue.Init( false, this, "CREATETITLE_label" ); }
		}
		/// <summary>
		/// Default text box for CREATETITLE. Assigning through the CREATETITLE setter bypasses this
		/// factory, so a caller-supplied box is stored as given.
		/// </summary>
		protected virtual CN.Common.AySelectTextBox DefaultCREATETITLE(){ return new CN.Common.AySelectTextBox(); }
		public bool HasCREATETITLE
		{
			get { return null != this._CREATETITLE; }
			set
			{
				if ( HasCREATETITLE == value ) return;
				this.CREATETITLE = ( value ? DefaultCREATETITLE() : null );
			}
		}
		public CN.Common.AySelectTextBox CREATETITLE
		{
			get { return this._CREATETITLE; }
			set
			{
				if ( null == value && null == this._CREATETITLE ) return;
				if ( null != value && value == this._CREATETITLE ) return;
				CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e = new CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox>( this._CREATETITLE, value );
				this._CREATETITLE = value;
				// The hook runs before CREATETITLEChanged, so by the time handlers run a fresh box
				// has already been passed through Init.
				this.OnCREATETITLEChanged( e );
				if ( null != CREATETITLEChanged ) CREATETITLEChanged( this, e );
			}
		}
		public event CN.Common.PropertyChangeHandler< CN.Common.AySelectTextBox> CREATETITLEChanged;
		protected virtual void OnCREATETITLEChanged( CN.Common.PropertyChangeArgs< CN.Common.AySelectTextBox > e )
		{
			if ( null != e.OldValue ) { e.OldValue.Dispose(); }
			if ( null != e.NewValue ) { if( false == e.NewValue.IsInited ) e.NewValue.Init( false, this, "CREATETITLE" ); }
		}
		/// <summary>
		/// The CREATETIME item and label follow the same pattern; only the input control differs.
		/// </summary>
		protected virtual CN.Common.PanelViewItem DefaultCREATETIME_item(){ return new CN.Common.PanelViewItem(); }
		public bool HasCREATETIME_item
		{
			get { return null != this._CREATETIME_item; }
			set
			{
				if ( HasCREATETIME_item == value ) return;
				this.CREATETIME_item = ( value ? DefaultCREATETIME_item() : null );
			}
		}
		public CN.Common.PanelViewItem CREATETIME_item
		{
			get { return this._CREATETIME_item; }
			set
			{
				if ( null == value && null == this._CREATETIME_item ) return;
				if ( null != value && value == this._CREATETIME_item ) return;
				CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>( this._CREATETIME_item, value );
				this._CREATETIME_item = value;
				this.OnCREATETIME_itemChanged( e );
				if ( null != CREATETIME_itemChanged ) CREATETIME_itemChanged( this, e );
			}
		}
		public event CN.Common.PropertyChangeHandler< CN.Common.PanelViewItem> CREATETIME_itemChanged;
		protected virtual void OnCREATETIME_itemChanged( CN.Common.PropertyChangeArgs< CN.Common.PanelViewItem > e )
		{
			if ( null != e.OldValue ) { e.OldValue.Dispose(); }
			if ( null != e.NewValue ) { if( false == e.NewValue.IsInited ) e.NewValue.Init( false, this, "CREATETIME_item" ); }
		}
		protected virtual CN.Common.AyLabel DefaultCREATETIME_label(){ return new CN.Common.AyLabel(); }
		public bool HasCREATETIME_label
		{
			get { return null != this._CREATETIME_label; }
			set
			{
				// Turning the caption off disposes it through the CREATETIME_label setter. Turning
				// it back on builds a new AyLabel, not the old one.
				if ( HasCREATETIME_label == value ) return;
				this.CREATETIME_label = ( value ? DefaultCREATETIME_label() : null );
			}
		}
		public CN.Common.AyLabel CREATETIME_label
		{
			get { return this._CREATETIME_label; }
			set
			{
				if ( null == value && null == this._CREATETIME_label ) return;
				if ( null != value && value == this._CREATETIME_label ) return;
				CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>( this._CREATETIME_label, value );
				this._CREATETIME_label = value;
				this.OnCREATETIME_labelChanged( e );
				if ( null != CREATETIME_labelChanged ) CREATETIME_labelChanged( this, e );
			}
		}
		public event CN.Common.PropertyChangeHandler< CN.Common.AyLabel> CREATETIME_labelChanged;
		protected virtual void OnCREATETIME_labelChanged( CN.Common.PropertyChangeArgs< CN.Common.AyLabel > e )
		{
			if ( null != e.OldValue ) { e.OldValue.Dispose(); }
			if ( null != e.NewValue ) { if( false == e.NewValue.IsInited ) e.NewValue.Init( false, this, "CREATETIME_label" ); }
		}
		/// <summary>
		/// The CREATETIME input is a DateTimeBox, so its property, event and hook are typed to
		/// DateTimeBox rather than AySelectTextBox. An override must return that type.
		/// </summary>
		protected virtual CN.Common.DateTimeBox DefaultCREATETIME(){ return new CN.Common.DateTimeBox(); }
		public bool HasCREATETIME
		{
			get { return null != this._CREATETIME; }
			set
			{
				if ( HasCREATETIME == value ) return;
				this.CREATETIME = ( value ? DefaultCREATETIME() : null );
			}
		}
		public CN.Common.DateTimeBox CREATETIME
		{
			get { return this._CREATETIME; }
			set
			{
				if ( null == value && null == this._CREATETIME ) return;
				// As with the text boxes, a repeat of the held DateTimeBox is ignored so it is not
				// disposed while still in use by the panel.
				if ( null != value && value == this._CREATETIME ) return;
				CN.Common.PropertyChangeArgs<CN.Common.DateTimeBox> e = new CN.Common.PropertyChangeArgs<CN.Common.DateTimeBox>( this._CREATETIME, value );
				this._CREATETIME = value;
				this.OnCREATETIMEChanged( e );
				if ( null != CREATETIMEChanged ) CREATETIMEChanged( this, e );
			}
		}
		public event CN.Common.PropertyChangeHandler< CN.Common.DateTimeBox> CREATETIMEChanged;
		protected virtual void OnCREATETIMEChanged( CN.Common.PropertyChangeArgs< CN.Common.DateTimeBox > e )
		{
			if ( null != e.OldValue ) { e.OldValue.Dispose(); }
			// A DateTimeBox that already reports IsInited is stored without another Init call.
			if ( null != e.NewValue ) { if( false == e.NewValue.IsInited ) e.NewValue.Init( false, this, "CREATETIME" ); }
		}
		/// <summary>
		/// KIND repeats the pattern: an item, a label and an AySelectTextBox, each with a Default
		/// factory, Has switch, setter, event and hook.
		/// </summary>
		protected virtual CN.Common.PanelViewItem DefaultKIND_item(){ return new CN.Common.PanelViewItem(); }
		public bool HasKIND_item
		{
			get { return null != this._KIND_item; }
			set
			{
				if ( HasKIND_item == value ) return;
				this.KIND_item = ( value ? DefaultKIND_item() : null );
			}
		}
		public CN.Common.PanelViewItem KIND_item
		{
			get { return this._KIND_item; }
			set
			{
				if ( null == value && null == this._KIND_item ) return;
				if ( null != value && value == this._KIND_item ) return;
				CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>( this._KIND_item, value );
				this._KIND_item = value;
				// Because the hook runs before KIND_itemChanged, a handler that throws cannot stop
				// the old item from being disposed.
				this.OnKIND_itemChanged( e );
				if ( null != KIND_itemChanged ) KIND_itemChanged( this, e );
			}
		}
		public event CN.Common.PropertyChangeHandler< CN.Common.PanelViewItem> KIND_itemChanged;
		protected virtual void OnKIND_itemChanged( CN.Common.PropertyChangeArgs< CN.Common.PanelViewItem > e )
		{
			if ( null != e.OldValue ) { e.OldValue.Dispose(); }
			if ( null != e.NewValue ) { if( false == e.NewValue.IsInited ) e.NewValue.Init( false, this, "KIND_item" ); }
		}
		protected virtual CN.Common.AyLabel DefaultKIND_label(){ return new CN.Common.AyLabel(); }
		public bool HasKIND_label
		{
			get { return null != this._KIND_label; }
			set
			{
				if ( HasKIND_label == value ) return;
				this.KIND_label = ( value ? DefaultKIND_label() : null );
			}
		}
		public CN.Common.AyLabel KIND_label
		{
			get { return this._KIND_label; }
			set
			{
				if ( null == value && null == this._KIND_label ) return;
				// The second guard compares with ==, so only the instance already held is ignored;
				// a different label is swapped in and the current one disposed.
				if ( null != value && value == this._KIND_label ) return;
				CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>( this._KIND_label, value );
				this._KIND_label = value;
				this.OnKIND_labelChanged( e );
				if ( null != KIND_labelChanged ) KIND_labelChanged( this, e );
			}
		}
		public event CN.Common.PropertyChangeHandler< CN.Common.AyLabel> KIND_labelChanged;
		protected virtual void OnKIND_labelChanged( CN.Common.PropertyChangeArgs< CN.Common.AyLabel > e )
		{
			if ( null != e.OldValue ) { e.OldValue.Dispose(); }
			if ( null != e.NewValue ) { if( false == e.NewValue.IsInited ) e.NewValue.Init( false, this, "KIND_label" ); }
		}
		protected virtual CN.Common.AySelectTextBox DefaultKIND(){ return new CN.Common.AySelectTextBox(); }
		public bool HasKIND
		{
			get { return null != this._KIND; }
			set
			{
				if ( HasKIND == value ) return;
				this.KIND = ( value ? DefaultKIND() : null );
			}
		}
		public CN.Common.AySelectTextBox KIND
		{
			get { return this._KIND; }
			set
			{
				if ( null == value && null == this._KIND ) return;
				if ( null != value && value == this._KIND ) return;
				// Example: replacing box A with box B gives args (A, B). The field becomes B, A is
				// disposed, B is initialised if fresh, then KINDChanged fires.
				CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e = new CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox>( this._KIND, value );
				this._KIND = value;
				this.OnKINDChanged( e );
				if ( null != KINDChanged ) KINDChanged( this, e );
			}
		}
		public event CN.Common.PropertyChangeHandler< CN.Common.AySelectTextBox> KINDChanged;
		protected virtual void OnKINDChanged( CN.Common.PropertyChangeArgs< CN.Common.AySelectTextBox > e )
		{
			if ( null != e.OldValue ) { e.OldValue.Dispose(); }
			if ( null != e.NewValue ) { if( false == e.NewValue.IsInited ) e.NewValue.Init( false, this, "KIND" ); }
		}
		/// <summary>
		/// STATUS uses the same three parts and lifecycle as the fields above.
		/// </summary>
		protected virtual CN.Common.PanelViewItem DefaultSTATUS_item(){ return new CN.Common.PanelViewItem(); }
		public bool HasSTATUS_item
		{
			get { return null != this._STATUS_item; }
			set
			{
				// The flag reads the field, so it stays in step with direct assignments: setting
				// STATUS_item to null makes HasSTATUS_item false.
				if ( HasSTATUS_item == value ) return;
				this.STATUS_item = ( value ? DefaultSTATUS_item() : null );
			}
		}
		public CN.Common.PanelViewItem STATUS_item
		{
			get { return this._STATUS_item; }
			set
			{
				if ( null == value && null == this._STATUS_item ) return;
				if ( null != value && value == this._STATUS_item ) return;
				CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>( this._STATUS_item, value );
				this._STATUS_item = value;
				this.OnSTATUS_itemChanged( e );
				if ( null != STATUS_itemChanged ) STATUS_itemChanged( this, e );
			}
		}
		public event CN.Common.PropertyChangeHandler< CN.Common.PanelViewItem> STATUS_itemChanged;
		protected virtual void OnSTATUS_itemChanged( CN.Common.PropertyChangeArgs< CN.Common.PanelViewItem > e )
		{
			if ( null != e.OldValue ) { e.OldValue.Dispose(); }
			if ( null != e.NewValue ) { if( false == e.NewValue.IsInited ) e.NewValue.Init( false, this, "STATUS_item" ); }
		}
		protected virtual CN.Common.AyLabel DefaultSTATUS_label(){ return new CN.Common.AyLabel(); }
		public bool HasSTATUS_label
		{
			get { return null != this._STATUS_label; }
			set
			{
				if ( HasSTATUS_label == value ) return;
				this.STATUS_label = ( value ? DefaultSTATUS_label() : null );
			}
		}
		public CN.Common.AyLabel STATUS_label
		{
			get { return this._STATUS_label; }
			set
			{
				// Only transitions are handled: null to null and the same label again both return
				// before any args are built.
				if ( null == value && null == this._STATUS_label ) return;
				if ( null != value && value == this._STATUS_label ) return;
				CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>( this._STATUS_label, value );
				this._STATUS_label = value;
				this.OnSTATUS_labelChanged( e );
				if ( null != STATUS_labelChanged ) STATUS_labelChanged( this, e );
			}
		}
		public event CN.Common.PropertyChangeHandler< CN.Common.AyLabel> STATUS_labelChanged;
		protected virtual void OnSTATUS_labelChanged( CN.Common.PropertyChangeArgs< CN.Common.AyLabel > e )
		{
			if ( null != e.OldValue ) { e.OldValue.Dispose(); }
			// The Init key "STATUS_label" is the property name, as it is for every part in this
			// panel.
			if ( null != e.NewValue ) { if( false == e.NewValue.IsInited ) e.NewValue.Init( false, this, "STATUS_label" ); }
		}
		protected virtual CN.Common.AySelectTextBox DefaultSTATUS(){ return new CN.Common.AySelectTextBox(); }
		public bool HasSTATUS
		{
			get { return null != this._STATUS; }
			set
			{
				// Example: HasSTATUS = false while box S is held assigns null. S is disposed and
				// STATUSChanged fires with OldValue S and NewValue null.
				if ( HasSTATUS == value ) return;
				this.STATUS = ( value ? DefaultSTATUS() : null );
			}
		}
		public CN.Common.AySelectTextBox STATUS
		{
			get { return this._STATUS; }
			set
			{
				if ( null == value && null == this._STATUS ) return;
				if ( null != value && value == this._STATUS ) return;
				CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e = new CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox>( this._STATUS, value );
				this._STATUS = value;
				this.OnSTATUSChanged( e );
				if ( null != STATUSChanged ) STATUSChanged( this, e );
			}
		}
		public event CN.Common.PropertyChangeHandler< CN.Common.AySelectTextBox> STATUSChanged;
		protected virtual void OnSTATUSChanged( CN.Common.PropertyChangeArgs< CN.Common.AySelectTextBox > e )
		{
			if ( null != e.OldValue ) { e.OldValue.Dispose(); }
			if ( null != e.NewValue ) { if( false == e.NewValue.IsInited ) e.NewValue.Init( false, this, "STATUS" ); }
		}
		/// <summary>
		/// MARK follows the same pattern as the fields above.
		/// </summary>
		protected virtual CN.Common.PanelViewItem DefaultMARK_item(){ return new CN.Common.PanelViewItem(); }
		public bool HasMARK_item
		{
			get { return null != this._MARK_item; }
			set
			{
				if ( HasMARK_item == value ) return;
				this.MARK_item = ( value ? DefaultMARK_item() : null );
			}
		}
		public CN.Common.PanelViewItem MARK_item
		{
			get { return this._MARK_item; }
			set
			{
				if ( null == value && null == this._MARK_item ) return;
				if ( null != value && value == this._MARK_item ) return;
				CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>( this._MARK_item, value );
				this._MARK_item = value;
				this.OnMARK_itemChanged( e );
				if ( null != MARK_itemChanged ) MARK_itemChanged( this, e );
			}
		}
		public event CN.Common.PropertyChangeHandler< CN.Common.PanelViewItem> MARK_itemChanged;
		protected virtual void OnMARK_itemChanged( CN.Common.PropertyChangeArgs< CN.Common.PanelViewItem > e )
		{
			if ( null != e.OldValue ) { e.OldValue.Dispose(); }
			if ( null != e.NewValue ) { if( false == e.NewValue.IsInited ) e.NewValue.Init( false, this, "MARK_item" ); }
		}
		protected virtual CN.Common.AyLabel DefaultMARK_label(){ return new CN.Common.AyLabel(); }
		public bool HasMARK_label
		{
			get { return null != this._MARK_label; }
			set
			{
				if ( HasMARK_label == value ) return;
				this.MARK_label = ( value ? DefaultMARK_label() : null );
			}
		}
		public CN.Common.AyLabel MARK_label
		{
			get { return this._MARK_label; }
			set
			{
				// Setting MARK_label to null clears the caption and disposes the old one; setting
				// HasMARK_label to false has the same effect.
				if ( null == value && null == this._MARK_label ) return;
				if ( null != value && value == this._MARK_label ) return;
				CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>( this._MARK_label, value );
				this._MARK_label = value;
				this.OnMARK_labelChanged( e );
				if ( null != MARK_labelChanged ) MARK_labelChanged( this, e );
			}
		}
		public event CN.Common.PropertyChangeHandler< CN.Common.AyLabel> MARK_labelChanged;
		protected virtual void OnMARK_labelChanged( CN.Common.PropertyChangeArgs< CN.Common.AyLabel > e )
		{
			if ( null != e.OldValue ) { e.OldValue.Dispose(); }
			if ( null != e.NewValue ) { if( false == e.NewValue.IsInited ) e.NewValue.Init( false, this, "MARK_label" ); }
		}
		protected virtual CN.Common.AySelectTextBox DefaultMARK(){ return new CN.Common.AySelectTextBox(); }
		public bool HasMARK
		{
			get { return null != this._MARK; }
			set
			{
				if ( HasMARK == value ) return;
				// Example: HasMARK = true when empty builds an AySelectTextBox via DefaultMARK and
				// stores it. It is initialised under "MARK", then MARKChanged is raised.
				this.MARK = ( value ? DefaultMARK() : null );
			}
		}
		public CN.Common.AySelectTextBox MARK
		{
			get { return this._MARK; }
			set
			{
				if ( null == value && null == this._MARK ) return;
				if ( null != value && value == this._MARK ) return;
				CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e = new CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox>( this._MARK, value );
				this._MARK = value;
				this.OnMARKChanged( e );
				// Handlers receive the panel and the change args; by now e.OldValue, if any, has
				// already been disposed.
				if ( null != MARKChanged ) MARKChanged( this, e );
			}
		}
		public event CN.Common.PropertyChangeHandler< CN.Common.AySelectTextBox> MARKChanged;
		protected virtual void OnMARKChanged( CN.Common.PropertyChangeArgs< CN.Common.AySelectTextBox > e )
		{
			if ( null != e.OldValue ) { e.OldValue.Dispose(); }
			if ( null != e.NewValue ) { if( false == e.NewValue.IsInited ) e.NewValue.Init( false, this, "MARK" ); }
		}
		/// <summary>
		/// PRI is the last of the seven fields and follows the same pattern.
		/// </summary>
		protected virtual CN.Common.PanelViewItem DefaultPRI_item(){ return new CN.Common.PanelViewItem(); }
		public bool HasPRI_item
		{
			get { return null != this._PRI_item; }
			set
			{
				if ( HasPRI_item == value ) return;
				this.PRI_item = ( value ? DefaultPRI_item() : null );
			}
		}
		public CN.Common.PanelViewItem PRI_item
		{
			get { return this._PRI_item; }
			set
			{
				if ( null == value && null == this._PRI_item ) return;
				if ( null != value && value == this._PRI_item ) return;
				CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>( this._PRI_item, value );
				this._PRI_item = value;
				this.OnPRI_itemChanged( e );
				if ( null != PRI_itemChanged ) PRI_itemChanged( this, e );
			}
		}
		public event CN.Common.PropertyChangeHandler< CN.Common.PanelViewItem> PRI_itemChanged;
		protected virtual void OnPRI_itemChanged( CN.Common.PropertyChangeArgs< CN.Common.PanelViewItem > e )
		{
			if ( null != e.OldValue ) { e.OldValue.Dispose(); }
			if ( null != e.NewValue ) { if( false == e.NewValue.IsInited ) e.NewValue.Init( false, this, "PRI_item" ); }
		}
		/// <summary>
		/// Caption factory for PRI; a derived panel can override it to supply another AyLabel.
		/// </summary>
		protected virtual CN.Common.AyLabel DefaultPRI_label(){ return new CN.Common.AyLabel(); }
		public bool HasPRI_label
		{
			get { return null != this._PRI_label; }
			set
			{
				if ( HasPRI_label == value ) return;
				this.PRI_label = ( value ? DefaultPRI_label() : null );
			}
		}
		public CN.Common.AyLabel PRI_label
		{
			get { return this._PRI_label; }
			set
			{
				if ( null == value && null == this._PRI_label ) return;
				if ( null != value && value == this._PRI_label ) return;
				CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>( this._PRI_label, value );
				this._PRI_label = value;
				this.OnPRI_labelChanged( e );
				if ( null != PRI_labelChanged ) PRI_labelChanged( this, e );
			}
		}
		public event CN.Common.PropertyChangeHandler< CN.Common.AyLabel> PRI_labelChanged;
		protected virtual void OnPRI_labelChanged( CN.Common.PropertyChangeArgs< CN.Common.AyLabel > e )
		{
			if ( null != e.OldValue ) { e.OldValue.Dispose(); }
			if ( null != e.NewValue ) { if( false == e.NewValue.IsInited ) e.NewValue.Init( false, this, "PRI_label" ); }
		}
		protected virtual CN.Common.AySelectTextBox DefaultPRI(){ return new CN.Common.AySelectTextBox(); }
		public bool HasPRI
		{
			get { return null != this._PRI; }
			set
			{
				if ( HasPRI == value ) return;
				// Example: HasPRI = true then HasPRI = false creates one box and initialises it,
				// then disposes it, raising PRIChanged twice.
				this.PRI = ( value ? DefaultPRI() : null );
			}
		}
		public CN.Common.AySelectTextBox PRI
		{
			get { return this._PRI; }
			set
			{
				if ( null == value && null == this._PRI ) return;
				if ( null != value && value == this._PRI ) return;
				CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e = new CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox>( this._PRI, value );
				this._PRI = value;
				this.OnPRIChanged( e );
				if ( null != PRIChanged ) PRIChanged( this, e );
			}
		}
		public event CN.Common.PropertyChangeHandler< CN.Common.AySelectTextBox> PRIChanged;
		/// <summary>
		/// This is the same hook as for the other inputs, with the Init key "PRI". An override
		/// should call it to keep disposal and initialisation.
		/// </summary>
		protected virtual void OnPRIChanged( CN.Common.PropertyChangeArgs< CN.Common.AySelectTextBox > e )
		{
			if ( null != e.OldValue ) { e.OldValue.Dispose(); }
			if ( null != e.NewValue ) { if( false == e.NewValue.IsInited ) e.NewValue.Init( false, this, "PRI" ); }
		}
		/// <summary>
		/// Keeps the base menu-strip handling by calling it before anything else.
		/// </summary>
		protected override void OnMenuStripChanged( CN.Common.PropertyChangeArgs< CN.Common.AyMenuStrip > e )
		{
			base.OnMenuStripChanged( e );
			if ( null != e.NewValue )
			{
			}
		}
	}
}
#endregion InfoPanel
