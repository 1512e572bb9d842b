/*
 * Holds part of InfoPanel, a FormEditPanel, with the controls for seven fields: ACOWNER,
 * OWNERUUID, OWNERTITLE, OWNERTIME, MODIFYUUID, MODIFYTITLE and MODIFYTIME, each with a
 * PanelViewItem, an AyLabel and an input control. Every control property setter follows the same
 * path. It ignores an unchanged value, captures old and new in PropertyChangeArgs, stores the new
 * value, runs the protected virtual On...Changed hook, and then raises the matching public event.
 * The hook disposes the replaced control and initialises the incoming one against this panel under
 * the property's own name, so the panel owns whatever it holds. The Has... flags switch a control
 * on or off by assigning either a fresh object from a virtual Default... factory or null through
 * that same setter.
 */
using System.Windows.Forms;
using DORLADOR.Pd;
using CN.Common;

namespace DORLADOR.Fi.GalneTra.Base
{
	// class
	public partial class InfoPanel : FormEditPanel 
	{
		// operations
		public PanelViewItem ACOWNER_item
		{
			get
			{
				return _ACOWNER_item;
			}
			set
			{
				// The == check makes reassigning the item already held a no-op: it is not
				// disposed, not re-initialised, and no event fires. Without it, assigning the same
				// object again would dispose the control still in use.
				if (_ACOWNER_item == value)
					return;

				// The args are built before the field changes so that OldValue still captures the
				// item being replaced. Building them after the store would put the new item in
				// both slots, and the hook would dispose the live control.
				PropertyChangeArgs<PanelViewItem> eventArgs = new PropertyChangeArgs<PanelViewItem>(
					_ACOWNER_item, value);
				// The new value is stored before the hook and the event run, so code in either one
				// that reads ACOWNER_item already sees the new item.
				_ACOWNER_item = value;
				// The hook runs before the public event, so subscribers receive args whose
				// OldValue has already been disposed. They can compare it by identity but should
				// not expect it to still work.
				this.OnACOWNER_itemChanged(eventArgs);
				// Raising is skipped when no handler is attached. Handlers get this panel as the
				// sender and the same args object the hook saw.
				if (ACOWNER_itemChanged != null)
					ACOWNER_itemChanged(this, eventArgs);
			}
		}
		/// <summary>
		/// Fires after each real change of ACOWNER_item, including a change from null to an item
		/// and from an item to null.
		/// </summary>
		public event PropertyChangeHandler<PanelViewItem> ACOWNER_itemChanged;
		/// <summary>
		/// This is a virtual hook. An override that does not call the base version skips the
		/// disposal and Init below, which leaves the old item alive and the new one uninitialised.
		/// </summary>
		protected virtual void OnACOWNER_itemChanged(PropertyChangeArgs<PanelViewItem> e)
		{
			// The replaced item is disposed here, so anything assigned to this property becomes
			// the panel's to dispose. An item shared with another owner and then replaced here is
			// disposed for that owner as well.
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}

			// When the new value is null (the item was removed), the hook only disposes the old
			// item and has nothing to initialise.
			if (e.NewValue != null)
			{
				// The IsInited guard keeps Init to at most once per control. An item that was
				// already initialised elsewhere keeps that setup, while a fresh one gets
				// Init(false, this, "ACOWNER_item").
				if (!e.NewValue.IsInited)
					e.NewValue.Init(false, this, "ACOWNER_item");
			}
		}

		/// <summary>
		/// Only HasACOWNER_label calls this factory, and only when switching the label on. A
		/// subclass can override it to supply an AyLabel subtype.
		/// </summary>
		protected virtual AyLabel DefaultACOWNER_label()
		{
			return new AyLabel();
		}

		public bool HasACOWNER_label
		{
			get
			{
				return _ACOWNER_label != null;
			}
			set
			{
				// Comparing the flag rather than the field means that setting true while a label
				// exists keeps that label, instead of replacing and disposing it.
				if (this.HasACOWNER_label == value)
					return;

				// Goes through the ACOWNER_label setter so that disposal, Init and the event still
				// happen. For example, false with a label present sets null, disposes the old
				// label, and raises ACOWNER_labelChanged with NewValue null.
				ACOWNER_label = value ? this.DefaultACOWNER_label() : null;
			}
		}

		public AyLabel ACOWNER_label
		{
			get
			{
				return _ACOWNER_label;
			}
			set
			{
				// The same reference check as the other setters, so assigning the current label
				// again does not dispose it.
				if (_ACOWNER_label == value)
					return;

				PropertyChangeArgs<AyLabel> eventArgs = new PropertyChangeArgs<AyLabel>(
					_ACOWNER_label, value);
				_ACOWNER_label = value;
				// The hook runs first (dispose the old label, initialise the new one) and
				// ACOWNER_labelChanged is raised after it.
				this.OnACOWNER_labelChanged(eventArgs);
				if (ACOWNER_labelChanged != null)
					ACOWNER_labelChanged(this, eventArgs);
			}
		}
		public event PropertyChangeHandler<AyLabel> ACOWNER_labelChanged;
		protected virtual void OnACOWNER_labelChanged(PropertyChangeArgs<AyLabel> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}

			if (e.NewValue != null)
			{
				// Init receives the property's own name, "ACOWNER_label". Every hook in this class
				// passes its own property name in the same way.
				if (!e.NewValue.IsInited)
					e.NewValue.Init(false, this, "ACOWNER_label");
			}
		}

		/// <summary>
		/// The ACOWNER input defaults to an AyMulTextBox, while the other fields' inputs default to
		/// AySelectTextBox or DateTimeBox.
		/// </summary>
		protected virtual AyMulTextBox DefaultACOWNER()
		{
			return new AyMulTextBox();
		}

		public bool HasACOWNER
		{
			get
			{
				return _ACOWNER != null;
			}
			set
			{
				if (this.HasACOWNER == value)
					return;

				// For example, true while _ACOWNER is null makes a new AyMulTextBox. The setter
				// sees null versus the new box, stores it, runs Init(false, this, "ACOWNER")
				// because it is not yet inited, then raises ACOWNERChanged.
				ACOWNER = value ? this.DefaultACOWNER() : null;
			}
		}

		public AyMulTextBox ACOWNER
		{
			get
			{
				return _ACOWNER;
			}
			set
			{
				// Skips everything when the same text box is assigned again, so an unchanged
				// assignment never disposes the live input.
				if (_ACOWNER == value)
					return;

				PropertyChangeArgs<AyMulTextBox> eventArgs = new PropertyChangeArgs<AyMulTextBox>(
					_ACOWNER, value);
				_ACOWNER = value;
				// Disposal of the previous AyMulTextBox happens inside this call, before
				// ACOWNERChanged handlers run.
				this.OnACOWNERChanged(eventArgs);
				if (ACOWNERChanged != null)
					ACOWNERChanged(this, eventArgs);
			}
		}
		public event PropertyChangeHandler<AyMulTextBox> ACOWNERChanged;
		protected virtual void OnACOWNERChanged(PropertyChangeArgs<AyMulTextBox> e)
		{
			if (e.OldValue != null)
			{
				// Removing or replacing the ACOWNER input disposes it here. Code that keeps its
				// own reference to the old box holds a disposed object afterwards.
				e.OldValue.Dispose();
			}

			if (e.NewValue != null)
			{
				if (!e.NewValue.IsInited)
					e.NewValue.Init(false, this, "ACOWNER");
			}
		}

		/// <summary>
		/// Factory for the OWNERUUID row item. HasOWNERUUID_item calls it only when the item is
		/// switched on.
		/// </summary>
		protected virtual PanelViewItem DefaultOWNERUUID_item()
		{
			return new PanelViewItem();
		}

		public bool HasOWNERUUID_item
		{
			get
			{
				return _OWNERUUID_item != null;
			}
			set
			{
				if (this.HasOWNERUUID_item == value)
					return;

				// Assigning null through the OWNERUUID_item setter disposes the current item.
				// Assigning a default item initialises it under "OWNERUUID_item".
				OWNERUUID_item = value ? this.DefaultOWNERUUID_item() : null;
			}
		}

		public PanelViewItem OWNERUUID_item
		{
			get
			{
				return _OWNERUUID_item;
			}
			set
			{
				// Reassigning the current OWNERUUID_item returns here and raises no
				// OWNERUUID_itemChanged.
				if (_OWNERUUID_item == value)
					return;

				PropertyChangeArgs<PanelViewItem> eventArgs = new PropertyChangeArgs<PanelViewItem>(
					_OWNERUUID_item, value);
				_OWNERUUID_item = value;
				this.OnOWNERUUID_itemChanged(eventArgs);
				if (OWNERUUID_itemChanged != null)
					OWNERUUID_itemChanged(this, eventArgs);
			}
		}
		public event PropertyChangeHandler<PanelViewItem> OWNERUUID_itemChanged;
		protected virtual void OnOWNERUUID_itemChanged(PropertyChangeArgs<PanelViewItem> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}

			if (e.NewValue != null)
			{
				if (!e.NewValue.IsInited)
					e.NewValue.Init(false, this, "OWNERUUID_item");
			}
		}

		protected virtual AyLabel DefaultOWNERUUID_label()
		{
			return new AyLabel();
		}

		public bool HasOWNERUUID_label
		{
			get
			{
				return _OWNERUUID_label != null;
			}
			set
			{
				if (this.HasOWNERUUID_label == value)
					return;

				// Switching the OWNERUUID label off or on goes through its setter, so the old
				// label is disposed or the new one is initialised.
				OWNERUUID_label = value ? this.DefaultOWNERUUID_label() : null;
			}
		}

		public AyLabel OWNERUUID_label
		{
			get
			{
				return _OWNERUUID_label;
			}
			set
			{
				if (_OWNERUUID_label == value)
					return;

				PropertyChangeArgs<AyLabel> eventArgs = new PropertyChangeArgs<AyLabel>(
					_OWNERUUID_label, value);
				_OWNERUUID_label = value;
				this.OnOWNERUUID_labelChanged(eventArgs);
				if (OWNERUUID_labelChanged != null)
					OWNERUUID_labelChanged(this, eventArgs);
			}
		}
		public event PropertyChangeHandler<AyLabel> OWNERUUID_labelChanged;
		protected virtual void OnOWNERUUID_labelChanged(PropertyChangeArgs<AyLabel> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}

			if (e.NewValue != null)
			{
				if (!e.NewValue.IsInited)
					e.NewValue.Init(false, this, "OWNERUUID_label");
			}
		}

		/// <summary>
		/// The OWNERUUID input defaults to an AySelectTextBox. A subclass override may return a
		/// derived type.
		/// </summary>
		protected virtual AySelectTextBox DefaultOWNERUUID()
		{
			return new AySelectTextBox();
		}

		public bool HasOWNERUUID
		{
			get
			{
				return _OWNERUUID != null;
			}
			set
			{
				if (this.HasOWNERUUID == value)
					return;

				// For example, true while _OWNERUUID is null creates an AySelectTextBox, stores
				// it, initialises it under "OWNERUUID" and raises OWNERUUIDChanged. A second true
				// returns early at the flag check, with no new box.
				OWNERUUID = value ? this.DefaultOWNERUUID() : null;
			}
		}

		public AySelectTextBox OWNERUUID
		{
			get
			{
				return _OWNERUUID;
			}
			set
			{
				// The same-value guard means an unchanged OWNERUUID assignment skips both the hook
				// and the event.
				if (_OWNERUUID == value)
					return;

				PropertyChangeArgs<AySelectTextBox> eventArgs = new PropertyChangeArgs<AySelectTextBox>(
					_OWNERUUID, value);
				_OWNERUUID = value;
				// The hook disposes the previous select box before OWNERUUIDChanged subscribers
				// see it as OldValue.
				this.OnOWNERUUIDChanged(eventArgs);
				if (OWNERUUIDChanged != null)
					OWNERUUIDChanged(this, eventArgs);
			}
		}
		public event PropertyChangeHandler<AySelectTextBox> OWNERUUIDChanged;
		protected virtual void OnOWNERUUIDChanged(PropertyChangeArgs<AySelectTextBox> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}

			if (e.NewValue != null)
			{
				// A select box that was already initialised when assigned is not given Init again,
				// so it keeps the name and owner from its first Init.
				if (!e.NewValue.IsInited)
					e.NewValue.Init(false, this, "OWNERUUID");
			}
		}

		/// <summary>
		/// Factory for the OWNERTITLE row item, used only when HasOWNERTITLE_item is set to true.
		/// </summary>
		protected virtual PanelViewItem DefaultOWNERTITLE_item()
		{
			return new PanelViewItem();
		}

		public bool HasOWNERTITLE_item
		{
			get
			{
				return _OWNERTITLE_item != null;
			}
			set
			{
				if (this.HasOWNERTITLE_item == value)
					return;

				// Routing through OWNERTITLE_item means that turning the flag off both disposes
				// the item and raises OWNERTITLE_itemChanged with a null NewValue.
				OWNERTITLE_item = value ? this.DefaultOWNERTITLE_item() : null;
			}
		}

		public PanelViewItem OWNERTITLE_item
		{
			get
			{
				return _OWNERTITLE_item;
			}
			set
			{
				// Reference-equal assignment to OWNERTITLE_item is ignored entirely.
				if (_OWNERTITLE_item == value)
					return;

				PropertyChangeArgs<PanelViewItem> eventArgs = new PropertyChangeArgs<PanelViewItem>(
					_OWNERTITLE_item, value);
				_OWNERTITLE_item = value;
				this.OnOWNERTITLE_itemChanged(eventArgs);
				if (OWNERTITLE_itemChanged != null)
					OWNERTITLE_itemChanged(this, eventArgs);
			}
		}
		public event PropertyChangeHandler<PanelViewItem> OWNERTITLE_itemChanged;
		protected virtual void OnOWNERTITLE_itemChanged(PropertyChangeArgs<PanelViewItem> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}

			if (e.NewValue != null)
			{
				if (!e.NewValue.IsInited)
					e.NewValue.Init(false, this, "OWNERTITLE_item");
			}
		}

		protected virtual AyLabel DefaultOWNERTITLE_label()
		{
			return new AyLabel();
		}

		public bool HasOWNERTITLE_label
		{
			get
			{
				return _OWNERTITLE_label != null;
			}
			set
			{
				if (this.HasOWNERTITLE_label == value)
					return;

				// Setting the same flag value twice does nothing on the second call, because the
				// flag is compared before any label is created.
				OWNERTITLE_label = value ? this.DefaultOWNERTITLE_label() : null;
			}
		}

		public AyLabel OWNERTITLE_label
		{
			get
			{
				return _OWNERTITLE_label;
			}
			set
			{
				if (_OWNERTITLE_label == value)
					return;

				PropertyChangeArgs<AyLabel> eventArgs = new PropertyChangeArgs<AyLabel>(
					_OWNERTITLE_label, value);
				_OWNERTITLE_label = value;
				this.OnOWNERTITLE_labelChanged(eventArgs);
				if (OWNERTITLE_labelChanged != null)
					OWNERTITLE_labelChanged(this, eventArgs);
			}
		}
		public event PropertyChangeHandler<AyLabel> OWNERTITLE_labelChanged;
		protected virtual void OnOWNERTITLE_labelChanged(PropertyChangeArgs<AyLabel> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}

			if (e.NewValue != null)
			{
				if (!e.NewValue.IsInited)
					e.NewValue.Init(false, this, "OWNERTITLE_label");
			}
		}

		/// <summary>
		/// The OWNERTITLE input also defaults to an AySelectTextBox, built fresh on every true
		/// transition of HasOWNERTITLE.
		/// </summary>
		protected virtual AySelectTextBox DefaultOWNERTITLE()
		{
			return new AySelectTextBox();
		}

		public bool HasOWNERTITLE
		{
			get
			{
				return _OWNERTITLE != null;
			}
			set
			{
				if (this.HasOWNERTITLE == value)
					return;

				// Going from true to false and back to true disposes the first box and creates a
				// second one. The original control is not reused.
				OWNERTITLE = value ? this.DefaultOWNERTITLE() : null;
			}
		}

		public AySelectTextBox OWNERTITLE
		{
			get
			{
				return _OWNERTITLE;
			}
			set
			{
				if (_OWNERTITLE == value)
					return;

				PropertyChangeArgs<AySelectTextBox> eventArgs = new PropertyChangeArgs<AySelectTextBox>(
					_OWNERTITLE, value);
				_OWNERTITLE = value;
				// OWNERTITLEChanged is raised only after the field holds the new box and the hook
				// has finished.
				this.OnOWNERTITLEChanged(eventArgs);
				if (OWNERTITLEChanged != null)
					OWNERTITLEChanged(this, eventArgs);
			}
		}
		public event PropertyChangeHandler<AySelectTextBox> OWNERTITLEChanged;
		protected virtual void OnOWNERTITLEChanged(PropertyChangeArgs<AySelectTextBox> e)
		{
			// Replacing the OWNERTITLE input disposes the previous box before the new one is
			// initialised.
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}

			if (e.NewValue != null)
			{
				if (!e.NewValue.IsInited)
					e.NewValue.Init(false, this, "OWNERTITLE");
			}
		}

		/// <summary>
		/// Factory for the OWNERTIME row item. HasOWNERTIME_item calls it when switching the item
		/// on.
		/// </summary>
		protected virtual PanelViewItem DefaultOWNERTIME_item()
		{
			return new PanelViewItem();
		}

		public bool HasOWNERTIME_item
		{
			get
			{
				return _OWNERTIME_item != null;
			}
			set
			{
				if (this.HasOWNERTIME_item == value)
					return;

				// Setting false while the item exists assigns null, which disposes the item
				// through the setter's hook.
				OWNERTIME_item = value ? this.DefaultOWNERTIME_item() : null;
			}
		}

		public PanelViewItem OWNERTIME_item
		{
			get
			{
				return _OWNERTIME_item;
			}
			set
			{
				// An unchanged OWNERTIME_item assignment returns before any args are created.
				if (_OWNERTIME_item == value)
					return;

				PropertyChangeArgs<PanelViewItem> eventArgs = new PropertyChangeArgs<PanelViewItem>(
					_OWNERTIME_item, value);
				_OWNERTIME_item = value;
				this.OnOWNERTIME_itemChanged(eventArgs);
				if (OWNERTIME_itemChanged != null)
					OWNERTIME_itemChanged(this, eventArgs);
			}
		}
		public event PropertyChangeHandler<PanelViewItem> OWNERTIME_itemChanged;
		protected virtual void OnOWNERTIME_itemChanged(PropertyChangeArgs<PanelViewItem> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}

			if (e.NewValue != null)
			{
				if (!e.NewValue.IsInited)
					e.NewValue.Init(false, this, "OWNERTIME_item");
			}
		}

		protected virtual AyLabel DefaultOWNERTIME_label()
		{
			return new AyLabel();
		}

		public bool HasOWNERTIME_label
		{
			get
			{
				return _OWNERTIME_label != null;
			}
			set
			{
				if (this.HasOWNERTIME_label == value)
					return;

				// The OWNERTIME label is created or removed only through its setter, which keeps
				// disposal and the event in step with the flag.
				OWNERTIME_label = value ? this.DefaultOWNERTIME_label() : null;
			}
		}

		public AyLabel OWNERTIME_label
		{
			get
			{
				return _OWNERTIME_label;
			}
			set
			{
				if (_OWNERTIME_label == value)
					return;

				PropertyChangeArgs<AyLabel> eventArgs = new PropertyChangeArgs<AyLabel>(
					_OWNERTIME_label, value);
				_OWNERTIME_label = value;
				this.OnOWNERTIME_labelChanged(eventArgs);
				if (OWNERTIME_labelChanged != null)
					OWNERTIME_labelChanged(this, eventArgs);
			}
		}
		public event PropertyChangeHandler<AyLabel> OWNERTIME_labelChanged;
		protected virtual void OnOWNERTIME_labelChanged(PropertyChangeArgs<AyLabel> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}

			if (e.NewValue != null)
			{
				if (!e.NewValue.IsInited)
					e.NewValue.Init(false, this, "OWNERTIME_label");
			}
		}

		/// <summary>
		/// The OWNERTIME input defaults to a DateTimeBox. Override this method to supply a
		/// different DateTimeBox.
		/// </summary>
		protected virtual DateTimeBox DefaultOWNERTIME()
		{
			return new DateTimeBox();
		}

		public bool HasOWNERTIME
		{
			get
			{
				return _OWNERTIME != null;
			}
			set
			{
				if (this.HasOWNERTIME == value)
					return;

				// For example, true when no box exists creates a DateTimeBox, initialises it as
				// "OWNERTIME" and raises OWNERTIMEChanged with OldValue null.
				OWNERTIME = value ? this.DefaultOWNERTIME() : null;
			}
		}

		public DateTimeBox OWNERTIME
		{
			get
			{
				return _OWNERTIME;
			}
			set
			{
				// Assigning the DateTimeBox already held is ignored, so it is not disposed under
				// its own use.
				if (_OWNERTIME == value)
					return;

				PropertyChangeArgs<DateTimeBox> eventArgs = new PropertyChangeArgs<DateTimeBox>(
					_OWNERTIME, value);
				_OWNERTIME = value;
				this.OnOWNERTIMEChanged(eventArgs);
				if (OWNERTIMEChanged != null)
					OWNERTIMEChanged(this, eventArgs);
			}
		}
		public event PropertyChangeHandler<DateTimeBox> OWNERTIMEChanged;
		protected virtual void OnOWNERTIMEChanged(PropertyChangeArgs<DateTimeBox> e)
		{
			// The old DateTimeBox is disposed as soon as it is replaced or removed.
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}

			if (e.NewValue != null)
			{
				if (!e.NewValue.IsInited)
					e.NewValue.Init(false, this, "OWNERTIME");
			}
		}

		/// <summary>
		/// Factory for the MODIFYUUID row item, called only by the HasMODIFYUUID_item setter.
		/// </summary>
		protected virtual PanelViewItem DefaultMODIFYUUID_item()
		{
			return new PanelViewItem();
		}

		public bool HasMODIFYUUID_item
		{
			get
			{
				return _MODIFYUUID_item != null;
			}
			set
			{
				if (this.HasMODIFYUUID_item == value)
					return;

				// The flag reads back as true only while MODIFYUUID_item is non-null, so assigning
				// the property directly also changes the flag.
				MODIFYUUID_item = value ? this.DefaultMODIFYUUID_item() : null;
			}
		}

		public PanelViewItem MODIFYUUID_item
		{
			get
			{
				return _MODIFYUUID_item;
			}
			set
			{
				// Reassigning the current MODIFYUUID_item raises nothing.
				if (_MODIFYUUID_item == value)
					return;

				PropertyChangeArgs<PanelViewItem> eventArgs = new PropertyChangeArgs<PanelViewItem>(
					_MODIFYUUID_item, value);
				_MODIFYUUID_item = value;
				this.OnMODIFYUUID_itemChanged(eventArgs);
				if (MODIFYUUID_itemChanged != null)
					MODIFYUUID_itemChanged(this, eventArgs);
			}
		}
		public event PropertyChangeHandler<PanelViewItem> MODIFYUUID_itemChanged;
		protected virtual void OnMODIFYUUID_itemChanged(PropertyChangeArgs<PanelViewItem> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}

			if (e.NewValue != null)
			{
				if (!e.NewValue.IsInited)
					e.NewValue.Init(false, this, "MODIFYUUID_item");
			}
		}

		protected virtual AyLabel DefaultMODIFYUUID_label()
		{
			return new AyLabel();
		}

		public bool HasMODIFYUUID_label
		{
			get
			{
				return _MODIFYUUID_label != null;
			}
			set
			{
				if (this.HasMODIFYUUID_label == value)
					return;

				// Turning the MODIFYUUID label on creates a new AyLabel each time, because a
				// previously removed label was disposed.
				MODIFYUUID_label = value ? this.DefaultMODIFYUUID_label() : null;
			}
		}

		public AyLabel MODIFYUUID_label
		{
			get
			{
				return _MODIFYUUID_label;
			}
			set
			{
				if (_MODIFYUUID_label == value)
					return;

				PropertyChangeArgs<AyLabel> eventArgs = new PropertyChangeArgs<AyLabel>(
					_MODIFYUUID_label, value);
				_MODIFYUUID_label = value;
				this.OnMODIFYUUID_labelChanged(eventArgs);
				if (MODIFYUUID_labelChanged != null)
					MODIFYUUID_labelChanged(this, eventArgs);
			}
		}
		public event PropertyChangeHandler<AyLabel> MODIFYUUID_labelChanged;
		protected virtual void OnMODIFYUUID_labelChanged(PropertyChangeArgs<AyLabel> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}

			if (e.NewValue != null)
			{
				if (!e.NewValue.IsInited)
					e.NewValue.Init(false, this, "MODIFYUUID_label");
			}
		}

		/// <summary>
		/// The MODIFYUUID input defaults to an AySelectTextBox.
		/// </summary>
		protected virtual AySelectTextBox DefaultMODIFYUUID()
		{
			return new AySelectTextBox();
		}

		public bool HasMODIFYUUID
		{
			get
			{
				return _MODIFYUUID != null;
			}
			set
			{
				if (this.HasMODIFYUUID == value)
					return;

				// For example, false while a box exists sets MODIFYUUID to null. The box is
				// disposed and MODIFYUUIDChanged fires with NewValue null, and HasMODIFYUUID then
				// reads false.
				MODIFYUUID = value ? this.DefaultMODIFYUUID() : null;
			}
		}

		public AySelectTextBox MODIFYUUID
		{
			get
			{
				return _MODIFYUUID;
			}
			set
			{
				if (_MODIFYUUID == value)
					return;

				PropertyChangeArgs<AySelectTextBox> eventArgs = new PropertyChangeArgs<AySelectTextBox>(
					_MODIFYUUID, value);
				_MODIFYUUID = value;
				// The hook runs first, so MODIFYUUIDChanged handlers already see the new box in
				// the field.
				this.OnMODIFYUUIDChanged(eventArgs);
				if (MODIFYUUIDChanged != null)
					MODIFYUUIDChanged(this, eventArgs);
			}
		}
		public event PropertyChangeHandler<AySelectTextBox> MODIFYUUIDChanged;
		protected virtual void OnMODIFYUUIDChanged(PropertyChangeArgs<AySelectTextBox> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}

			if (e.NewValue != null)
			{
				// Init is passed "MODIFYUUID" and this panel, but only when the incoming box has
				// not been initialised yet.
				if (!e.NewValue.IsInited)
					e.NewValue.Init(false, this, "MODIFYUUID");
			}
		}

		/// <summary>
		/// Factory for the MODIFYTITLE row item, used when HasMODIFYTITLE_item becomes true.
		/// </summary>
		protected virtual PanelViewItem DefaultMODIFYTITLE_item()
		{
			return new PanelViewItem();
		}

		public bool HasMODIFYTITLE_item
		{
			get
			{
				return _MODIFYTITLE_item != null;
			}
			set
			{
				if (this.HasMODIFYTITLE_item == value)
					return;

				// Routing through the MODIFYTITLE_item setter keeps the flag, disposal and
				// MODIFYTITLE_itemChanged consistent.
				MODIFYTITLE_item = value ? this.DefaultMODIFYTITLE_item() : null;
			}
		}

		public PanelViewItem MODIFYTITLE_item
		{
			get
			{
				return _MODIFYTITLE_item;
			}
			set
			{
				if (_MODIFYTITLE_item == value)
					return;

				PropertyChangeArgs<PanelViewItem> eventArgs = new PropertyChangeArgs<PanelViewItem>(
					_MODIFYTITLE_item, value);
				_MODIFYTITLE_item = value;
				// MODIFYTITLE_itemChanged follows this hook, so handlers receive an OldValue that
				// is already disposed.
				this.OnMODIFYTITLE_itemChanged(eventArgs);
				if (MODIFYTITLE_itemChanged != null)
					MODIFYTITLE_itemChanged(this, eventArgs);
			}
		}
		public event PropertyChangeHandler<PanelViewItem> MODIFYTITLE_itemChanged;
		protected virtual void OnMODIFYTITLE_itemChanged(PropertyChangeArgs<PanelViewItem> e)
		{
			if (e.OldValue != null)
			{
				// The replaced MODIFYTITLE item is disposed here, even when the new value is null.
				e.OldValue.Dispose();
			}

			if (e.NewValue != null)
			{
				if (!e.NewValue.IsInited)
					e.NewValue.Init(false, this, "MODIFYTITLE_item");
			}
		}

		protected virtual AyLabel DefaultMODIFYTITLE_label()
		{
			return new AyLabel();
		}

		public bool HasMODIFYTITLE_label
		{
			get
			{
				return _MODIFYTITLE_label != null;
			}
			set
			{
				if (this.HasMODIFYTITLE_label == value)
					return;

				// Switching the MODIFYTITLE label on or off always goes through the
				// MODIFYTITLE_label setter.
				MODIFYTITLE_label = value ? this.DefaultMODIFYTITLE_label() : null;
			}
		}

		public AyLabel MODIFYTITLE_label
		{
			get
			{
				return _MODIFYTITLE_label;
			}
			set
			{
				if (_MODIFYTITLE_label == value)
					return;

				PropertyChangeArgs<AyLabel> eventArgs = new PropertyChangeArgs<AyLabel>(
					_MODIFYTITLE_label, value);
				_MODIFYTITLE_label = value;
				this.OnMODIFYTITLE_labelChanged(eventArgs);
				if (MODIFYTITLE_labelChanged != null)
					MODIFYTITLE_labelChanged(this, eventArgs);
			}
		}
		public event PropertyChangeHandler<AyLabel> MODIFYTITLE_labelChanged;
		protected virtual void OnMODIFYTITLE_labelChanged(PropertyChangeArgs<AyLabel> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}

			if (e.NewValue != null)
			{
				if (!e.NewValue.IsInited)
					e.NewValue.Init(false, this, "MODIFYTITLE_label");
			}
		}

		/// <summary>
		/// The MODIFYTITLE input defaults to an AySelectTextBox, like the other title and UUID
		/// inputs.
		/// </summary>
		protected virtual AySelectTextBox DefaultMODIFYTITLE()
		{
			return new AySelectTextBox();
		}

		public bool HasMODIFYTITLE
		{
			get
			{
				return _MODIFYTITLE != null;
			}
			set
			{
				if (this.HasMODIFYTITLE == value)
					return;

				// If the flag already matches, it returns early, so true on an existing box never
				// replaces it.
				MODIFYTITLE = value ? this.DefaultMODIFYTITLE() : null;
			}
		}

		public AySelectTextBox MODIFYTITLE
		{
			get
			{
				return _MODIFYTITLE;
			}
			set
			{
				if (_MODIFYTITLE == value)
					return;

				PropertyChangeArgs<AySelectTextBox> eventArgs = new PropertyChangeArgs<AySelectTextBox>(
					_MODIFYTITLE, value);
				_MODIFYTITLE = value;
				// MODIFYTITLEChanged is raised last, after the field is updated and the old box is
				// disposed.
				this.OnMODIFYTITLEChanged(eventArgs);
				if (MODIFYTITLEChanged != null)
					MODIFYTITLEChanged(this, eventArgs);
			}
		}
		public event PropertyChangeHandler<AySelectTextBox> MODIFYTITLEChanged;
		protected virtual void OnMODIFYTITLEChanged(PropertyChangeArgs<AySelectTextBox> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}

			if (e.NewValue != null)
			{
				// An incoming select box that is already inited is kept as it is. Only a fresh one
				// is initialised as "MODIFYTITLE".
				if (!e.NewValue.IsInited)
					e.NewValue.Init(false, this, "MODIFYTITLE");
			}
		}

		/// <summary>
		/// Factory for the MODIFYTIME row item, used only when HasMODIFYTIME_item switches on.
		/// </summary>
		protected virtual PanelViewItem DefaultMODIFYTIME_item()
		{
			return new PanelViewItem();
		}

		public bool HasMODIFYTIME_item
		{
			get
			{
				return _MODIFYTIME_item != null;
			}
			set
			{
				if (this.HasMODIFYTIME_item == value)
					return;

				// Setting false assigns null, which disposes the current MODIFYTIME item and
				// raises its change event.
				MODIFYTIME_item = value ? this.DefaultMODIFYTIME_item() : null;
			}
		}

		public PanelViewItem MODIFYTIME_item
		{
			get
			{
				return _MODIFYTIME_item;
			}
			set
			{
				// An unchanged MODIFYTIME_item assignment is a no-op.
				if (_MODIFYTIME_item == value)
					return;

				PropertyChangeArgs<PanelViewItem> eventArgs = new PropertyChangeArgs<PanelViewItem>(
					_MODIFYTIME_item, value);
				_MODIFYTIME_item = value;
				this.OnMODIFYTIME_itemChanged(eventArgs);
				if (MODIFYTIME_itemChanged != null)
					MODIFYTIME_itemChanged(this, eventArgs);
			}
		}
		public event PropertyChangeHandler<PanelViewItem> MODIFYTIME_itemChanged;
		protected virtual void OnMODIFYTIME_itemChanged(PropertyChangeArgs<PanelViewItem> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}

			if (e.NewValue != null)
			{
				if (!e.NewValue.IsInited)
					e.NewValue.Init(false, this, "MODIFYTIME_item");
			}
		}

		protected virtual AyLabel DefaultMODIFYTIME_label()
		{
			return new AyLabel();
		}

		public bool HasMODIFYTIME_label
		{
			get
			{
				return _MODIFYTIME_label != null;
			}
			set
			{
				if (this.HasMODIFYTIME_label == value)
					return;

				// Toggling the MODIFYTIME label goes through its setter, so each removal disposes
				// the label and each addition initialises a new one.
				MODIFYTIME_label = value ? this.DefaultMODIFYTIME_label() : null;
			}
		}

		public AyLabel MODIFYTIME_label
		{
			get
			{
				return _MODIFYTIME_label;
			}
			set
			{
				if (_MODIFYTIME_label == value)
					return;

				PropertyChangeArgs<AyLabel> eventArgs = new PropertyChangeArgs<AyLabel>(
					_MODIFYTIME_label, value);
				_MODIFYTIME_label = value;
				this.OnMODIFYTIME_labelChanged(eventArgs);
				if (MODIFYTIME_labelChanged != null)
					MODIFYTIME_labelChanged(this, eventArgs);
			}
		}
		public event PropertyChangeHandler<AyLabel> MODIFYTIME_labelChanged;
		protected virtual void OnMODIFYTIME_labelChanged(PropertyChangeArgs<AyLabel> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}

			if (e.NewValue != null)
			{
				if (!e.NewValue.IsInited)
					e.NewValue.Init(false, this, "MODIFYTIME_label");
			}
		}

		/// <summary>
		/// The MODIFYTIME input defaults to a DateTimeBox, the same type as the OWNERTIME input.
		/// </summary>
		protected virtual DateTimeBox DefaultMODIFYTIME()
		{
			return new DateTimeBox();
		}

		public bool HasMODIFYTIME
		{
			get
			{
				return _MODIFYTIME != null;
			}
			set
			{
				if (this.HasMODIFYTIME == value)
					return;

				// For example, true with no box present creates a DateTimeBox and initialises it
				// as "MODIFYTIME". A later false disposes it and sets the field to null.
				MODIFYTIME = value ? this.DefaultMODIFYTIME() : null;
			}
		}

		public DateTimeBox MODIFYTIME
		{
			get
			{
				return _MODIFYTIME;
			}
			set
			{
				// Reassigning the current DateTimeBox skips disposal, Init and MODIFYTIMEChanged.
				if (_MODIFYTIME == value)
					return;

				PropertyChangeArgs<DateTimeBox> eventArgs = new PropertyChangeArgs<DateTimeBox>(
					_MODIFYTIME, value);
				_MODIFYTIME = value;
				// The hook disposes the old box before MODIFYTIMEChanged handlers run.
				this.OnMODIFYTIMEChanged(eventArgs);
				if (MODIFYTIMEChanged != null)
					MODIFYTIMEChanged(this, eventArgs);
			}
		}
		public event PropertyChangeHandler<DateTimeBox> MODIFYTIMEChanged;
		protected virtual void OnMODIFYTIMEChanged(PropertyChangeArgs<DateTimeBox> e)
		{
			if (e.OldValue != null)
			{
				// A removed or replaced MODIFYTIME box is disposed here and should not be reused
				// afterwards.
				e.OldValue.Dispose();
			}

			if (e.NewValue != null)
			{
				// The IsInited check prevents a second Init on a box that was already set up.
				if (!e.NewValue.IsInited)
					e.NewValue.Init(false, this, "MODIFYTIME");
			}
		}
	} // class
} // namespace
