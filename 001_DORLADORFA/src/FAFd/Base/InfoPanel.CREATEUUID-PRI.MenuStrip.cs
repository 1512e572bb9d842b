/*
 * Declares, for InfoPanel, seven groups of three optional child controls: a PanelViewItem, an
 * AyLabel and an editor, for CREATEUUID, CREATETITLE, CREATETIME, KIND, STATUS, MARK and PRI.
 * CREATETIME's editor is a DateTimeBox and the other six are AySelectTextBox. Every one of the 21
 * slots works the same way: the HasX flag either creates a control through the overridable
 * DefaultX factory or assigns null, and the X setter records the old and new values, stores the
 * new one, runs OnXChanged and then raises XChanged. OnXChanged disposes the control being
 * replaced and initializes the incoming one with this panel and the slot's name unless it is
 * already initialized, so the panel owns whatever sits in a slot. The file ends with an override
 * of OnMenuStripChanged that runs the base handling.
 */
using System.ComponentModel;
using System.Data.Common;
using System.Windows.Forms;
using CN.Common;
namespace DORLADOR.FA.FAFd.Base
{
	public partial class InfoPanel:FormEditPanel
	{

		#region item CREATEUUID_item
		/// <summary>
		/// Used only when HasCREATEUUID_item is switched on. A subclass can override it to return a
		/// preconfigured or derived PanelViewItem, and the setter still initializes it if it is not
		/// yet inited.
		/// </summary>
		protected virtual PanelViewItem DefaultCREATEUUID_item()
		{
				return new PanelViewItem();
		}
		/// <summary>
		/// With DefaultValue true, a panel that has the item matches the default, and only a panel
		/// with the item removed differs from it. The getter derives the flag from the field, so
		/// there is no separate stored bool to keep in step.
		/// </summary>
		[DefaultValue(typeof(bool),"true"),Category("成员")]
		public bool HasCREATEUUID_item
		{
			get { return _CREATEUUID_item != null; }
			set
			{
				// Returns when the flag already matches. For example, setting true twice creates
				// one item, and the second call keeps that instance instead of replacing and
				// disposing it.
				if(HasCREATEUUID_item == value)return;
				// Goes through the CREATEUUID_item setter rather than the field, so disposal,
				// initialization and the change event behave as for a direct assignment. False
				// assigns null, which disposes the current item.
				CREATEUUID_item = value?DefaultCREATEUUID_item():null;
			}
		}
		/// <summary>
		/// Hidden from the property grid; the designer-facing switch for this slot is
		/// HasCREATEUUID_item.
		/// </summary>
		[Browsable(false)]
		public PanelViewItem CREATEUUID_item
		{
			get { return _CREATEUUID_item; }
			set
			{
				// Re-assigning the instance already held does nothing: no dispose, no init and no
				// event. Without this guard, OnCREATEUUID_itemChanged would dispose the very
				// control being kept.
				if(_CREATEUUID_item == value)return;
				// The args capture the previous value before the field is overwritten, and that is
				// the reference handed on for disposal.
				PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_CREATEUUID_item, value);
				_CREATEUUID_item = value;
				// Runs after the field is updated, so code reading CREATEUUID_item sees the new
				// value. The virtual hook runs before the public event, so by the time subscribers
				// run, the base hook has already disposed e.OldValue; use it only for identity.
				OnCREATEUUID_itemChanged(e);
				// Raised for changes to and from null too. For example, HasCREATEUUID_item = false
				// raises it with OldValue the disposed item and NewValue null.
				if(CREATEUUID_itemChanged != null)CREATEUUID_itemChanged(this, e);
			}
		}

		[Category("属性")]
		public event PropertyChangeHandler<PanelViewItem> CREATEUUID_itemChanged;
		/// <summary>
		/// Releases the outgoing control and prepares the incoming one. An override that skips the
		/// base call must do both itself, or a replaced item stays undisposed and a new one stays
		/// uninitialized.
		/// </summary>
		protected virtual void OnCREATEUUID_itemChanged(PropertyChangeArgs<PanelViewItem> e)
		{
			if(e.OldValue != null)
			{
				// Removing or replacing the item disposes it. The same instance must not be reused
				// afterwards or placed in two slots, since clearing one slot would dispose it
				// under the other.
				e.OldValue.Dispose();
			}
			if(e.NewValue != null)
			{
				// Init receives this panel and a slot name that matches the property name. The
				// IsInited check leaves a control initialized before assignment as it is, instead
				// of initializing it twice.
				if(!e.NewValue.IsInited)e.NewValue.Init(false,this,"CREATEUUID_item");
			}
		}

		#endregion

		#region item CREATEUUID_label
		/// <summary>
		/// Same factory role as DefaultCREATEUUID_item, for the AyLabel slot; overriding it changes
		/// what HasCREATEUUID_label = true creates.
		/// </summary>
		protected virtual AyLabel DefaultCREATEUUID_label()
		{
				return new AyLabel();
		}
		[DefaultValue(typeof(bool),"true"),Category("成员")]
		public bool HasCREATEUUID_label
		{
			get { return _CREATEUUID_label != null; }
			set
			{
				if(HasCREATEUUID_label == value)return;
				// The label toggles on its own. These setters never touch the item or editor slots
				// of the same group, so removing the label leaves the other two in place.
				CREATEUUID_label = value?DefaultCREATEUUID_label():null;
			}
		}
		[Browsable(false)]
		public AyLabel CREATEUUID_label
		{
			get { return _CREATEUUID_label; }
			set
			{
				// Same-instance guard as the item slot; it keeps a still-used label from being
				// disposed by its own change hook.
				if(_CREATEUUID_label == value)return;
				PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_CREATEUUID_label, value);
				_CREATEUUID_label = value;
				// Same order as every slot: field, then hook, then public event.
				OnCREATEUUID_labelChanged(e);
				if(CREATEUUID_labelChanged != null)CREATEUUID_labelChanged(this, e);
			}
		}

		[Category("属性")]
		public event PropertyChangeHandler<AyLabel> CREATEUUID_labelChanged;
		protected virtual void OnCREATEUUID_labelChanged(PropertyChangeArgs<AyLabel> e)
		{
			if(e.OldValue != null)
			{
				// The outgoing label is disposed here; keep no other reference to it.
				e.OldValue.Dispose();
			}
			if(e.NewValue != null)
			{
				// The name passed to Init is what tells this label apart from the six other
				// AyLabel slots.
				if(!e.NewValue.IsInited)e.NewValue.Init(false,this,"CREATEUUID_label");
			}
		}

		#endregion

		#region item CREATEUUID
		/// <summary>
		/// Returns an AySelectTextBox, the editor type of every group except CREATETIME.
		/// </summary>
		protected virtual AySelectTextBox DefaultCREATEUUID()
		{
				return new AySelectTextBox();
		}
		[DefaultValue(typeof(bool),"true"),Category("成员")]
		public bool HasCREATEUUID
		{
			get { return _CREATEUUID != null; }
			set
			{
				if(HasCREATEUUID == value)return;
				// True builds a fresh editor from DefaultCREATEUUID; false clears and disposes the
				// current one.
				CREATEUUID = value?DefaultCREATEUUID():null;
			}
		}
		[Browsable(false)]
		public AySelectTextBox CREATEUUID
		{
			get { return _CREATEUUID; }
			set
			{
				// Guards against disposing an editor that is being re-assigned to its own slot.
				if(_CREATEUUID == value)return;
				PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(_CREATEUUID, value);
				_CREATEUUID = value;
				OnCREATEUUIDChanged(e);
				// Handlers get PropertyChangeArgs typed to AySelectTextBox, so NewValue needs no
				// cast.
				if(CREATEUUIDChanged != null)CREATEUUIDChanged(this, e);
			}
		}

		[Category("属性")]
		public event PropertyChangeHandler<AySelectTextBox> CREATEUUIDChanged;
		protected virtual void OnCREATEUUIDChanged(PropertyChangeArgs<AySelectTextBox> e)
		{
			if(e.OldValue != null)
			{
				// Read anything needed from the old editor before clearing or swapping the slot;
				// by the time CREATEUUIDChanged fires it is already disposed.
				e.OldValue.Dispose();
			}
			if(e.NewValue != null)
			{
				// The editor's name has no suffix, like its property, while the item and label use
				// _item and _label.
				if(!e.NewValue.IsInited)e.NewValue.Init(false,this,"CREATEUUID");
			}
		}

		#endregion


		#region item CREATETITLE_item
		/// <summary>
		/// Same pattern as DefaultCREATEUUID_item, for the CREATETITLE group.
		/// </summary>
		protected virtual PanelViewItem DefaultCREATETITLE_item()
		{
				return new PanelViewItem();
		}
		[DefaultValue(typeof(bool),"true"),Category("成员")]
		public bool HasCREATETITLE_item
		{
			get { return _CREATETITLE_item != null; }
			set
			{
				if(HasCREATETITLE_item == value)return;
				// Toggling this flag affects only CREATETITLE_item; the label and editor of the
				// group keep their own flags.
				CREATETITLE_item = value?DefaultCREATETITLE_item():null;
			}
		}
		[Browsable(false)]
		public PanelViewItem CREATETITLE_item
		{
			get { return _CREATETITLE_item; }
			set
			{
				// No dispose and no event when the same item is assigned again.
				if(_CREATETITLE_item == value)return;
				PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_CREATETITLE_item, value);
				_CREATETITLE_item = value;
				OnCREATETITLE_itemChanged(e);
				if(CREATETITLE_itemChanged != null)CREATETITLE_itemChanged(this, e);
			}
		}

		[Category("属性")]
		public event PropertyChangeHandler<PanelViewItem> CREATETITLE_itemChanged;
		protected virtual void OnCREATETITLE_itemChanged(PropertyChangeArgs<PanelViewItem> e)
		{
			if(e.OldValue != null)
			{
				// Replacing the CREATETITLE item disposes the previous one, even when the new
				// value is null.
				e.OldValue.Dispose();
			}
			if(e.NewValue != null)
			{
				// Initialized under the name CREATETITLE_item unless already inited.
				if(!e.NewValue.IsInited)e.NewValue.Init(false,this,"CREATETITLE_item");
			}
		}

		#endregion

		#region item CREATETITLE_label
		/// <summary>
		/// Returns the AyLabel used when HasCREATETITLE_label is switched on.
		/// </summary>
		protected virtual AyLabel DefaultCREATETITLE_label()
		{
				return new AyLabel();
		}
		[DefaultValue(typeof(bool),"true"),Category("成员")]
		public bool HasCREATETITLE_label
		{
			get { return _CREATETITLE_label != null; }
			set
			{
				if(HasCREATETITLE_label == value)return;
				// Null here disposes the current label through OnCREATETITLE_labelChanged.
				CREATETITLE_label = value?DefaultCREATETITLE_label():null;
			}
		}
		[Browsable(false)]
		public AyLabel CREATETITLE_label
		{
			get { return _CREATETITLE_label; }
			set
			{
				if(_CREATETITLE_label == value)return;
				PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_CREATETITLE_label, value);
				_CREATETITLE_label = value;
				OnCREATETITLE_labelChanged(e);
				if(CREATETITLE_labelChanged != null)CREATETITLE_labelChanged(this, e);
			}
		}

		[Category("属性")]
		public event PropertyChangeHandler<AyLabel> CREATETITLE_labelChanged;
		protected virtual void OnCREATETITLE_labelChanged(PropertyChangeArgs<AyLabel> e)
		{
			if(e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if(e.NewValue != null)
			{
				// Passes this panel and the name CREATETITLE_label to Init.
				if(!e.NewValue.IsInited)e.NewValue.Init(false,this,"CREATETITLE_label");
			}
		}

		#endregion

		#region item CREATETITLE
		/// <summary>
		/// Override to supply a differently configured AySelectTextBox for the CREATETITLE editor.
		/// </summary>
		protected virtual AySelectTextBox DefaultCREATETITLE()
		{
				return new AySelectTextBox();
		}
		[DefaultValue(typeof(bool),"true"),Category("成员")]
		public bool HasCREATETITLE
		{
			get { return _CREATETITLE != null; }
			set
			{
				if(HasCREATETITLE == value)return;
				// Setting the flag to its current value returns early and keeps the existing
				// editor.
				CREATETITLE = value?DefaultCREATETITLE():null;
			}
		}
		[Browsable(false)]
		public AySelectTextBox CREATETITLE
		{
			get { return _CREATETITLE; }
			set
			{
				if(_CREATETITLE == value)return;
				PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(_CREATETITLE, value);
				_CREATETITLE = value;
				OnCREATETITLEChanged(e);
				// Raised after the hook, with the old editor already disposed.
				if(CREATETITLEChanged != null)CREATETITLEChanged(this, e);
			}
		}

		[Category("属性")]
		public event PropertyChangeHandler<AySelectTextBox> CREATETITLEChanged;
		protected virtual void OnCREATETITLEChanged(PropertyChangeArgs<AySelectTextBox> e)
		{
			if(e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if(e.NewValue != null)
			{
				// The editor is initialized under CREATETITLE, matching the property name.
				if(!e.NewValue.IsInited)e.NewValue.Init(false,this,"CREATETITLE");
			}
		}

		#endregion


		#region item CREATETIME_item
		/// <summary>
		/// Creates the PanelViewItem for the CREATETIME group.
		/// </summary>
		protected virtual PanelViewItem DefaultCREATETIME_item()
		{
				return new PanelViewItem();
		}
		[DefaultValue(typeof(bool),"true"),Category("成员")]
		public bool HasCREATETIME_item
		{
			get { return _CREATETIME_item != null; }
			set
			{
				if(HasCREATETIME_item == value)return;
				// Same toggle rule: false disposes the current item, true creates one only if none
				// is present.
				CREATETIME_item = value?DefaultCREATETIME_item():null;
			}
		}
		[Browsable(false)]
		public PanelViewItem CREATETIME_item
		{
			get { return _CREATETIME_item; }
			set
			{
				if(_CREATETIME_item == value)return;
				PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_CREATETIME_item, value);
				_CREATETIME_item = value;
				OnCREATETIME_itemChanged(e);
				// Raised only when the stored item really changes.
				if(CREATETIME_itemChanged != null)CREATETIME_itemChanged(this, e);
			}
		}

		[Category("属性")]
		public event PropertyChangeHandler<PanelViewItem> CREATETIME_itemChanged;
		protected virtual void OnCREATETIME_itemChanged(PropertyChangeArgs<PanelViewItem> e)
		{
			if(e.OldValue != null)
			{
				// The outgoing CREATETIME item is disposed before subscribers hear of the change.
				e.OldValue.Dispose();
			}
			if(e.NewValue != null)
			{
				if(!e.NewValue.IsInited)e.NewValue.Init(false,this,"CREATETIME_item");
			}
		}

		#endregion

		#region item CREATETIME_label
		/// <summary>
		/// Default AyLabel for the CREATETIME group.
		/// </summary>
		protected virtual AyLabel DefaultCREATETIME_label()
		{
				return new AyLabel();
		}
		[DefaultValue(typeof(bool),"true"),Category("成员")]
		public bool HasCREATETIME_label
		{
			get { return _CREATETIME_label != null; }
			set
			{
				if(HasCREATETIME_label == value)return;
				// Affects only the label; the CREATETIME item and editor are unchanged.
				CREATETIME_label = value?DefaultCREATETIME_label():null;
			}
		}
		[Browsable(false)]
		public AyLabel CREATETIME_label
		{
			get { return _CREATETIME_label; }
			set
			{
				if(_CREATETIME_label == value)return;
				PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_CREATETIME_label, value);
				_CREATETIME_label = value;
				OnCREATETIME_labelChanged(e);
				if(CREATETIME_labelChanged != null)CREATETIME_labelChanged(this, e);
			}
		}

		[Category("属性")]
		public event PropertyChangeHandler<AyLabel> CREATETIME_labelChanged;
		protected virtual void OnCREATETIME_labelChanged(PropertyChangeArgs<AyLabel> e)
		{
			if(e.OldValue != null)
			{
				// Disposing the replaced label ends the panel's ownership of it.
				e.OldValue.Dispose();
			}
			if(e.NewValue != null)
			{
				if(!e.NewValue.IsInited)e.NewValue.Init(false,this,"CREATETIME_label");
			}
		}

		#endregion

		#region item CREATETIME
		/// <summary>
		/// Unlike the other six editors, CREATETIME's is a DateTimeBox, so an override must return
		/// a DateTimeBox or a type derived from it.
		/// </summary>
		protected virtual DateTimeBox DefaultCREATETIME()
		{
				return new DateTimeBox();
		}
		[DefaultValue(typeof(bool),"true"),Category("成员")]
		public bool HasCREATETIME
		{
			get { return _CREATETIME != null; }
			set
			{
				if(HasCREATETIME == value)return;
				// Switching on creates a fresh DateTimeBox; switching off disposes the current
				// one.
				CREATETIME = value?DefaultCREATETIME():null;
			}
		}
		[Browsable(false)]
		public DateTimeBox CREATETIME
		{
			get { return _CREATETIME; }
			set
			{
				if(_CREATETIME == value)return;
				// The args and the CREATETIMEChanged handlers are typed to DateTimeBox, so a
				// handler written for the AySelectTextBox editors cannot be attached here.
				PropertyChangeArgs<DateTimeBox> e = new PropertyChangeArgs<DateTimeBox>(_CREATETIME, value);
				_CREATETIME = value;
				OnCREATETIMEChanged(e);
				if(CREATETIMEChanged != null)CREATETIMEChanged(this, e);
			}
		}

		[Category("属性")]
		public event PropertyChangeHandler<DateTimeBox> CREATETIMEChanged;
		protected virtual void OnCREATETIMEChanged(PropertyChangeArgs<DateTimeBox> e)
		{
			if(e.OldValue != null)
			{
				// The old DateTimeBox is disposed here, before CREATETIMEChanged runs.
				e.OldValue.Dispose();
			}
			if(e.NewValue != null)
			{
				// Initialized like the other editors, with this panel and the slot name, and
				// skipped if already inited.
				if(!e.NewValue.IsInited)e.NewValue.Init(false,this,"CREATETIME");
			}
		}

		#endregion


		#region item KIND_item
		/// <summary>
		/// Creates the PanelViewItem for the KIND group.
		/// </summary>
		protected virtual PanelViewItem DefaultKIND_item()
		{
				return new PanelViewItem();
		}
		[DefaultValue(typeof(bool),"true"),Category("成员")]
		public bool HasKIND_item
		{
			get { return _KIND_item != null; }
			set
			{
				if(HasKIND_item == value)return;
				// Setting the current value returns early, so the existing item and its state
				// survive.
				KIND_item = value?DefaultKIND_item():null;
			}
		}
		[Browsable(false)]
		public PanelViewItem KIND_item
		{
			get { return _KIND_item; }
			set
			{
				if(_KIND_item == value)return;
				PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_KIND_item, value);
				_KIND_item = value;
				OnKIND_itemChanged(e);
				if(KIND_itemChanged != null)KIND_itemChanged(this, e);
			}
		}

		[Category("属性")]
		public event PropertyChangeHandler<PanelViewItem> KIND_itemChanged;
		protected virtual void OnKIND_itemChanged(PropertyChangeArgs<PanelViewItem> e)
		{
			if(e.OldValue != null)
			{
				// Replacing or clearing the KIND item disposes the previous instance.
				e.OldValue.Dispose();
			}
			if(e.NewValue != null)
			{
				if(!e.NewValue.IsInited)e.NewValue.Init(false,this,"KIND_item");
			}
		}

		#endregion

		#region item KIND_label
		/// <summary>
		/// Default AyLabel for the KIND group.
		/// </summary>
		protected virtual AyLabel DefaultKIND_label()
		{
				return new AyLabel();
		}
		[DefaultValue(typeof(bool),"true"),Category("成员")]
		public bool HasKIND_label
		{
			get { return _KIND_label != null; }
			set
			{
				if(HasKIND_label == value)return;
				KIND_label = value?DefaultKIND_label():null;
			}
		}
		[Browsable(false)]
		public AyLabel KIND_label
		{
			get { return _KIND_label; }
			set
			{
				// Same-instance guard: no dispose and no event.
				if(_KIND_label == value)return;
				PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_KIND_label, value);
				_KIND_label = value;
				OnKIND_labelChanged(e);
				if(KIND_labelChanged != null)KIND_labelChanged(this, e);
			}
		}

		[Category("属性")]
		public event PropertyChangeHandler<AyLabel> KIND_labelChanged;
		protected virtual void OnKIND_labelChanged(PropertyChangeArgs<AyLabel> e)
		{
			if(e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if(e.NewValue != null)
			{
				if(!e.NewValue.IsInited)e.NewValue.Init(false,this,"KIND_label");
			}
		}

		#endregion

		#region item KIND
		/// <summary>
		/// Default AySelectTextBox editor for KIND.
		/// </summary>
		protected virtual AySelectTextBox DefaultKIND()
		{
				return new AySelectTextBox();
		}
		[DefaultValue(typeof(bool),"true"),Category("成员")]
		public bool HasKIND
		{
			get { return _KIND != null; }
			set
			{
				if(HasKIND == value)return;
				KIND = value?DefaultKIND():null;
			}
		}
		[Browsable(false)]
		public AySelectTextBox KIND
		{
			get { return _KIND; }
			set
			{
				if(_KIND == value)return;
				PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(_KIND, value);
				_KIND = value;
				OnKINDChanged(e);
				// Subscribers see the new editor through KIND and the disposed old one in
				// e.OldValue.
				if(KINDChanged != null)KINDChanged(this, e);
			}
		}

		[Category("属性")]
		public event PropertyChangeHandler<AySelectTextBox> KINDChanged;
		protected virtual void OnKINDChanged(PropertyChangeArgs<AySelectTextBox> e)
		{
			if(e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if(e.NewValue != null)
			{
				// Initialized under KIND unless already inited.
				if(!e.NewValue.IsInited)e.NewValue.Init(false,this,"KIND");
			}
		}

		#endregion


		#region item STATUS_item
		/// <summary>
		/// Creates the PanelViewItem for the STATUS group.
		/// </summary>
		protected virtual PanelViewItem DefaultSTATUS_item()
		{
				return new PanelViewItem();
		}
		[DefaultValue(typeof(bool),"true"),Category("成员")]
		public bool HasSTATUS_item
		{
			get { return _STATUS_item != null; }
			set
			{
				if(HasSTATUS_item == value)return;
				// False clears and disposes the item; true creates one only if the slot is empty.
				STATUS_item = value?DefaultSTATUS_item():null;
			}
		}
		[Browsable(false)]
		public PanelViewItem STATUS_item
		{
			get { return _STATUS_item; }
			set
			{
				if(_STATUS_item == value)return;
				PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_STATUS_item, value);
				_STATUS_item = value;
				OnSTATUS_itemChanged(e);
				if(STATUS_itemChanged != null)STATUS_itemChanged(this, e);
			}
		}

		[Category("属性")]
		public event PropertyChangeHandler<PanelViewItem> STATUS_itemChanged;
		protected virtual void OnSTATUS_itemChanged(PropertyChangeArgs<PanelViewItem> e)
		{
			if(e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if(e.NewValue != null)
			{
				if(!e.NewValue.IsInited)e.NewValue.Init(false,this,"STATUS_item");
			}
		}

		#endregion

		#region item STATUS_label
		/// <summary>
		/// Default AyLabel for the STATUS group.
		/// </summary>
		protected virtual AyLabel DefaultSTATUS_label()
		{
				return new AyLabel();
		}
		[DefaultValue(typeof(bool),"true"),Category("成员")]
		public bool HasSTATUS_label
		{
			get { return _STATUS_label != null; }
			set
			{
				if(HasSTATUS_label == value)return;
				STATUS_label = value?DefaultSTATUS_label():null;
			}
		}
		[Browsable(false)]
		public AyLabel STATUS_label
		{
			get { return _STATUS_label; }
			set
			{
				if(_STATUS_label == value)return;
				PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_STATUS_label, value);
				_STATUS_label = value;
				OnSTATUS_labelChanged(e);
				if(STATUS_labelChanged != null)STATUS_labelChanged(this, e);
			}
		}

		[Category("属性")]
		public event PropertyChangeHandler<AyLabel> STATUS_labelChanged;
		protected virtual void OnSTATUS_labelChanged(PropertyChangeArgs<AyLabel> e)
		{
			if(e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if(e.NewValue != null)
			{
				// Passes this panel and STATUS_label to Init.
				if(!e.NewValue.IsInited)e.NewValue.Init(false,this,"STATUS_label");
			}
		}

		#endregion

		#region item STATUS
		/// <summary>
		/// Default AySelectTextBox editor for STATUS.
		/// </summary>
		protected virtual AySelectTextBox DefaultSTATUS()
		{
				return new AySelectTextBox();
		}
		[DefaultValue(typeof(bool),"true"),Category("成员")]
		public bool HasSTATUS
		{
			get { return _STATUS != null; }
			set
			{
				if(HasSTATUS == value)return;
				STATUS = value?DefaultSTATUS():null;
			}
		}
		[Browsable(false)]
		public AySelectTextBox STATUS
		{
			get { return _STATUS; }
			set
			{
				if(_STATUS == value)return;
				PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(_STATUS, value);
				_STATUS = value;
				OnSTATUSChanged(e);
				if(STATUSChanged != null)STATUSChanged(this, e);
			}
		}

		[Category("属性")]
		public event PropertyChangeHandler<AySelectTextBox> STATUSChanged;
		protected virtual void OnSTATUSChanged(PropertyChangeArgs<AySelectTextBox> e)
		{
			if(e.OldValue != null)
			{
				// The replaced STATUS editor is disposed before STATUSChanged fires.
				e.OldValue.Dispose();
			}
			if(e.NewValue != null)
			{
				if(!e.NewValue.IsInited)e.NewValue.Init(false,this,"STATUS");
			}
		}

		#endregion


		#region item MARK_item
		/// <summary>
		/// Creates the PanelViewItem for the MARK group.
		/// </summary>
		protected virtual PanelViewItem DefaultMARK_item()
		{
				return new PanelViewItem();
		}
		[DefaultValue(typeof(bool),"true"),Category("成员")]
		public bool HasMARK_item
		{
			get { return _MARK_item != null; }
			set
			{
				if(HasMARK_item == value)return;
				MARK_item = value?DefaultMARK_item():null;
			}
		}
		[Browsable(false)]
		public PanelViewItem MARK_item
		{
			get { return _MARK_item; }
			set
			{
				if(_MARK_item == value)return;
				PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_MARK_item, value);
				_MARK_item = value;
				OnMARK_itemChanged(e);
				// Raised after OnMARK_itemChanged has disposed the old item and initialized the
				// new one.
				if(MARK_itemChanged != null)MARK_itemChanged(this, e);
			}
		}

		[Category("属性")]
		public event PropertyChangeHandler<PanelViewItem> MARK_itemChanged;
		protected virtual void OnMARK_itemChanged(PropertyChangeArgs<PanelViewItem> e)
		{
			if(e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if(e.NewValue != null)
			{
				if(!e.NewValue.IsInited)e.NewValue.Init(false,this,"MARK_item");
			}
		}

		#endregion

		#region item MARK_label
		/// <summary>
		/// Default AyLabel for the MARK group.
		/// </summary>
		protected virtual AyLabel DefaultMARK_label()
		{
				return new AyLabel();
		}
		[DefaultValue(typeof(bool),"true"),Category("成员")]
		public bool HasMARK_label
		{
			get { return _MARK_label != null; }
			set
			{
				if(HasMARK_label == value)return;
				MARK_label = value?DefaultMARK_label():null;
			}
		}
		[Browsable(false)]
		public AyLabel MARK_label
		{
			get { return _MARK_label; }
			set
			{
				if(_MARK_label == value)return;
				PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_MARK_label, value);
				_MARK_label = value;
				OnMARK_labelChanged(e);
				if(MARK_labelChanged != null)MARK_labelChanged(this, e);
			}
		}

		[Category("属性")]
		public event PropertyChangeHandler<AyLabel> MARK_labelChanged;
		protected virtual void OnMARK_labelChanged(PropertyChangeArgs<AyLabel> e)
		{
			if(e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if(e.NewValue != null)
			{
				if(!e.NewValue.IsInited)e.NewValue.Init(false,this,"MARK_label");
			}
		}

		#endregion

		#region item MARK
		/// <summary>
		/// Default AySelectTextBox editor for MARK.
		/// </summary>
		protected virtual AySelectTextBox DefaultMARK()
		{
				return new AySelectTextBox();
		}
		[DefaultValue(typeof(bool),"true"),Category("成员")]
		public bool HasMARK
		{
			get { return _MARK != null; }
			set
			{
				if(HasMARK == value)return;
				MARK = value?DefaultMARK():null;
			}
		}
		[Browsable(false)]
		public AySelectTextBox MARK
		{
			get { return _MARK; }
			set
			{
				// Guards against the hook disposing an editor that is being kept.
				if(_MARK == value)return;
				PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(_MARK, value);
				_MARK = value;
				OnMARKChanged(e);
				if(MARKChanged != null)MARKChanged(this, e);
			}
		}

		[Category("属性")]
		public event PropertyChangeHandler<AySelectTextBox> MARKChanged;
		protected virtual void OnMARKChanged(PropertyChangeArgs<AySelectTextBox> e)
		{
			if(e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if(e.NewValue != null)
			{
				if(!e.NewValue.IsInited)e.NewValue.Init(false,this,"MARK");
			}
		}

		#endregion


		#region item PRI_item
		/// <summary>
		/// Creates the PanelViewItem for the PRI group, the last of the seven.
		/// </summary>
		protected virtual PanelViewItem DefaultPRI_item()
		{
				return new PanelViewItem();
		}
		[DefaultValue(typeof(bool),"true"),Category("成员")]
		public bool HasPRI_item
		{
			get { return _PRI_item != null; }
			set
			{
				if(HasPRI_item == value)return;
				PRI_item = value?DefaultPRI_item():null;
			}
		}
		[Browsable(false)]
		public PanelViewItem PRI_item
		{
			get { return _PRI_item; }
			set
			{
				if(_PRI_item == value)return;
				PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_PRI_item, value);
				_PRI_item = value;
				OnPRI_itemChanged(e);
				if(PRI_itemChanged != null)PRI_itemChanged(this, e);
			}
		}

		[Category("属性")]
		public event PropertyChangeHandler<PanelViewItem> PRI_itemChanged;
		protected virtual void OnPRI_itemChanged(PropertyChangeArgs<PanelViewItem> e)
		{
			if(e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if(e.NewValue != null)
			{
				if(!e.NewValue.IsInited)e.NewValue.Init(false,this,"PRI_item");
			}
		}

		#endregion

		#region item PRI_label
		/// <summary>
		/// Default AyLabel for the PRI group.
		/// </summary>
		protected virtual AyLabel DefaultPRI_label()
		{
				return new AyLabel();
		}
		[DefaultValue(typeof(bool),"true"),Category("成员")]
		public bool HasPRI_label
		{
			get { return _PRI_label != null; }
			set
			{
				if(HasPRI_label == value)return;
				PRI_label = value?DefaultPRI_label():null;
			}
		}
		[Browsable(false)]
		public AyLabel PRI_label
		{
			get { return _PRI_label; }
			set
			{
				if(_PRI_label == value)return;
				PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_PRI_label, value);
				_PRI_label = value;
				OnPRI_labelChanged(e);
				if(PRI_labelChanged != null)PRI_labelChanged(this, e);
			}
		}

		[Category("属性")]
		public event PropertyChangeHandler<AyLabel> PRI_labelChanged;
		protected virtual void OnPRI_labelChanged(PropertyChangeArgs<AyLabel> e)
		{
			if(e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if(e.NewValue != null)
			{
				if(!e.NewValue.IsInited)e.NewValue.Init(false,this,"PRI_label");
			}
		}

		#endregion

		#region item PRI
		/// <summary>
		/// Default AySelectTextBox editor for PRI.
		/// </summary>
		protected virtual AySelectTextBox DefaultPRI()
		{
				return new AySelectTextBox();
		}
		[DefaultValue(typeof(bool),"true"),Category("成员")]
		public bool HasPRI
		{
			get { return _PRI != null; }
			set
			{
				if(HasPRI == value)return;
				PRI = value?DefaultPRI():null;
			}
		}
		[Browsable(false)]
		public AySelectTextBox PRI
		{
			get { return _PRI; }
			set
			{
				if(_PRI == value)return;
				PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(_PRI, value);
				_PRI = value;
				OnPRIChanged(e);
				if(PRIChanged != null)PRIChanged(this, e);
			}
		}

		[Category("属性")]
		public event PropertyChangeHandler<AySelectTextBox> PRIChanged;
		protected virtual void OnPRIChanged(PropertyChangeArgs<AySelectTextBox> e)
		{
			if(e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if(e.NewValue != null)
			{
				// Initialized under PRI unless already inited.
				if(!e.NewValue.IsInited)e.NewValue.Init(false,this,"PRI");
			}
		}

		#endregion
		/// <summary>
		/// Reacts to the panel's AyMenuStrip being replaced. The base call runs first, so the base
		/// class's handling of the old and new strip finishes before anything this class adds.
		/// </summary>
		protected override void OnMenuStripChanged(PropertyChangeArgs<AyMenuStrip> e)
		{
			base.OnMenuStripChanged(e);
			if(e.NewValue != null)
			{
			}
		}
	}
}
