/*
 * Holds seven groups of child controls on the info panel (CREATEUUID, CREATETITLE, CREATETIME,
 * KIND, STATUS, MARK, PRI), each made of a PanelViewItem, an AyLabel and an editor, and manages
 * how each one is swapped. Every one of the 21 properties follows the same chain: a Has flag calls
 * a virtual Default factory or clears to null, the typed setter builds old/new args, stores the
 * new value, runs a protected virtual On…Changed hook, then raises a public event. The hook
 * disposes the control being replaced and initialises the incoming one against this panel under
 * its property name.
 */
using CN.Common;

namespace DORLADOR.FA.FiInf.Ac
{
	public partial class InfoPanel : FormEditPanel
	{
		#region Properties
		/// <summary>
		/// Factory used only when HasCREATEUUID_item is switched on; a subclass can override it to
		/// supply a preconfigured item, and whatever it returns goes through the normal setter
		/// path.
		/// </summary>
		protected virtual PanelViewItem DefaultCREATEUUID_item()
		{
			return new PanelViewItem();
		}

		/// <summary>
		/// Presence flag over the backing field; reading it never creates anything, so it is a
		/// cheap test before touching CREATEUUID_item.
		/// </summary>
		public bool HasCREATEUUID_item
		{
			get { return this._CREATEUUID_item != null; }
			set {
				// Setting the flag to its current state does nothing, so true on an existing item
				// keeps that instance instead of replacing it with a fresh default.
				if( this.HasCREATEUUID_item == value ) return;
				// Going through the property rather than the field means switching off disposes
				// the current item and raises the change event, just as assigning null directly
				// would.
				this.CREATEUUID_item = value ? this.DefaultCREATEUUID_item() : null;
			}
		}
		
		public PanelViewItem CREATEUUID_item
		{
			get { return _CREATEUUID_item; }
			set {
				// Assigning the same instance again exits here, so it causes no dispose, no Init
				// and no event; a different but equal object still counts as a change.
				if( object.ReferenceEquals( _CREATEUUID_item, value ) ) return;

				// The args capture the previous value before the field is overwritten; this is the
				// only place the old reference survives for the hook and listeners.
				PropertyChangeArgs<PanelViewItem> args = new PropertyChangeArgs<PanelViewItem>( _CREATEUUID_item, value );
				// The field is written before the hook and event run, so code reading
				// CREATEUUID_item inside them already sees the new value.
				_CREATEUUID_item = value;
				// The virtual hook runs ahead of external listeners, so any dispose or Init it
				// does has already happened when the event fires.
				OnCREATEUUID_itemChanged( args );
				// Copying the delegate into a local means the null check and the call use the same
				// invocation list even if a subscriber detaches in between.
				PropertyChangeHandler<PanelViewItem> handler = CREATEUUID_itemChanged;
				if( handler != null ) handler( this, args );
			}
		}

		/// <summary>
		/// Raised after the swap with both old and new values; by then OldValue has already been
		/// disposed by the hook.
		/// </summary>
		public event PropertyChangeHandler<PanelViewItem> CREATEUUID_itemChanged;
		
		/// <summary>
		/// Overrides should call this base version unless they take over both the disposal of the
		/// outgoing item and the initialisation of the incoming one.
		/// </summary>
		protected virtual void OnCREATEUUID_itemChanged( PropertyChangeArgs<PanelViewItem> e )
		{
			if( e.OldValue != null )
			{
				// Items are released with TryDispose, while labels and editors in this file use
				// Dispose directly.
				e.OldValue.TryDispose();
			}

			if( e.NewValue != null )
			{
				// Init receives false, this panel and the property name as a string; an item that
				// reports IsInited is left as it is, so a control already set up elsewhere is not
				// initialised twice.
				if( !e.NewValue.IsInited ) e.NewValue.Init( false, this, "CREATEUUID_item" );
			}
		}

		/// <summary>
		/// Default label for the CREATEUUID group; only called when HasCREATEUUID_label goes from
		/// false to true.
		/// </summary>
		protected virtual AyLabel DefaultCREATEUUID_label()
		{
			return new AyLabel();
		}

		public bool HasCREATEUUID_label
		{
			get { return this._CREATEUUID_label != null; }
			set {
				if( this.HasCREATEUUID_label == value ) return;
				this.CREATEUUID_label = value ? this.DefaultCREATEUUID_label() : null;
			}
		}
		
		public AyLabel CREATEUUID_label
		{
			get { return _CREATEUUID_label; }
			set {
				if( object.ReferenceEquals( _CREATEUUID_label, value ) ) return;

				PropertyChangeArgs<AyLabel> args = new PropertyChangeArgs<AyLabel>( _CREATEUUID_label, value );
				_CREATEUUID_label = value;
				OnCREATEUUID_labelChanged( args );
				PropertyChangeHandler<AyLabel> handler = CREATEUUID_labelChanged;
				if( handler != null ) handler( this, args );
			}
		}

		public event PropertyChangeHandler<AyLabel> CREATEUUID_labelChanged;
		
		/// <summary>
		/// Same swap handling as the item hook, except that the outgoing label is released with
		/// Dispose rather than TryDispose.
		/// </summary>
		protected virtual void OnCREATEUUID_labelChanged( PropertyChangeArgs<AyLabel> e )
		{
			if( e.OldValue != null )
			{
				e.OldValue.Dispose();
			}

			if( e.NewValue != null )
			{
				if( !e.NewValue.IsInited ) e.NewValue.Init( false, this, "CREATEUUID_label" );
			}
		}

		/// <summary>
		/// The CREATEUUID editor is an AySelectTextBox; override this to change the control created
		/// when HasCREATEUUID is enabled.
		/// </summary>
		protected virtual AySelectTextBox DefaultCREATEUUID()
		{
			return new AySelectTextBox();
		}

		public bool HasCREATEUUID
		{
			get { return this._CREATEUUID != null; }
			set {
				if( this.HasCREATEUUID == value ) return;
				this.CREATEUUID = value ? this.DefaultCREATEUUID() : null;
			}
		}
		
		/// <summary>
		/// Assigning null here has the same effect as setting HasCREATEUUID to false: the current
		/// editor is disposed and listeners are told.
		/// </summary>
		public AySelectTextBox CREATEUUID
		{
			get { return _CREATEUUID; }
			set {
				if( object.ReferenceEquals( _CREATEUUID, value ) ) return;

				PropertyChangeArgs<AySelectTextBox> args = new PropertyChangeArgs<AySelectTextBox>( _CREATEUUID, value );
				_CREATEUUID = value;
				OnCREATEUUIDChanged( args );
				PropertyChangeHandler<AySelectTextBox> handler = CREATEUUIDChanged;
				if( handler != null ) handler( this, args );
			}
		}

		public event PropertyChangeHandler<AySelectTextBox> CREATEUUIDChanged;
		
		/// <summary>
		/// The name passed to Init below must stay in step with the property name, because the
		/// string is not derived from the property itself.
		/// </summary>
		protected virtual void OnCREATEUUIDChanged( PropertyChangeArgs<AySelectTextBox> e )
		{
			if( e.OldValue != null )
			{
				e.OldValue.Dispose();
			}

			if( e.NewValue != null )
			{
				if( !e.NewValue.IsInited ) e.NewValue.Init( false, this, "CREATEUUID" );
			}
		}

		/// <summary>
		/// Starts the CREATETITLE group, which repeats the item/label/editor pattern of the
		/// CREATEUUID group.
		/// </summary>
		protected virtual PanelViewItem DefaultCREATETITLE_item()
		{
			return new PanelViewItem();
		}

		public bool HasCREATETITLE_item
		{
			get { return this._CREATETITLE_item != null; }
			set {
				// Example: with no item present, setting true reads false from the getter,
				// differs, so a new PanelViewItem is assigned; setting true again reads true and
				// returns at once.
				if( this.HasCREATETITLE_item == value ) return;
				this.CREATETITLE_item = value ? this.DefaultCREATETITLE_item() : null;
			}
		}
		
		public PanelViewItem CREATETITLE_item
		{
			get { return _CREATETITLE_item; }
			set {
				if( object.ReferenceEquals( _CREATETITLE_item, value ) ) return;

				PropertyChangeArgs<PanelViewItem> args = new PropertyChangeArgs<PanelViewItem>( _CREATETITLE_item, value );
				_CREATETITLE_item = value;
				OnCREATETITLE_itemChanged( args );
				PropertyChangeHandler<PanelViewItem> handler = CREATETITLE_itemChanged;
				if( handler != null ) handler( this, args );
			}
		}

		public event PropertyChangeHandler<PanelViewItem> CREATETITLE_itemChanged;
		
		/// <summary>
		/// The outgoing item is only disposed if it was non-null, so the first assignment into an
		/// empty slot disposes nothing.
		/// </summary>
		protected virtual void OnCREATETITLE_itemChanged( PropertyChangeArgs<PanelViewItem> e )
		{
			if( e.OldValue != null )
			{
				e.OldValue.TryDispose();
			}

			if( e.NewValue != null )
			{
				if( !e.NewValue.IsInited ) e.NewValue.Init( false, this, "CREATETITLE_item" );
			}
		}

		protected virtual AyLabel DefaultCREATETITLE_label()
		{
			return new AyLabel();
		}

		public bool HasCREATETITLE_label
		{
			get { return this._CREATETITLE_label != null; }
			set {
				if( this.HasCREATETITLE_label == value ) return;
				this.CREATETITLE_label = value ? this.DefaultCREATETITLE_label() : null;
			}
		}
		
		/// <summary>
		/// Holding a label reference in two places is risky: replacing it here disposes that
		/// instance even if it is still used elsewhere.
		/// </summary>
		public AyLabel CREATETITLE_label
		{
			get { return _CREATETITLE_label; }
			set {
				if( object.ReferenceEquals( _CREATETITLE_label, value ) ) return;

				PropertyChangeArgs<AyLabel> args = new PropertyChangeArgs<AyLabel>( _CREATETITLE_label, value );
				_CREATETITLE_label = value;
				OnCREATETITLE_labelChanged( args );
				PropertyChangeHandler<AyLabel> handler = CREATETITLE_labelChanged;
				if( handler != null ) handler( this, args );
			}
		}

		public event PropertyChangeHandler<AyLabel> CREATETITLE_labelChanged;
		
		/// <summary>
		/// An incoming label that is already initialised, for example one moved from another slot,
		/// skips Init and keeps its earlier setup.
		/// </summary>
		protected virtual void OnCREATETITLE_labelChanged( PropertyChangeArgs<AyLabel> e )
		{
			if( e.OldValue != null )
			{
				e.OldValue.Dispose();
			}

			if( e.NewValue != null )
			{
				if( !e.NewValue.IsInited ) e.NewValue.Init( false, this, "CREATETITLE_label" );
			}
		}

		protected virtual AySelectTextBox DefaultCREATETITLE()
		{
			return new AySelectTextBox();
		}

		public bool HasCREATETITLE
		{
			get { return this._CREATETITLE != null; }
			set {
				if( this.HasCREATETITLE == value ) return;
				this.CREATETITLE = value ? this.DefaultCREATETITLE() : null;
			}
		}
		
		/// <summary>
		/// Editor for the CREATETITLE value; its change event carries AySelectTextBox arguments,
		/// not the base type.
		/// </summary>
		public AySelectTextBox CREATETITLE
		{
			get { return _CREATETITLE; }
			set {
				if( object.ReferenceEquals( _CREATETITLE, value ) ) return;

				PropertyChangeArgs<AySelectTextBox> args = new PropertyChangeArgs<AySelectTextBox>( _CREATETITLE, value );
				_CREATETITLE = value;
				OnCREATETITLEChanged( args );
				PropertyChangeHandler<AySelectTextBox> handler = CREATETITLEChanged;
				if( handler != null ) handler( this, args );
			}
		}

		public event PropertyChangeHandler<AySelectTextBox> CREATETITLEChanged;
		
		/// <summary>
		/// Subscribers to CREATETITLEChanged run after this hook, so they see the old editor
		/// already disposed.
		/// </summary>
		protected virtual void OnCREATETITLEChanged( PropertyChangeArgs<AySelectTextBox> e )
		{
			if( e.OldValue != null )
			{
				e.OldValue.Dispose();
			}

			if( e.NewValue != null )
			{
				if( !e.NewValue.IsInited ) e.NewValue.Init( false, this, "CREATETITLE" );
			}
		}

		/// <summary>
		/// The CREATETIME group differs from the others only in its editor type, a DateTimeBox in
		/// place of an AySelectTextBox.
		/// </summary>
		protected virtual PanelViewItem DefaultCREATETIME_item()
		{
			return new PanelViewItem();
		}

		public bool HasCREATETIME_item
		{
			get { return this._CREATETIME_item != null; }
			set {
				if( this.HasCREATETIME_item == value ) return;
				this.CREATETIME_item = value ? this.DefaultCREATETIME_item() : null;
			}
		}
		
		/// <summary>
		/// Like every item setter here, this notifies only on a real reference change, so repeated
		/// assignment from layout code is harmless.
		/// </summary>
		public PanelViewItem CREATETIME_item
		{
			get { return _CREATETIME_item; }
			set {
				if( object.ReferenceEquals( _CREATETIME_item, value ) ) return;

				PropertyChangeArgs<PanelViewItem> args = new PropertyChangeArgs<PanelViewItem>( _CREATETIME_item, value );
				_CREATETIME_item = value;
				OnCREATETIME_itemChanged( args );
				PropertyChangeHandler<PanelViewItem> handler = CREATETIME_itemChanged;
				if( handler != null ) handler( this, args );
			}
		}

		public event PropertyChangeHandler<PanelViewItem> CREATETIME_itemChanged;
		
		/// <summary>
		/// Overriding this lets a subclass react to the CREATETIME item being swapped; skipping the
		/// base call leaves the old item undisposed.
		/// </summary>
		protected virtual void OnCREATETIME_itemChanged( PropertyChangeArgs<PanelViewItem> e )
		{
			if( e.OldValue != null )
			{
				e.OldValue.TryDispose();
			}

			if( e.NewValue != null )
			{
				if( !e.NewValue.IsInited ) e.NewValue.Init( false, this, "CREATETIME_item" );
			}
		}

		protected virtual AyLabel DefaultCREATETIME_label()
		{
			return new AyLabel();
		}

		public bool HasCREATETIME_label
		{
			get { return this._CREATETIME_label != null; }
			set {
				if( this.HasCREATETIME_label == value ) return;
				this.CREATETIME_label = value ? this.DefaultCREATETIME_label() : null;
			}
		}
		
		/// <summary>
		/// Cleared through HasCREATETIME_label = false or by assigning null; both paths dispose the
		/// current label.
		/// </summary>
		public AyLabel CREATETIME_label
		{
			get { return _CREATETIME_label; }
			set {
				if( object.ReferenceEquals( _CREATETIME_label, value ) ) return;

				PropertyChangeArgs<AyLabel> args = new PropertyChangeArgs<AyLabel>( _CREATETIME_label, value );
				_CREATETIME_label = value;
				OnCREATETIME_labelChanged( args );
				PropertyChangeHandler<AyLabel> handler = CREATETIME_labelChanged;
				if( handler != null ) handler( this, args );
			}
		}

		public event PropertyChangeHandler<AyLabel> CREATETIME_labelChanged;
		
		protected virtual void OnCREATETIME_labelChanged( PropertyChangeArgs<AyLabel> e )
		{
			if( e.OldValue != null )
			{
				e.OldValue.Dispose();
			}

			if( e.NewValue != null )
			{
				if( !e.NewValue.IsInited ) e.NewValue.Init( false, this, "CREATETIME_label" );
			}
		}

		/// <summary>
		/// A subclass overriding this must still return a DateTimeBox, since CREATETIME and its
		/// event are typed to that class.
		/// </summary>
		protected virtual DateTimeBox DefaultCREATETIME()
		{
			return new DateTimeBox();
		}

		public bool HasCREATETIME
		{
			get { return this._CREATETIME != null; }
			set {
				if( this.HasCREATETIME == value ) return;
				// Switching on creates a DateTimeBox, which is then initialised under the name
				// "CREATETIME" by OnCREATETIMEChanged.
				this.CREATETIME = value ? this.DefaultCREATETIME() : null;
			}
		}
		
		/// <summary>
		/// Event arguments for this property are PropertyChangeArgs of DateTimeBox, so handlers are
		/// typed differently from the other editors' handlers.
		/// </summary>
		public DateTimeBox CREATETIME
		{
			get { return _CREATETIME; }
			set {
				if( object.ReferenceEquals( _CREATETIME, value ) ) return;

				PropertyChangeArgs<DateTimeBox> args = new PropertyChangeArgs<DateTimeBox>( _CREATETIME, value );
				_CREATETIME = value;
				OnCREATETIMEChanged( args );
				PropertyChangeHandler<DateTimeBox> handler = CREATETIMEChanged;
				if( handler != null ) handler( this, args );
			}
		}

		public event PropertyChangeHandler<DateTimeBox> CREATETIMEChanged;
		
		protected virtual void OnCREATETIMEChanged( PropertyChangeArgs<DateTimeBox> e )
		{
			if( e.OldValue != null )
			{
				// Dispose runs before CREATETIMEChanged is raised, so a handler that wants to read
				// the old date must not rely on OldValue still working.
				e.OldValue.Dispose();
			}

			if( e.NewValue != null )
			{
				if( !e.NewValue.IsInited ) e.NewValue.Init( false, this, "CREATETIME" );
			}
		}

		/// <summary>
		/// KIND group. Trace: HasKIND = true with no editor calls DefaultKIND, the setter builds
		/// args (null, box), stores it, Init(false, this, "KIND") runs, then KINDChanged fires;
		/// HasKIND = false later disposes that box and fires with (box, null).
		/// </summary>
		protected virtual PanelViewItem DefaultKIND_item()
		{
			return new PanelViewItem();
		}

		public bool HasKIND_item
		{
			get { return this._KIND_item != null; }
			set {
				if( this.HasKIND_item == value ) return;
				this.KIND_item = value ? this.DefaultKIND_item() : null;
			}
		}
		
		public PanelViewItem KIND_item
		{
			get { return _KIND_item; }
			set {
				if( object.ReferenceEquals( _KIND_item, value ) ) return;

				PropertyChangeArgs<PanelViewItem> args = new PropertyChangeArgs<PanelViewItem>( _KIND_item, value );
				_KIND_item = value;
				OnKIND_itemChanged( args );
				PropertyChangeHandler<PanelViewItem> handler = KIND_itemChanged;
				if( handler != null ) handler( this, args );
			}
		}

		public event PropertyChangeHandler<PanelViewItem> KIND_itemChanged;
		
		/// <summary>
		/// Replacing the KIND item with null leaves the slot empty; HasKIND_item then reports false
		/// until another item is assigned.
		/// </summary>
		protected virtual void OnKIND_itemChanged( PropertyChangeArgs<PanelViewItem> e )
		{
			if( e.OldValue != null )
			{
				e.OldValue.TryDispose();
			}

			if( e.NewValue != null )
			{
				if( !e.NewValue.IsInited ) e.NewValue.Init( false, this, "KIND_item" );
			}
		}

		protected virtual AyLabel DefaultKIND_label()
		{
			return new AyLabel();
		}

		public bool HasKIND_label
		{
			get { return this._KIND_label != null; }
			set {
				if( this.HasKIND_label == value ) return;
				this.KIND_label = value ? this.DefaultKIND_label() : null;
			}
		}
		
		public AyLabel KIND_label
		{
			get { return _KIND_label; }
			set {
				if( object.ReferenceEquals( _KIND_label, value ) ) return;

				PropertyChangeArgs<AyLabel> args = new PropertyChangeArgs<AyLabel>( _KIND_label, value );
				_KIND_label = value;
				OnKIND_labelChanged( args );
				PropertyChangeHandler<AyLabel> handler = KIND_labelChanged;
				if( handler != null ) handler( this, args );
			}
		}

		public event PropertyChangeHandler<AyLabel> KIND_labelChanged;
		
		/// <summary>
		/// Labels share the panel with their item and editor, but each property disposes only its
		/// own control; removing the item does not remove the label.
		/// </summary>
		protected virtual void OnKIND_labelChanged( PropertyChangeArgs<AyLabel> e )
		{
			if( e.OldValue != null )
			{
				e.OldValue.Dispose();
			}

			if( e.NewValue != null )
			{
				if( !e.NewValue.IsInited ) e.NewValue.Init( false, this, "KIND_label" );
			}
		}

		protected virtual AySelectTextBox DefaultKIND()
		{
			return new AySelectTextBox();
		}

		public bool HasKIND
		{
			get { return this._KIND != null; }
			set {
				if( this.HasKIND == value ) return;
				this.KIND = value ? this.DefaultKIND() : null;
			}
		}
		
		/// <summary>
		/// Nothing ties KIND to KIND_item or KIND_label; each of the three can be present or absent
		/// on its own.
		/// </summary>
		public AySelectTextBox KIND
		{
			get { return _KIND; }
			set {
				if( object.ReferenceEquals( _KIND, value ) ) return;

				PropertyChangeArgs<AySelectTextBox> args = new PropertyChangeArgs<AySelectTextBox>( _KIND, value );
				_KIND = value;
				OnKINDChanged( args );
				PropertyChangeHandler<AySelectTextBox> handler = KINDChanged;
				if( handler != null ) handler( this, args );
			}
		}

		public event PropertyChangeHandler<AySelectTextBox> KINDChanged;
		
		/// <summary>
		/// Listeners on KINDChanged receive the already initialised new editor, because Init runs
		/// here before the event is raised.
		/// </summary>
		protected virtual void OnKINDChanged( PropertyChangeArgs<AySelectTextBox> e )
		{
			if( e.OldValue != null )
			{
				e.OldValue.Dispose();
			}

			if( e.NewValue != null )
			{
				if( !e.NewValue.IsInited ) e.NewValue.Init( false, this, "KIND" );
			}
		}

		/// <summary>
		/// STATUS group; same contract, with the item released through TryDispose.
		/// </summary>
		protected virtual PanelViewItem DefaultSTATUS_item()
		{
			return new PanelViewItem();
		}

		public bool HasSTATUS_item
		{
			get { return this._STATUS_item != null; }
			set {
				if( this.HasSTATUS_item == value ) return;
				this.STATUS_item = value ? this.DefaultSTATUS_item() : null;
			}
		}
		
		public PanelViewItem STATUS_item
		{
			get { return _STATUS_item; }
			set {
				if( object.ReferenceEquals( _STATUS_item, value ) ) return;

				PropertyChangeArgs<PanelViewItem> args = new PropertyChangeArgs<PanelViewItem>( _STATUS_item, value );
				_STATUS_item = value;
				OnSTATUS_itemChanged( args );
				PropertyChangeHandler<PanelViewItem> handler = STATUS_itemChanged;
				if( handler != null ) handler( this, args );
			}
		}

		public event PropertyChangeHandler<PanelViewItem> STATUS_itemChanged;
		
		/// <summary>
		/// Setting STATUS_item to a value that is not null and already initialised skips all setup;
		/// only disposal of the previous item takes place.
		/// </summary>
		protected virtual void OnSTATUS_itemChanged( PropertyChangeArgs<PanelViewItem> e )
		{
			if( e.OldValue != null )
			{
				e.OldValue.TryDispose();
			}

			if( e.NewValue != null )
			{
				if( !e.NewValue.IsInited ) e.NewValue.Init( false, this, "STATUS_item" );
			}
		}

		protected virtual AyLabel DefaultSTATUS_label()
		{
			return new AyLabel();
		}

		public bool HasSTATUS_label
		{
			get { return this._STATUS_label != null; }
			set {
				if( this.HasSTATUS_label == value ) return;
				this.STATUS_label = value ? this.DefaultSTATUS_label() : null;
			}
		}
		
		public AyLabel STATUS_label
		{
			get { return _STATUS_label; }
			set {
				if( object.ReferenceEquals( _STATUS_label, value ) ) return;

				PropertyChangeArgs<AyLabel> args = new PropertyChangeArgs<AyLabel>( _STATUS_label, value );
				_STATUS_label = value;
				OnSTATUS_labelChanged( args );
				PropertyChangeHandler<AyLabel> handler = STATUS_labelChanged;
				if( handler != null ) handler( this, args );
			}
		}

		public event PropertyChangeHandler<AyLabel> STATUS_labelChanged;
		
		/// <summary>
		/// The label string passed to Init is the property name "STATUS_label", which is distinct
		/// from the editor's "STATUS".
		/// </summary>
		protected virtual void OnSTATUS_labelChanged( PropertyChangeArgs<AyLabel> e )
		{
			if( e.OldValue != null )
			{
				e.OldValue.Dispose();
			}

			if( e.NewValue != null )
			{
				if( !e.NewValue.IsInited ) e.NewValue.Init( false, this, "STATUS_label" );
			}
		}

		protected virtual AySelectTextBox DefaultSTATUS()
		{
			return new AySelectTextBox();
		}

		public bool HasSTATUS
		{
			get { return this._STATUS != null; }
			set {
				if( this.HasSTATUS == value ) return;
				this.STATUS = value ? this.DefaultSTATUS() : null;
			}
		}
		
		/// <summary>
		/// Reading STATUS may return null; callers should test HasSTATUS or check for null before
		/// use.
		/// </summary>
		public AySelectTextBox STATUS
		{
			get { return _STATUS; }
			set {
				if( object.ReferenceEquals( _STATUS, value ) ) return;

				PropertyChangeArgs<AySelectTextBox> args = new PropertyChangeArgs<AySelectTextBox>( _STATUS, value );
				_STATUS = value;
				OnSTATUSChanged( args );
				PropertyChangeHandler<AySelectTextBox> handler = STATUSChanged;
				if( handler != null ) handler( this, args );
			}
		}

		public event PropertyChangeHandler<AySelectTextBox> STATUSChanged;
		
		/// <summary>
		/// Disposal of the previous editor and setup of the new one happen in that order, so both
		/// are never live in the slot at the same time.
		/// </summary>
		protected virtual void OnSTATUSChanged( PropertyChangeArgs<AySelectTextBox> e )
		{
			if( e.OldValue != null )
			{
				e.OldValue.Dispose();
			}

			if( e.NewValue != null )
			{
				if( !e.NewValue.IsInited ) e.NewValue.Init( false, this, "STATUS" );
			}
		}

		/// <summary>
		/// MARK group, following the same three-control layout as the groups above.
		/// </summary>
		protected virtual PanelViewItem DefaultMARK_item()
		{
			return new PanelViewItem();
		}

		public bool HasMARK_item
		{
			get { return this._MARK_item != null; }
			set {
				if( this.HasMARK_item == value ) return;
				this.MARK_item = value ? this.DefaultMARK_item() : null;
			}
		}
		
		public PanelViewItem MARK_item
		{
			get { return _MARK_item; }
			set {
				if( object.ReferenceEquals( _MARK_item, value ) ) return;

				PropertyChangeArgs<PanelViewItem> args = new PropertyChangeArgs<PanelViewItem>( _MARK_item, value );
				_MARK_item = value;
				OnMARK_itemChanged( args );
				PropertyChangeHandler<PanelViewItem> handler = MARK_itemChanged;
				if( handler != null ) handler( this, args );
			}
		}

		public event PropertyChangeHandler<PanelViewItem> MARK_itemChanged;
		
		/// <summary>
		/// Any override has to keep the disposal step, or items dropped from MARK_item are never
		/// released.
		/// </summary>
		protected virtual void OnMARK_itemChanged( PropertyChangeArgs<PanelViewItem> e )
		{
			if( e.OldValue != null )
			{
				e.OldValue.TryDispose();
			}

			if( e.NewValue != null )
			{
				if( !e.NewValue.IsInited ) e.NewValue.Init( false, this, "MARK_item" );
			}
		}

		protected virtual AyLabel DefaultMARK_label()
		{
			return new AyLabel();
		}

		public bool HasMARK_label
		{
			get { return this._MARK_label != null; }
			set {
				if( this.HasMARK_label == value ) return;
				this.MARK_label = value ? this.DefaultMARK_label() : null;
			}
		}
		
		public AyLabel MARK_label
		{
			get { return _MARK_label; }
			set {
				if( object.ReferenceEquals( _MARK_label, value ) ) return;

				PropertyChangeArgs<AyLabel> args = new PropertyChangeArgs<AyLabel>( _MARK_label, value );
				_MARK_label = value;
				OnMARK_labelChanged( args );
				PropertyChangeHandler<AyLabel> handler = MARK_labelChanged;
				if( handler != null ) handler( this, args );
			}
		}

		public event PropertyChangeHandler<AyLabel> MARK_labelChanged;
		
		/// <summary>
		/// Replacing a label with a fresh default through HasMARK_label needs two steps, false then
		/// true, because true on an existing label does nothing.
		/// </summary>
		protected virtual void OnMARK_labelChanged( PropertyChangeArgs<AyLabel> e )
		{
			if( e.OldValue != null )
			{
				e.OldValue.Dispose();
			}

			if( e.NewValue != null )
			{
				if( !e.NewValue.IsInited ) e.NewValue.Init( false, this, "MARK_label" );
			}
		}

		protected virtual AySelectTextBox DefaultMARK()
		{
			return new AySelectTextBox();
		}

		public bool HasMARK
		{
			get { return this._MARK != null; }
			set {
				if( this.HasMARK == value ) return;
				this.MARK = value ? this.DefaultMARK() : null;
			}
		}
		
		/// <summary>
		/// The reference check compares instances only, so assigning a new AySelectTextBox with
		/// identical settings still disposes the current one.
		/// </summary>
		public AySelectTextBox MARK
		{
			get { return _MARK; }
			set {
				if( object.ReferenceEquals( _MARK, value ) ) return;

				PropertyChangeArgs<AySelectTextBox> args = new PropertyChangeArgs<AySelectTextBox>( _MARK, value );
				_MARK = value;
				OnMARKChanged( args );
				PropertyChangeHandler<AySelectTextBox> handler = MARKChanged;
				if( handler != null ) handler( this, args );
			}
		}

		public event PropertyChangeHandler<AySelectTextBox> MARKChanged;
		
		/// <summary>
		/// Init ties the new editor to this panel under "MARK"; a control built elsewhere becomes
		/// owned by this slot once assigned.
		/// </summary>
		protected virtual void OnMARKChanged( PropertyChangeArgs<AySelectTextBox> e )
		{
			if( e.OldValue != null )
			{
				e.OldValue.Dispose();
			}

			if( e.NewValue != null )
			{
				if( !e.NewValue.IsInited ) e.NewValue.Init( false, this, "MARK" );
			}
		}

		/// <summary>
		/// PRI group, the last of the seven handled here.
		/// </summary>
		protected virtual PanelViewItem DefaultPRI_item()
		{
			return new PanelViewItem();
		}

		public bool HasPRI_item
		{
			get { return this._PRI_item != null; }
			set {
				if( this.HasPRI_item == value ) return;
				this.PRI_item = value ? this.DefaultPRI_item() : null;
			}
		}
		
		public PanelViewItem PRI_item
		{
			get { return _PRI_item; }
			set {
				if( object.ReferenceEquals( _PRI_item, value ) ) return;

				PropertyChangeArgs<PanelViewItem> args = new PropertyChangeArgs<PanelViewItem>( _PRI_item, value );
				_PRI_item = value;
				OnPRI_itemChanged( args );
				PropertyChangeHandler<PanelViewItem> handler = PRI_itemChanged;
				if( handler != null ) handler( this, args );
			}
		}

		public event PropertyChangeHandler<PanelViewItem> PRI_itemChanged;
		
		/// <summary>
		/// As with the other items, once this setter replaces a PRI item the old item is released,
		/// so it should not be reused afterward.
		/// </summary>
		protected virtual void OnPRI_itemChanged( PropertyChangeArgs<PanelViewItem> e )
		{
			if( e.OldValue != null )
			{
				e.OldValue.TryDispose();
			}

			if( e.NewValue != null )
			{
				if( !e.NewValue.IsInited ) e.NewValue.Init( false, this, "PRI_item" );
			}
		}

		protected virtual AyLabel DefaultPRI_label()
		{
			return new AyLabel();
		}

		public bool HasPRI_label
		{
			get { return this._PRI_label != null; }
			set {
				if( this.HasPRI_label == value ) return;
				this.PRI_label = value ? this.DefaultPRI_label() : null;
			}
		}
		
		public AyLabel PRI_label
		{
			get { return _PRI_label; }
			set {
				if( object.ReferenceEquals( _PRI_label, value ) ) return;

				PropertyChangeArgs<AyLabel> args = new PropertyChangeArgs<AyLabel>( _PRI_label, value );
				_PRI_label = value;
				OnPRI_labelChanged( args );
				PropertyChangeHandler<AyLabel> handler = PRI_labelChanged;
				if( handler != null ) handler( this, args );
			}
		}

		public event PropertyChangeHandler<AyLabel> PRI_labelChanged;
		
		/// <summary>
		/// The label passed in as the new value is initialised only if it is not yet inited;
		/// initialisation is never forced.
		/// </summary>
		protected virtual void OnPRI_labelChanged( PropertyChangeArgs<AyLabel> e )
		{
			if( e.OldValue != null )
			{
				e.OldValue.Dispose();
			}

			if( e.NewValue != null )
			{
				if( !e.NewValue.IsInited ) e.NewValue.Init( false, this, "PRI_label" );
			}
		}

		protected virtual AySelectTextBox DefaultPRI()
		{
			return new AySelectTextBox();
		}

		public bool HasPRI
		{
			get { return this._PRI != null; }
			set {
				if( this.HasPRI == value ) return;
				this.PRI = value ? this.DefaultPRI() : null;
			}
		}
		
		/// <summary>
		/// Setting PRI directly and toggling HasPRI share one path, so events and disposal behave
		/// the same whichever is used.
		/// </summary>
		public AySelectTextBox PRI
		{
			get { return _PRI; }
			set {
				if( object.ReferenceEquals( _PRI, value ) ) return;

				PropertyChangeArgs<AySelectTextBox> args = new PropertyChangeArgs<AySelectTextBox>( _PRI, value );
				_PRI = value;
				OnPRIChanged( args );
				PropertyChangeHandler<AySelectTextBox> handler = PRIChanged;
				if( handler != null ) handler( this, args );
			}
		}

		public event PropertyChangeHandler<AySelectTextBox> PRIChanged;
		
		/// <summary>
		/// This is the final editor hook; its event, PRIChanged, carries PropertyChangeArgs of
		/// AySelectTextBox like the other selection editors.
		/// </summary>
		protected virtual void OnPRIChanged( PropertyChangeArgs<AySelectTextBox> e )
		{
			if( e.OldValue != null )
			{
				e.OldValue.Dispose();
			}

			if( e.NewValue != null )
			{
				if( !e.NewValue.IsInited ) e.NewValue.Init( false, this, "PRI" );
			}
		}
		#endregion

		/// <summary>
		/// Reacts when the panel's menu strip is replaced, keeping the base panel's handling.
		/// </summary>
		protected override void OnMenuStripChanged( PropertyChangeArgs<AyMenuStrip> e )
		{
			// The base call comes first so the base panel has processed the new strip before
			// anything here looks at it.
			base.OnMenuStripChanged( e );
			if( e.NewValue != null )
			{
			}
		}
	}
}
