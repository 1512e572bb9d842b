/*
 * Gives InfoPanel seven field groups: CREATEUUID, CREATETITLE, CREATETIME, KIND, STATUS, MARK and
 * PRI. Each group has a PanelViewItem, an AyLabel and an editor, which is a DateTimeBox for
 * CREATETIME and an AySelectTextBox for the rest. Every part has a virtual Default factory that
 * builds a fresh instance and a Has flag that creates the part through that factory or clears it
 * to null. Its property setter stores the new value, then its On…Changed hook disposes the
 * replaced control and initialises the new one under the property's name, and only after that is
 * the public change event raised.
 */
using CN.Common;

namespace DORLADOR.Fi.DalveTia.Base
{
	/// <summary>
	/// InfoPanel
	/// 
	/// </summary>
	public partial class InfoPanel : FormEditPanel
	{
		#region Properties
		/// <summary>
		/// Called from HasCREATEUUID_item when that flag turns true, and virtual so a derived panel
		/// can return a configured or derived PanelViewItem instead of a bare one.
		/// </summary>
		protected virtual PanelViewItem DefaultCREATEUUID_item( )
		{
			return new PanelViewItem();
		}

		/// <summary>
		/// Writing true when the field is null builds an item through DefaultCREATEUUID_item and
		/// assigns it. Writing false assigns null, which disposes the current item. Writing the
		/// value the flag already reports returns at once, so setting true twice keeps the first
		/// item rather than replacing it.
		/// </summary>
		public bool HasCREATEUUID_item { get { return _CREATEUUID_item != null; } set { if( HasCREATEUUID_item == value ) return; CREATEUUID_item = value? DefaultCREATEUUID_item() : null; } }
		public PanelViewItem CREATEUUID_item
		{
			get
			{
				return _CREATEUUID_item;
			}
			set
			{
				// Re-assigning the instance already held must do nothing, because the hook would
				// otherwise dispose OldValue, which is the very control being kept, and leave a
				// disposed item in the field.
				if( _CREATEUUID_item == value ) return;
				// The args capture the old control before the field is overwritten, since the hook
				// needs it for disposal and the event passes it on.
				var e = new PropertyChangeArgs<PanelViewItem>( _CREATEUUID_item, value );
				// The field is written before the hook and the event run, so anything they call
				// that reads CREATEUUID_item already sees the new value.
				_CREATEUUID_item = value;
				OnCREATEUUID_itemChanged( e );
				// Handlers run after the hook, so the OldValue they receive has already been
				// disposed and is only fit for identity checks.
				if( CREATEUUID_itemChanged != null )
					CREATEUUID_itemChanged( this, e );
			}
		}
		public event PropertyChangeHandler<PanelViewItem> CREATEUUID_itemChanged;
		/// <summary>
		/// The panel takes ownership of whatever is assigned and disposes it when it is replaced,
		/// so one instance must not be shared between two properties or used again after being
		/// swapped out.
		/// </summary>
		protected virtual void OnCREATEUUID_itemChanged( PropertyChangeArgs<PanelViewItem> e )
		{
			if( e.OldValue != null  )
			{
				e.OldValue.Dispose( );
			}

			if( e.NewValue != null )
			{
				// An item that reports IsInited is left untouched, so one initialised elsewhere
				// keeps that setup instead of receiving this panel and name; the name string must
				// stay equal to the property name if either is renamed.
				if( !e.NewValue.IsInited )
					e.NewValue.Init( false, this, "CREATEUUID_item", new object[0] );
			}
		}

		protected virtual AyLabel DefaultCREATEUUID_label( )
		{
			return new AyLabel();
		}

		/// <summary>
		/// Same toggle as the item flag, for the caption: true creates an AyLabel through
		/// DefaultCREATEUUID_label, false clears the property and so disposes the label.
		/// </summary>
		public bool HasCREATEUUID_label { get { return _CREATEUUID_label != null; } set { if( HasCREATEUUID_label == value ) return; CREATEUUID_label = value? DefaultCREATEUUID_label() : null; } }
		public AyLabel CREATEUUID_label
		{
			get
			{
				return _CREATEUUID_label;
			}
			set
			{
				if( _CREATEUUID_label == value ) return;
				var e = new PropertyChangeArgs<AyLabel>( _CREATEUUID_label, value );
				_CREATEUUID_label = value;
				OnCREATEUUID_labelChanged( e );
				if( CREATEUUID_labelChanged != null )
					CREATEUUID_labelChanged( this, e );
			}
		}
		public event PropertyChangeHandler<AyLabel> CREATEUUID_labelChanged;
		protected virtual void OnCREATEUUID_labelChanged( PropertyChangeArgs<AyLabel> e )
		{
			if( e.OldValue != null  )
			{
				e.OldValue.Dispose( );
			}

			if( e.NewValue != null )
			{
				if( !e.NewValue.IsInited )
					e.NewValue.Init( false, this, "CREATEUUID_label", new object[0] );
			}
		}

		/// <summary>
		/// Supplies the CREATEUUID editor; overriding it changes what HasCREATEUUID = true creates,
		/// but a control assigned directly to CREATEUUID bypasses this factory.
		/// </summary>
		protected virtual AySelectTextBox DefaultCREATEUUID( )
		{
			return new AySelectTextBox();
		}

		public bool HasCREATEUUID { get { return _CREATEUUID != null; } set { if( HasCREATEUUID == value ) return; CREATEUUID = value? DefaultCREATEUUID() : null; } }
		public AySelectTextBox CREATEUUID
		{
			get
			{
				return _CREATEUUID;
			}
			set
			{
				if( _CREATEUUID == value ) return;
				var e = new PropertyChangeArgs<AySelectTextBox>( _CREATEUUID, value );
				_CREATEUUID = value;
				OnCREATEUUIDChanged( e );
				if( CREATEUUIDChanged != null )
					CREATEUUIDChanged( this, e );
			}
		}
		public event PropertyChangeHandler<AySelectTextBox> CREATEUUIDChanged;
		protected virtual void OnCREATEUUIDChanged( PropertyChangeArgs<AySelectTextBox> e )
		{
			if( e.OldValue != null  )
			{
				e.OldValue.Dispose( );
			}

			if( e.NewValue != null )
			{
				if( !e.NewValue.IsInited )
					e.NewValue.Init( false, this, "CREATEUUID", new object[0] );
			}
		}

		/// <summary>
		/// The CREATETITLE group repeats the CREATEUUID pattern with its own fields, events and
		/// Init names.
		/// </summary>
		protected virtual PanelViewItem DefaultCREATETITLE_item( )
		{
			return new PanelViewItem();
		}

		public bool HasCREATETITLE_item { get { return _CREATETITLE_item != null; } set { if( HasCREATETITLE_item == value ) return; CREATETITLE_item = value? DefaultCREATETITLE_item() : null; } }
		public PanelViewItem CREATETITLE_item
		{
			get
			{
				return _CREATETITLE_item;
			}
			set
			{
				if( _CREATETITLE_item == value ) return;
				var e = new PropertyChangeArgs<PanelViewItem>( _CREATETITLE_item, value );
				_CREATETITLE_item = value;
				// Example: replacing item A with item B builds args (A, B), stores B, disposes A,
				// initialises B under "CREATETITLE_item" if it is not yet initialised, and then
				// notifies CREATETITLE_itemChanged.
				OnCREATETITLE_itemChanged( e );
				if( CREATETITLE_itemChanged != null )
					CREATETITLE_itemChanged( this, e );
			}
		}
		public event PropertyChangeHandler<PanelViewItem> CREATETITLE_itemChanged;
		protected virtual void OnCREATETITLE_itemChanged( PropertyChangeArgs<PanelViewItem> e )
		{
			if( e.OldValue != null  )
			{
				e.OldValue.Dispose( );
			}

			if( e.NewValue != null )
			{
				if( !e.NewValue.IsInited )
					e.NewValue.Init( false, this, "CREATETITLE_item", new object[0] );
			}
		}

		protected virtual AyLabel DefaultCREATETITLE_label( )
		{
			return new AyLabel();
		}

		public bool HasCREATETITLE_label { get { return _CREATETITLE_label != null; } set { if( HasCREATETITLE_label == value ) return; CREATETITLE_label = value? DefaultCREATETITLE_label() : null; } }
		public AyLabel CREATETITLE_label
		{
			get
			{
				return _CREATETITLE_label;
			}
			set
			{
				if( _CREATETITLE_label == value ) return;
				var e = new PropertyChangeArgs<AyLabel>( _CREATETITLE_label, value );
				_CREATETITLE_label = value;
				OnCREATETITLE_labelChanged( e );
				if( CREATETITLE_labelChanged != null )
					CREATETITLE_labelChanged( this, e );
			}
		}
		public event PropertyChangeHandler<AyLabel> CREATETITLE_labelChanged;
		/// <summary>
		/// Setting CREATETITLE_label to null arrives here with NewValue null, so the old label is
		/// disposed and nothing is initialised.
		/// </summary>
		protected virtual void OnCREATETITLE_labelChanged( PropertyChangeArgs<AyLabel> e )
		{
			if( e.OldValue != null  )
			{
				e.OldValue.Dispose( );
			}

			if( e.NewValue != null )
			{
				if( !e.NewValue.IsInited )
					e.NewValue.Init( false, this, "CREATETITLE_label", new object[0] );
			}
		}

		protected virtual AySelectTextBox DefaultCREATETITLE( )
		{
			return new AySelectTextBox();
		}

		public bool HasCREATETITLE { get { return _CREATETITLE != null; } set { if( HasCREATETITLE == value ) return; CREATETITLE = value? DefaultCREATETITLE() : null; } }
		public AySelectTextBox CREATETITLE
		{
			get
			{
				return _CREATETITLE;
			}
			set
			{
				if( _CREATETITLE == value ) return;
				var e = new PropertyChangeArgs<AySelectTextBox>( _CREATETITLE, value );
				_CREATETITLE = value;
				OnCREATETITLEChanged( e );
				if( CREATETITLEChanged != null )
					CREATETITLEChanged( this, e );
			}
		}
		public event PropertyChangeHandler<AySelectTextBox> CREATETITLEChanged;
		protected virtual void OnCREATETITLEChanged( PropertyChangeArgs<AySelectTextBox> e )
		{
			if( e.OldValue != null  )
			{
				e.OldValue.Dispose( );
			}

			if( e.NewValue != null )
			{
				if( !e.NewValue.IsInited )
					e.NewValue.Init( false, this, "CREATETITLE", new object[0] );
			}
		}

		/// <summary>
		/// The CREATETIME group differs from the others only in its editor type.
		/// </summary>
		protected virtual PanelViewItem DefaultCREATETIME_item( )
		{
			return new PanelViewItem();
		}

		public bool HasCREATETIME_item { get { return _CREATETIME_item != null; } set { if( HasCREATETIME_item == value ) return; CREATETIME_item = value? DefaultCREATETIME_item() : null; } }
		public PanelViewItem CREATETIME_item
		{
			get
			{
				return _CREATETIME_item;
			}
			set
			{
				if( _CREATETIME_item == value ) return;
				var e = new PropertyChangeArgs<PanelViewItem>( _CREATETIME_item, value );
				_CREATETIME_item = value;
				OnCREATETIME_itemChanged( e );
				if( CREATETIME_itemChanged != null )
					CREATETIME_itemChanged( this, e );
			}
		}
		public event PropertyChangeHandler<PanelViewItem> CREATETIME_itemChanged;
		protected virtual void OnCREATETIME_itemChanged( PropertyChangeArgs<PanelViewItem> e )
		{
			if( e.OldValue != null  )
			{
				e.OldValue.Dispose( );
			}

			if( e.NewValue != null )
			{
				if( !e.NewValue.IsInited )
					e.NewValue.Init( false, this, "CREATETIME_item", new object[0] );
			}
		}

		protected virtual AyLabel DefaultCREATETIME_label( )
		{
			return new AyLabel();
		}

		public bool HasCREATETIME_label { get { return _CREATETIME_label != null; } set { if( HasCREATETIME_label == value ) return; CREATETIME_label = value? DefaultCREATETIME_label() : null; } }
		public AyLabel CREATETIME_label
		{
			get
			{
				return _CREATETIME_label;
			}
			set
			{
				if( _CREATETIME_label == value ) return;
				var e = new PropertyChangeArgs<AyLabel>( _CREATETIME_label, value );
				_CREATETIME_label = value;
				OnCREATETIME_labelChanged( e );
				if( CREATETIME_labelChanged != null )
					CREATETIME_labelChanged( this, e );
			}
		}
		public event PropertyChangeHandler<AyLabel> CREATETIME_labelChanged;
		protected virtual void OnCREATETIME_labelChanged( PropertyChangeArgs<AyLabel> e )
		{
			if( e.OldValue != null  )
			{
				e.OldValue.Dispose( );
			}

			if( e.NewValue != null )
			{
				if( !e.NewValue.IsInited )
					e.NewValue.Init( false, this, "CREATETIME_label", new object[0] );
			}
		}

		/// <summary>
		/// This editor is a DateTimeBox rather than an AySelectTextBox, so an override of this
		/// factory must return a DateTimeBox or a subclass of it.
		/// </summary>
		protected virtual DateTimeBox DefaultCREATETIME( )
		{
			return new DateTimeBox();
		}

		/// <summary>
		/// HasCREATETIME = false on a panel holding a box assigns null, which disposes the box and
		/// raises CREATETIMEChanged with a null NewValue, so subscribers must accept null.
		/// </summary>
		public bool HasCREATETIME { get { return _CREATETIME != null; } set { if( HasCREATETIME == value ) return; CREATETIME = value? DefaultCREATETIME() : null; } }
		public DateTimeBox CREATETIME
		{
			get
			{
				return _CREATETIME;
			}
			set
			{
				if( _CREATETIME == value ) return;
				var e = new PropertyChangeArgs<DateTimeBox>( _CREATETIME, value );
				_CREATETIME = value;
				OnCREATETIMEChanged( e );
				if( CREATETIMEChanged != null )
					CREATETIMEChanged( this, e );
			}
		}
		public event PropertyChangeHandler<DateTimeBox> CREATETIMEChanged;
		protected virtual void OnCREATETIMEChanged( PropertyChangeArgs<DateTimeBox> e )
		{
			if( e.OldValue != null  )
			{
				e.OldValue.Dispose( );
			}

			if( e.NewValue != null )
			{
				// Init receives false, the panel and an empty argument array; every part makes the
				// same call and differs only in the name string.
				if( !e.NewValue.IsInited )
					e.NewValue.Init( false, this, "CREATETIME", new object[0] );
			}
		}

		protected virtual PanelViewItem DefaultKIND_item( )
		{
			return new PanelViewItem();
		}

		/// <summary>
		/// Trace: with _KIND_item null, HasKIND_item = true calls DefaultKIND_item and assigns the
		/// new item. OnKIND_itemChanged then sees a null OldValue, so nothing is disposed, and it
		/// initialises the item as "KIND_item".
		/// </summary>
		public bool HasKIND_item { get { return _KIND_item != null; } set { if( HasKIND_item == value ) return; KIND_item = value? DefaultKIND_item() : null; } }
		public PanelViewItem KIND_item
		{
			get
			{
				return _KIND_item;
			}
			set
			{
				if( _KIND_item == value ) return;
				var e = new PropertyChangeArgs<PanelViewItem>( _KIND_item, value );
				_KIND_item = value;
				OnKIND_itemChanged( e );
				if( KIND_itemChanged != null )
					KIND_itemChanged( this, e );
			}
		}
		public event PropertyChangeHandler<PanelViewItem> KIND_itemChanged;
		protected virtual void OnKIND_itemChanged( PropertyChangeArgs<PanelViewItem> e )
		{
			if( e.OldValue != null  )
			{
				e.OldValue.Dispose( );
			}

			if( e.NewValue != null )
			{
				if( !e.NewValue.IsInited )
					e.NewValue.Init( false, this, "KIND_item", new object[0] );
			}
		}

		protected virtual AyLabel DefaultKIND_label( )
		{
			return new AyLabel();
		}

		public bool HasKIND_label { get { return _KIND_label != null; } set { if( HasKIND_label == value ) return; KIND_label = value? DefaultKIND_label() : null; } }
		public AyLabel KIND_label
		{
			get
			{
				return _KIND_label;
			}
			set
			{
				if( _KIND_label == value ) return;
				var e = new PropertyChangeArgs<AyLabel>( _KIND_label, value );
				_KIND_label = value;
				OnKIND_labelChanged( e );
				if( KIND_labelChanged != null )
					KIND_labelChanged( this, e );
			}
		}
		public event PropertyChangeHandler<AyLabel> KIND_labelChanged;
		protected virtual void OnKIND_labelChanged( PropertyChangeArgs<AyLabel> e )
		{
			if( e.OldValue != null  )
			{
				e.OldValue.Dispose( );
			}

			if( e.NewValue != null )
			{
				if( !e.NewValue.IsInited )
					e.NewValue.Init( false, this, "KIND_label", new object[0] );
			}
		}

		protected virtual AySelectTextBox DefaultKIND( )
		{
			return new AySelectTextBox();
		}

		/// <summary>
		/// HasKIND is a null test on the backing field, so it reads false only after KIND has been
		/// set to null, whether directly or through this flag.
		/// </summary>
		public bool HasKIND { get { return _KIND != null; } set { if( HasKIND == value ) return; KIND = value? DefaultKIND() : null; } }
		public AySelectTextBox KIND
		{
			get
			{
				return _KIND;
			}
			set
			{
				if( _KIND == value ) return;
				var e = new PropertyChangeArgs<AySelectTextBox>( _KIND, value );
				_KIND = value;
				OnKINDChanged( e );
				if( KINDChanged != null )
					KINDChanged( this, e );
			}
		}
		public event PropertyChangeHandler<AySelectTextBox> KINDChanged;
		/// <summary>
		/// An override of this hook has to call the base version. Otherwise the replaced KIND box
		/// is never disposed and the new one is never initialised.
		/// </summary>
		protected virtual void OnKINDChanged( PropertyChangeArgs<AySelectTextBox> e )
		{
			if( e.OldValue != null  )
			{
				e.OldValue.Dispose( );
			}

			if( e.NewValue != null )
			{
				if( !e.NewValue.IsInited )
					e.NewValue.Init( false, this, "KIND", new object[0] );
			}
		}

		protected virtual PanelViewItem DefaultSTATUS_item( )
		{
			return new PanelViewItem();
		}

		/// <summary>
		/// The STATUS group keeps the same set of item, label and selector, each owned and disposed
		/// by the panel in the same way.
		/// </summary>
		public bool HasSTATUS_item { get { return _STATUS_item != null; } set { if( HasSTATUS_item == value ) return; STATUS_item = value? DefaultSTATUS_item() : null; } }
		public PanelViewItem STATUS_item
		{
			get
			{
				return _STATUS_item;
			}
			set
			{
				if( _STATUS_item == value ) return;
				var e = new PropertyChangeArgs<PanelViewItem>( _STATUS_item, value );
				_STATUS_item = value;
				OnSTATUS_itemChanged( e );
				if( STATUS_itemChanged != null )
					STATUS_itemChanged( this, e );
			}
		}
		public event PropertyChangeHandler<PanelViewItem> STATUS_itemChanged;
		protected virtual void OnSTATUS_itemChanged( PropertyChangeArgs<PanelViewItem> e )
		{
			if( e.OldValue != null  )
			{
				e.OldValue.Dispose( );
			}

			if( e.NewValue != null )
			{
				if( !e.NewValue.IsInited )
					e.NewValue.Init( false, this, "STATUS_item", new object[0] );
			}
		}

		protected virtual AyLabel DefaultSTATUS_label( )
		{
			return new AyLabel();
		}

		/// <summary>
		/// Turning this flag off while STATUS_label holds a label disposes that label, so any
		/// reference kept elsewhere points at a disposed control.
		/// </summary>
		public bool HasSTATUS_label { get { return _STATUS_label != null; } set { if( HasSTATUS_label == value ) return; STATUS_label = value? DefaultSTATUS_label() : null; } }
		public AyLabel STATUS_label
		{
			get
			{
				return _STATUS_label;
			}
			set
			{
				if( _STATUS_label == value ) return;
				var e = new PropertyChangeArgs<AyLabel>( _STATUS_label, value );
				_STATUS_label = value;
				OnSTATUS_labelChanged( e );
				if( STATUS_labelChanged != null )
					STATUS_labelChanged( this, e );
			}
		}
		public event PropertyChangeHandler<AyLabel> STATUS_labelChanged;
		protected virtual void OnSTATUS_labelChanged( PropertyChangeArgs<AyLabel> e )
		{
			if( e.OldValue != null  )
			{
				e.OldValue.Dispose( );
			}

			if( e.NewValue != null )
			{
				if( !e.NewValue.IsInited )
					e.NewValue.Init( false, this, "STATUS_label", new object[0] );
			}
		}

		protected virtual AySelectTextBox DefaultSTATUS( )
		{
			return new AySelectTextBox();
		}

		public bool HasSTATUS { get { return _STATUS != null; } set { if( HasSTATUS == value ) return; STATUS = value? DefaultSTATUS() : null; } }
		public AySelectTextBox STATUS
		{
			get
			{
				return _STATUS;
			}
			set
			{
				if( _STATUS == value ) return;
				var e = new PropertyChangeArgs<AySelectTextBox>( _STATUS, value );
				_STATUS = value;
				// The protected hook runs before the public STATUSChanged event, so a subclass
				// override sees and can act on the change before outside subscribers do.
				OnSTATUSChanged( e );
				if( STATUSChanged != null )
					STATUSChanged( this, e );
			}
		}
		public event PropertyChangeHandler<AySelectTextBox> STATUSChanged;
		protected virtual void OnSTATUSChanged( PropertyChangeArgs<AySelectTextBox> e )
		{
			if( e.OldValue != null  )
			{
				e.OldValue.Dispose( );
			}

			if( e.NewValue != null )
			{
				if( !e.NewValue.IsInited )
					e.NewValue.Init( false, this, "STATUS", new object[0] );
			}
		}

		protected virtual PanelViewItem DefaultMARK_item( )
		{
			return new PanelViewItem();
		}

		/// <summary>
		/// The MARK group follows the same pattern, with "MARK_item", "MARK_label" and "MARK" as
		/// the names passed to Init.
		/// </summary>
		public bool HasMARK_item { get { return _MARK_item != null; } set { if( HasMARK_item == value ) return; MARK_item = value? DefaultMARK_item() : null; } }
		public PanelViewItem MARK_item
		{
			get
			{
				return _MARK_item;
			}
			set
			{
				if( _MARK_item == value ) return;
				var e = new PropertyChangeArgs<PanelViewItem>( _MARK_item, value );
				_MARK_item = value;
				OnMARK_itemChanged( e );
				if( MARK_itemChanged != null )
					MARK_itemChanged( this, e );
			}
		}
		public event PropertyChangeHandler<PanelViewItem> MARK_itemChanged;
		protected virtual void OnMARK_itemChanged( PropertyChangeArgs<PanelViewItem> e )
		{
			if( e.OldValue != null  )
			{
				e.OldValue.Dispose( );
			}

			if( e.NewValue != null )
			{
				if( !e.NewValue.IsInited )
					e.NewValue.Init( false, this, "MARK_item", new object[0] );
			}
		}

		/// <summary>
		/// A fresh AyLabel is created on every call, so each true toggle of HasMARK_label after a
		/// false one yields a new label rather than the disposed one.
		/// </summary>
		protected virtual AyLabel DefaultMARK_label( )
		{
			return new AyLabel();
		}

		public bool HasMARK_label { get { return _MARK_label != null; } set { if( HasMARK_label == value ) return; MARK_label = value? DefaultMARK_label() : null; } }
		public AyLabel MARK_label
		{
			get
			{
				return _MARK_label;
			}
			set
			{
				if( _MARK_label == value ) return;
				var e = new PropertyChangeArgs<AyLabel>( _MARK_label, value );
				_MARK_label = value;
				OnMARK_labelChanged( e );
				if( MARK_labelChanged != null )
					MARK_labelChanged( this, e );
			}
		}
		public event PropertyChangeHandler<AyLabel> MARK_labelChanged;
		protected virtual void OnMARK_labelChanged( PropertyChangeArgs<AyLabel> e )
		{
			if( e.OldValue != null  )
			{
				e.OldValue.Dispose( );
			}

			if( e.NewValue != null )
			{
				if( !e.NewValue.IsInited )
					e.NewValue.Init( false, this, "MARK_label", new object[0] );
			}
		}

		protected virtual AySelectTextBox DefaultMARK( )
		{
			return new AySelectTextBox();
		}

		/// <summary>
		/// Switching HasMARK from true to false and back produces two different boxes: the first is
		/// disposed on the way to null and the second comes from DefaultMARK.
		/// </summary>
		public bool HasMARK { get { return _MARK != null; } set { if( HasMARK == value ) return; MARK = value? DefaultMARK() : null; } }
		public AySelectTextBox MARK
		{
			get
			{
				return _MARK;
			}
			set
			{
				if( _MARK == value ) return;
				var e = new PropertyChangeArgs<AySelectTextBox>( _MARK, value );
				_MARK = value;
				// The event fires only when the reference actually changed, because the earlier
				// guard returns on an equal value.
				OnMARKChanged( e );
				if( MARKChanged != null )
					MARKChanged( this, e );
			}
		}
		public event PropertyChangeHandler<AySelectTextBox> MARKChanged;
		protected virtual void OnMARKChanged( PropertyChangeArgs<AySelectTextBox> e )
		{
			if( e.OldValue != null  )
			{
				e.OldValue.Dispose( );
			}

			if( e.NewValue != null )
			{
				if( !e.NewValue.IsInited )
					e.NewValue.Init( false, this, "MARK", new object[0] );
			}
		}

		protected virtual PanelViewItem DefaultPRI_item( )
		{
			return new PanelViewItem();
		}

		/// <summary>
		/// The PRI group completes the set with the same item, label and selector arrangement.
		/// </summary>
		public bool HasPRI_item { get { return _PRI_item != null; } set { if( HasPRI_item == value ) return; PRI_item = value? DefaultPRI_item() : null; } }
		public PanelViewItem PRI_item
		{
			get
			{
				return _PRI_item;
			}
			set
			{
				if( _PRI_item == value ) return;
				var e = new PropertyChangeArgs<PanelViewItem>( _PRI_item, value );
				_PRI_item = value;
				OnPRI_itemChanged( e );
				if( PRI_itemChanged != null )
					PRI_itemChanged( this, e );
			}
		}
		public event PropertyChangeHandler<PanelViewItem> PRI_itemChanged;
		protected virtual void OnPRI_itemChanged( PropertyChangeArgs<PanelViewItem> e )
		{
			if( e.OldValue != null  )
			{
				e.OldValue.Dispose( );
			}

			if( e.NewValue != null )
			{
				if( !e.NewValue.IsInited )
					e.NewValue.Init( false, this, "PRI_item", new object[0] );
			}
		}

		protected virtual AyLabel DefaultPRI_label( )
		{
			return new AyLabel();
		}

		/// <summary>
		/// Like every Has flag here, this one never builds a label when one is already present, so
		/// it cannot be used to reset PRI_label to a fresh default.
		/// </summary>
		public bool HasPRI_label { get { return _PRI_label != null; } set { if( HasPRI_label == value ) return; PRI_label = value? DefaultPRI_label() : null; } }
		public AyLabel PRI_label
		{
			get
			{
				return _PRI_label;
			}
			set
			{
				if( _PRI_label == value ) return;
				var e = new PropertyChangeArgs<AyLabel>( _PRI_label, value );
				_PRI_label = value;
				OnPRI_labelChanged( e );
				if( PRI_labelChanged != null )
					PRI_labelChanged( this, e );
			}
		}
		public event PropertyChangeHandler<AyLabel> PRI_labelChanged;
		protected virtual void OnPRI_labelChanged( PropertyChangeArgs<AyLabel> e )
		{
			if( e.OldValue != null  )
			{
				e.OldValue.Dispose( );
			}

			if( e.NewValue != null )
			{
				if( !e.NewValue.IsInited )
					e.NewValue.Init( false, this, "PRI_label", new object[0] );
			}
		}

		protected virtual AySelectTextBox DefaultPRI( )
		{
			return new AySelectTextBox();
		}

		/// <summary>
		/// HasPRI = true calls DefaultPRI only when _PRI is null; an existing box, initialised or
		/// not, is kept.
		/// </summary>
		public bool HasPRI { get { return _PRI != null; } set { if( HasPRI == value ) return; PRI = value? DefaultPRI() : null; } }
		public AySelectTextBox PRI
		{
			get
			{
				return _PRI;
			}
			set
			{
				if( _PRI == value ) return;
				var e = new PropertyChangeArgs<AySelectTextBox>( _PRI, value );
				_PRI = value;
				OnPRIChanged( e );
				if( PRIChanged != null )
					PRIChanged( this, e );
			}
		}
		public event PropertyChangeHandler<AySelectTextBox> PRIChanged;
		/// <summary>
		/// Disposal of the old box comes before initialisation of the new one, so the previous
		/// control has already been disposed when the new one is set up.
		/// </summary>
		protected virtual void OnPRIChanged( PropertyChangeArgs<AySelectTextBox> e )
		{
			if( e.OldValue != null  )
			{
				e.OldValue.Dispose( );
			}

			if( e.NewValue != null )
			{
				// A box already initialised, for example one moved here from another panel, skips
				// Init and therefore is not set up with this panel and the "PRI" name.
				if( !e.NewValue.IsInited )
					e.NewValue.Init( false, this, "PRI", new object[0] );
			}
		}
		#endregion

		#region Event Handlers
		/// <summary>
		/// The menu-strip hook forwards the change to the base class first, so the base handling of
		/// a new or cleared strip runs unchanged.
		/// </summary>
		protected override void OnMenuStripChanged( PropertyChangeArgs<AyMenuStrip> e )
		{
			base.OnMenuStripChanged( e );

			if( e.NewValue != null )
			{
			}
		}
		#endregion
	}
}
