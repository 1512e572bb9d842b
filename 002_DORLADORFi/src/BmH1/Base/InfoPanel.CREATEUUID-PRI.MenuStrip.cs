/*
 * Adds seven field slots to the edit panel: CREATEUUID, CREATETITLE, CREATETIME, KIND, STATUS,
 * MARK and PRI. Each slot has a PanelViewItem, an AyLabel caption and an input control, which is a
 * DateTimeBox for CREATETIME and an AySelectTextBox for the others. Every part follows one
 * pattern: a virtual Default factory, a Has flag that creates or clears the part through that
 * factory, and a property setter that stores the value, runs the protected On...Changed hook and
 * then raises the public event. The hook disposes the replaced instance and initialises the new
 * one with this panel and the property's name, unless the new one already reports IsInited.
 */
using System.Windows.Forms;
using CN.Common;


namespace DORLADOR.Fi.BmH1.Base
{
    public partial class InfoPanel : FormEditPanel
    {

		#region 组态逻辑

		/// <summary>
		/// Within this class it is called only from the HasCREATEUUID_item setter when the flag
		/// turns on; override it to supply a different PanelViewItem instead of a bare new one.
		/// </summary>
		protected virtual PanelViewItem DefaultCREATEUUID_item()
		{
		    return new PanelViewItem();
		}
		/// <summary>
		/// Presence flag over the backing field: reading it is only a null test, so it also turns
		/// false when CREATEUUID_item is set to null directly.
		/// </summary>
		public bool HasCREATEUUID_item 
		{
			get { return (_CREATEUUID_item != null); }
			set 
			{
			    // Setting the flag to the state it already has returns here, so HasCREATEUUID_item
			    // = true never replaces, and thereby disposes, an item that is already present.
			    if (HasCREATEUUID_item == value) return;
			    // True goes through the property setter with a factory instance; false assigns
			    // null, and the hook then disposes the current item. Example: with an item
			    // present, HasCREATEUUID_item = false leaves the field null and raises
			    // CREATEUUID_itemChanged with NewValue null.
			    CREATEUUID_item = (value) ? DefaultCREATEUUID_item() : null; // 创建或删除
			}
		}
		/// <summary>
		/// Assigning through this setter is what applies the disposal and initialisation rules;
		/// writing the backing field directly skips both the hook and the event.
		/// </summary>
		public PanelViewItem CREATEUUID_item
		{
			get { return _CREATEUUID_item; }
			set 
			{
			    // Reassigning the instance already held stops here; otherwise the hook would
			    // receive it as OldValue and dispose the object that stays assigned.
			    if (_CREATEUUID_item == value) return;

			    var oldValue = _CREATEUUID_item;
			    var newValue = value;
			    // The old value is captured before the field changes, so the hook can still reach
			    // the replaced instance to dispose it.
			    var te = new PropertyChangeArgs<PanelViewItem>(oldValue, newValue);

				// The field is written before the hook and the event run, so code they call sees
				// the new item through the property.
				_CREATEUUID_item = value; 
				
				// The hook runs before any subscribers, so when CREATEUUID_itemChanged fires,
				// e.OldValue is already disposed and e.NewValue is already initialised.
				OnCREATEUUID_itemChanged(te);
				CREATEUUID_itemChanged?.Invoke(this, te);
			}
		}
        /// <summary>
        /// Raised once per real change, including changes to or from null; handlers receive the
        /// same args object that the hook used.
        /// </summary>
        public event PropertyChangeHandler<PanelViewItem> CREATEUUID_itemChanged;
        /// <summary>
        /// An override that does not call base leaves the replaced item undisposed and the incoming
        /// item uninitialised.
        /// </summary>
        protected virtual void OnCREATEUUID_itemChanged(PropertyChangeArgs<PanelViewItem> e)
		{
			// A null old value means the slot was empty before, as on the first assignment, so
			// there is nothing to release.
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				// The IsInited test lets an item that was initialised elsewhere be assigned
				// without a second Init; the name passed here is "CREATEUUID_item".
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(CREATEUUID_item));
			}
		}
		
		/// <summary>
		/// Factory for the CREATEUUID caption; within this class it is used only by
		/// HasCREATEUUID_label when that flag turns on.
		/// </summary>
		protected virtual AyLabel DefaultCREATEUUID_label()
		{
		    return new AyLabel();
		}
		public bool HasCREATEUUID_label 
		{
			get { return (_CREATEUUID_label != null); }
			set 
			{
			    if (HasCREATEUUID_label == value) return;
			    // Example: on an empty slot, HasCREATEUUID_label = true builds a new AyLabel,
			    // initialises it with the name "CREATEUUID_label" and raises
			    // CREATEUUID_labelChanged once.
			    CREATEUUID_label = (value) ? DefaultCREATEUUID_label() : null; // 创建或删除
			}
		}
		public AyLabel CREATEUUID_label
		{
			get { return _CREATEUUID_label; }
			set 
			{
			    // Assigning the same label again does nothing, which avoids disposing a label that
			    // is still in use.
			    if (_CREATEUUID_label == value) return;

			    var oldValue = _CREATEUUID_label;
			    var newValue = value;
			    var te = new PropertyChangeArgs<AyLabel>(oldValue, newValue);

				_CREATEUUID_label = value; 
				
				OnCREATEUUID_labelChanged(te);
				// Subscribers see a label that has already been initialised, and a previous label
				// that has already been disposed.
				CREATEUUID_labelChanged?.Invoke(this, te);
			}
		}
        public event PropertyChangeHandler<AyLabel> CREATEUUID_labelChanged;
        protected virtual void OnCREATEUUID_labelChanged(PropertyChangeArgs<AyLabel> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				// This label is initialised against this panel under the property name
				// "CREATEUUID_label".
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(CREATEUUID_label));
			}
		}
		
		/// <summary>
		/// The CREATEUUID input is created as an AySelectTextBox; override this factory to change
		/// the control that HasCREATEUUID builds.
		/// </summary>
		protected virtual AySelectTextBox DefaultCREATEUUID()
		{
		    return new AySelectTextBox();
		}
		public bool HasCREATEUUID 
		{
			get { return (_CREATEUUID != null); }
			set 
			{
			    if (HasCREATEUUID == value) return;
			    // Clearing the flag assigns null, so the current text box is disposed before
			    // CREATEUUIDChanged reaches subscribers.
			    CREATEUUID = (value) ? DefaultCREATEUUID() : null; // 创建或删除
			}
		}
		public AySelectTextBox CREATEUUID
		{
			get { return _CREATEUUID; }
			set 
			{
			    // Same-instance guard: without it, re-setting the current box would dispose it.
			    if (_CREATEUUID == value) return;

			    var oldValue = _CREATEUUID;
			    var newValue = value;
			    var te = new PropertyChangeArgs<AySelectTextBox>(oldValue, newValue);

				_CREATEUUID = value; 
				
				OnCREATEUUIDChanged(te);
				// Handlers run after OnCREATEUUIDChanged, so the new box is ready when they
				// receive it.
				CREATEUUIDChanged?.Invoke(this, te);
			}
		}
        public event PropertyChangeHandler<AySelectTextBox> CREATEUUIDChanged;
        protected virtual void OnCREATEUUIDChanged(PropertyChangeArgs<AySelectTextBox> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				// A box that already reports IsInited is kept as it is; otherwise it is bound
				// under the name "CREATEUUID".
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(CREATEUUID));
			}
		}
		
		/// <summary>
		/// First part of the CREATETITLE slot; this factory is reached only when
		/// HasCREATETITLE_item switches on.
		/// </summary>
		protected virtual PanelViewItem DefaultCREATETITLE_item()
		{
		    return new PanelViewItem();
		}
		public bool HasCREATETITLE_item 
		{
			get { return (_CREATETITLE_item != null); }
			set 
			{
			    if (HasCREATETITLE_item == value) return;
			    // Turning the flag on when an item is already present returns early at the check
			    // above, so the existing item survives.
			    CREATETITLE_item = (value) ? DefaultCREATETITLE_item() : null; // 创建或删除
			}
		}
		public PanelViewItem CREATETITLE_item
		{
			get { return _CREATETITLE_item; }
			set 
			{
			    // Identity guard, as in the other slots: a repeated assignment neither disposes
			    // nor raises an event.
			    if (_CREATETITLE_item == value) return;

			    var oldValue = _CREATETITLE_item;
			    var newValue = value;
			    var te = new PropertyChangeArgs<PanelViewItem>(oldValue, newValue);

				_CREATETITLE_item = value; 
				
				// The old item is disposed inside the hook before this event fires.
				OnCREATETITLE_itemChanged(te);
				CREATETITLE_itemChanged?.Invoke(this, te);
			}
		}
        public event PropertyChangeHandler<PanelViewItem> CREATETITLE_itemChanged;
        protected virtual void OnCREATETITLE_itemChanged(PropertyChangeArgs<PanelViewItem> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				// Initialised under the name "CREATETITLE_item" unless it is already inited.
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(CREATETITLE_item));
			}
		}
		
		protected virtual AyLabel DefaultCREATETITLE_label()
		{
		    return new AyLabel();
		}
		public bool HasCREATETITLE_label 
		{
			get { return (_CREATETITLE_label != null); }
			set 
			{
			    if (HasCREATETITLE_label == value) return;
			    // Toggling this false then true yields a fresh AyLabel: the first call disposes
			    // the old label and the second builds a new one from the factory.
			    CREATETITLE_label = (value) ? DefaultCREATETITLE_label() : null; // 创建或删除
			}
		}
		public AyLabel CREATETITLE_label
		{
			get { return _CREATETITLE_label; }
			set 
			{
			    if (_CREATETITLE_label == value) return;

			    var oldValue = _CREATETITLE_label;
			    var newValue = value;
			    var te = new PropertyChangeArgs<AyLabel>(oldValue, newValue);

				_CREATETITLE_label = value; 
				
				// Raised after disposal and initialisation have finished.
				OnCREATETITLE_labelChanged(te);
				CREATETITLE_labelChanged?.Invoke(this, te);
			}
		}
        public event PropertyChangeHandler<AyLabel> CREATETITLE_labelChanged;
        protected virtual void OnCREATETITLE_labelChanged(PropertyChangeArgs<AyLabel> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(CREATETITLE_label));
			}
		}
		
		/// <summary>
		/// Default input for CREATETITLE is an AySelectTextBox.
		/// </summary>
		protected virtual AySelectTextBox DefaultCREATETITLE()
		{
		    return new AySelectTextBox();
		}
		public bool HasCREATETITLE 
		{
			get { return (_CREATETITLE != null); }
			set 
			{
			    if (HasCREATETITLE == value) return;
			    // Create or clear the title input; clearing hands the current box to
			    // OnCREATETITLEChanged for disposal.
			    CREATETITLE = (value) ? DefaultCREATETITLE() : null; // 创建或删除
			}
		}
		public AySelectTextBox CREATETITLE
		{
			get { return _CREATETITLE; }
			set 
			{
			    if (_CREATETITLE == value) return;

			    var oldValue = _CREATETITLE;
			    var newValue = value;
			    var te = new PropertyChangeArgs<AySelectTextBox>(oldValue, newValue);

				_CREATETITLE = value; 
				
				OnCREATETITLEChanged(te);
				CREATETITLEChanged?.Invoke(this, te);
			}
		}
        public event PropertyChangeHandler<AySelectTextBox> CREATETITLEChanged;
        protected virtual void OnCREATETITLEChanged(PropertyChangeArgs<AySelectTextBox> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				// The property name "CREATETITLE" is passed to Init together with this panel.
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(CREATETITLE));
			}
		}
		
		/// <summary>
		/// The CREATETIME slot's item uses the same PanelViewItem factory pattern.
		/// </summary>
		protected virtual PanelViewItem DefaultCREATETIME_item()
		{
		    return new PanelViewItem();
		}
		public bool HasCREATETIME_item 
		{
			get { return (_CREATETIME_item != null); }
			set 
			{
			    if (HasCREATETIME_item == value) return;
			    CREATETIME_item = (value) ? DefaultCREATETIME_item() : null; // 创建或删除
			}
		}
		public PanelViewItem CREATETIME_item
		{
			get { return _CREATETIME_item; }
			set 
			{
			    if (_CREATETIME_item == value) return;

			    var oldValue = _CREATETIME_item;
			    var newValue = value;
			    var te = new PropertyChangeArgs<PanelViewItem>(oldValue, newValue);

				_CREATETIME_item = value; 
				
				OnCREATETIME_itemChanged(te);
				CREATETIME_itemChanged?.Invoke(this, te);
			}
		}
        public event PropertyChangeHandler<PanelViewItem> CREATETIME_itemChanged;
        protected virtual void OnCREATETIME_itemChanged(PropertyChangeArgs<PanelViewItem> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				// Initialises a newly assigned item under the name "CREATETIME_item".
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(CREATETIME_item));
			}
		}
		
		protected virtual AyLabel DefaultCREATETIME_label()
		{
		    return new AyLabel();
		}
		public bool HasCREATETIME_label 
		{
			get { return (_CREATETIME_label != null); }
			set 
			{
			    if (HasCREATETIME_label == value) return;
			    // Creating or removing the CREATETIME caption follows the same toggle rules as the
			    // other labels.
			    CREATETIME_label = (value) ? DefaultCREATETIME_label() : null; // 创建或删除
			}
		}
		public AyLabel CREATETIME_label
		{
			get { return _CREATETIME_label; }
			set 
			{
			    if (_CREATETIME_label == value) return;

			    var oldValue = _CREATETIME_label;
			    var newValue = value;
			    var te = new PropertyChangeArgs<AyLabel>(oldValue, newValue);

				_CREATETIME_label = value; 
				
				OnCREATETIME_labelChanged(te);
				CREATETIME_labelChanged?.Invoke(this, te);
			}
		}
        public event PropertyChangeHandler<AyLabel> CREATETIME_labelChanged;
        protected virtual void OnCREATETIME_labelChanged(PropertyChangeArgs<AyLabel> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(CREATETIME_label));
			}
		}
		
		/// <summary>
		/// Unlike the other six inputs, CREATETIME defaults to a DateTimeBox, so CREATETIMEChanged
		/// handlers receive DateTimeBox args.
		/// </summary>
		protected virtual DateTimeBox DefaultCREATETIME()
		{
		    return new DateTimeBox();
		}
		public bool HasCREATETIME 
		{
			get { return (_CREATETIME != null); }
			set 
			{
			    if (HasCREATETIME == value) return;
			    // Example: HasCREATETIME = true on an empty slot creates a DateTimeBox,
			    // initialises it as "CREATETIME" and raises CREATETIMEChanged with OldValue null.
			    CREATETIME = (value) ? DefaultCREATETIME() : null; // 创建或删除
			}
		}
		public DateTimeBox CREATETIME
		{
			get { return _CREATETIME; }
			set 
			{
			    if (_CREATETIME == value) return;

			    var oldValue = _CREATETIME;
			    var newValue = value;
			    var te = new PropertyChangeArgs<DateTimeBox>(oldValue, newValue);

				_CREATETIME = value; 
				
				// By the time subscribers run, the replaced DateTimeBox has already been disposed.
				OnCREATETIMEChanged(te);
				CREATETIMEChanged?.Invoke(this, te);
			}
		}
        public event PropertyChangeHandler<DateTimeBox> CREATETIMEChanged;
        protected virtual void OnCREATETIMEChanged(PropertyChangeArgs<DateTimeBox> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				// Init is skipped for a box that reports IsInited, so a box that was set up
				// elsewhere keeps its state.
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(CREATETIME));
			}
		}
		
		/// <summary>
		/// Factory for the KIND slot's item.
		/// </summary>
		protected virtual PanelViewItem DefaultKIND_item()
		{
		    return new PanelViewItem();
		}
		public bool HasKIND_item 
		{
			get { return (_KIND_item != null); }
			set 
			{
			    if (HasKIND_item == value) return;
			    // Create or clear the KIND item; a no-op when the state already matches.
			    KIND_item = (value) ? DefaultKIND_item() : null; // 创建或删除
			}
		}
		public PanelViewItem KIND_item
		{
			get { return _KIND_item; }
			set 
			{
			    if (_KIND_item == value) return;

			    var oldValue = _KIND_item;
			    var newValue = value;
			    var te = new PropertyChangeArgs<PanelViewItem>(oldValue, newValue);

				_KIND_item = value; 
				
				OnKIND_itemChanged(te);
				KIND_itemChanged?.Invoke(this, te);
			}
		}
        public event PropertyChangeHandler<PanelViewItem> KIND_itemChanged;
        protected virtual void OnKIND_itemChanged(PropertyChangeArgs<PanelViewItem> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				// Bound under the name "KIND_item".
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(KIND_item));
			}
		}
		
		protected virtual AyLabel DefaultKIND_label()
		{
		    return new AyLabel();
		}
		public bool HasKIND_label 
		{
			get { return (_KIND_label != null); }
			set 
			{
			    if (HasKIND_label == value) return;
			    KIND_label = (value) ? DefaultKIND_label() : null; // 创建或删除
			}
		}
		public AyLabel KIND_label
		{
			get { return _KIND_label; }
			set 
			{
			    if (_KIND_label == value) return;

			    var oldValue = _KIND_label;
			    var newValue = value;
			    var te = new PropertyChangeArgs<AyLabel>(oldValue, newValue);

				_KIND_label = value; 
				
				OnKIND_labelChanged(te);
				KIND_labelChanged?.Invoke(this, te);
			}
		}
        public event PropertyChangeHandler<AyLabel> KIND_labelChanged;
        protected virtual void OnKIND_labelChanged(PropertyChangeArgs<AyLabel> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(KIND_label));
			}
		}
		
		/// <summary>
		/// The KIND input is an AySelectTextBox by default.
		/// </summary>
		protected virtual AySelectTextBox DefaultKIND()
		{
		    return new AySelectTextBox();
		}
		public bool HasKIND 
		{
			get { return (_KIND != null); }
			set 
			{
			    if (HasKIND == value) return;
			    // Example: with a box present, HasKIND = false sets KIND to null; OnKINDChanged
			    // disposes the old box and skips Init, then KINDChanged fires with NewValue null.
			    KIND = (value) ? DefaultKIND() : null; // 创建或删除
			}
		}
		public AySelectTextBox KIND
		{
			get { return _KIND; }
			set 
			{
			    if (_KIND == value) return;

			    var oldValue = _KIND;
			    var newValue = value;
			    var te = new PropertyChangeArgs<AySelectTextBox>(oldValue, newValue);

				_KIND = value; 
				
				// Hook first, then the event, as in every slot.
				OnKINDChanged(te);
				KINDChanged?.Invoke(this, te);
			}
		}
        public event PropertyChangeHandler<AySelectTextBox> KINDChanged;
        protected virtual void OnKINDChanged(PropertyChangeArgs<AySelectTextBox> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(KIND));
			}
		}
		
		protected virtual PanelViewItem DefaultSTATUS_item()
		{
		    return new PanelViewItem();
		}
		public bool HasSTATUS_item 
		{
			get { return (_STATUS_item != null); }
			set 
			{
			    if (HasSTATUS_item == value) return;
			    // Create or clear the STATUS item through the property, so disposal and Init still
			    // apply.
			    STATUS_item = (value) ? DefaultSTATUS_item() : null; // 创建或删除
			}
		}
		public PanelViewItem STATUS_item
		{
			get { return _STATUS_item; }
			set 
			{
			    if (_STATUS_item == value) return;

			    var oldValue = _STATUS_item;
			    var newValue = value;
			    var te = new PropertyChangeArgs<PanelViewItem>(oldValue, newValue);

				_STATUS_item = value; 
				
				OnSTATUS_itemChanged(te);
				STATUS_itemChanged?.Invoke(this, te);
			}
		}
        public event PropertyChangeHandler<PanelViewItem> STATUS_itemChanged;
        protected virtual void OnSTATUS_itemChanged(PropertyChangeArgs<PanelViewItem> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(STATUS_item));
			}
		}
		
		protected virtual AyLabel DefaultSTATUS_label()
		{
		    return new AyLabel();
		}
		public bool HasSTATUS_label 
		{
			get { return (_STATUS_label != null); }
			set 
			{
			    if (HasSTATUS_label == value) return;
			    // Create or clear the STATUS caption; an existing label is never replaced by this
			    // flag.
			    STATUS_label = (value) ? DefaultSTATUS_label() : null; // 创建或删除
			}
		}
		public AyLabel STATUS_label
		{
			get { return _STATUS_label; }
			set 
			{
			    if (_STATUS_label == value) return;

			    var oldValue = _STATUS_label;
			    var newValue = value;
			    var te = new PropertyChangeArgs<AyLabel>(oldValue, newValue);

				_STATUS_label = value; 
				
				OnSTATUS_labelChanged(te);
				STATUS_labelChanged?.Invoke(this, te);
			}
		}
        public event PropertyChangeHandler<AyLabel> STATUS_labelChanged;
        protected virtual void OnSTATUS_labelChanged(PropertyChangeArgs<AyLabel> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(STATUS_label));
			}
		}
		
		protected virtual AySelectTextBox DefaultSTATUS()
		{
		    return new AySelectTextBox();
		}
		public bool HasSTATUS 
		{
			get { return (_STATUS != null); }
			set 
			{
			    if (HasSTATUS == value) return;
			    // Create or clear the STATUS input; a new box is initialised as "STATUS".
			    STATUS = (value) ? DefaultSTATUS() : null; // 创建或删除
			}
		}
		public AySelectTextBox STATUS
		{
			get { return _STATUS; }
			set 
			{
			    if (_STATUS == value) return;

			    var oldValue = _STATUS;
			    var newValue = value;
			    var te = new PropertyChangeArgs<AySelectTextBox>(oldValue, newValue);

				_STATUS = value; 
				
				OnSTATUSChanged(te);
				STATUSChanged?.Invoke(this, te);
			}
		}
        public event PropertyChangeHandler<AySelectTextBox> STATUSChanged;
        protected virtual void OnSTATUSChanged(PropertyChangeArgs<AySelectTextBox> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				// Skipping Init for an already-inited box avoids initialising it twice.
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(STATUS));
			}
		}
		
		protected virtual PanelViewItem DefaultMARK_item()
		{
		    return new PanelViewItem();
		}
		public bool HasMARK_item 
		{
			get { return (_MARK_item != null); }
			set 
			{
			    if (HasMARK_item == value) return;
			    // Create or clear the MARK item through its factory.
			    MARK_item = (value) ? DefaultMARK_item() : null; // 创建或删除
			}
		}
		public PanelViewItem MARK_item
		{
			get { return _MARK_item; }
			set 
			{
			    if (_MARK_item == value) return;

			    var oldValue = _MARK_item;
			    var newValue = value;
			    var te = new PropertyChangeArgs<PanelViewItem>(oldValue, newValue);

				_MARK_item = value; 
				
				OnMARK_itemChanged(te);
				MARK_itemChanged?.Invoke(this, te);
			}
		}
        public event PropertyChangeHandler<PanelViewItem> MARK_itemChanged;
        protected virtual void OnMARK_itemChanged(PropertyChangeArgs<PanelViewItem> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(MARK_item));
			}
		}
		
		protected virtual AyLabel DefaultMARK_label()
		{
		    return new AyLabel();
		}
		public bool HasMARK_label 
		{
			get { return (_MARK_label != null); }
			set 
			{
			    if (HasMARK_label == value) return;
			    MARK_label = (value) ? DefaultMARK_label() : null; // 创建或删除
			}
		}
		public AyLabel MARK_label
		{
			get { return _MARK_label; }
			set 
			{
			    if (_MARK_label == value) return;

			    var oldValue = _MARK_label;
			    var newValue = value;
			    var te = new PropertyChangeArgs<AyLabel>(oldValue, newValue);

				_MARK_label = value; 
				
				OnMARK_labelChanged(te);
				MARK_labelChanged?.Invoke(this, te);
			}
		}
        public event PropertyChangeHandler<AyLabel> MARK_labelChanged;
        protected virtual void OnMARK_labelChanged(PropertyChangeArgs<AyLabel> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(MARK_label));
			}
		}
		
		protected virtual AySelectTextBox DefaultMARK()
		{
		    return new AySelectTextBox();
		}
		public bool HasMARK 
		{
			get { return (_MARK != null); }
			set 
			{
			    if (HasMARK == value) return;
			    // Create or clear the MARK input; clearing disposes the current AySelectTextBox.
			    MARK = (value) ? DefaultMARK() : null; // 创建或删除
			}
		}
		public AySelectTextBox MARK
		{
			get { return _MARK; }
			set 
			{
			    if (_MARK == value) return;

			    var oldValue = _MARK;
			    var newValue = value;
			    var te = new PropertyChangeArgs<AySelectTextBox>(oldValue, newValue);

				_MARK = value; 
				
				OnMARKChanged(te);
				MARKChanged?.Invoke(this, te);
			}
		}
        public event PropertyChangeHandler<AySelectTextBox> MARKChanged;
        protected virtual void OnMARKChanged(PropertyChangeArgs<AySelectTextBox> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(MARK));
			}
		}
		
		protected virtual PanelViewItem DefaultPRI_item()
		{
		    return new PanelViewItem();
		}
		public bool HasPRI_item 
		{
			get { return (_PRI_item != null); }
			set 
			{
			    if (HasPRI_item == value) return;
			    // Create or clear the PRI item; the same toggle and disposal rules apply.
			    PRI_item = (value) ? DefaultPRI_item() : null; // 创建或删除
			}
		}
		public PanelViewItem PRI_item
		{
			get { return _PRI_item; }
			set 
			{
			    if (_PRI_item == value) return;

			    var oldValue = _PRI_item;
			    var newValue = value;
			    var te = new PropertyChangeArgs<PanelViewItem>(oldValue, newValue);

				_PRI_item = value; 
				
				OnPRI_itemChanged(te);
				PRI_itemChanged?.Invoke(this, te);
			}
		}
        public event PropertyChangeHandler<PanelViewItem> PRI_itemChanged;
        protected virtual void OnPRI_itemChanged(PropertyChangeArgs<PanelViewItem> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(PRI_item));
			}
		}
		
		protected virtual AyLabel DefaultPRI_label()
		{
		    return new AyLabel();
		}
		public bool HasPRI_label 
		{
			get { return (_PRI_label != null); }
			set 
			{
			    if (HasPRI_label == value) return;
			    PRI_label = (value) ? DefaultPRI_label() : null; // 创建或删除
			}
		}
		public AyLabel PRI_label
		{
			get { return _PRI_label; }
			set 
			{
			    if (_PRI_label == value) return;

			    var oldValue = _PRI_label;
			    var newValue = value;
			    var te = new PropertyChangeArgs<AyLabel>(oldValue, newValue);

				_PRI_label = value; 
				
				OnPRI_labelChanged(te);
				PRI_labelChanged?.Invoke(this, te);
			}
		}
        public event PropertyChangeHandler<AyLabel> PRI_labelChanged;
        protected virtual void OnPRI_labelChanged(PropertyChangeArgs<AyLabel> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(PRI_label));
			}
		}
		
		protected virtual AySelectTextBox DefaultPRI()
		{
		    return new AySelectTextBox();
		}
		public bool HasPRI 
		{
			get { return (_PRI != null); }
			set 
			{
			    if (HasPRI == value) return;
			    // Create or clear the PRI input, an AySelectTextBox by default.
			    PRI = (value) ? DefaultPRI() : null; // 创建或删除
			}
		}
		public AySelectTextBox PRI
		{
			get { return _PRI; }
			set 
			{
			    if (_PRI == value) return;

			    var oldValue = _PRI;
			    var newValue = value;
			    var te = new PropertyChangeArgs<AySelectTextBox>(oldValue, newValue);

				_PRI = value; 
				
				OnPRIChanged(te);
				PRIChanged?.Invoke(this, te);
			}
		}
        public event PropertyChangeHandler<AySelectTextBox> PRIChanged;
        protected virtual void OnPRIChanged(PropertyChangeArgs<AySelectTextBox> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				// Initialised under the name "PRI" unless it already reports IsInited.
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(PRI));
			}
		}
		
		#endregion

		

		#region 常规逻辑

		#region MyRegion
		/// <summary>
		/// Base handling of the menu strip change runs first; this class adds nothing further for a
		/// non-null strip.
		/// </summary>
		protected override void OnMenuStripChanged(PropertyChangeArgs<AyMenuStrip> e)
		{
			base.OnMenuStripChanged(e);
			if (e.NewValue != null)
			{
			}
		}
		#endregion

		#endregion

    }

}
