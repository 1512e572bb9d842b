/*
 * Keeps this panel's CREATEUUID, CREATETITLE, CREATETIME, KIND, STATUS, MARK and PRI fields as
 * triplets of a PanelViewItem, an AyLabel and an editor control, each held in its own slot with
 * the same lifecycle. A caller either assigns a control to a slot property or flips its Has flag,
 * which builds one through the overridable Default factory or clears the slot. The property setter
 * ignores a repeat of the same instance. Otherwise it stores the new value, runs the protected
 * On...Changed hook, which disposes the replaced control and initialises the new one against this
 * panel under the slot's name, and then raises the public change event. The MenuStrip change hook
 * is also overridden here and defers to the base class first.
 */
using System.Windows.Forms;
using CN.Common;
using DORLADOR.Pd;

namespace DORLADOR.FA.FAMe.Base
{
	public partial class InfoPanel : FormEditPanel
	{
#region CREATEUUID_item ...
		/// <summary>
		/// Called from the HasCREATEUUID_item setter. A subclass can override it to supply a
		/// different or preconfigured PanelViewItem, and whatever it returns goes through the
		/// normal setter, so it is initialised and later disposed like any value assigned directly.
		/// </summary>
		protected virtual PanelViewItem DefaultCREATEUUID_item()
		{
			return new PanelViewItem();
		}
		/// <summary>
		/// This flag is derived only from whether the slot holds a control, so assigning
		/// CREATEUUID_item directly changes what it reports.
		/// </summary>
		public bool HasCREATEUUID_item
		{
			get { return this._CREATEUUID_item != null; }
			set
			{
				// Guarding on the current state makes the flag idempotent. Setting true when a
				// control already exists keeps that instance instead of disposing it and building
				// a new one, and setting false on an empty slot raises no event.
				if(this.HasCREATEUUID_item==value) return;
				// For example, with the slot empty, true takes a new PanelViewItem from the
				// factory and routes it through the setter, which initialises it and raises
				// CREATEUUID_itemChanged with OldValue null. False assigns null, so the setter
				// disposes the held item and raises the event with NewValue null.
				this.CREATEUUID_item = value ? this.DefaultCREATEUUID_item() : null;
			}
		}
		
		public PanelViewItem CREATEUUID_item
		{
			get { return this._CREATEUUID_item; }
			set
			{
				// This is a reference comparison, not value equality. Reassigning the instance
				// already held does nothing, which matters because the hook would otherwise
				// dispose the very control the slot is keeping.
				if(object.ReferenceEquals(this._CREATEUUID_item, value)) return;
				// The args capture the old value before the field is overwritten. The hook and the
				// event handlers both reach the control being replaced only through this object.
				PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(this._CREATEUUID_item, value);
				this._CREATEUUID_item = value;
				// The hook runs after the field is updated, so anything it calls already sees the
				// new control in CREATEUUID_item. An override that skips the base call also skips
				// disposing the old control and initialising the new one.
				this.OnCREATEUUID_itemChanged(e);
				// The public event fires last, so handlers receive an OldValue that has already
				// had Dispose called on it by the hook.
				if(null != this.CREATEUUID_itemChanged)
					this.CREATEUUID_itemChanged(this, e);
			}
		}
		/// <summary>
		/// Raised with this panel as sender after every real change of the slot, including clearing
		/// it to null.
		/// </summary>
		public event PropertyChangeHandler<PanelViewItem> CREATEUUID_itemChanged;
		
		/// <summary>
		/// This is the default reaction to a slot change. The panel takes ownership of assigned
		/// controls and disposes each one once it is replaced or cleared.
		/// </summary>
		protected virtual void OnCREATEUUID_itemChanged(PropertyChangeArgs<PanelViewItem> e)
		{
			if(null != e.OldValue)
			{
				e.OldValue.Dispose();
			}
			if(null != e.NewValue)
			{
				// Only a control that is not yet initialised is passed to Init, with false, this
				// panel cast to IClient, and the slot name. A control that already reports
				// IsInited is left as it is, so one initialised elsewhere is not initialised again
				// against this panel.
				if(!e.NewValue.IsInited) e.NewValue.Init(false, (IClient)this, "CREATEUUID_item");
			}
		}
#endregion
#region CREATEUUID_label ...
		/// <summary>
		/// Label factory for the CREATEUUID triplet. It follows the item factory's contract: its
		/// result is stored through CREATEUUID_label and initialised under that name.
		/// </summary>
		protected virtual AyLabel DefaultCREATEUUID_label()
		{
			return new AyLabel();
		}
		public bool HasCREATEUUID_label
		{
			get { return this._CREATEUUID_label != null; }
			set
			{
				if(this.HasCREATEUUID_label==value) return;
				this.CREATEUUID_label = value ? this.DefaultCREATEUUID_label() : null;
			}
		}
		
		/// <summary>
		/// Replacing the label disposes the previous AyLabel before CREATEUUID_labelChanged is
		/// raised.
		/// </summary>
		public AyLabel CREATEUUID_label
		{
			get { return this._CREATEUUID_label; }
			set
			{
				if(object.ReferenceEquals(this._CREATEUUID_label, value)) return;
				PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(this._CREATEUUID_label, value);
				this._CREATEUUID_label = value;
				this.OnCREATEUUID_labelChanged(e);
				if(null != this.CREATEUUID_labelChanged)
					this.CREATEUUID_labelChanged(this, e);
			}
		}
		public event PropertyChangeHandler<AyLabel> CREATEUUID_labelChanged;
		
		protected virtual void OnCREATEUUID_labelChanged(PropertyChangeArgs<AyLabel> e)
		{
			if(null != e.OldValue)
			{
				e.OldValue.Dispose();
			}
			if(null != e.NewValue)
			{
				// The string passed here matches the property name. If the property is renamed
				// without updating this literal, the control is still initialised under the old
				// string.
				if(!e.NewValue.IsInited) e.NewValue.Init(false, (IClient)this, "CREATEUUID_label");
			}
		}
#endregion
#region CREATEUUID ...
		/// <summary>
		/// Editor factory for CREATEUUID. The editor is an AySelectTextBox, as it is for every
		/// field in this file except CREATETIME.
		/// </summary>
		protected virtual AySelectTextBox DefaultCREATEUUID()
		{
			return new AySelectTextBox();
		}
		public bool HasCREATEUUID
		{
			get { return this._CREATEUUID != null; }
			set
			{
				if(this.HasCREATEUUID==value) return;
				this.CREATEUUID = value ? this.DefaultCREATEUUID() : null;
			}
		}
		
		/// <summary>
		/// The editor, its label and its item are held independently, so toggling HasCREATEUUID
		/// neither creates nor clears CREATEUUID_label or CREATEUUID_item.
		/// </summary>
		public AySelectTextBox CREATEUUID
		{
			get { return this._CREATEUUID; }
			set
			{
				if(object.ReferenceEquals(this._CREATEUUID, value)) return;
				PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(this._CREATEUUID, value);
				this._CREATEUUID = value;
				this.OnCREATEUUIDChanged(e);
				if(null != this.CREATEUUIDChanged)
					this.CREATEUUIDChanged(this, e);
			}
		}
		public event PropertyChangeHandler<AySelectTextBox> CREATEUUIDChanged;
		
		/// <summary>
		/// The old editor is disposed before the new one is initialised, and handlers of
		/// CREATEUUIDChanged run only after both steps have finished.
		/// </summary>
		protected virtual void OnCREATEUUIDChanged(PropertyChangeArgs<AySelectTextBox> e)
		{
			if(null != e.OldValue)
			{
				e.OldValue.Dispose();
			}
			if(null != e.NewValue)
			{
				if(!e.NewValue.IsInited) e.NewValue.Init(false, (IClient)this, "CREATEUUID");
			}
		}
#endregion
#region CREATETITLE_item ...
		/// <summary>
		/// The CREATETITLE triplet repeats the CREATEUUID pattern slot for slot, with its own
		/// fields, events and Init names.
		/// </summary>
		protected virtual PanelViewItem DefaultCREATETITLE_item()
		{
			return new PanelViewItem();
		}
		public bool HasCREATETITLE_item
		{
			get { return this._CREATETITLE_item != null; }
			set
			{
				if(this.HasCREATETITLE_item==value) return;
				this.CREATETITLE_item = value ? this.DefaultCREATETITLE_item() : null;
			}
		}
		
		public PanelViewItem CREATETITLE_item
		{
			get { return this._CREATETITLE_item; }
			set
			{
				if(object.ReferenceEquals(this._CREATETITLE_item, value)) return;
				PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(this._CREATETITLE_item, value);
				this._CREATETITLE_item = value;
				this.OnCREATETITLE_itemChanged(e);
				if(null != this.CREATETITLE_itemChanged)
					this.CREATETITLE_itemChanged(this, e);
			}
		}
		public event PropertyChangeHandler<PanelViewItem> CREATETITLE_itemChanged;
		
		protected virtual void OnCREATETITLE_itemChanged(PropertyChangeArgs<PanelViewItem> e)
		{
			if(null != e.OldValue)
			{
				e.OldValue.Dispose();
			}
			if(null != e.NewValue)
			{
				if(!e.NewValue.IsInited) e.NewValue.Init(false, (IClient)this, "CREATETITLE_item");
			}
		}
#endregion
#region CREATETITLE_label ...
		/// <summary>
		/// A subclass can override this to supply a prepared AyLabel. If it returns null, setting
		/// HasCREATETITLE_label to true on an empty slot leaves the flag false, because the setter
		/// then sees null replacing null and returns.
		/// </summary>
		protected virtual AyLabel DefaultCREATETITLE_label()
		{
			return new AyLabel();
		}
		public bool HasCREATETITLE_label
		{
			get { return this._CREATETITLE_label != null; }
			set
			{
				if(this.HasCREATETITLE_label==value) return;
				this.CREATETITLE_label = value ? this.DefaultCREATETITLE_label() : null;
			}
		}
		
		public AyLabel CREATETITLE_label
		{
			get { return this._CREATETITLE_label; }
			set
			{
				if(object.ReferenceEquals(this._CREATETITLE_label, value)) return;
				PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(this._CREATETITLE_label, value);
				this._CREATETITLE_label = value;
				this.OnCREATETITLE_labelChanged(e);
				if(null != this.CREATETITLE_labelChanged)
					this.CREATETITLE_labelChanged(this, e);
			}
		}
		public event PropertyChangeHandler<AyLabel> CREATETITLE_labelChanged;
		
		protected virtual void OnCREATETITLE_labelChanged(PropertyChangeArgs<AyLabel> e)
		{
			if(null != e.OldValue)
			{
				e.OldValue.Dispose();
			}
			if(null != e.NewValue)
			{
				if(!e.NewValue.IsInited) e.NewValue.Init(false, (IClient)this, "CREATETITLE_label");
			}
		}
#endregion
#region CREATETITLE ...
		/// <summary>
		/// Title editor factory. It is reached from the HasCREATETITLE setter only when the slot is
		/// empty, because that setter returns early once an editor is held.
		/// </summary>
		protected virtual AySelectTextBox DefaultCREATETITLE()
		{
			return new AySelectTextBox();
		}
		public bool HasCREATETITLE
		{
			get { return this._CREATETITLE != null; }
			set
			{
				if(this.HasCREATETITLE==value) return;
				this.CREATETITLE = value ? this.DefaultCREATETITLE() : null;
			}
		}
		
		public AySelectTextBox CREATETITLE
		{
			get { return this._CREATETITLE; }
			set
			{
				if(object.ReferenceEquals(this._CREATETITLE, value)) return;
				PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(this._CREATETITLE, value);
				this._CREATETITLE = value;
				this.OnCREATETITLEChanged(e);
				if(null != this.CREATETITLEChanged)
					this.CREATETITLEChanged(this, e);
			}
		}
		public event PropertyChangeHandler<AySelectTextBox> CREATETITLEChanged;
		
		protected virtual void OnCREATETITLEChanged(PropertyChangeArgs<AySelectTextBox> e)
		{
			if(null != e.OldValue)
			{
				e.OldValue.Dispose();
			}
			if(null != e.NewValue)
			{
				if(!e.NewValue.IsInited) e.NewValue.Init(false, (IClient)this, "CREATETITLE");
			}
		}
#endregion
#region CREATETIME_item ...
		/// <summary>
		/// In the CREATETIME triplet the item and label follow the shared pattern, while the editor
		/// below is a DateTimeBox.
		/// </summary>
		protected virtual PanelViewItem DefaultCREATETIME_item()
		{
			return new PanelViewItem();
		}
		public bool HasCREATETIME_item
		{
			get { return this._CREATETIME_item != null; }
			set
			{
				if(this.HasCREATETIME_item==value) return;
				this.CREATETIME_item = value ? this.DefaultCREATETIME_item() : null;
			}
		}
		
		public PanelViewItem CREATETIME_item
		{
			get { return this._CREATETIME_item; }
			set
			{
				if(object.ReferenceEquals(this._CREATETIME_item, value)) return;
				PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(this._CREATETIME_item, value);
				this._CREATETIME_item = value;
				this.OnCREATETIME_itemChanged(e);
				if(null != this.CREATETIME_itemChanged)
					this.CREATETIME_itemChanged(this, e);
			}
		}
		public event PropertyChangeHandler<PanelViewItem> CREATETIME_itemChanged;
		
		protected virtual void OnCREATETIME_itemChanged(PropertyChangeArgs<PanelViewItem> e)
		{
			if(null != e.OldValue)
			{
				e.OldValue.Dispose();
			}
			if(null != e.NewValue)
			{
				if(!e.NewValue.IsInited) e.NewValue.Init(false, (IClient)this, "CREATETIME_item");
			}
		}
#endregion
#region CREATETIME_label ...
		protected virtual AyLabel DefaultCREATETIME_label()
		{
			return new AyLabel();
		}
		public bool HasCREATETIME_label
		{
			get { return this._CREATETIME_label != null; }
			set
			{
				// For example, setting HasCREATETIME_label to true twice creates one AyLabel. The
				// second call finds the getter already true and returns here.
				if(this.HasCREATETIME_label==value) return;
				this.CREATETIME_label = value ? this.DefaultCREATETIME_label() : null;
			}
		}
		
		public AyLabel CREATETIME_label
		{
			get { return this._CREATETIME_label; }
			set
			{
				if(object.ReferenceEquals(this._CREATETIME_label, value)) return;
				PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(this._CREATETIME_label, value);
				this._CREATETIME_label = value;
				this.OnCREATETIME_labelChanged(e);
				if(null != this.CREATETIME_labelChanged)
					this.CREATETIME_labelChanged(this, e);
			}
		}
		public event PropertyChangeHandler<AyLabel> CREATETIME_labelChanged;
		
		protected virtual void OnCREATETIME_labelChanged(PropertyChangeArgs<AyLabel> e)
		{
			if(null != e.OldValue)
			{
				e.OldValue.Dispose();
			}
			if(null != e.NewValue)
			{
				if(!e.NewValue.IsInited) e.NewValue.Init(false, (IClient)this, "CREATETIME_label");
			}
		}
#endregion
#region CREATETIME ...
		/// <summary>
		/// This is the only factory in the file that returns a DateTimeBox. A subclass that changes
		/// the date editor overrides it, and CREATETIME then holds, initialises and later disposes
		/// that instance.
		/// </summary>
		protected virtual DateTimeBox DefaultCREATETIME()
		{
			return new DateTimeBox();
		}
		public bool HasCREATETIME
		{
			get { return this._CREATETIME != null; }
			set
			{
				if(this.HasCREATETIME==value) return;
				this.CREATETIME = value ? this.DefaultCREATETIME() : null;
			}
		}
		
		/// <summary>
		/// Because this is typed as DateTimeBox, handlers of CREATETIMEChanged get
		/// PropertyChangeArgs&lt;DateTimeBox&gt; rather than the AySelectTextBox args used by the
		/// other editors.
		/// </summary>
		public DateTimeBox CREATETIME
		{
			get { return this._CREATETIME; }
			set
			{
				if(object.ReferenceEquals(this._CREATETIME, value)) return;
				PropertyChangeArgs<DateTimeBox> e = new PropertyChangeArgs<DateTimeBox>(this._CREATETIME, value);
				this._CREATETIME = value;
				this.OnCREATETIMEChanged(e);
				if(null != this.CREATETIMEChanged)
					this.CREATETIMEChanged(this, e);
			}
		}
		public event PropertyChangeHandler<DateTimeBox> CREATETIMEChanged;
		
		/// <summary>
		/// The ownership rule is the same as for the text editors: the replaced DateTimeBox is
		/// disposed, and the new one is initialised under CREATETIME if it is not already.
		/// </summary>
		protected virtual void OnCREATETIMEChanged(PropertyChangeArgs<DateTimeBox> e)
		{
			if(null != e.OldValue)
			{
				e.OldValue.Dispose();
			}
			if(null != e.NewValue)
			{
				if(!e.NewValue.IsInited) e.NewValue.Init(false, (IClient)this, "CREATETIME");
			}
		}
#endregion
#region KIND_item ...
		/// <summary>
		/// No slot in the KIND triplet depends on another, so KIND_item, KIND_label and KIND can
		/// each be present or absent in any combination.
		/// </summary>
		protected virtual PanelViewItem DefaultKIND_item()
		{
			return new PanelViewItem();
		}
		public bool HasKIND_item
		{
			get { return this._KIND_item != null; }
			set
			{
				if(this.HasKIND_item==value) return;
				this.KIND_item = value ? this.DefaultKIND_item() : null;
			}
		}
		
		public PanelViewItem KIND_item
		{
			get { return this._KIND_item; }
			set
			{
				if(object.ReferenceEquals(this._KIND_item, value)) return;
				PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(this._KIND_item, value);
				this._KIND_item = value;
				this.OnKIND_itemChanged(e);
				if(null != this.KIND_itemChanged)
					this.KIND_itemChanged(this, e);
			}
		}
		public event PropertyChangeHandler<PanelViewItem> KIND_itemChanged;
		
		protected virtual void OnKIND_itemChanged(PropertyChangeArgs<PanelViewItem> e)
		{
			if(null != e.OldValue)
			{
				e.OldValue.Dispose();
			}
			if(null != e.NewValue)
			{
				if(!e.NewValue.IsInited) e.NewValue.Init(false, (IClient)this, "KIND_item");
			}
		}
#endregion
#region KIND_label ...
		protected virtual AyLabel DefaultKIND_label()
		{
			return new AyLabel();
		}
		public bool HasKIND_label
		{
			get { return this._KIND_label != null; }
			set
			{
				if(this.HasKIND_label==value) return;
				// Clearing the label through this flag disposes only the AyLabel. KIND_item and
				// KIND keep their controls.
				this.KIND_label = value ? this.DefaultKIND_label() : null;
			}
		}
		
		public AyLabel KIND_label
		{
			get { return this._KIND_label; }
			set
			{
				if(object.ReferenceEquals(this._KIND_label, value)) return;
				PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(this._KIND_label, value);
				this._KIND_label = value;
				this.OnKIND_labelChanged(e);
				if(null != this.KIND_labelChanged)
					this.KIND_labelChanged(this, e);
			}
		}
		public event PropertyChangeHandler<AyLabel> KIND_labelChanged;
		
		protected virtual void OnKIND_labelChanged(PropertyChangeArgs<AyLabel> e)
		{
			if(null != e.OldValue)
			{
				e.OldValue.Dispose();
			}
			if(null != e.NewValue)
			{
				if(!e.NewValue.IsInited) e.NewValue.Init(false, (IClient)this, "KIND_label");
			}
		}
#endregion
#region KIND ...
		protected virtual AySelectTextBox DefaultKIND()
		{
			return new AySelectTextBox();
		}
		public bool HasKIND
		{
			get { return this._KIND != null; }
			set
			{
				if(this.HasKIND==value) return;
				this.KIND = value ? this.DefaultKIND() : null;
			}
		}
		
		public AySelectTextBox KIND
		{
			get { return this._KIND; }
			set
			{
				// For example, assigning a fresh AySelectTextBox while another is held builds args
				// (old, new) and stores the fresh one. It then disposes the old box, calls
				// Init(false, this, "KIND") on the new box if it is uninitialised, and raises
				// KINDChanged.
				if(object.ReferenceEquals(this._KIND, value)) return;
				PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(this._KIND, value);
				this._KIND = value;
				this.OnKINDChanged(e);
				if(null != this.KINDChanged)
					this.KINDChanged(this, e);
			}
		}
		public event PropertyChangeHandler<AySelectTextBox> KINDChanged;
		
		protected virtual void OnKINDChanged(PropertyChangeArgs<AySelectTextBox> e)
		{
			if(null != e.OldValue)
			{
				e.OldValue.Dispose();
			}
			if(null != e.NewValue)
			{
				if(!e.NewValue.IsInited) e.NewValue.Init(false, (IClient)this, "KIND");
			}
		}
#endregion
#region STATUS_item ...
		/// <summary>
		/// In the STATUS triplet, clearing HasSTATUS_item disposes only the item and leaves
		/// STATUS_label and STATUS untouched.
		/// </summary>
		protected virtual PanelViewItem DefaultSTATUS_item()
		{
			return new PanelViewItem();
		}
		public bool HasSTATUS_item
		{
			get { return this._STATUS_item != null; }
			set
			{
				if(this.HasSTATUS_item==value) return;
				this.STATUS_item = value ? this.DefaultSTATUS_item() : null;
			}
		}
		
		public PanelViewItem STATUS_item
		{
			get { return this._STATUS_item; }
			set
			{
				if(object.ReferenceEquals(this._STATUS_item, value)) return;
				PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(this._STATUS_item, value);
				this._STATUS_item = value;
				this.OnSTATUS_itemChanged(e);
				if(null != this.STATUS_itemChanged)
					this.STATUS_itemChanged(this, e);
			}
		}
		public event PropertyChangeHandler<PanelViewItem> STATUS_itemChanged;
		
		protected virtual void OnSTATUS_itemChanged(PropertyChangeArgs<PanelViewItem> e)
		{
			if(null != e.OldValue)
			{
				e.OldValue.Dispose();
			}
			if(null != e.NewValue)
			{
				if(!e.NewValue.IsInited) e.NewValue.Init(false, (IClient)this, "STATUS_item");
			}
		}
#endregion
#region STATUS_label ...
		protected virtual AyLabel DefaultSTATUS_label()
		{
			return new AyLabel();
		}
		public bool HasSTATUS_label
		{
			get { return this._STATUS_label != null; }
			set
			{
				if(this.HasSTATUS_label==value) return;
				this.STATUS_label = value ? this.DefaultSTATUS_label() : null;
			}
		}
		
		public AyLabel STATUS_label
		{
			get { return this._STATUS_label; }
			set
			{
				if(object.ReferenceEquals(this._STATUS_label, value)) return;
				PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(this._STATUS_label, value);
				this._STATUS_label = value;
				this.OnSTATUS_labelChanged(e);
				if(null != this.STATUS_labelChanged)
					this.STATUS_labelChanged(this, e);
			}
		}
		public event PropertyChangeHandler<AyLabel> STATUS_labelChanged;
		
		protected virtual void OnSTATUS_labelChanged(PropertyChangeArgs<AyLabel> e)
		{
			if(null != e.OldValue)
			{
				e.OldValue.Dispose();
			}
			if(null != e.NewValue)
			{
				if(!e.NewValue.IsInited) e.NewValue.Init(false, (IClient)this, "STATUS_label");
			}
		}
#endregion
#region STATUS ...
		/// <summary>
		/// Status editor factory. Its result is initialised under the name STATUS when it is
		/// stored.
		/// </summary>
		protected virtual AySelectTextBox DefaultSTATUS()
		{
			return new AySelectTextBox();
		}
		public bool HasSTATUS
		{
			get { return this._STATUS != null; }
			set
			{
				if(this.HasSTATUS==value) return;
				this.STATUS = value ? this.DefaultSTATUS() : null;
			}
		}
		
		public AySelectTextBox STATUS
		{
			get { return this._STATUS; }
			set
			{
				if(object.ReferenceEquals(this._STATUS, value)) return;
				PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(this._STATUS, value);
				this._STATUS = value;
				this.OnSTATUSChanged(e);
				if(null != this.STATUSChanged)
					this.STATUSChanged(this, e);
			}
		}
		public event PropertyChangeHandler<AySelectTextBox> STATUSChanged;
		
		/// <summary>
		/// An override of this hook must call the base to keep disposal and initialisation. The
		/// setter raises STATUSChanged whether or not the override does.
		/// </summary>
		protected virtual void OnSTATUSChanged(PropertyChangeArgs<AySelectTextBox> e)
		{
			if(null != e.OldValue)
			{
				e.OldValue.Dispose();
			}
			if(null != e.NewValue)
			{
				if(!e.NewValue.IsInited) e.NewValue.Init(false, (IClient)this, "STATUS");
			}
		}
#endregion
#region MARK_item ...
		/// <summary>
		/// The MARK triplet's hooks pass the Init names MARK_item, MARK_label and MARK.
		/// </summary>
		protected virtual PanelViewItem DefaultMARK_item()
		{
			return new PanelViewItem();
		}
		public bool HasMARK_item
		{
			get { return this._MARK_item != null; }
			set
			{
				if(this.HasMARK_item==value) return;
				this.MARK_item = value ? this.DefaultMARK_item() : null;
			}
		}
		
		public PanelViewItem MARK_item
		{
			get { return this._MARK_item; }
			set
			{
				if(object.ReferenceEquals(this._MARK_item, value)) return;
				PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(this._MARK_item, value);
				this._MARK_item = value;
				this.OnMARK_itemChanged(e);
				if(null != this.MARK_itemChanged)
					this.MARK_itemChanged(this, e);
			}
		}
		public event PropertyChangeHandler<PanelViewItem> MARK_itemChanged;
		
		protected virtual void OnMARK_itemChanged(PropertyChangeArgs<PanelViewItem> e)
		{
			if(null != e.OldValue)
			{
				e.OldValue.Dispose();
			}
			if(null != e.NewValue)
			{
				if(!e.NewValue.IsInited) e.NewValue.Init(false, (IClient)this, "MARK_item");
			}
		}
#endregion
#region MARK_label ...
		protected virtual AyLabel DefaultMARK_label()
		{
			return new AyLabel();
		}
		public bool HasMARK_label
		{
			get { return this._MARK_label != null; }
			set
			{
				if(this.HasMARK_label==value) return;
				this.MARK_label = value ? this.DefaultMARK_label() : null;
			}
		}
		
		public AyLabel MARK_label
		{
			get { return this._MARK_label; }
			set
			{
				// Assigning the label already held leaves it undisposed and raises no
				// MARK_labelChanged.
				if(object.ReferenceEquals(this._MARK_label, value)) return;
				PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(this._MARK_label, value);
				this._MARK_label = value;
				this.OnMARK_labelChanged(e);
				if(null != this.MARK_labelChanged)
					this.MARK_labelChanged(this, e);
			}
		}
		public event PropertyChangeHandler<AyLabel> MARK_labelChanged;
		
		protected virtual void OnMARK_labelChanged(PropertyChangeArgs<AyLabel> e)
		{
			if(null != e.OldValue)
			{
				e.OldValue.Dispose();
			}
			if(null != e.NewValue)
			{
				if(!e.NewValue.IsInited) e.NewValue.Init(false, (IClient)this, "MARK_label");
			}
		}
#endregion
#region MARK ...
		protected virtual AySelectTextBox DefaultMARK()
		{
			return new AySelectTextBox();
		}
		public bool HasMARK
		{
			get { return this._MARK != null; }
			set
			{
				if(this.HasMARK==value) return;
				this.MARK = value ? this.DefaultMARK() : null;
			}
		}
		
		public AySelectTextBox MARK
		{
			get { return this._MARK; }
			set
			{
				// Assigning null when MARK is already null returns here, so an empty slot staying
				// empty raises no event.
				if(object.ReferenceEquals(this._MARK, value)) return;
				PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(this._MARK, value);
				this._MARK = value;
				this.OnMARKChanged(e);
				if(null != this.MARKChanged)
					this.MARKChanged(this, e);
			}
		}
		public event PropertyChangeHandler<AySelectTextBox> MARKChanged;
		
		protected virtual void OnMARKChanged(PropertyChangeArgs<AySelectTextBox> e)
		{
			if(null != e.OldValue)
			{
				e.OldValue.Dispose();
			}
			if(null != e.NewValue)
			{
				if(!e.NewValue.IsInited) e.NewValue.Init(false, (IClient)this, "MARK");
			}
		}
#endregion
#region PRI_item ...
		/// <summary>
		/// The PRI triplet is the last of the seven field groups in this file and uses the same
		/// slot pattern.
		/// </summary>
		protected virtual PanelViewItem DefaultPRI_item()
		{
			return new PanelViewItem();
		}
		public bool HasPRI_item
		{
			get { return this._PRI_item != null; }
			set
			{
				if(this.HasPRI_item==value) return;
				this.PRI_item = value ? this.DefaultPRI_item() : null;
			}
		}
		
		public PanelViewItem PRI_item
		{
			get { return this._PRI_item; }
			set
			{
				if(object.ReferenceEquals(this._PRI_item, value)) return;
				PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(this._PRI_item, value);
				this._PRI_item = value;
				this.OnPRI_itemChanged(e);
				if(null != this.PRI_itemChanged)
					this.PRI_itemChanged(this, e);
			}
		}
		public event PropertyChangeHandler<PanelViewItem> PRI_itemChanged;
		
		protected virtual void OnPRI_itemChanged(PropertyChangeArgs<PanelViewItem> e)
		{
			if(null != e.OldValue)
			{
				e.OldValue.Dispose();
			}
			if(null != e.NewValue)
			{
				if(!e.NewValue.IsInited) e.NewValue.Init(false, (IClient)this, "PRI_item");
			}
		}
#endregion
#region PRI_label ...
		protected virtual AyLabel DefaultPRI_label()
		{
			return new AyLabel();
		}
		public bool HasPRI_label
		{
			get { return this._PRI_label != null; }
			set
			{
				if(this.HasPRI_label==value) return;
				// If the label already matches the requested state, nothing is created, disposed
				// or raised.
				this.PRI_label = value ? this.DefaultPRI_label() : null;
			}
		}
		
		public AyLabel PRI_label
		{
			get { return this._PRI_label; }
			set
			{
				if(object.ReferenceEquals(this._PRI_label, value)) return;
				PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(this._PRI_label, value);
				this._PRI_label = value;
				this.OnPRI_labelChanged(e);
				if(null != this.PRI_labelChanged)
					this.PRI_labelChanged(this, e);
			}
		}
		public event PropertyChangeHandler<AyLabel> PRI_labelChanged;
		
		protected virtual void OnPRI_labelChanged(PropertyChangeArgs<AyLabel> e)
		{
			if(null != e.OldValue)
			{
				e.OldValue.Dispose();
			}
			if(null != e.NewValue)
			{
				if(!e.NewValue.IsInited) e.NewValue.Init(false, (IClient)this, "PRI_label");
			}
		}
#endregion
#region PRI ...
		protected virtual AySelectTextBox DefaultPRI()
		{
			return new AySelectTextBox();
		}
		public bool HasPRI
		{
			get { return this._PRI != null; }
			set
			{
				if(this.HasPRI==value) return;
				this.PRI = value ? this.DefaultPRI() : null;
			}
		}
		
		public AySelectTextBox PRI
		{
			get { return this._PRI; }
			set
			{
				if(object.ReferenceEquals(this._PRI, value)) return;
				PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(this._PRI, value);
				this._PRI = value;
				this.OnPRIChanged(e);
				if(null != this.PRIChanged)
					this.PRIChanged(this, e);
			}
		}
		public event PropertyChangeHandler<AySelectTextBox> PRIChanged;
		
		/// <summary>
		/// The PRI editor hook follows the same ownership rules as every other slot: it disposes
		/// what is replaced and initialises what arrives, unless that control is already
		/// initialised.
		/// </summary>
		protected virtual void OnPRIChanged(PropertyChangeArgs<AySelectTextBox> e)
		{
			if(null != e.OldValue)
			{
				e.OldValue.Dispose();
			}
			if(null != e.NewValue)
			{
				if(!e.NewValue.IsInited) e.NewValue.Init(false, (IClient)this, "PRI");
			}
		}
#endregion
		/// <summary>
		/// Extends the base reaction to a menu strip change.
		/// </summary>
		protected override void OnMenuStripChanged(PropertyChangeArgs<AyMenuStrip> e)
		{
			// The base handler runs first, so whatever it does with the new AyMenuStrip is
			// finished before this override continues.
			base.OnMenuStripChanged(e);
			if(null != e.NewValue)
			{
			}
		}
	}
}
