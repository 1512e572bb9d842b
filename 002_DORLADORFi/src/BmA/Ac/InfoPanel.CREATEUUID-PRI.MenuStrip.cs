/*
 * Gives the panel seven groups of optional controls (CREATEUUID, CREATETITLE, CREATETIME, KIND,
 * STATUS, MARK and PRI), each made of a PanelViewItem, an AyLabel and an editor: a DateTimeBox for
 * CREATETIME and an AySelectTextBox for the other six. Every control follows the same path. Its
 * Has flag setter either calls a virtual Default factory or assigns null. The property setter
 * ignores a value equal to the current one, stores the new control, runs the protected
 * On...Changed hook and only then raises the public ...Changed event. The hook disposes the
 * control being replaced and initialises the incoming one with this panel and its property name,
 * unless it already reports IsInited, so a control assigned here is owned by the panel from then
 * on.
 */
using System.Windows.Forms;
using CN.Common;

namespace DORLADOR.Fi.BmA.Ac
{
	public partial class InfoPanel : CN.Common.FormEditPanel
	{
		
		
		#region CREATEUUID_item
		
		/// <summary>
		/// Virtual, so a derived panel can return a preconfigured or derived PanelViewItem instead.
		/// The HasCREATEUUID_item setter is its only caller here. The result need not be
		/// initialised, because OnCREATEUUID_itemChanged calls Init on it right after it is
		/// assigned.
		/// </summary>
		protected virtual CN.Common.PanelViewItem DefaultCREATEUUID_item()
		{	return new CN.Common.PanelViewItem();}
		
		/// <summary>
		/// Reads true whenever an item is stored. Writing it creates or removes the item through
		/// the CREATEUUID_item setter, so the dispose and init steps in the hook still run.
		/// </summary>
		public bool HasCREATEUUID_item
		{
			get { return _CREATEUUID_item != null;}
			set
			{
				// The early return keeps an existing control: setting true while an item is
				// present does not swap in a fresh default, and setting false while none is
				// present raises no event.
				if (HasCREATEUUID_item == value)
					return;
				// Example: on an empty slot, true builds a new PanelViewItem and stores it. A
				// later false assigns null, which disposes that item through the change hook.
				CREATEUUID_item = value ? DefaultCREATEUUID_item() : null;
			}
		}
		
		/// <summary>
		/// Assigning a different item disposes the previous one, so a caller must not keep using a
		/// control after putting another in its place.
		/// </summary>
		public CN.Common.PanelViewItem CREATEUUID_item
		{
			get { return _CREATEUUID_item;}
			set
			{
				// Assigning the item already stored returns here. Without this check the hook
				// would dispose the very control it is about to keep.
				if (_CREATEUUID_item == value)
					return;
				// The args capture the old item before the field is overwritten, since this is the
				// only remaining reference the hook can dispose.
				var e = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(_CREATEUUID_item, value);
				// The field is updated before the hook and the event, so both already see the
				// property returning the new item.
				_CREATEUUID_item = value;
				// The hook runs before subscribers are told, so CREATEUUID_itemChanged handlers
				// get an old value already disposed and a new value already initialised.
				OnCREATEUUID_itemChanged(e);
				CREATEUUID_itemChanged?.Invoke(this, e);
			}
		}
		
		public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> CREATEUUID_itemChanged;
		
		/// <summary>
		/// Protected virtual hook. An override that skips the base call leaves the old item
		/// undisposed and the new one uninitialised.
		/// </summary>
		protected virtual void OnCREATEUUID_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e)
		{
			if (e.OldValue != null)
			{
				// The old item is disposed even when the new value is null, which is how
				// HasCREATEUUID_item = false releases it.
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				// Init runs only for a control not yet initialised, so one set up elsewhere is not
				// initialised twice. The name string passed matches the property name.
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CREATEUUID_item");
			}
		}
		#endregion

		#region CREATEUUID_label
		
		/// <summary>
		/// Builds the first group's label as a plain AyLabel; a derived panel can override this to
		/// supply its own label.
		/// </summary>
		protected virtual CN.Common.AyLabel DefaultCREATEUUID_label()
		{	return new CN.Common.AyLabel();}
		
		public bool HasCREATEUUID_label
		{
			get { return _CREATEUUID_label != null;}
			set
			{
				if (HasCREATEUUID_label == value)
					return;
				// Clearing the flag goes through CREATEUUID_label = null, so the stored label is
				// disposed rather than just dropped.
				CREATEUUID_label = value ? DefaultCREATEUUID_label() : null;
			}
		}
		
		public CN.Common.AyLabel CREATEUUID_label
		{
			get { return _CREATEUUID_label;}
			set
			{
				if (_CREATEUUID_label == value)
					return;
				var e = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(_CREATEUUID_label, value);
				_CREATEUUID_label = value;
				// Subscribers to CREATEUUID_labelChanged run after the new label has been
				// initialised under the name "CREATEUUID_label".
				OnCREATEUUID_labelChanged(e);
				CREATEUUID_labelChanged?.Invoke(this, e);
			}
		}
		
		public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> CREATEUUID_labelChanged;
		
		protected virtual void OnCREATEUUID_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				// A label assigned with IsInited already true keeps whatever panel and name its
				// earlier Init gave it.
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CREATEUUID_label");
			}
		}
		#endregion

		#region CREATEUUID
		
		/// <summary>
		/// Editor factory for the first group; unlike CREATETIME, this editor defaults to an
		/// AySelectTextBox.
		/// </summary>
		protected virtual CN.Common.AySelectTextBox DefaultCREATEUUID()
		{	return new CN.Common.AySelectTextBox();}
		
		public bool HasCREATEUUID
		{
			get { return _CREATEUUID != null;}
			set
			{
				if (HasCREATEUUID == value)
					return;
				// Turning HasCREATEUUID on twice creates only one editor, because the second call
				// finds the flag already true.
				CREATEUUID = value ? DefaultCREATEUUID() : null;
			}
		}
		
		public CN.Common.AySelectTextBox CREATEUUID
		{
			get { return _CREATEUUID;}
			set
			{
				if (_CREATEUUID == value)
					return;
				var e = new CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox>(_CREATEUUID, value);
				_CREATEUUID = value;
				OnCREATEUUIDChanged(e);
				// When nobody has subscribed, the null-conditional invoke skips notification, but
				// disposal and Init in the hook have already happened.
				CREATEUUIDChanged?.Invoke(this, e);
			}
		}
		
		public event CN.Common.PropertyChangeHandler<CN.Common.AySelectTextBox> CREATEUUIDChanged;
		
		protected virtual void OnCREATEUUIDChanged(CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CREATEUUID");
			}
		}
		#endregion

		#region CREATETITLE_item
		
		/// <summary>
		/// The result is disposed when the flag is later cleared, so an override that returned one
		/// shared instance would hand back a disposed control on the next toggle.
		/// </summary>
		protected virtual CN.Common.PanelViewItem DefaultCREATETITLE_item()
		{	return new CN.Common.PanelViewItem();}
		
		public bool HasCREATETITLE_item
		{
			get { return _CREATETITLE_item != null;}
			set
			{
				if (HasCREATETITLE_item == value)
					return;
				// Example: HasCREATETITLE_item = false on a panel holding an item builds args
				// (item, null), disposes the item, skips Init and then raises
				// CREATETITLE_itemChanged with NewValue null.
				CREATETITLE_item = value ? DefaultCREATETITLE_item() : null;
			}
		}
		
		public CN.Common.PanelViewItem CREATETITLE_item
		{
			get { return _CREATETITLE_item;}
			set
			{
				if (_CREATETITLE_item == value)
					return;
				var e = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(_CREATETITLE_item, value);
				_CREATETITLE_item = value;
				OnCREATETITLE_itemChanged(e);
				// Handlers can compare e.OldValue with e.NewValue; by the time they run, the field
				// already holds e.NewValue.
				CREATETITLE_itemChanged?.Invoke(this, e);
			}
		}
		
		public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> CREATETITLE_itemChanged;
		
		protected virtual void OnCREATETITLE_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CREATETITLE_item");
			}
		}
		#endregion

		#region CREATETITLE_label
		
		protected virtual CN.Common.AyLabel DefaultCREATETITLE_label()
		{	return new CN.Common.AyLabel();}
		
		public bool HasCREATETITLE_label
		{
			get { return _CREATETITLE_label != null;}
			set
			{
				if (HasCREATETITLE_label == value)
					return;
				// The label setter is reached only when presence really changes, so a repeated
				// true or false raises no event.
				CREATETITLE_label = value ? DefaultCREATETITLE_label() : null;
			}
		}
		
		public CN.Common.AyLabel CREATETITLE_label
		{
			get { return _CREATETITLE_label;}
			set
			{
				if (_CREATETITLE_label == value)
					return;
				var e = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(_CREATETITLE_label, value);
				_CREATETITLE_label = value;
				OnCREATETITLE_labelChanged(e);
				CREATETITLE_labelChanged?.Invoke(this, e);
			}
		}
		
		public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> CREATETITLE_labelChanged;
		
		protected virtual void OnCREATETITLE_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				// Init receives this panel, tying the label to the panel that stores it under
				// "CREATETITLE_label".
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CREATETITLE_label");
			}
		}
		#endregion

		#region CREATETITLE
		
		/// <summary>
		/// Editor factory for the title group, returning an AySelectTextBox.
		/// </summary>
		protected virtual CN.Common.AySelectTextBox DefaultCREATETITLE()
		{	return new CN.Common.AySelectTextBox();}
		
		public bool HasCREATETITLE
		{
			get { return _CREATETITLE != null;}
			set
			{
				if (HasCREATETITLE == value)
					return;
				CREATETITLE = value ? DefaultCREATETITLE() : null;
			}
		}
		
		public CN.Common.AySelectTextBox CREATETITLE
		{
			get { return _CREATETITLE;}
			set
			{
				// Reassigning the same AySelectTextBox neither disposes it nor raises
				// CREATETITLEChanged.
				if (_CREATETITLE == value)
					return;
				var e = new CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox>(_CREATETITLE, value);
				_CREATETITLE = value;
				OnCREATETITLEChanged(e);
				CREATETITLEChanged?.Invoke(this, e);
			}
		}
		
		public event CN.Common.PropertyChangeHandler<CN.Common.AySelectTextBox> CREATETITLEChanged;
		
		protected virtual void OnCREATETITLEChanged(CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				// Only a new, non-null editor is initialised; assigning null just disposes the old
				// one.
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CREATETITLE");
			}
		}
		#endregion

		#region CREATETIME_item
		
		/// <summary>
		/// Item factory for the CREATETIME group, following the same virtual pattern as the other
		/// items.
		/// </summary>
		protected virtual CN.Common.PanelViewItem DefaultCREATETIME_item()
		{	return new CN.Common.PanelViewItem();}
		
		public bool HasCREATETIME_item
		{
			get { return _CREATETIME_item != null;}
			set
			{
				if (HasCREATETIME_item == value)
					return;
				// Setting the flag to true when no item is stored is the only path here that calls
				// DefaultCREATETIME_item.
				CREATETIME_item = value ? DefaultCREATETIME_item() : null;
			}
		}
		
		public CN.Common.PanelViewItem CREATETIME_item
		{
			get { return _CREATETIME_item;}
			set
			{
				if (_CREATETIME_item == value)
					return;
				var e = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(_CREATETIME_item, value);
				_CREATETIME_item = value;
				// The hook finishes disposal and Init before CREATETIME_itemChanged is raised.
				OnCREATETIME_itemChanged(e);
				CREATETIME_itemChanged?.Invoke(this, e);
			}
		}
		
		public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> CREATETIME_itemChanged;
		
		protected virtual void OnCREATETIME_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CREATETIME_item");
			}
		}
		#endregion

		#region CREATETIME_label
		
		protected virtual CN.Common.AyLabel DefaultCREATETIME_label()
		{	return new CN.Common.AyLabel();}
		
		public bool HasCREATETIME_label
		{
			get { return _CREATETIME_label != null;}
			set
			{
				if (HasCREATETIME_label == value)
					return;
				// Example: clearing this flag while a label is stored disposes it, and
				// HasCREATETIME_label then reads false.
				CREATETIME_label = value ? DefaultCREATETIME_label() : null;
			}
		}
		
		public CN.Common.AyLabel CREATETIME_label
		{
			get { return _CREATETIME_label;}
			set
			{
				if (_CREATETIME_label == value)
					return;
				var e = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(_CREATETIME_label, value);
				_CREATETIME_label = value;
				OnCREATETIME_labelChanged(e);
				CREATETIME_labelChanged?.Invoke(this, e);
			}
		}
		
		public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> CREATETIME_labelChanged;
		
		protected virtual void OnCREATETIME_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CREATETIME_label");
			}
		}
		#endregion

		#region CREATETIME
		
		/// <summary>
		/// The only editor in this panel built as a DateTimeBox; the other six editors default to
		/// AySelectTextBox.
		/// </summary>
		protected virtual CN.Common.DateTimeBox DefaultCREATETIME()
		{	return new CN.Common.DateTimeBox();}
		
		public bool HasCREATETIME
		{
			get { return _CREATETIME != null;}
			set
			{
				if (HasCREATETIME == value)
					return;
				// The flag setter builds a DateTimeBox through the factory, so an override of
				// DefaultCREATETIME decides which date editor appears.
				CREATETIME = value ? DefaultCREATETIME() : null;
			}
		}
		
		public CN.Common.DateTimeBox CREATETIME
		{
			get { return _CREATETIME;}
			set
			{
				if (_CREATETIME == value)
					return;
				// The args are typed to DateTimeBox, so CREATETIMEChanged handlers receive date
				// editors rather than select boxes.
				var e = new CN.Common.PropertyChangeArgs<CN.Common.DateTimeBox>(_CREATETIME, value);
				_CREATETIME = value;
				OnCREATETIMEChanged(e);
				CREATETIMEChanged?.Invoke(this, e);
			}
		}
		
		public event CN.Common.PropertyChangeHandler<CN.Common.DateTimeBox> CREATETIMEChanged;
		
		protected virtual void OnCREATETIMEChanged(CN.Common.PropertyChangeArgs<CN.Common.DateTimeBox> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				// The DateTimeBox is registered with this panel under "CREATETIME" unless it was
				// already initialised.
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CREATETIME");
			}
		}
		#endregion

		#region KIND_item
		
		/// <summary>
		/// Item factory for the KIND group.
		/// </summary>
		protected virtual CN.Common.PanelViewItem DefaultKIND_item()
		{	return new CN.Common.PanelViewItem();}
		
		public bool HasKIND_item
		{
			get { return _KIND_item != null;}
			set
			{
				if (HasKIND_item == value)
					return;
				KIND_item = value ? DefaultKIND_item() : null;
			}
		}
		
		public CN.Common.PanelViewItem KIND_item
		{
			get { return _KIND_item;}
			set
			{
				if (_KIND_item == value)
					return;
				var e = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(_KIND_item, value);
				_KIND_item = value;
				// The hook runs before KIND_itemChanged, so listeners never see an uninitialised
				// new item.
				OnKIND_itemChanged(e);
				KIND_itemChanged?.Invoke(this, e);
			}
		}
		
		public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> KIND_itemChanged;
		
		protected virtual void OnKIND_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "KIND_item");
			}
		}
		#endregion

		#region KIND_label
		
		protected virtual CN.Common.AyLabel DefaultKIND_label()
		{	return new CN.Common.AyLabel();}
		
		public bool HasKIND_label
		{
			get { return _KIND_label != null;}
			set
			{
				if (HasKIND_label == value)
					return;
				// Presence toggle for the KIND label; true on an empty slot builds a label via
				// DefaultKIND_label.
				KIND_label = value ? DefaultKIND_label() : null;
			}
		}
		
		public CN.Common.AyLabel KIND_label
		{
			get { return _KIND_label;}
			set
			{
				if (_KIND_label == value)
					return;
				var e = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(_KIND_label, value);
				_KIND_label = value;
				OnKIND_labelChanged(e);
				KIND_labelChanged?.Invoke(this, e);
			}
		}
		
		public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> KIND_labelChanged;
		
		protected virtual void OnKIND_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "KIND_label");
			}
		}
		#endregion

		#region KIND
		
		protected virtual CN.Common.AySelectTextBox DefaultKIND()
		{	return new CN.Common.AySelectTextBox();}
		
		public bool HasKIND
		{
			get { return _KIND != null;}
			set
			{
				if (HasKIND == value)
					return;
				// Example: with no editor stored, HasKIND = true finds the flag false, builds an
				// AySelectTextBox, creates args (null, box), stores it, skips disposal, calls
				// Init(false, this, "KIND") and then raises KINDChanged.
				KIND = value ? DefaultKIND() : null;
			}
		}
		
		public CN.Common.AySelectTextBox KIND
		{
			get { return _KIND;}
			set
			{
				if (_KIND == value)
					return;
				var e = new CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox>(_KIND, value);
				_KIND = value;
				OnKINDChanged(e);
				KINDChanged?.Invoke(this, e);
			}
		}
		
		public event CN.Common.PropertyChangeHandler<CN.Common.AySelectTextBox> KINDChanged;
		
		protected virtual void OnKINDChanged(CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e)
		{
			if (e.OldValue != null)
			{
				// Disposing here means a KIND editor that has been replaced or cleared cannot be
				// assigned back and used again.
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "KIND");
			}
		}
		#endregion

		#region STATUS_item
		
		protected virtual CN.Common.PanelViewItem DefaultSTATUS_item()
		{	return new CN.Common.PanelViewItem();}
		
		public bool HasSTATUS_item
		{
			get { return _STATUS_item != null;}
			set
			{
				if (HasSTATUS_item == value)
					return;
				// Creates or removes the STATUS item through its setter so the change hook always
				// runs.
				STATUS_item = value ? DefaultSTATUS_item() : null;
			}
		}
		
		public CN.Common.PanelViewItem STATUS_item
		{
			get { return _STATUS_item;}
			set
			{
				if (_STATUS_item == value)
					return;
				var e = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(_STATUS_item, value);
				_STATUS_item = value;
				OnSTATUS_itemChanged(e);
				STATUS_itemChanged?.Invoke(this, e);
			}
		}
		
		public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> STATUS_itemChanged;
		
		protected virtual void OnSTATUS_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "STATUS_item");
			}
		}
		#endregion

		#region STATUS_label
		
		protected virtual CN.Common.AyLabel DefaultSTATUS_label()
		{	return new CN.Common.AyLabel();}
		
		public bool HasSTATUS_label
		{
			get { return _STATUS_label != null;}
			set
			{
				if (HasSTATUS_label == value)
					return;
				// Clearing the STATUS label flag disposes the label currently held.
				STATUS_label = value ? DefaultSTATUS_label() : null;
			}
		}
		
		public CN.Common.AyLabel STATUS_label
		{
			get { return _STATUS_label;}
			set
			{
				if (_STATUS_label == value)
					return;
				var e = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(_STATUS_label, value);
				_STATUS_label = value;
				OnSTATUS_labelChanged(e);
				STATUS_labelChanged?.Invoke(this, e);
			}
		}
		
		public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> STATUS_labelChanged;
		
		protected virtual void OnSTATUS_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "STATUS_label");
			}
		}
		#endregion

		#region STATUS
		
		protected virtual CN.Common.AySelectTextBox DefaultSTATUS()
		{	return new CN.Common.AySelectTextBox();}
		
		public bool HasSTATUS
		{
			get { return _STATUS != null;}
			set
			{
				if (HasSTATUS == value)
					return;
				// Only a real change of presence reaches the STATUS setter, so repeated writes of
				// the same flag value are ignored.
				STATUS = value ? DefaultSTATUS() : null;
			}
		}
		
		public CN.Common.AySelectTextBox STATUS
		{
			get { return _STATUS;}
			set
			{
				if (_STATUS == value)
					return;
				var e = new CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox>(_STATUS, value);
				_STATUS = value;
				OnSTATUSChanged(e);
				// STATUSChanged fires after disposal of the old editor and Init of the new one.
				STATUSChanged?.Invoke(this, e);
			}
		}
		
		public event CN.Common.PropertyChangeHandler<CN.Common.AySelectTextBox> STATUSChanged;
		
		protected virtual void OnSTATUSChanged(CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "STATUS");
			}
		}
		#endregion

		#region MARK_item
		
		protected virtual CN.Common.PanelViewItem DefaultMARK_item()
		{	return new CN.Common.PanelViewItem();}
		
		public bool HasMARK_item
		{
			get { return _MARK_item != null;}
			set
			{
				if (HasMARK_item == value)
					return;
				// Toggling the MARK item flag on and off builds and disposes PanelViewItem
				// instances one at a time.
				MARK_item = value ? DefaultMARK_item() : null;
			}
		}
		
		public CN.Common.PanelViewItem MARK_item
		{
			get { return _MARK_item;}
			set
			{
				if (_MARK_item == value)
					return;
				var e = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(_MARK_item, value);
				_MARK_item = value;
				OnMARK_itemChanged(e);
				MARK_itemChanged?.Invoke(this, e);
			}
		}
		
		public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> MARK_itemChanged;
		
		protected virtual void OnMARK_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "MARK_item");
			}
		}
		#endregion

		#region MARK_label
		
		protected virtual CN.Common.AyLabel DefaultMARK_label()
		{	return new CN.Common.AyLabel();}
		
		public bool HasMARK_label
		{
			get { return _MARK_label != null;}
			set
			{
				if (HasMARK_label == value)
					return;
				// The MARK label is created via its virtual factory only when none is stored.
				MARK_label = value ? DefaultMARK_label() : null;
			}
		}
		
		public CN.Common.AyLabel MARK_label
		{
			get { return _MARK_label;}
			set
			{
				if (_MARK_label == value)
					return;
				var e = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(_MARK_label, value);
				_MARK_label = value;
				OnMARK_labelChanged(e);
				MARK_labelChanged?.Invoke(this, e);
			}
		}
		
		public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> MARK_labelChanged;
		
		protected virtual void OnMARK_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "MARK_label");
			}
		}
		#endregion

		#region MARK
		
		protected virtual CN.Common.AySelectTextBox DefaultMARK()
		{	return new CN.Common.AySelectTextBox();}
		
		public bool HasMARK
		{
			get { return _MARK != null;}
			set
			{
				if (HasMARK == value)
					return;
				// Example: HasMARK = true, then HasMARK = true again, leaves the first editor in
				// place and raises MARKChanged only once.
				MARK = value ? DefaultMARK() : null;
			}
		}
		
		public CN.Common.AySelectTextBox MARK
		{
			get { return _MARK;}
			set
			{
				if (_MARK == value)
					return;
				var e = new CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox>(_MARK, value);
				_MARK = value;
				OnMARKChanged(e);
				MARKChanged?.Invoke(this, e);
			}
		}
		
		public event CN.Common.PropertyChangeHandler<CN.Common.AySelectTextBox> MARKChanged;
		
		protected virtual void OnMARKChanged(CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				// The MARK editor is initialised with this panel under "MARK" unless it reports
				// IsInited.
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "MARK");
			}
		}
		#endregion

		#region PRI_item
		
		protected virtual CN.Common.PanelViewItem DefaultPRI_item()
		{	return new CN.Common.PanelViewItem();}
		
		public bool HasPRI_item
		{
			get { return _PRI_item != null;}
			set
			{
				if (HasPRI_item == value)
					return;
				// The PRI item is built or removed via its setter, never by writing the field
				// directly.
				PRI_item = value ? DefaultPRI_item() : null;
			}
		}
		
		public CN.Common.PanelViewItem PRI_item
		{
			get { return _PRI_item;}
			set
			{
				if (_PRI_item == value)
					return;
				var e = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(_PRI_item, value);
				_PRI_item = value;
				OnPRI_itemChanged(e);
				PRI_itemChanged?.Invoke(this, e);
			}
		}
		
		public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> PRI_itemChanged;
		
		protected virtual void OnPRI_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "PRI_item");
			}
		}
		#endregion

		#region PRI_label
		
		protected virtual CN.Common.AyLabel DefaultPRI_label()
		{	return new CN.Common.AyLabel();}
		
		public bool HasPRI_label
		{
			get { return _PRI_label != null;}
			set
			{
				if (HasPRI_label == value)
					return;
				// Clearing the PRI label flag routes through the setter, so the label is disposed
				// and PRI_labelChanged fires with NewValue null.
				PRI_label = value ? DefaultPRI_label() : null;
			}
		}
		
		public CN.Common.AyLabel PRI_label
		{
			get { return _PRI_label;}
			set
			{
				if (_PRI_label == value)
					return;
				var e = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(_PRI_label, value);
				_PRI_label = value;
				OnPRI_labelChanged(e);
				PRI_labelChanged?.Invoke(this, e);
			}
		}
		
		public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> PRI_labelChanged;
		
		protected virtual void OnPRI_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "PRI_label");
			}
		}
		#endregion

		#region PRI
		
		protected virtual CN.Common.AySelectTextBox DefaultPRI()
		{	return new CN.Common.AySelectTextBox();}
		
		public bool HasPRI
		{
			get { return _PRI != null;}
			set
			{
				if (HasPRI == value)
					return;
				// Toggles the PRI editor; true on an empty slot builds an AySelectTextBox via
				// DefaultPRI.
				PRI = value ? DefaultPRI() : null;
			}
		}
		
		public CN.Common.AySelectTextBox PRI
		{
			get { return _PRI;}
			set
			{
				if (_PRI == value)
					return;
				var e = new CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox>(_PRI, value);
				_PRI = value;
				OnPRIChanged(e);
				// PRIChanged is raised last, after the stored editor has been replaced and the
				// hook has run.
				PRIChanged?.Invoke(this, e);
			}
		}
		
		public event CN.Common.PropertyChangeHandler<CN.Common.AySelectTextBox> PRIChanged;
		
		protected virtual void OnPRIChanged(CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "PRI");
			}
		}
		#endregion

		protected override void OnMenuStripChanged(CN.Common.PropertyChangeArgs<CN.Common.AyMenuStrip> e)
		{
			// The base panel's handling of the menu strip change runs first.
			base.OnMenuStripChanged(e);
			if (e.NewValue != null)
			{
				
			}
		}
	}
}
