/*
 * Keeps the panel's field controls as swappable properties, one group per field: a PanelViewItem
 * row, an AyLabel caption and an input control (multi-line text box, select text box or
 * DateTimeBox). Every control property's setter runs the same sequence: it returns early on the
 * same reference, captures old and new values in a PropertyChangeArgs, stores the new value, runs
 * a protected virtual On…Changed hook and then raises the matching public event. The hook disposes
 * the replaced control and calls Init(false, this, name) on a new one whose IsInited is false,
 * passing the property's own name as text. The Has… flags sit on top of this. Setting one to true
 * builds a control through an overridable Default… factory, and setting it to false assigns null,
 * so both paths go through the same setter and hook.
 */
using CN.Common;
using System.Windows.Forms;

namespace DORLADOR.FA.FAFd.Base
{
	/// <summary>
	/// FAPd.FAFd.InfoPanel。
	/// </summary>
	
	public partial class InfoPanel : FormEditPanel
	{
		/// <summary>
		/// 所属系统行。
		/// </summary>
		
		public PanelViewItem ACOWNER_item
		{
			get
			{
				return this._ACOWNER_item;
			}
			set
			{
				// This is a reference comparison, not Equals. Reassigning the instance already
				// held does nothing: it is not disposed or re-initialised, and no event fires. A
				// different instance counts as a change even if it compares equal.
				if(ReferenceEquals(this._ACOWNER_item, value))
					return;
				// The args capture the outgoing row before the field is overwritten. After the
				// next line, only e.OldValue still reaches it, and that is how the hook finds what
				// to dispose.
				PropertyChangeArgs<PanelViewItem> e = new
					PropertyChangeArgs<PanelViewItem>(this._ACOWNER_item, value);
				// The field is written before the hook and the event run, so anything they call
				// that reads ACOWNER_item already sees the new row.
				this._ACOWNER_item = value;
				// The hook runs before the event. With the base hook in place, subscribers receive
				// an e whose OldValue has already been disposed, so they should not use it as a
				// live control.
				this.OnACOWNER_itemChanged(e);
				// This is null-conditional. With no subscribers the swap, dispose and init still
				// happen, and only the notification is skipped.
				this.ACOWNER_itemChanged?.Invoke(this, e);
			}
		}
		/// <summary>
		/// Raised once per real change, after the hook, with the same args object the hook
		/// received.
		/// </summary>
		public event PropertyChangeHandler<PanelViewItem> ACOWNER_itemChanged ;
		/// <summary>
		/// Override this to add work on a swap. Calling base keeps the dispose-old and init-new
		/// steps. Skipping base leaves the replaced row undisposed and the new row uninitialised.
		/// </summary>
		protected virtual void OnACOWNER_itemChanged(PropertyChangeArgs<PanelViewItem> e)
		{
			// OldValue is null on the first assignment, so there is nothing to dispose and only
			// the init branch can run.
			if(e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if(e.NewValue != null)
			{
				// The IsInited guard stops a control that was already initialised, for example one
				// built and set up elsewhere, from being initialised a second time. The name
				// string matches the property it is stored in.
				if(!e.NewValue.IsInited)
					e.NewValue.Init(false, this, "ACOWNER_item");
			}
		}
		
		/// <summary>
		/// HasACOWNER_label uses this factory when it is switched on. Override it to supply a
		/// preconfigured or derived label. If an override returns null, turning the flag on does
		/// nothing, because the setter sees null replacing null.
		/// </summary>
		protected virtual AyLabel DefaultACOWNER_label()
		{
			return new AyLabel();
		}
		
		/// <summary>
		/// The flag is derived from the backing field alone, so it cannot drift out of step with
		/// ACOWNER_label.
		/// </summary>
		public bool HasACOWNER_label
		{
			get
			{
				return this._ACOWNER_label != null;
			}
			set
			{
				// An unchanged flag returns early. Setting true while a label exists keeps that
				// instance rather than swapping in a fresh default.
				if(this.HasACOWNER_label == value)
					return;
				// This goes through the ACOWNER_label setter. For example, with a label present
				// and false assigned, the args become (old=label, new=null), the hook disposes the
				// label, skips init, and ACOWNER_labelChanged fires with a null NewValue.
				this.ACOWNER_label = value ? this.DefaultACOWNER_label() : null;
			}
		}
		/// <summary>
		/// 所属系统。
		/// </summary>
		
		public AyLabel ACOWNER_label
		{
			get
			{
				return this._ACOWNER_label;
			}
			set
			{
				if(ReferenceEquals(this._ACOWNER_label, value))
					return;
				PropertyChangeArgs<AyLabel> e = new
					PropertyChangeArgs<AyLabel>(this._ACOWNER_label, value);
				this._ACOWNER_label = value;
				// As with the row above, the label is disposed by the hook before
				// ACOWNER_labelChanged reaches subscribers.
				this.OnACOWNER_labelChanged(e);
				this.ACOWNER_labelChanged?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<AyLabel> ACOWNER_labelChanged ;
		protected virtual void OnACOWNER_labelChanged(PropertyChangeArgs<AyLabel> e)
		{
			if(e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if(e.NewValue != null)
			{
				// A label created by DefaultACOWNER_label arrives here uninitialised and gets Init
				// with the name "ACOWNER_label".
				if(!e.NewValue.IsInited)
					e.NewValue.Init(false, this, "ACOWNER_label");
			}
		}
		
		/// <summary>
		/// This group's input is a multi-line text box. Most other groups here use a select text
		/// box or a DateTimeBox.
		/// </summary>
		protected virtual AyMulTextBox DefaultACOWNER()
		{
			return new AyMulTextBox();
		}
		
		public bool HasACOWNER
		{
			get
			{
				return this._ACOWNER != null;
			}
			set
			{
				// Setting true twice leaves the existing text box and what the user typed in it
				// untouched, because the second call returns here.
				if(this.HasACOWNER == value)
					return;
				// Switching off disposes the text box through OnACOWNERChanged, and switching back
				// on builds a new one from DefaultACOWNER. Nothing is carried over from the
				// disposed instance.
				this.ACOWNER = value ? this.DefaultACOWNER() : null;
			}
		}
		
		public AyMulTextBox ACOWNER
		{
			get
			{
				return this._ACOWNER;
			}
			set
			{
				// Assigning the text box already held is a no-op, which avoids disposing the
				// control that is being kept.
				if(ReferenceEquals(this._ACOWNER, value))
					return;
				PropertyChangeArgs<AyMulTextBox> e = new
					PropertyChangeArgs<AyMulTextBox>(this._ACOWNER, value);
				this._ACOWNER = value;
				// Runs the dispose/init hook before ACOWNERChanged so that subscribers see an
				// initialised NewValue.
				this.OnACOWNERChanged(e);
				this.ACOWNERChanged?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<AyMulTextBox> ACOWNERChanged ;
		protected virtual void OnACOWNERChanged(PropertyChangeArgs<AyMulTextBox> e)
		{
			if(e.OldValue != null)
			{
				// Once the old text box is replaced it is disposed here, so a caller holding its
				// own reference to it should not reuse it.
				e.OldValue.Dispose();
			}
			if(e.NewValue != null)
			{
				if(!e.NewValue.IsInited)
					e.NewValue.Init(false, this, "ACOWNER");
			}
		}
		
		/// <summary>
		/// This factory feeds HasOWNERUUID_item. The ACOWNER row above has no such flag and is only
		/// set directly through ACOWNER_item.
		/// </summary>
		protected virtual PanelViewItem DefaultOWNERUUID_item()
		{
			return new PanelViewItem();
		}
		
		public bool HasOWNERUUID_item
		{
			get
			{
				return this._OWNERUUID_item != null;
			}
			set
			{
				if(this.HasOWNERUUID_item == value)
					return;
				// Trace with the flag off: true yields a new PanelViewItem, the setter sees null
				// replaced by it, and the hook calls Init(false, this, "OWNERUUID_item") because a
				// fresh item is not yet inited.
				this.OWNERUUID_item = value ? this.DefaultOWNERUUID_item() : null;
			}
		}
		/// <summary>
		/// 责任人工号行。
		/// </summary>
		
		public PanelViewItem OWNERUUID_item
		{
			get
			{
				return this._OWNERUUID_item;
			}
			set
			{
				// Same-reference guard as the other setters. Without it, reassigning the current
				// row would dispose the very object being stored.
				if(ReferenceEquals(this._OWNERUUID_item, value))
					return;
				PropertyChangeArgs<PanelViewItem> e = new
					PropertyChangeArgs<PanelViewItem>(this._OWNERUUID_item, value);
				this._OWNERUUID_item = value;
				// The hook and then the event, in that order, as in every setter of this file.
				this.OnOWNERUUID_itemChanged(e);
				this.OWNERUUID_itemChanged?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<PanelViewItem> OWNERUUID_itemChanged ;
		protected virtual void OnOWNERUUID_itemChanged(PropertyChangeArgs<PanelViewItem> e)
		{
			if(e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if(e.NewValue != null)
			{
				// The literal must stay equal to the property name when a property is renamed,
				// because it is the only text tying the control to its slot.
				if(!e.NewValue.IsInited)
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
				return this._OWNERUUID_label != null;
			}
			set
			{
				if(this.HasOWNERUUID_label == value)
					return;
				// Routing through OWNERUUID_label means the dispose/init rules apply even when the
				// caption is toggled by flag.
				this.OWNERUUID_label = value ? this.DefaultOWNERUUID_label() : null;
			}
		}
		/// <summary>
		/// 责任人工号。
		/// </summary>
		
		public AyLabel OWNERUUID_label
		{
			get
			{
				return this._OWNERUUID_label;
			}
			set
			{
				if(ReferenceEquals(this._OWNERUUID_label, value))
					return;
				PropertyChangeArgs<AyLabel> e = new
					PropertyChangeArgs<AyLabel>(this._OWNERUUID_label, value);
				this._OWNERUUID_label = value;
				this.OnOWNERUUID_labelChanged(e);
				this.OWNERUUID_labelChanged?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<AyLabel> OWNERUUID_labelChanged ;
		protected virtual void OnOWNERUUID_labelChanged(PropertyChangeArgs<AyLabel> e)
		{
			if(e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if(e.NewValue != null)
			{
				if(!e.NewValue.IsInited)
					e.NewValue.Init(false, this, "OWNERUUID_label");
			}
		}
		
		/// <summary>
		/// The default input here is a select text box. Override DefaultOWNERUUID to change the
		/// control type that HasOWNERUUID builds.
		/// </summary>
		protected virtual AySelectTextBox DefaultOWNERUUID()
		{
			return new AySelectTextBox();
		}
		
		public bool HasOWNERUUID
		{
			get
			{
				return this._OWNERUUID != null;
			}
			set
			{
				if(this.HasOWNERUUID == value)
					return;
				// true creates the box through the factory, false clears it and lets the hook
				// dispose it. Both paths raise OWNERUUIDChanged.
				this.OWNERUUID = value ? this.DefaultOWNERUUID() : null;
			}
		}
		
		public AySelectTextBox OWNERUUID
		{
			get
			{
				return this._OWNERUUID;
			}
			set
			{
				if(ReferenceEquals(this._OWNERUUID, value))
					return;
				PropertyChangeArgs<AySelectTextBox> e = new
					PropertyChangeArgs<AySelectTextBox>(this._OWNERUUID, value);
				this._OWNERUUID = value;
				// By the time OWNERUUIDChanged runs, e.NewValue has had its Init call if it needed
				// one.
				this.OnOWNERUUIDChanged(e);
				this.OWNERUUIDChanged?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<AySelectTextBox> OWNERUUIDChanged ;
		protected virtual void OnOWNERUUIDChanged(PropertyChangeArgs<AySelectTextBox> e)
		{
			if(e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if(e.NewValue != null)
			{
				// Skipped when the new value is null, so clearing the property only disposes.
				if(!e.NewValue.IsInited)
					e.NewValue.Init(false, this, "OWNERUUID");
			}
		}
		
		protected virtual PanelViewItem DefaultOWNERTITLE_item()
		{
			return new PanelViewItem();
		}
		
		public bool HasOWNERTITLE_item
		{
			get
			{
				return this._OWNERTITLE_item != null;
			}
			set
			{
				if(this.HasOWNERTITLE_item == value)
					return;
				// Same toggle path as the other rows, feeding OWNERTITLE_item's setter.
				this.OWNERTITLE_item = value ? this.DefaultOWNERTITLE_item() : null;
			}
		}
		/// <summary>
		/// 责任人名字行。
		/// </summary>
		
		public PanelViewItem OWNERTITLE_item
		{
			get
			{
				return this._OWNERTITLE_item;
			}
			set
			{
				if(ReferenceEquals(this._OWNERTITLE_item, value))
					return;
				PropertyChangeArgs<PanelViewItem> e = new
					PropertyChangeArgs<PanelViewItem>(this._OWNERTITLE_item, value);
				this._OWNERTITLE_item = value;
				this.OnOWNERTITLE_itemChanged(e);
				// The event fires only after the field is updated and the old row disposed.
				this.OWNERTITLE_itemChanged?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<PanelViewItem> OWNERTITLE_itemChanged ;
		protected virtual void OnOWNERTITLE_itemChanged(PropertyChangeArgs<PanelViewItem> e)
		{
			if(e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if(e.NewValue != null)
			{
				if(!e.NewValue.IsInited)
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
				return this._OWNERTITLE_label != null;
			}
			set
			{
				if(this.HasOWNERTITLE_label == value)
					return;
				// A label built here is initialised by OnOWNERTITLE_labelChanged under the name
				// "OWNERTITLE_label".
				this.OWNERTITLE_label = value ? this.DefaultOWNERTITLE_label() : null;
			}
		}
		/// <summary>
		/// 责任人名字。
		/// </summary>
		
		public AyLabel OWNERTITLE_label
		{
			get
			{
				return this._OWNERTITLE_label;
			}
			set
			{
				if(ReferenceEquals(this._OWNERTITLE_label, value))
					return;
				PropertyChangeArgs<AyLabel> e = new
					PropertyChangeArgs<AyLabel>(this._OWNERTITLE_label, value);
				this._OWNERTITLE_label = value;
				this.OnOWNERTITLE_labelChanged(e);
				this.OWNERTITLE_labelChanged?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<AyLabel> OWNERTITLE_labelChanged ;
		protected virtual void OnOWNERTITLE_labelChanged(PropertyChangeArgs<AyLabel> e)
		{
			if(e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if(e.NewValue != null)
			{
				if(!e.NewValue.IsInited)
					e.NewValue.Init(false, this, "OWNERTITLE_label");
			}
		}
		
		protected virtual AySelectTextBox DefaultOWNERTITLE()
		{
			return new AySelectTextBox();
		}
		
		public bool HasOWNERTITLE
		{
			get
			{
				return this._OWNERTITLE != null;
			}
			set
			{
				if(this.HasOWNERTITLE == value)
					return;
				// Toggling from true to false to true gives a different AySelectTextBox instance
				// each time it is switched on.
				this.OWNERTITLE = value ? this.DefaultOWNERTITLE() : null;
			}
		}
		
		public AySelectTextBox OWNERTITLE
		{
			get
			{
				return this._OWNERTITLE;
			}
			set
			{
				if(ReferenceEquals(this._OWNERTITLE, value))
					return;
				PropertyChangeArgs<AySelectTextBox> e = new
					PropertyChangeArgs<AySelectTextBox>(this._OWNERTITLE, value);
				this._OWNERTITLE = value;
				// Subclasses that override OnOWNERTITLEChanged run before any OWNERTITLEChanged
				// subscriber.
				this.OnOWNERTITLEChanged(e);
				this.OWNERTITLEChanged?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<AySelectTextBox> OWNERTITLEChanged ;
		protected virtual void OnOWNERTITLEChanged(PropertyChangeArgs<AySelectTextBox> e)
		{
			if(e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if(e.NewValue != null)
			{
				// The name passed, "OWNERTITLE", identifies this select box to Init.
				if(!e.NewValue.IsInited)
					e.NewValue.Init(false, this, "OWNERTITLE");
			}
		}
		
		protected virtual PanelViewItem DefaultOWNERTIME_item()
		{
			return new PanelViewItem();
		}
		
		public bool HasOWNERTIME_item
		{
			get
			{
				return this._OWNERTIME_item != null;
			}
			set
			{
				if(this.HasOWNERTIME_item == value)
					return;
				this.OWNERTIME_item = value ? this.DefaultOWNERTIME_item() : null;
			}
		}
		/// <summary>
		/// 创建日期行。
		/// </summary>
		
		public PanelViewItem OWNERTIME_item
		{
			get
			{
				return this._OWNERTIME_item;
			}
			set
			{
				if(ReferenceEquals(this._OWNERTIME_item, value))
					return;
				PropertyChangeArgs<PanelViewItem> e = new
					PropertyChangeArgs<PanelViewItem>(this._OWNERTIME_item, value);
				// The new row is stored first so that code reached from Init already sees it on
				// the panel property.
				this._OWNERTIME_item = value;
				this.OnOWNERTIME_itemChanged(e);
				this.OWNERTIME_itemChanged?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<PanelViewItem> OWNERTIME_itemChanged ;
		protected virtual void OnOWNERTIME_itemChanged(PropertyChangeArgs<PanelViewItem> e)
		{
			if(e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if(e.NewValue != null)
			{
				if(!e.NewValue.IsInited)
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
				return this._OWNERTIME_label != null;
			}
			set
			{
				if(this.HasOWNERTIME_label == value)
					return;
				this.OWNERTIME_label = value ? this.DefaultOWNERTIME_label() : null;
			}
		}
		/// <summary>
		/// 创建日期。
		/// </summary>
		
		public AyLabel OWNERTIME_label
		{
			get
			{
				return this._OWNERTIME_label;
			}
			set
			{
				if(ReferenceEquals(this._OWNERTIME_label, value))
					return;
				PropertyChangeArgs<AyLabel> e = new
					PropertyChangeArgs<AyLabel>(this._OWNERTIME_label, value);
				this._OWNERTIME_label = value;
				this.OnOWNERTIME_labelChanged(e);
				this.OWNERTIME_labelChanged?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<AyLabel> OWNERTIME_labelChanged ;
		protected virtual void OnOWNERTIME_labelChanged(PropertyChangeArgs<AyLabel> e)
		{
			if(e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if(e.NewValue != null)
			{
				if(!e.NewValue.IsInited)
					e.NewValue.Init(false, this, "OWNERTIME_label");
			}
		}
		
		/// <summary>
		/// The date fields in this file, OWNERTIME and MODIFYTIME, use DateTimeBox rather than a
		/// text box by default.
		/// </summary>
		protected virtual DateTimeBox DefaultOWNERTIME()
		{
			return new DateTimeBox();
		}
		
		public bool HasOWNERTIME
		{
			get
			{
				return this._OWNERTIME != null;
			}
			set
			{
				if(this.HasOWNERTIME == value)
					return;
				// Clearing the date box disposes it, so a value held in it is gone unless it was
				// read first.
				this.OWNERTIME = value ? this.DefaultOWNERTIME() : null;
			}
		}
		
		public DateTimeBox OWNERTIME
		{
			get
			{
				return this._OWNERTIME;
			}
			set
			{
				if(ReferenceEquals(this._OWNERTIME, value))
					return;
				PropertyChangeArgs<DateTimeBox> e = new
					PropertyChangeArgs<DateTimeBox>(this._OWNERTIME, value);
				this._OWNERTIME = value;
				// Same hook-then-event order as the other groups. The disposed old DateTimeBox is
				// what subscribers find in e.OldValue.
				this.OnOWNERTIMEChanged(e);
				this.OWNERTIMEChanged?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<DateTimeBox> OWNERTIMEChanged ;
		protected virtual void OnOWNERTIMEChanged(PropertyChangeArgs<DateTimeBox> e)
		{
			if(e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if(e.NewValue != null)
			{
				if(!e.NewValue.IsInited)
					e.NewValue.Init(false, this, "OWNERTIME");
			}
		}
		
		protected virtual PanelViewItem DefaultMODIFYUUID_item()
		{
			return new PanelViewItem();
		}
		
		public bool HasMODIFYUUID_item
		{
			get
			{
				return this._MODIFYUUID_item != null;
			}
			set
			{
				if(this.HasMODIFYUUID_item == value)
					return;
				// Mirrors the owner rows above: the flag builds a PanelViewItem through the
				// overridable factory.
				this.MODIFYUUID_item = value ? this.DefaultMODIFYUUID_item() : null;
			}
		}
		/// <summary>
		/// 修改人工号行。
		/// </summary>
		
		public PanelViewItem MODIFYUUID_item
		{
			get
			{
				return this._MODIFYUUID_item;
			}
			set
			{
				if(ReferenceEquals(this._MODIFYUUID_item, value))
					return;
				PropertyChangeArgs<PanelViewItem> e = new
					PropertyChangeArgs<PanelViewItem>(this._MODIFYUUID_item, value);
				this._MODIFYUUID_item = value;
				// Hook first, so MODIFYUUID_itemChanged subscribers see the old row already
				// disposed.
				this.OnMODIFYUUID_itemChanged(e);
				this.MODIFYUUID_itemChanged?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<PanelViewItem> MODIFYUUID_itemChanged ;
		protected virtual void OnMODIFYUUID_itemChanged(PropertyChangeArgs<PanelViewItem> e)
		{
			if(e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if(e.NewValue != null)
			{
				if(!e.NewValue.IsInited)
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
				return this._MODIFYUUID_label != null;
			}
			set
			{
				if(this.HasMODIFYUUID_label == value)
					return;
				// Unchanged flag values return early above, so only a real on/off change reaches
				// this assignment.
				this.MODIFYUUID_label = value ? this.DefaultMODIFYUUID_label() : null;
			}
		}
		/// <summary>
		/// 修改人工号。
		/// </summary>
		
		public AyLabel MODIFYUUID_label
		{
			get
			{
				return this._MODIFYUUID_label;
			}
			set
			{
				if(ReferenceEquals(this._MODIFYUUID_label, value))
					return;
				PropertyChangeArgs<AyLabel> e = new
					PropertyChangeArgs<AyLabel>(this._MODIFYUUID_label, value);
				this._MODIFYUUID_label = value;
				this.OnMODIFYUUID_labelChanged(e);
				this.MODIFYUUID_labelChanged?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<AyLabel> MODIFYUUID_labelChanged ;
		protected virtual void OnMODIFYUUID_labelChanged(PropertyChangeArgs<AyLabel> e)
		{
			if(e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if(e.NewValue != null)
			{
				if(!e.NewValue.IsInited)
					e.NewValue.Init(false, this, "MODIFYUUID_label");
			}
		}
		
		protected virtual AySelectTextBox DefaultMODIFYUUID()
		{
			return new AySelectTextBox();
		}
		
		public bool HasMODIFYUUID
		{
			get
			{
				return this._MODIFYUUID != null;
			}
			set
			{
				if(this.HasMODIFYUUID == value)
					return;
				// Uses the same select-box factory pattern as OWNERUUID.
				this.MODIFYUUID = value ? this.DefaultMODIFYUUID() : null;
			}
		}
		
		public AySelectTextBox MODIFYUUID
		{
			get
			{
				return this._MODIFYUUID;
			}
			set
			{
				if(ReferenceEquals(this._MODIFYUUID, value))
					return;
				PropertyChangeArgs<AySelectTextBox> e = new
					PropertyChangeArgs<AySelectTextBox>(this._MODIFYUUID, value);
				this._MODIFYUUID = value;
				// A null assignment disposes the current select box, and the event then carries
				// NewValue null.
				this.OnMODIFYUUIDChanged(e);
				this.MODIFYUUIDChanged?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<AySelectTextBox> MODIFYUUIDChanged ;
		protected virtual void OnMODIFYUUIDChanged(PropertyChangeArgs<AySelectTextBox> e)
		{
			if(e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if(e.NewValue != null)
			{
				if(!e.NewValue.IsInited)
					e.NewValue.Init(false, this, "MODIFYUUID");
			}
		}
		
		protected virtual PanelViewItem DefaultMODIFYTITLE_item()
		{
			return new PanelViewItem();
		}
		
		public bool HasMODIFYTITLE_item
		{
			get
			{
				return this._MODIFYTITLE_item != null;
			}
			set
			{
				if(this.HasMODIFYTITLE_item == value)
					return;
				// Flag toggle for the modifier row, going through the setter so disposal and init
				// stay consistent.
				this.MODIFYTITLE_item = value ? this.DefaultMODIFYTITLE_item() : null;
			}
		}
		/// <summary>
		/// 修改人行。
		/// </summary>
		
		public PanelViewItem MODIFYTITLE_item
		{
			get
			{
				return this._MODIFYTITLE_item;
			}
			set
			{
				if(ReferenceEquals(this._MODIFYTITLE_item, value))
					return;
				PropertyChangeArgs<PanelViewItem> e = new
					PropertyChangeArgs<PanelViewItem>(this._MODIFYTITLE_item, value);
				this._MODIFYTITLE_item = value;
				this.OnMODIFYTITLE_itemChanged(e);
				this.MODIFYTITLE_itemChanged?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<PanelViewItem> MODIFYTITLE_itemChanged ;
		protected virtual void OnMODIFYTITLE_itemChanged(PropertyChangeArgs<PanelViewItem> e)
		{
			if(e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if(e.NewValue != null)
			{
				if(!e.NewValue.IsInited)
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
				return this._MODIFYTITLE_label != null;
			}
			set
			{
				if(this.HasMODIFYTITLE_label == value)
					return;
				// Replacing the caption through the flag disposes any label that was set directly
				// through MODIFYTITLE_label.
				this.MODIFYTITLE_label = value ? this.DefaultMODIFYTITLE_label() : null;
			}
		}
		/// <summary>
		/// 修改人。
		/// </summary>
		
		public AyLabel MODIFYTITLE_label
		{
			get
			{
				return this._MODIFYTITLE_label;
			}
			set
			{
				if(ReferenceEquals(this._MODIFYTITLE_label, value))
					return;
				PropertyChangeArgs<AyLabel> e = new
					PropertyChangeArgs<AyLabel>(this._MODIFYTITLE_label, value);
				this._MODIFYTITLE_label = value;
				this.OnMODIFYTITLE_labelChanged(e);
				this.MODIFYTITLE_labelChanged?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<AyLabel> MODIFYTITLE_labelChanged ;
		protected virtual void OnMODIFYTITLE_labelChanged(PropertyChangeArgs<AyLabel> e)
		{
			if(e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if(e.NewValue != null)
			{
				if(!e.NewValue.IsInited)
					e.NewValue.Init(false, this, "MODIFYTITLE_label");
			}
		}
		
		protected virtual AySelectTextBox DefaultMODIFYTITLE()
		{
			return new AySelectTextBox();
		}
		
		public bool HasMODIFYTITLE
		{
			get
			{
				return this._MODIFYTITLE != null;
			}
			set
			{
				if(this.HasMODIFYTITLE == value)
					return;
				// Switching on calls DefaultMODIFYTITLE, which an override can redirect to a
				// customised select box.
				this.MODIFYTITLE = value ? this.DefaultMODIFYTITLE() : null;
			}
		}
		
		public AySelectTextBox MODIFYTITLE
		{
			get
			{
				return this._MODIFYTITLE;
			}
			set
			{
				if(ReferenceEquals(this._MODIFYTITLE, value))
					return;
				PropertyChangeArgs<AySelectTextBox> e = new
					PropertyChangeArgs<AySelectTextBox>(this._MODIFYTITLE, value);
				this._MODIFYTITLE = value;
				// As elsewhere, the hook does the lifetime work before MODIFYTITLEChanged is
				// raised.
				this.OnMODIFYTITLEChanged(e);
				this.MODIFYTITLEChanged?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<AySelectTextBox> MODIFYTITLEChanged ;
		protected virtual void OnMODIFYTITLEChanged(PropertyChangeArgs<AySelectTextBox> e)
		{
			if(e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if(e.NewValue != null)
			{
				if(!e.NewValue.IsInited)
					e.NewValue.Init(false, this, "MODIFYTITLE");
			}
		}
		
		protected virtual PanelViewItem DefaultMODIFYTIME_item()
		{
			return new PanelViewItem();
		}
		
		public bool HasMODIFYTIME_item
		{
			get
			{
				return this._MODIFYTIME_item != null;
			}
			set
			{
				if(this.HasMODIFYTIME_item == value)
					return;
				// Last row group. Its toggle follows the same create-or-null path as the rest.
				this.MODIFYTIME_item = value ? this.DefaultMODIFYTIME_item() : null;
			}
		}
		/// <summary>
		/// 修改日期行。
		/// </summary>
		
		public PanelViewItem MODIFYTIME_item
		{
			get
			{
				return this._MODIFYTIME_item;
			}
			set
			{
				if(ReferenceEquals(this._MODIFYTIME_item, value))
					return;
				PropertyChangeArgs<PanelViewItem> e = new
					PropertyChangeArgs<PanelViewItem>(this._MODIFYTIME_item, value);
				this._MODIFYTIME_item = value;
				this.OnMODIFYTIME_itemChanged(e);
				this.MODIFYTIME_itemChanged?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<PanelViewItem> MODIFYTIME_itemChanged ;
		protected virtual void OnMODIFYTIME_itemChanged(PropertyChangeArgs<PanelViewItem> e)
		{
			if(e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if(e.NewValue != null)
			{
				if(!e.NewValue.IsInited)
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
				return this._MODIFYTIME_label != null;
			}
			set
			{
				if(this.HasMODIFYTIME_label == value)
					return;
				// The label created here is initialised under "MODIFYTIME_label" when the hook
				// runs.
				this.MODIFYTIME_label = value ? this.DefaultMODIFYTIME_label() : null;
			}
		}
		/// <summary>
		/// 修改日期。
		/// </summary>
		
		public AyLabel MODIFYTIME_label
		{
			get
			{
				return this._MODIFYTIME_label;
			}
			set
			{
				if(ReferenceEquals(this._MODIFYTIME_label, value))
					return;
				PropertyChangeArgs<AyLabel> e = new
					PropertyChangeArgs<AyLabel>(this._MODIFYTIME_label, value);
				this._MODIFYTIME_label = value;
				this.OnMODIFYTIME_labelChanged(e);
				this.MODIFYTIME_labelChanged?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<AyLabel> MODIFYTIME_labelChanged ;
		protected virtual void OnMODIFYTIME_labelChanged(PropertyChangeArgs<AyLabel> e)
		{
			if(e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if(e.NewValue != null)
			{
				if(!e.NewValue.IsInited)
					e.NewValue.Init(false, this, "MODIFYTIME_label");
			}
		}
		
		protected virtual DateTimeBox DefaultMODIFYTIME()
		{
			return new DateTimeBox();
		}
		
		public bool HasMODIFYTIME
		{
			get
			{
				return this._MODIFYTIME != null;
			}
			set
			{
				if(this.HasMODIFYTIME == value)
					return;
				// Switching off disposes the DateTimeBox through OnMODIFYTIMEChanged, and
				// switching on builds a new one from DefaultMODIFYTIME.
				this.MODIFYTIME = value ? this.DefaultMODIFYTIME() : null;
			}
		}
		
		public DateTimeBox MODIFYTIME
		{
			get
			{
				return this._MODIFYTIME;
			}
			set
			{
				if(ReferenceEquals(this._MODIFYTIME, value))
					return;
				PropertyChangeArgs<DateTimeBox> e = new
					PropertyChangeArgs<DateTimeBox>(this._MODIFYTIME, value);
				this._MODIFYTIME = value;
				// The field already holds the new box when the hook disposes the old one, so the
				// property never exposes a disposed control.
				this.OnMODIFYTIMEChanged(e);
				this.MODIFYTIMEChanged?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<DateTimeBox> MODIFYTIMEChanged ;
		protected virtual void OnMODIFYTIMEChanged(PropertyChangeArgs<DateTimeBox> e)
		{
			if(e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if(e.NewValue != null)
			{
				// Init is called once for a new, uninitialised DateTimeBox, under the name
				// "MODIFYTIME".
				if(!e.NewValue.IsInited)
					e.NewValue.Init(false, this, "MODIFYTIME");
			}
		}
	}
}
