/*
 * Holds twenty-one optional child controls of the panel, in seven fields. Each field has a
 * PanelViewItem, an AyLabel and an editor; the editor is an AySelectTextBox, except CREATETIME,
 * which uses a DateTimeBox. Each control has the same lifecycle: its Has flag either builds it
 * through an overridable Default factory or clears it to null. Its typed property then records the
 * old and new values, stores the new one, runs the protected On...Changed hook and raises the
 * matching public event. The hook disposes the replaced control and initialises the new one with
 * this panel and its property name, unless it is already initialised. The menu strip change hook
 * is passed to the base class unchanged.
 */
using System.Windows.Forms;

using CN.Common;

namespace DORLADOR.Fi.BmP.Ac
{
	public partial class InfoPanel : FormEditPanel
	{
		#region Manual
		#endregion

		#region CREATEUUID_item
		/// <summary>
		/// Factory called by the HasCREATEUUID_item setter when it turns the item on. A derived
		/// panel can override it to supply a preconfigured or subclassed item, which still passes
		/// through the property setter and so is initialised and owned the same way.
		/// </summary>
		protected virtual CN.Common.PanelViewItem DefaultCREATEUUID_item()
		{
			return new CN.Common.PanelViewItem() ; 
		}

		/// <summary>
		/// Presence flag: reading it is a null test on the backing field. Writing it goes through
		/// CREATEUUID_item rather than the field, so the change hook and event run just as for a
		/// direct assignment.
		/// </summary>
		public bool HasCREATEUUID_item
		{
			get { return _CREATEUUID_item != null ; }
			set
			{
				// Setting the flag to its current state does nothing. Setting true on a panel that
				// already holds an item keeps that item, even if it was assigned by hand instead
				// of coming from the factory.
				if ( HasCREATEUUID_item == value ) return ; 

				// Example: with no item, setting HasCREATEUUID_item to true calls
				// DefaultCREATEUUID_item, the setter stores the result and the hook initialises it
				// under the name CREATEUUID_item; setting it to false afterwards assigns null,
				// which disposes that item.
				CREATEUUID_item = value ? DefaultCREATEUUID_item() : null ;
			}
		}

		public CN.Common.PanelViewItem CREATEUUID_item
		{
			get { return _CREATEUUID_item ; }
			set
			{
				// Assigning the value already held disposes nothing and raises nothing, so setting
				// the same control again is harmless.
				if ( _CREATEUUID_item == value ) return ; 

				// The args capture the outgoing control before the field is overwritten, because
				// the hook needs that reference to dispose it.
				CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> args = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>( _CREATEUUID_item , value ) ;
				_CREATEUUID_item = value ;
				// The hook runs before the public event, so subscribers see the field already
				// updated, the new control initialised and the old control already disposed; a
				// handler should read OldValue only as a reference, not use it as a live control.
				OnCREATEUUID_itemChanged( args ) ; 
				CREATEUUID_itemChanged?.Invoke( this , args ) ; 
			}
		}

		/// <summary>
		/// Raised by the setter after each real change, including changes to or from null, with
		/// this panel as sender.
		/// </summary>
		public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> CREATEUUID_itemChanged ; 

		/// <summary>
		/// Ownership rule: the panel owns whatever control is in this slot. Replacing or clearing
		/// it disposes the previous instance, so one instance must not be shared with another slot
		/// or reused after it is replaced. An override should call this base method to keep
		/// disposal and initialisation.
		/// </summary>
		protected virtual void OnCREATEUUID_itemChanged( CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e ) 
		{ 
			if ( e.OldValue != null ) 
			{
				e.OldValue.Dispose() ; 
			}
			
			if ( e.NewValue != null ) 
			{
				// Init is skipped when the control reports IsInited, so a control set up elsewhere
				// keeps its earlier setup; otherwise it receives false, this panel and the
				// property name.
				if ( ! e.NewValue.IsInited ) e.NewValue.Init(false, this , "CREATEUUID_item" ) ; 
			}
		}
		#endregion

		#region CREATEUUID_label
		/// <summary>
		/// Same factory pattern as the item, returning a plain AyLabel; override it to change the
		/// label that HasCREATEUUID_label creates.
		/// </summary>
		protected virtual CN.Common.AyLabel DefaultCREATEUUID_label()
		{
			return new CN.Common.AyLabel() ; 
		}

		public bool HasCREATEUUID_label
		{
			get { return _CREATEUUID_label != null ; }
			set
			{
				if ( HasCREATEUUID_label == value ) return ; 

				// Turning the flag off assigns null, so the hook disposes the current label;
				// turning it back on builds a fresh one rather than restoring the old instance.
				CREATEUUID_label = value ? DefaultCREATEUUID_label() : null ;
			}
		}

		public CN.Common.AyLabel CREATEUUID_label
		{
			get { return _CREATEUUID_label ; }
			set
			{
				if ( _CREATEUUID_label == value ) return ; 

				// As in the item setter, the old label is captured before replacement so the hook
				// can dispose it once the field holds the new one.
				CN.Common.PropertyChangeArgs<CN.Common.AyLabel> args = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>( _CREATEUUID_label , value ) ;
				_CREATEUUID_label = value ;
				OnCREATEUUID_labelChanged( args ) ; 
				CREATEUUID_labelChanged?.Invoke( this , args ) ; 
			}
		}

		public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> CREATEUUID_labelChanged ; 

		protected virtual void OnCREATEUUID_labelChanged( CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e ) 
		{ 
			if ( e.OldValue != null ) 
			{
				e.OldValue.Dispose() ; 
			}
			
			if ( e.NewValue != null ) 
			{
				// The name passed to Init is a string literal that the compiler does not tie to
				// the property, so renaming the property means updating this string by hand.
				if ( ! e.NewValue.IsInited ) e.NewValue.Init(false, this , "CREATEUUID_label"  ) ; 
			}
		}
		#endregion

		#region CREATEUUID
		/// <summary>
		/// Editor for this field. The item, label and editor slots each have their own lifecycle,
		/// so enabling one of the three does not create the others.
		/// </summary>
		protected virtual CN.Common.AySelectTextBox DefaultCREATEUUID()
		{
			return new CN.Common.AySelectTextBox() ; 
		}

		public bool HasCREATEUUID
		{
			get { return _CREATEUUID != null ; }
			set
			{
				if ( HasCREATEUUID == value ) return ; 

				// Example: setting HasCREATEUUID to false while a text box is present assigns
				// null, and OnCREATEUUIDChanged disposes that box before CREATEUUIDChanged is
				// raised.
				CREATEUUID = value ? DefaultCREATEUUID() : null ;
			}
		}

		public CN.Common.AySelectTextBox CREATEUUID
		{
			get { return _CREATEUUID ; }
			set
			{
				if ( _CREATEUUID == value ) return ; 

				CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> args = new CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox>( _CREATEUUID , value ) ;
				_CREATEUUID = value ;
				// If the hook throws, the field already holds the new value but CREATEUUIDChanged
				// is not raised for this change.
				OnCREATEUUIDChanged( args ) ; 
				CREATEUUIDChanged?.Invoke( this , args ) ; 
			}
		}

		public event CN.Common.PropertyChangeHandler<CN.Common.AySelectTextBox> CREATEUUIDChanged ; 

		protected virtual void OnCREATEUUIDChanged( CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e ) 
		{ 
			if ( e.OldValue != null ) 
			{
				e.OldValue.Dispose() ; 
			}
			
			if ( e.NewValue != null ) 
			{
				if ( ! e.NewValue.IsInited ) e.NewValue.Init(false, this , "CREATEUUID"  ) ; 
			}
		}
		#endregion

		#region CREATETITLE_item
		/// <summary>
		/// Factory for the title field's item, with the same pattern and override point as the
		/// other Default methods.
		/// </summary>
		protected virtual CN.Common.PanelViewItem DefaultCREATETITLE_item()
		{
			return new CN.Common.PanelViewItem() ; 
		}

		public bool HasCREATETITLE_item
		{
			get { return _CREATETITLE_item != null ; }
			set
			{
				// Only a real change between present and absent creates or clears the item;
				// repeated calls with the same flag leave it untouched.
				if ( HasCREATETITLE_item == value ) return ; 

				CREATETITLE_item = value ? DefaultCREATETITLE_item() : null ;
			}
		}

		public CN.Common.PanelViewItem CREATETITLE_item
		{
			get { return _CREATETITLE_item ; }
			set
			{
				if ( _CREATETITLE_item == value ) return ; 

				// The previous item goes into the args before the field changes; a null old value
				// is skipped by the hook, so the first assignment disposes nothing.
				CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> args = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>( _CREATETITLE_item , value ) ;
				_CREATETITLE_item = value ;
				OnCREATETITLE_itemChanged( args ) ; 
				CREATETITLE_itemChanged?.Invoke( this , args ) ; 
			}
		}

		public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> CREATETITLE_itemChanged ; 

		protected virtual void OnCREATETITLE_itemChanged( CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e ) 
		{ 
			if ( e.OldValue != null ) 
			{
				e.OldValue.Dispose() ; 
			}
			
			if ( e.NewValue != null ) 
			{
				// Initialised under the name CREATETITLE_item; each of the twenty-one slots passes
				// its own property name, so the names stay distinct across the panel.
				if ( ! e.NewValue.IsInited ) e.NewValue.Init(false, this , "CREATETITLE_item" ) ; 
			}
		}
		#endregion

		#region CREATETITLE_label
		protected virtual CN.Common.AyLabel DefaultCREATETITLE_label()
		{
			return new CN.Common.AyLabel() ; 
		}

		public bool HasCREATETITLE_label
		{
			get { return _CREATETITLE_label != null ; }
			set
			{
				// Setting the flag to the state it already has returns at once, without calling
				// DefaultCREATETITLE_label or raising CREATETITLE_labelChanged.
				if ( HasCREATETITLE_label == value ) return ; 

				CREATETITLE_label = value ? DefaultCREATETITLE_label() : null ;
			}
		}

		public CN.Common.AyLabel CREATETITLE_label
		{
			get { return _CREATETITLE_label ; }
			set
			{
				if ( _CREATETITLE_label == value ) return ; 

				CN.Common.PropertyChangeArgs<CN.Common.AyLabel> args = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>( _CREATETITLE_label , value ) ;
				_CREATETITLE_label = value ;
				OnCREATETITLE_labelChanged( args ) ; 
				// Subscribers run after the hook, so by then the previous label, if any, has been
				// disposed.
				CREATETITLE_labelChanged?.Invoke( this , args ) ; 
			}
		}

		public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> CREATETITLE_labelChanged ; 

		protected virtual void OnCREATETITLE_labelChanged( CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e ) 
		{ 
			if ( e.OldValue != null ) 
			{
				e.OldValue.Dispose() ; 
			}
			
			if ( e.NewValue != null ) 
			{
				if ( ! e.NewValue.IsInited ) e.NewValue.Init(false, this , "CREATETITLE_label"  ) ; 
			}
		}
		#endregion

		#region CREATETITLE
		/// <summary>
		/// Editor for the title field, an AySelectTextBox like the other editors except CREATETIME.
		/// </summary>
		protected virtual CN.Common.AySelectTextBox DefaultCREATETITLE()
		{
			return new CN.Common.AySelectTextBox() ; 
		}

		public bool HasCREATETITLE
		{
			get { return _CREATETITLE != null ; }
			set
			{
				if ( HasCREATETITLE == value ) return ; 

				CREATETITLE = value ? DefaultCREATETITLE() : null ;
			}
		}

		public CN.Common.AySelectTextBox CREATETITLE
		{
			get { return _CREATETITLE ; }
			set
			{
				// Assigning a new instance of the same type is a change and replaces the old box,
				// which is then disposed; only the instance already held is a no-op.
				if ( _CREATETITLE == value ) return ; 

				CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> args = new CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox>( _CREATETITLE , value ) ;
				_CREATETITLE = value ;
				OnCREATETITLEChanged( args ) ; 
				CREATETITLEChanged?.Invoke( this , args ) ; 
			}
		}

		public event CN.Common.PropertyChangeHandler<CN.Common.AySelectTextBox> CREATETITLEChanged ; 

		protected virtual void OnCREATETITLEChanged( CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e ) 
		{ 
			if ( e.OldValue != null ) 
			{
				e.OldValue.Dispose() ; 
			}
			
			if ( e.NewValue != null ) 
			{
				// A box that is already initialised is stored as it is; its earlier Init arguments
				// are not replaced with CREATETITLE.
				if ( ! e.NewValue.IsInited ) e.NewValue.Init(false, this , "CREATETITLE"  ) ; 
			}
		}
		#endregion

		#region CREATETIME_item
		protected virtual CN.Common.PanelViewItem DefaultCREATETIME_item()
		{
			return new CN.Common.PanelViewItem() ; 
		}

		public bool HasCREATETIME_item
		{
			get { return _CREATETIME_item != null ; }
			set
			{
				if ( HasCREATETIME_item == value ) return ; 

				CREATETIME_item = value ? DefaultCREATETIME_item() : null ;
			}
		}

		public CN.Common.PanelViewItem CREATETIME_item
		{
			get { return _CREATETIME_item ; }
			set
			{
				if ( _CREATETIME_item == value ) return ; 

				CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> args = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>( _CREATETIME_item , value ) ;
				_CREATETIME_item = value ;
				OnCREATETIME_itemChanged( args ) ; 
				CREATETIME_itemChanged?.Invoke( this , args ) ; 
			}
		}

		public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> CREATETIME_itemChanged ; 

		protected virtual void OnCREATETIME_itemChanged( CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e ) 
		{ 
			if ( e.OldValue != null ) 
			{
				e.OldValue.Dispose() ; 
			}
			
			if ( e.NewValue != null ) 
			{
				// Initialised under CREATETIME_item when the hook receives a non-null item that is
				// not yet initialised.
				if ( ! e.NewValue.IsInited ) e.NewValue.Init(false, this , "CREATETIME_item" ) ; 
			}
		}
		#endregion

		#region CREATETIME_label
		protected virtual CN.Common.AyLabel DefaultCREATETIME_label()
		{
			return new CN.Common.AyLabel() ; 
		}

		public bool HasCREATETIME_label
		{
			get { return _CREATETIME_label != null ; }
			set
			{
				// Same presence rule as the other labels: no change, no work.
				if ( HasCREATETIME_label == value ) return ; 

				CREATETIME_label = value ? DefaultCREATETIME_label() : null ;
			}
		}

		public CN.Common.AyLabel CREATETIME_label
		{
			get { return _CREATETIME_label ; }
			set
			{
				if ( _CREATETIME_label == value ) return ; 

				CN.Common.PropertyChangeArgs<CN.Common.AyLabel> args = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>( _CREATETIME_label , value ) ;
				_CREATETIME_label = value ;
				OnCREATETIME_labelChanged( args ) ; 
				CREATETIME_labelChanged?.Invoke( this , args ) ; 
			}
		}

		public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> CREATETIME_labelChanged ; 

		protected virtual void OnCREATETIME_labelChanged( CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e ) 
		{ 
			if ( e.OldValue != null ) 
			{
				e.OldValue.Dispose() ; 
			}
			
			if ( e.NewValue != null ) 
			{
				if ( ! e.NewValue.IsInited ) e.NewValue.Init(false, this , "CREATETIME_label"  ) ; 
			}
		}
		#endregion

		#region CREATETIME
		/// <summary>
		/// Unlike the other editors, this field uses a DateTimeBox, so an override of this factory
		/// must return a DateTimeBox or a subclass of it.
		/// </summary>
		protected virtual CN.Common.DateTimeBox DefaultCREATETIME()
		{
			return new CN.Common.DateTimeBox() ; 
		}

		public bool HasCREATETIME
		{
			get { return _CREATETIME != null ; }
			set
			{
				if ( HasCREATETIME == value ) return ; 

				CREATETIME = value ? DefaultCREATETIME() : null ;
			}
		}

		/// <summary>
		/// Typed as DateTimeBox, so code that swaps editors between fields cannot assign an
		/// AySelectTextBox here.
		/// </summary>
		public CN.Common.DateTimeBox CREATETIME
		{
			get { return _CREATETIME ; }
			set
			{
				if ( _CREATETIME == value ) return ; 

				CN.Common.PropertyChangeArgs<CN.Common.DateTimeBox> args = new CN.Common.PropertyChangeArgs<CN.Common.DateTimeBox>( _CREATETIME , value ) ;
				_CREATETIME = value ;
				OnCREATETIMEChanged( args ) ; 
				CREATETIMEChanged?.Invoke( this , args ) ; 
			}
		}

		/// <summary>
		/// Handlers receive DateTimeBox values in OldValue and NewValue, unlike the text-box events
		/// of the other fields.
		/// </summary>
		public event CN.Common.PropertyChangeHandler<CN.Common.DateTimeBox> CREATETIMEChanged ; 

		protected virtual void OnCREATETIMEChanged( CN.Common.PropertyChangeArgs<CN.Common.DateTimeBox> e ) 
		{ 
			if ( e.OldValue != null ) 
			{
				// Disposing the outgoing date box here means a caller that clears CREATETIME must
				// not keep using the instance it read earlier.
				e.OldValue.Dispose() ; 
			}
			
			if ( e.NewValue != null ) 
			{
				if ( ! e.NewValue.IsInited ) e.NewValue.Init(false, this , "CREATETIME"  ) ; 
			}
		}
		#endregion

		#region KIND_item
		/// <summary>
		/// Factory for the KIND field's item; override it in a derived panel to change what
		/// HasKIND_item creates.
		/// </summary>
		protected virtual CN.Common.PanelViewItem DefaultKIND_item()
		{
			return new CN.Common.PanelViewItem() ; 
		}

		public bool HasKIND_item
		{
			get { return _KIND_item != null ; }
			set
			{
				if ( HasKIND_item == value ) return ; 

				KIND_item = value ? DefaultKIND_item() : null ;
			}
		}

		public CN.Common.PanelViewItem KIND_item
		{
			get { return _KIND_item ; }
			set
			{
				if ( _KIND_item == value ) return ; 

				CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> args = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>( _KIND_item , value ) ;
				_KIND_item = value ;
				OnKIND_itemChanged( args ) ; 
				// The event follows the hook, so an overridden OnKIND_itemChanged runs before any
				// external subscriber.
				KIND_itemChanged?.Invoke( this , args ) ; 
			}
		}

		public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> KIND_itemChanged ; 

		protected virtual void OnKIND_itemChanged( CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e ) 
		{ 
			if ( e.OldValue != null ) 
			{
				e.OldValue.Dispose() ; 
			}
			
			if ( e.NewValue != null ) 
			{
				if ( ! e.NewValue.IsInited ) e.NewValue.Init(false, this , "KIND_item" ) ; 
			}
		}
		#endregion

		#region KIND_label
		/// <summary>
		/// Builds the KIND label when HasKIND_label is switched on.
		/// </summary>
		protected virtual CN.Common.AyLabel DefaultKIND_label()
		{
			return new CN.Common.AyLabel() ; 
		}

		public bool HasKIND_label
		{
			get { return _KIND_label != null ; }
			set
			{
				if ( HasKIND_label == value ) return ; 

				KIND_label = value ? DefaultKIND_label() : null ;
			}
		}

		public CN.Common.AyLabel KIND_label
		{
			get { return _KIND_label ; }
			set
			{
				if ( _KIND_label == value ) return ; 

				CN.Common.PropertyChangeArgs<CN.Common.AyLabel> args = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>( _KIND_label , value ) ;
				// Field written before the hook, so code in the hook that reads KIND_label already
				// sees the new label.
				_KIND_label = value ;
				OnKIND_labelChanged( args ) ; 
				KIND_labelChanged?.Invoke( this , args ) ; 
			}
		}

		public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> KIND_labelChanged ; 

		protected virtual void OnKIND_labelChanged( CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e ) 
		{ 
			if ( e.OldValue != null ) 
			{
				e.OldValue.Dispose() ; 
			}
			
			if ( e.NewValue != null ) 
			{
				if ( ! e.NewValue.IsInited ) e.NewValue.Init(false, this , "KIND_label"  ) ; 
			}
		}
		#endregion

		#region KIND
		/// <summary>
		/// Editor for the KIND field, created only through HasKIND or by direct assignment.
		/// </summary>
		protected virtual CN.Common.AySelectTextBox DefaultKIND()
		{
			return new CN.Common.AySelectTextBox() ; 
		}

		public bool HasKIND
		{
			get { return _KIND != null ; }
			set
			{
				if ( HasKIND == value ) return ; 

				KIND = value ? DefaultKIND() : null ;
			}
		}

		public CN.Common.AySelectTextBox KIND
		{
			get { return _KIND ; }
			set
			{
				// Assigning null while no box is present is a no-op, so clearing an empty slot
				// raises no event.
				if ( _KIND == value ) return ; 

				CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> args = new CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox>( _KIND , value ) ;
				_KIND = value ;
				OnKINDChanged( args ) ; 
				KINDChanged?.Invoke( this , args ) ; 
			}
		}

		public event CN.Common.PropertyChangeHandler<CN.Common.AySelectTextBox> KINDChanged ; 

		protected virtual void OnKINDChanged( CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e ) 
		{ 
			if ( e.OldValue != null ) 
			{
				e.OldValue.Dispose() ; 
			}
			
			if ( e.NewValue != null ) 
			{
				// Initialised under the name KIND when it is not yet initialised.
				if ( ! e.NewValue.IsInited ) e.NewValue.Init(false, this , "KIND"  ) ; 
			}
		}
		#endregion

		#region STATUS_item
		/// <summary>
		/// Factory for the STATUS item, same pattern as the others.
		/// </summary>
		protected virtual CN.Common.PanelViewItem DefaultSTATUS_item()
		{
			return new CN.Common.PanelViewItem() ; 
		}

		public bool HasSTATUS_item
		{
			get { return _STATUS_item != null ; }
			set
			{
				if ( HasSTATUS_item == value ) return ; 

				// Example: flag false while an item exists assigns null; the hook disposes the old
				// item and STATUS_itemChanged reports a null NewValue.
				STATUS_item = value ? DefaultSTATUS_item() : null ;
			}
		}

		public CN.Common.PanelViewItem STATUS_item
		{
			get { return _STATUS_item ; }
			set
			{
				if ( _STATUS_item == value ) return ; 

				CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> args = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>( _STATUS_item , value ) ;
				_STATUS_item = value ;
				OnSTATUS_itemChanged( args ) ; 
				STATUS_itemChanged?.Invoke( this , args ) ; 
			}
		}

		public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> STATUS_itemChanged ; 

		protected virtual void OnSTATUS_itemChanged( CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e ) 
		{ 
			if ( e.OldValue != null ) 
			{
				e.OldValue.Dispose() ; 
			}
			
			if ( e.NewValue != null ) 
			{
				if ( ! e.NewValue.IsInited ) e.NewValue.Init(false, this , "STATUS_item" ) ; 
			}
		}
		#endregion

		#region STATUS_label
		protected virtual CN.Common.AyLabel DefaultSTATUS_label()
		{
			return new CN.Common.AyLabel() ; 
		}

		public bool HasSTATUS_label
		{
			get { return _STATUS_label != null ; }
			set
			{
				if ( HasSTATUS_label == value ) return ; 

				// Switching the STATUS label on creates it through the virtual factory, so an
				// override of DefaultSTATUS_label takes effect here.
				STATUS_label = value ? DefaultSTATUS_label() : null ;
			}
		}

		public CN.Common.AyLabel STATUS_label
		{
			get { return _STATUS_label ; }
			set
			{
				if ( _STATUS_label == value ) return ; 

				CN.Common.PropertyChangeArgs<CN.Common.AyLabel> args = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>( _STATUS_label , value ) ;
				_STATUS_label = value ;
				OnSTATUS_labelChanged( args ) ; 
				STATUS_labelChanged?.Invoke( this , args ) ; 
			}
		}

		public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> STATUS_labelChanged ; 

		protected virtual void OnSTATUS_labelChanged( CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e ) 
		{ 
			if ( e.OldValue != null ) 
			{
				e.OldValue.Dispose() ; 
			}
			
			if ( e.NewValue != null ) 
			{
				if ( ! e.NewValue.IsInited ) e.NewValue.Init(false, this , "STATUS_label"  ) ; 
			}
		}
		#endregion

		#region STATUS
		/// <summary>
		/// Editor for the STATUS field; the hook below disposes it whenever it is replaced or
		/// cleared.
		/// </summary>
		protected virtual CN.Common.AySelectTextBox DefaultSTATUS()
		{
			return new CN.Common.AySelectTextBox() ; 
		}

		public bool HasSTATUS
		{
			get { return _STATUS != null ; }
			set
			{
				if ( HasSTATUS == value ) return ; 

				STATUS = value ? DefaultSTATUS() : null ;
			}
		}

		public CN.Common.AySelectTextBox STATUS
		{
			get { return _STATUS ; }
			set
			{
				if ( _STATUS == value ) return ; 

				CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> args = new CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox>( _STATUS , value ) ;
				_STATUS = value ;
				OnSTATUSChanged( args ) ; 
				// STATUSChanged fires only when the stored reference actually changes.
				STATUSChanged?.Invoke( this , args ) ; 
			}
		}

		public event CN.Common.PropertyChangeHandler<CN.Common.AySelectTextBox> STATUSChanged ; 

		protected virtual void OnSTATUSChanged( CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e ) 
		{ 
			if ( e.OldValue != null ) 
			{
				e.OldValue.Dispose() ; 
			}
			
			if ( e.NewValue != null ) 
			{
				if ( ! e.NewValue.IsInited ) e.NewValue.Init(false, this , "STATUS"  ) ; 
			}
		}
		#endregion

		#region MARK_item
		/// <summary>
		/// Factory for the MARK item, same pattern as the other Default methods.
		/// </summary>
		protected virtual CN.Common.PanelViewItem DefaultMARK_item()
		{
			return new CN.Common.PanelViewItem() ; 
		}

		public bool HasMARK_item
		{
			get { return _MARK_item != null ; }
			set
			{
				if ( HasMARK_item == value ) return ; 

				MARK_item = value ? DefaultMARK_item() : null ;
			}
		}

		public CN.Common.PanelViewItem MARK_item
		{
			get { return _MARK_item ; }
			set
			{
				if ( _MARK_item == value ) return ; 

				CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> args = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>( _MARK_item , value ) ;
				_MARK_item = value ;
				OnMARK_itemChanged( args ) ; 
				MARK_itemChanged?.Invoke( this , args ) ; 
			}
		}

		/// <summary>
		/// Raised after OnMARK_itemChanged has disposed the previous item and initialised the new
		/// one.
		/// </summary>
		public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> MARK_itemChanged ; 

		protected virtual void OnMARK_itemChanged( CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e ) 
		{ 
			if ( e.OldValue != null ) 
			{
				e.OldValue.Dispose() ; 
			}
			
			if ( e.NewValue != null ) 
			{
				if ( ! e.NewValue.IsInited ) e.NewValue.Init(false, this , "MARK_item" ) ; 
			}
		}
		#endregion

		#region MARK_label
		protected virtual CN.Common.AyLabel DefaultMARK_label()
		{
			return new CN.Common.AyLabel() ; 
		}

		public bool HasMARK_label
		{
			get { return _MARK_label != null ; }
			set
			{
				if ( HasMARK_label == value ) return ; 

				// Flag false removes and disposes the MARK label; true on an empty slot creates
				// one through DefaultMARK_label.
				MARK_label = value ? DefaultMARK_label() : null ;
			}
		}

		public CN.Common.AyLabel MARK_label
		{
			get { return _MARK_label ; }
			set
			{
				if ( _MARK_label == value ) return ; 

				CN.Common.PropertyChangeArgs<CN.Common.AyLabel> args = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>( _MARK_label , value ) ;
				_MARK_label = value ;
				OnMARK_labelChanged( args ) ; 
				MARK_labelChanged?.Invoke( this , args ) ; 
			}
		}

		public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> MARK_labelChanged ; 

		protected virtual void OnMARK_labelChanged( CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e ) 
		{ 
			if ( e.OldValue != null ) 
			{
				e.OldValue.Dispose() ; 
			}
			
			if ( e.NewValue != null ) 
			{
				if ( ! e.NewValue.IsInited ) e.NewValue.Init(false, this , "MARK_label"  ) ; 
			}
		}
		#endregion

		#region MARK
		/// <summary>
		/// Editor for the MARK field.
		/// </summary>
		protected virtual CN.Common.AySelectTextBox DefaultMARK()
		{
			return new CN.Common.AySelectTextBox() ; 
		}

		public bool HasMARK
		{
			get { return _MARK != null ; }
			set
			{
				if ( HasMARK == value ) return ; 

				MARK = value ? DefaultMARK() : null ;
			}
		}

		public CN.Common.AySelectTextBox MARK
		{
			get { return _MARK ; }
			set
			{
				if ( _MARK == value ) return ; 

				CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> args = new CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox>( _MARK , value ) ;
				_MARK = value ;
				OnMARKChanged( args ) ; 
				MARKChanged?.Invoke( this , args ) ; 
			}
		}

		public event CN.Common.PropertyChangeHandler<CN.Common.AySelectTextBox> MARKChanged ; 

		protected virtual void OnMARKChanged( CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e ) 
		{ 
			if ( e.OldValue != null ) 
			{
				e.OldValue.Dispose() ; 
			}
			
			if ( e.NewValue != null ) 
			{
				// Initialised under MARK unless the assigned box already reports IsInited.
				if ( ! e.NewValue.IsInited ) e.NewValue.Init(false, this , "MARK"  ) ; 
			}
		}
		#endregion

		#region PRI_item
		/// <summary>
		/// Factory for the PRI item, same pattern as the others.
		/// </summary>
		protected virtual CN.Common.PanelViewItem DefaultPRI_item()
		{
			return new CN.Common.PanelViewItem() ; 
		}

		public bool HasPRI_item
		{
			get { return _PRI_item != null ; }
			set
			{
				if ( HasPRI_item == value ) return ; 

				PRI_item = value ? DefaultPRI_item() : null ;
			}
		}

		public CN.Common.PanelViewItem PRI_item
		{
			get { return _PRI_item ; }
			set
			{
				if ( _PRI_item == value ) return ; 

				// The args pair the old and new PRI items and go to both the hook and the public
				// event.
				CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> args = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>( _PRI_item , value ) ;
				_PRI_item = value ;
				OnPRI_itemChanged( args ) ; 
				PRI_itemChanged?.Invoke( this , args ) ; 
			}
		}

		public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> PRI_itemChanged ; 

		protected virtual void OnPRI_itemChanged( CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e ) 
		{ 
			if ( e.OldValue != null ) 
			{
				e.OldValue.Dispose() ; 
			}
			
			if ( e.NewValue != null ) 
			{
				if ( ! e.NewValue.IsInited ) e.NewValue.Init(false, this , "PRI_item" ) ; 
			}
		}
		#endregion

		#region PRI_label
		protected virtual CN.Common.AyLabel DefaultPRI_label()
		{
			return new CN.Common.AyLabel() ; 
		}

		public bool HasPRI_label
		{
			get { return _PRI_label != null ; }
			set
			{
				if ( HasPRI_label == value ) return ; 

				// Same creation and clearing path as the other label flags, here for the PRI
				// label.
				PRI_label = value ? DefaultPRI_label() : null ;
			}
		}

		public CN.Common.AyLabel PRI_label
		{
			get { return _PRI_label ; }
			set
			{
				if ( _PRI_label == value ) return ; 

				CN.Common.PropertyChangeArgs<CN.Common.AyLabel> args = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>( _PRI_label , value ) ;
				_PRI_label = value ;
				OnPRI_labelChanged( args ) ; 
				PRI_labelChanged?.Invoke( this , args ) ; 
			}
		}

		public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> PRI_labelChanged ; 

		protected virtual void OnPRI_labelChanged( CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e ) 
		{ 
			if ( e.OldValue != null ) 
			{
				e.OldValue.Dispose() ; 
			}
			
			if ( e.NewValue != null ) 
			{
				if ( ! e.NewValue.IsInited ) e.NewValue.Init(false, this , "PRI_label"  ) ; 
			}
		}
		#endregion

		#region PRI
		/// <summary>
		/// Editor for the PRI field, the last of the seven editors.
		/// </summary>
		protected virtual CN.Common.AySelectTextBox DefaultPRI()
		{
			return new CN.Common.AySelectTextBox() ; 
		}

		public bool HasPRI
		{
			get { return _PRI != null ; }
			set
			{
				if ( HasPRI == value ) return ; 

				PRI = value ? DefaultPRI() : null ;
			}
		}

		public CN.Common.AySelectTextBox PRI
		{
			get { return _PRI ; }
			set
			{
				if ( _PRI == value ) return ; 

				CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> args = new CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox>( _PRI , value ) ;
				_PRI = value ;
				OnPRIChanged( args ) ; 
				PRIChanged?.Invoke( this , args ) ; 
			}
		}

		public event CN.Common.PropertyChangeHandler<CN.Common.AySelectTextBox> PRIChanged ; 

		/// <summary>
		/// Same dispose-then-initialise order as every other slot; an override should call the base
		/// method to keep the PRI box owned by the panel.
		/// </summary>
		protected virtual void OnPRIChanged( CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e ) 
		{ 
			if ( e.OldValue != null ) 
			{
				e.OldValue.Dispose() ; 
			}
			
			if ( e.NewValue != null ) 
			{
				if ( ! e.NewValue.IsInited ) e.NewValue.Init(false, this , "PRI"  ) ; 
			}
		}
		#endregion


		#region MenuStrip
		/// <summary>
		/// Passes the menu strip change straight to the base class without any handling of its own.
		/// </summary>
		protected override void OnMenuStripChanged( CN.Common.PropertyChangeArgs<CN.Common.AyMenuStrip> e )
		{
			base.OnMenuStripChanged(e);
		}
		#endregion
	} 
}
