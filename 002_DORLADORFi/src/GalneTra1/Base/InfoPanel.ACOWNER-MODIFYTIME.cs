/*
 * Manages seven groups of optional sub-controls on the document info panel: owner, creator,
 * creator title, creation time, modifier, modifier title and modification time. Each group holds a
 * PanelViewItem container, an AyLabel caption and an editor, which is a multi-line text box, a
 * select text box or a DateTimeBox. Every part property setter captures the old and new values,
 * stores the new one, runs a protected virtual hook, then raises a public changed event. The hook
 * disposes the replaced instance and initializes the incoming one against this panel under the
 * property's name. Most parts also have a Has flag that creates them through an overridable
 * Default factory or clears them to null.
 */
using System.ComponentModel;
using System.Windows.Forms;
using CN.Common;

namespace DORLADOR.Fi.GalneTra1.Base
{
	/// <summary>
	/// 单据信息
	/// </summary>
	public partial class InfoPanel
	{

		//所属用户
		public CN.Common.PanelViewItem ACOWNER_item
		{
			// Returns the stored field as is; it is null until an item is assigned, and no default
			// is created on read.
			get { return _ACOWNER_item; }
			// Every part setter in this file runs the same steps: compare, capture old and new,
			// store, run the hook, raise the event.
			set
			{
				// Assigning the instance already held returns here, so that instance is neither
				// disposed by the hook nor announced again to subscribers.
				if (_ACOWNER_item == value) return;
				// The args are built before the field is overwritten so that OldValue still refers
				// to the previous item, which the hook needs in order to dispose it.
				CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(_ACOWNER_item, value);
				// The field is stored before the hook and the event run, so code they call that
				// reads ACOWNER_item already sees the new item.
				_ACOWNER_item = value;
				// The hook runs before the public event, so subscribers receive an OldValue that
				// has already been disposed and a NewValue that has already been initialized.
				OnACOWNER_itemChanged(e);
				// When nothing has subscribed, the null-conditional skips the call, and the change
				// still takes full effect through the hook.
				this.ACOWNER_itemChanged?.Invoke(this, e);
			}
		}
		/// <summary>
		/// Raised after each real change to ACOWNER_item, including a change to null, with the
		/// previous and new instances.
		/// </summary>
		public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> ACOWNER_itemChanged;
		/// <summary>
		/// Overrides should call the base method; otherwise the replaced item is never disposed and
		/// the incoming one is never initialized against this panel.
		/// </summary>
		protected virtual void OnACOWNER_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e)
		{
			// OldValue is null on the first assignment, so nothing is disposed then.
			if (e.OldValue != null)
			{
				((System.ComponentModel.Component)e.OldValue).Dispose();
			}
            if (e.NewValue != null)
            {
                // The IsInited check keeps an instance that is already initialized from being set
                // up a second time. The string passed is this property's name, so keep the two in
                // step if the property is renamed.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "ACOWNER_item");
            }
		}

		/// <summary>
		/// Used only by the HasACOWNER_label setter, so an override can supply a customized label
		/// whenever the flag is switched on.
		/// </summary>
		protected virtual CN.Common.AyLabel DefaultACOWNER_label()
		{
			return new CN.Common.AyLabel();
		}
		/// <summary>
		/// The attribute places this flag under the "Create" category in a property grid, with an
		/// empty description.
		/// </summary>
		[Category("Create"), Description("")]
		public bool HasACOWNER_label
		{
			// The flag is derived from the field and is not stored separately, so assigning
			// ACOWNER_label directly changes it too.
			get { return _ACOWNER_label != null; }
			set
			{
				// Setting true while a label exists does not replace it, and setting false while
				// none exists does nothing.
				if (HasACOWNER_label == value) return;
				// Going through the property setter means that switching off disposes the current
				// label and raises ACOWNER_labelChanged with a null NewValue.
				ACOWNER_label = (value ? DefaultACOWNER_label() : null);
			}
		}

		public CN.Common.AyLabel ACOWNER_label
		{
			get { return _ACOWNER_label; }
			set
			{
				// Re-assigning the same label returns here and does not dispose it.
				if (_ACOWNER_label == value) return;
				CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(_ACOWNER_label, value);
				_ACOWNER_label = value;
				// The hook disposes the old label before any ACOWNER_labelChanged subscriber runs.
				OnACOWNER_labelChanged(e);
				this.ACOWNER_labelChanged?.Invoke(this, e);
			}
		}
		public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> ACOWNER_labelChanged;
		protected virtual void OnACOWNER_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e)
		{
			// Disposal goes through System.ComponentModel.Component, so an assigned label must be
			// a Component or this cast throws at runtime.
			if (e.OldValue != null)
			{
				((System.ComponentModel.Component)e.OldValue).Dispose();
			}
            // A null NewValue leaves the part absent. Nothing is initialized, and HasACOWNER_label
            // then reads false.
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "ACOWNER_label");
            }
		}

		/// <summary>
		/// The owner editor defaults to the multi-line AyMulTextBox, unlike the other groups, which
		/// use select boxes or date boxes.
		/// </summary>
		protected virtual CN.Common.AyMulTextBox DefaultACOWNER()
		{
			return new CN.Common.AyMulTextBox();
		}
		[Category("Create"), Description("")]
		public bool HasACOWNER
		{
			get { return _ACOWNER != null; }
			set
			{
				if (HasACOWNER == value) return;
				// HasACOWNER = true on an empty slot calls DefaultACOWNER, then the setter stores
				// the new box, the hook initializes it under "ACOWNER", and ACOWNERChanged fires
				// with OldValue null.
				ACOWNER = (value ? DefaultACOWNER() : null);
			}
		}

		public CN.Common.AyMulTextBox ACOWNER
		{
			get { return _ACOWNER; }
			set
			{
				if (_ACOWNER == value) return;
				CN.Common.PropertyChangeArgs<CN.Common.AyMulTextBox> e = new CN.Common.PropertyChangeArgs<CN.Common.AyMulTextBox>(_ACOWNER, value);
				_ACOWNER = value;
				// The hook must come after the field store so that an overriding hook sees the new
				// editor through ACOWNER.
				OnACOWNERChanged(e);
				this.ACOWNERChanged?.Invoke(this, e);
			}
		}
		public event CN.Common.PropertyChangeHandler<CN.Common.AyMulTextBox> ACOWNERChanged;
		protected virtual void OnACOWNERChanged(CN.Common.PropertyChangeArgs<CN.Common.AyMulTextBox> e)
		{
			// An editor replaced through ACOWNER is disposed here, so callers should not keep
			// using the old instance after assigning a new one.
			if (e.OldValue != null)
			{
				((System.ComponentModel.Component)e.OldValue).Dispose();
			}
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "ACOWNER");
            }
		}

		//制单人
		protected virtual CN.Common.PanelViewItem DefaultOWNERUUID_item()
		{
			// Called only from the HasOWNERUUID_item setter, which creates a new container each
			// time the flag goes from false to true.
			return new CN.Common.PanelViewItem();
		}
		[Category("Create"), Description("")]
		public bool HasOWNERUUID_item
		{
			get { return _OWNERUUID_item != null; }
			set
			{
				// This early return also keeps a true-to-true assignment from discarding an
				// existing container.
				if (HasOWNERUUID_item == value) return;
				OWNERUUID_item = (value ? DefaultOWNERUUID_item() : null);
			}
		}

		public CN.Common.PanelViewItem OWNERUUID_item
		{
			get { return _OWNERUUID_item; }
			set
			{
				// Assigning null disposes the current container through the hook, and
				// HasOWNERUUID_item then reads false.
				if (_OWNERUUID_item == value) return;
				CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(_OWNERUUID_item, value);
				_OWNERUUID_item = value;
				OnOWNERUUID_itemChanged(e);
				this.OWNERUUID_itemChanged?.Invoke(this, e);
			}
		}
		public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> OWNERUUID_itemChanged;
		protected virtual void OnOWNERUUID_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e)
		{
			// The panel owns any container it holds: a replaced OWNERUUID_item is disposed here
			// rather than by the caller.
			if (e.OldValue != null)
			{
				((System.ComponentModel.Component)e.OldValue).Dispose();
			}
            if (e.NewValue != null)
            {
                // The name string is passed so the item is registered against this panel as
                // "OWNERUUID_item".
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "OWNERUUID_item");
            }
		}

		protected virtual CN.Common.AyLabel DefaultOWNERUUID_label()
		{
			return new CN.Common.AyLabel();
		}
		[Category("Create"), Description("")]
		public bool HasOWNERUUID_label
		{
			get { return _OWNERUUID_label != null; }
			set
			{
				if (HasOWNERUUID_label == value) return;
				// Switching the flag off passes null through the OWNERUUID_label setter, which
				// disposes the label and raises OWNERUUID_labelChanged.
				OWNERUUID_label = (value ? DefaultOWNERUUID_label() : null);
			}
		}

		public CN.Common.AyLabel OWNERUUID_label
		{
			get { return _OWNERUUID_label; }
			set
			{
				if (_OWNERUUID_label == value) return;
				CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(_OWNERUUID_label, value);
				_OWNERUUID_label = value;
				// By the time subscribers to OWNERUUID_labelChanged run, the previous label has
				// been disposed.
				OnOWNERUUID_labelChanged(e);
				this.OWNERUUID_labelChanged?.Invoke(this, e);
			}
		}
		public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> OWNERUUID_labelChanged;
		protected virtual void OnOWNERUUID_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e)
		{
			if (e.OldValue != null)
			{
				((System.ComponentModel.Component)e.OldValue).Dispose();
			}
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "OWNERUUID_label");
            }
		}

		protected virtual CN.Common.AySelectTextBox DefaultOWNERUUID()
		{
			// The creator field uses a select text box; override this to return a configured
			// AySelectTextBox subclass.
			return new CN.Common.AySelectTextBox();
		}
		[Category("Create"), Description("")]
		public bool HasOWNERUUID
		{
			get { return _OWNERUUID != null; }
			set
			{
				// Toggling is idempotent: repeated assignments of the same flag value create or
				// dispose nothing.
				if (HasOWNERUUID == value) return;
				OWNERUUID = (value ? DefaultOWNERUUID() : null);
			}
		}

		public CN.Common.AySelectTextBox OWNERUUID
		{
			get { return _OWNERUUID; }
			set
			{
				if (_OWNERUUID == value) return;
				CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e = new CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox>(_OWNERUUID, value);
				_OWNERUUID = value;
				// Example of replacing select box A with B: the args hold (A, B), the field
				// becomes B, A is disposed, B is initialized unless it is already inited, then
				// OWNERUUIDChanged fires with (A, B).
				OnOWNERUUIDChanged(e);
				this.OWNERUUIDChanged?.Invoke(this, e);
			}
		}
		public event CN.Common.PropertyChangeHandler<CN.Common.AySelectTextBox> OWNERUUIDChanged;
		protected virtual void OnOWNERUUIDChanged(CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e)
		{
			if (e.OldValue != null)
			{
				((System.ComponentModel.Component)e.OldValue).Dispose();
			}
            if (e.NewValue != null)
            {
                // An instance that reports IsInited as true keeps its existing setup and is not
                // re-initialized under "OWNERUUID".
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "OWNERUUID");
            }
		}

		//制单职位
		protected virtual CN.Common.PanelViewItem DefaultOWNERTITLE_item()
		{
			return new CN.Common.PanelViewItem();
		}
		[Category("Create"), Description("")]
		public bool HasOWNERTITLE_item
		{
			get { return _OWNERTITLE_item != null; }
			set
			{
				if (HasOWNERTITLE_item == value) return;
				// The OWNERTITLE_item container is created and disposed only through this toggle
				// and its property setter.
				OWNERTITLE_item = (value ? DefaultOWNERTITLE_item() : null);
			}
		}

		public CN.Common.PanelViewItem OWNERTITLE_item
		{
			get { return _OWNERTITLE_item; }
			set
			{
				if (_OWNERTITLE_item == value) return;
				CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(_OWNERTITLE_item, value);
				_OWNERTITLE_item = value;
				// The old container is disposed inside this hook, before OWNERTITLE_itemChanged is
				// raised.
				OnOWNERTITLE_itemChanged(e);
				this.OWNERTITLE_itemChanged?.Invoke(this, e);
			}
		}
		public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> OWNERTITLE_itemChanged;
		protected virtual void OnOWNERTITLE_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e)
		{
			if (e.OldValue != null)
			{
				((System.ComponentModel.Component)e.OldValue).Dispose();
			}
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "OWNERTITLE_item");
            }
		}

		protected virtual CN.Common.AyLabel DefaultOWNERTITLE_label()
		{
			return new CN.Common.AyLabel();
		}
		[Category("Create"), Description("")]
		public bool HasOWNERTITLE_label
		{
			get { return _OWNERTITLE_label != null; }
			set
			{
				if (HasOWNERTITLE_label == value) return;
				// The caption for the creator title is created on demand by
				// DefaultOWNERTITLE_label.
				OWNERTITLE_label = (value ? DefaultOWNERTITLE_label() : null);
			}
		}

		public CN.Common.AyLabel OWNERTITLE_label
		{
			get { return _OWNERTITLE_label; }
			set
			{
				if (_OWNERTITLE_label == value) return;
				CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(_OWNERTITLE_label, value);
				_OWNERTITLE_label = value;
				// Hook, then event: OWNERTITLE_labelChanged handlers see the new label already
				// initialized.
				OnOWNERTITLE_labelChanged(e);
				this.OWNERTITLE_labelChanged?.Invoke(this, e);
			}
		}
		public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> OWNERTITLE_labelChanged;
		protected virtual void OnOWNERTITLE_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e)
		{
			if (e.OldValue != null)
			{
				((System.ComponentModel.Component)e.OldValue).Dispose();
			}
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "OWNERTITLE_label");
            }
		}

		protected virtual CN.Common.AySelectTextBox DefaultOWNERTITLE()
		{
			// The creator title editor is a select text box, like the creator field.
			return new CN.Common.AySelectTextBox();
		}
		[Category("Create"), Description("")]
		public bool HasOWNERTITLE
		{
			get { return _OWNERTITLE != null; }
			set
			{
				if (HasOWNERTITLE == value) return;
				OWNERTITLE = (value ? DefaultOWNERTITLE() : null);
			}
		}

		public CN.Common.AySelectTextBox OWNERTITLE
		{
			get { return _OWNERTITLE; }
			set
			{
				if (_OWNERTITLE == value) return;
				CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e = new CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox>(_OWNERTITLE, value);
				_OWNERTITLE = value;
				// Setting OWNERTITLE to null disposes the current select box, and HasOWNERTITLE
				// then reads false.
				OnOWNERTITLEChanged(e);
				this.OWNERTITLEChanged?.Invoke(this, e);
			}
		}
		public event CN.Common.PropertyChangeHandler<CN.Common.AySelectTextBox> OWNERTITLEChanged;
		protected virtual void OnOWNERTITLEChanged(CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e)
		{
			if (e.OldValue != null)
			{
				((System.ComponentModel.Component)e.OldValue).Dispose();
			}
            if (e.NewValue != null)
            {
                // The name string passed to Init has to match this property's name, "OWNERTITLE".
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "OWNERTITLE");
            }
		}

		//制单时间
		protected virtual CN.Common.PanelViewItem DefaultOWNERTIME_item()
		{
			return new CN.Common.PanelViewItem();
		}
		[Category("Create"), Description("")]
		public bool HasOWNERTIME_item
		{
			get { return _OWNERTIME_item != null; }
			set
			{
				if (HasOWNERTIME_item == value) return;
				// Setting HasOWNERTIME_item = true creates a new PanelViewItem only when
				// _OWNERTIME_item is null.
				OWNERTIME_item = (value ? DefaultOWNERTIME_item() : null);
			}
		}

		public CN.Common.PanelViewItem OWNERTIME_item
		{
			get { return _OWNERTIME_item; }
			set
			{
				if (_OWNERTIME_item == value) return;
				CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(_OWNERTIME_item, value);
				_OWNERTIME_item = value;
				// Any override of OnOWNERTIME_itemChanged decides whether the replaced container
				// is disposed, because disposal happens only in the base hook.
				OnOWNERTIME_itemChanged(e);
				this.OWNERTIME_itemChanged?.Invoke(this, e);
			}
		}
		public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> OWNERTIME_itemChanged;
		protected virtual void OnOWNERTIME_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e)
		{
			if (e.OldValue != null)
			{
				((System.ComponentModel.Component)e.OldValue).Dispose();
			}
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "OWNERTIME_item");
            }
		}

		protected virtual CN.Common.AyLabel DefaultOWNERTIME_label()
		{
			return new CN.Common.AyLabel();
		}
		[Category("Create"), Description("")]
		public bool HasOWNERTIME_label
		{
			get { return _OWNERTIME_label != null; }
			set
			{
				if (HasOWNERTIME_label == value) return;
				// Clearing the flag ends with OWNERTIME_label null and the old caption disposed.
				OWNERTIME_label = (value ? DefaultOWNERTIME_label() : null);
			}
		}

		public CN.Common.AyLabel OWNERTIME_label
		{
			get { return _OWNERTIME_label; }
			set
			{
				if (_OWNERTIME_label == value) return;
				CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(_OWNERTIME_label, value);
				_OWNERTIME_label = value;
				OnOWNERTIME_labelChanged(e);
				this.OWNERTIME_labelChanged?.Invoke(this, e);
			}
		}
		public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> OWNERTIME_labelChanged;
		protected virtual void OnOWNERTIME_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e)
		{
			if (e.OldValue != null)
			{
				((System.ComponentModel.Component)e.OldValue).Dispose();
			}
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "OWNERTIME_label");
            }
		}

		protected virtual CN.Common.DateTimeBox DefaultOWNERTIME()
		{
			// The creation-time editor is a DateTimeBox rather than a text box.
			return new CN.Common.DateTimeBox();
		}
		[Category("Create"), Description("")]
		public bool HasOWNERTIME
		{
			get { return _OWNERTIME != null; }
			set
			{
				if (HasOWNERTIME == value) return;
				// Trace from empty: HasOWNERTIME = true, so DefaultOWNERTIME returns a
				// DateTimeBox, the setter stores it, the hook skips disposal because OldValue is
				// null, Init runs with "OWNERTIME", and OWNERTIMEChanged fires with (null, box).
				OWNERTIME = (value ? DefaultOWNERTIME() : null);
			}
		}

		public CN.Common.DateTimeBox OWNERTIME
		{
			get { return _OWNERTIME; }
			set
			{
				if (_OWNERTIME == value) return;
				CN.Common.PropertyChangeArgs<CN.Common.DateTimeBox> e = new CN.Common.PropertyChangeArgs<CN.Common.DateTimeBox>(_OWNERTIME, value);
				_OWNERTIME = value;
				// Subscribers to OWNERTIMEChanged get the disposed previous box as OldValue, so
				// they should only compare or detach from it and not use it.
				OnOWNERTIMEChanged(e);
				this.OWNERTIMEChanged?.Invoke(this, e);
			}
		}
		public event CN.Common.PropertyChangeHandler<CN.Common.DateTimeBox> OWNERTIMEChanged;
		protected virtual void OnOWNERTIMEChanged(CN.Common.PropertyChangeArgs<CN.Common.DateTimeBox> e)
		{
			if (e.OldValue != null)
			{
				((System.ComponentModel.Component)e.OldValue).Dispose();
			}
            if (e.NewValue != null)
            {
                // The IsInited guard means that assigning a DateTimeBox that is already
                // initialized skips this Init call.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "OWNERTIME");
            }
		}

		//修改人
		protected virtual CN.Common.PanelViewItem DefaultMODIFYUUID_item()
		{
			return new CN.Common.PanelViewItem();
		}
		[Category("Create"), Description("")]
		public bool HasMODIFYUUID_item
		{
			get { return _MODIFYUUID_item != null; }
			set
			{
				if (HasMODIFYUUID_item == value) return;
				// Like the creator group, the modifier group's container is built on demand by
				// DefaultMODIFYUUID_item.
				MODIFYUUID_item = (value ? DefaultMODIFYUUID_item() : null);
			}
		}

		public CN.Common.PanelViewItem MODIFYUUID_item
		{
			get { return _MODIFYUUID_item; }
			set
			{
				if (_MODIFYUUID_item == value) return;
				CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(_MODIFYUUID_item, value);
				_MODIFYUUID_item = value;
				// Storing before the hook keeps MODIFYUUID_item consistent with e.NewValue while
				// the hook runs.
				OnMODIFYUUID_itemChanged(e);
				this.MODIFYUUID_itemChanged?.Invoke(this, e);
			}
		}
		public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> MODIFYUUID_itemChanged;
		protected virtual void OnMODIFYUUID_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e)
		{
			if (e.OldValue != null)
			{
				((System.ComponentModel.Component)e.OldValue).Dispose();
			}
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "MODIFYUUID_item");
            }
		}

		protected virtual CN.Common.AyLabel DefaultMODIFYUUID_label()
		{
			return new CN.Common.AyLabel();
		}
		[Category("Create"), Description("")]
		public bool HasMODIFYUUID_label
		{
			get { return _MODIFYUUID_label != null; }
			set
			{
				if (HasMODIFYUUID_label == value) return;
				// The caption toggle for the modifier reuses the creator pattern with its own
				// field and event.
				MODIFYUUID_label = (value ? DefaultMODIFYUUID_label() : null);
			}
		}

		public CN.Common.AyLabel MODIFYUUID_label
		{
			get { return _MODIFYUUID_label; }
			set
			{
				if (_MODIFYUUID_label == value) return;
				CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(_MODIFYUUID_label, value);
				_MODIFYUUID_label = value;
				// Re-assigning the current label returns early and leaves the label undisposed.
				OnMODIFYUUID_labelChanged(e);
				this.MODIFYUUID_labelChanged?.Invoke(this, e);
			}
		}
		public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> MODIFYUUID_labelChanged;
		protected virtual void OnMODIFYUUID_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e)
		{
			if (e.OldValue != null)
			{
				((System.ComponentModel.Component)e.OldValue).Dispose();
			}
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "MODIFYUUID_label");
            }
		}

		protected virtual CN.Common.AySelectTextBox DefaultMODIFYUUID()
		{
			// The modifier field defaults to a select text box.
			return new CN.Common.AySelectTextBox();
		}
		[Category("Create"), Description("")]
		public bool HasMODIFYUUID
		{
			get { return _MODIFYUUID != null; }
			set
			{
				if (HasMODIFYUUID == value) return;
				MODIFYUUID = (value ? DefaultMODIFYUUID() : null);
			}
		}

		public CN.Common.AySelectTextBox MODIFYUUID
		{
			get { return _MODIFYUUID; }
			set
			{
				if (_MODIFYUUID == value) return;
				CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e = new CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox>(_MODIFYUUID, value);
				_MODIFYUUID = value;
				// Each real change raises exactly one MODIFYUUIDChanged after the hook has run.
				OnMODIFYUUIDChanged(e);
				this.MODIFYUUIDChanged?.Invoke(this, e);
			}
		}
		public event CN.Common.PropertyChangeHandler<CN.Common.AySelectTextBox> MODIFYUUIDChanged;
		protected virtual void OnMODIFYUUIDChanged(CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e)
		{
			if (e.OldValue != null)
			{
				((System.ComponentModel.Component)e.OldValue).Dispose();
			}
            if (e.NewValue != null)
            {
                // The name "MODIFYUUID" is what this panel registers the incoming select box
                // under.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "MODIFYUUID");
            }
		}

		//修改职位
		protected virtual CN.Common.PanelViewItem DefaultMODIFYTITLE_item()
		{
			return new CN.Common.PanelViewItem();
		}
		[Category("Create"), Description("")]
		public bool HasMODIFYTITLE_item
		{
			get { return _MODIFYTITLE_item != null; }
			set
			{
				if (HasMODIFYTITLE_item == value) return;
				// A false-to-true toggle always creates a new container through the virtual
				// factory.
				MODIFYTITLE_item = (value ? DefaultMODIFYTITLE_item() : null);
			}
		}

		public CN.Common.PanelViewItem MODIFYTITLE_item
		{
			get { return _MODIFYTITLE_item; }
			set
			{
				if (_MODIFYTITLE_item == value) return;
				CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(_MODIFYTITLE_item, value);
				_MODIFYTITLE_item = value;
				// The hook disposes the previous MODIFYTITLE_item before subscribers are told
				// about the change.
				OnMODIFYTITLE_itemChanged(e);
				this.MODIFYTITLE_itemChanged?.Invoke(this, e);
			}
		}
		public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> MODIFYTITLE_itemChanged;
		protected virtual void OnMODIFYTITLE_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e)
		{
			if (e.OldValue != null)
			{
				((System.ComponentModel.Component)e.OldValue).Dispose();
			}
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "MODIFYTITLE_item");
            }
		}

		protected virtual CN.Common.AyLabel DefaultMODIFYTITLE_label()
		{
			return new CN.Common.AyLabel();
		}
		[Category("Create"), Description("")]
		public bool HasMODIFYTITLE_label
		{
			get { return _MODIFYTITLE_label != null; }
			set
			{
				if (HasMODIFYTITLE_label == value) return;
				// Clearing the flag routes null through the setter, so the existing label is
				// disposed rather than just dropped.
				MODIFYTITLE_label = (value ? DefaultMODIFYTITLE_label() : null);
			}
		}

		public CN.Common.AyLabel MODIFYTITLE_label
		{
			get { return _MODIFYTITLE_label; }
			set
			{
				if (_MODIFYTITLE_label == value) return;
				CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(_MODIFYTITLE_label, value);
				_MODIFYTITLE_label = value;
				OnMODIFYTITLE_labelChanged(e);
				this.MODIFYTITLE_labelChanged?.Invoke(this, e);
			}
		}
		public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> MODIFYTITLE_labelChanged;
		protected virtual void OnMODIFYTITLE_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e)
		{
			if (e.OldValue != null)
			{
				((System.ComponentModel.Component)e.OldValue).Dispose();
			}
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "MODIFYTITLE_label");
            }
		}

		protected virtual CN.Common.AySelectTextBox DefaultMODIFYTITLE()
		{
			// The modifier title editor is a select text box.
			return new CN.Common.AySelectTextBox();
		}
		[Category("Create"), Description("")]
		public bool HasMODIFYTITLE
		{
			get { return _MODIFYTITLE != null; }
			set
			{
				if (HasMODIFYTITLE == value) return;
				MODIFYTITLE = (value ? DefaultMODIFYTITLE() : null);
			}
		}

		public CN.Common.AySelectTextBox MODIFYTITLE
		{
			get { return _MODIFYTITLE; }
			set
			{
				if (_MODIFYTITLE == value) return;
				CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e = new CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox>(_MODIFYTITLE, value);
				_MODIFYTITLE = value;
				// Replacing MODIFYTITLE disposes the box it replaces inside this hook.
				OnMODIFYTITLEChanged(e);
				this.MODIFYTITLEChanged?.Invoke(this, e);
			}
		}
		public event CN.Common.PropertyChangeHandler<CN.Common.AySelectTextBox> MODIFYTITLEChanged;
		protected virtual void OnMODIFYTITLEChanged(CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e)
		{
			if (e.OldValue != null)
			{
				((System.ComponentModel.Component)e.OldValue).Dispose();
			}
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "MODIFYTITLE");
            }
		}

		//修改时间
		protected virtual CN.Common.PanelViewItem DefaultMODIFYTIME_item()
		{
			return new CN.Common.PanelViewItem();
		}
		[Category("Create"), Description("")]
		public bool HasMODIFYTIME_item
		{
			get { return _MODIFYTIME_item != null; }
			set
			{
				if (HasMODIFYTIME_item == value) return;
				// The modification-time container is created only through this toggle or by direct
				// assignment.
				MODIFYTIME_item = (value ? DefaultMODIFYTIME_item() : null);
			}
		}

		public CN.Common.PanelViewItem MODIFYTIME_item
		{
			get { return _MODIFYTIME_item; }
			set
			{
				if (_MODIFYTIME_item == value) return;
				CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(_MODIFYTIME_item, value);
				_MODIFYTIME_item = value;
				// The hook runs before MODIFYTIME_itemChanged, so handlers see the item already
				// initialized.
				OnMODIFYTIME_itemChanged(e);
				this.MODIFYTIME_itemChanged?.Invoke(this, e);
			}
		}
		public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> MODIFYTIME_itemChanged;
		protected virtual void OnMODIFYTIME_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e)
		{
			if (e.OldValue != null)
			{
				((System.ComponentModel.Component)e.OldValue).Dispose();
			}
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "MODIFYTIME_item");
            }
		}

		protected virtual CN.Common.AyLabel DefaultMODIFYTIME_label()
		{
			return new CN.Common.AyLabel();
		}
		[Category("Create"), Description("")]
		public bool HasMODIFYTIME_label
		{
			get { return _MODIFYTIME_label != null; }
			set
			{
				if (HasMODIFYTIME_label == value) return;
				// Turning the flag on installs the default AyLabel through the setter, which
				// initializes it as "MODIFYTIME_label".
				MODIFYTIME_label = (value ? DefaultMODIFYTIME_label() : null);
			}
		}

		public CN.Common.AyLabel MODIFYTIME_label
		{
			get { return _MODIFYTIME_label; }
			set
			{
				if (_MODIFYTIME_label == value) return;
				CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(_MODIFYTIME_label, value);
				_MODIFYTIME_label = value;
				OnMODIFYTIME_labelChanged(e);
				this.MODIFYTIME_labelChanged?.Invoke(this, e);
			}
		}
		public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> MODIFYTIME_labelChanged;
		protected virtual void OnMODIFYTIME_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e)
		{
			if (e.OldValue != null)
			{
				((System.ComponentModel.Component)e.OldValue).Dispose();
			}
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "MODIFYTIME_label");
            }
		}

		protected virtual CN.Common.DateTimeBox DefaultMODIFYTIME()
		{
			// The modification-time editor is a DateTimeBox, the same as the creation-time editor.
			return new CN.Common.DateTimeBox();
		}
		[Category("Create"), Description("")]
		public bool HasMODIFYTIME
		{
			get { return _MODIFYTIME != null; }
			set
			{
				if (HasMODIFYTIME == value) return;
				// Switching off disposes the current DateTimeBox and leaves MODIFYTIME null.
				// Switching on again builds a new box rather than reusing the old one.
				MODIFYTIME = (value ? DefaultMODIFYTIME() : null);
			}
		}

		public CN.Common.DateTimeBox MODIFYTIME
		{
			get { return _MODIFYTIME; }
			set
			{
				if (_MODIFYTIME == value) return;
				CN.Common.PropertyChangeArgs<CN.Common.DateTimeBox> e = new CN.Common.PropertyChangeArgs<CN.Common.DateTimeBox>(_MODIFYTIME, value);
				_MODIFYTIME = value;
				// As in every group, disposal and initialization finish before MODIFYTIMEChanged
				// is raised.
				OnMODIFYTIMEChanged(e);
				this.MODIFYTIMEChanged?.Invoke(this, e);
			}
		}
		public event CN.Common.PropertyChangeHandler<CN.Common.DateTimeBox> MODIFYTIMEChanged;
		protected virtual void OnMODIFYTIMEChanged(CN.Common.PropertyChangeArgs<CN.Common.DateTimeBox> e)
		{
			if (e.OldValue != null)
			{
				((System.ComponentModel.Component)e.OldValue).Dispose();
			}
            if (e.NewValue != null)
            {
                // The string "MODIFYTIME" has to match this property's name for the registration
                // with this panel.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "MODIFYTIME");
            }
		}
	}

}
