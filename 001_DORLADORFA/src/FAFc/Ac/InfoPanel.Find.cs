/*
 * Manages a set of replaceable child controls on the panel, grouped in threes of an item, a label
 * and an editor, for the ACOWNER, OWNERUUID, OWNERTITLE, OWNERTIME, MODIFYUUID, MODIFYTITLE and
 * MODIFYTIME slots. Each slot's property setter ignores reassignment of the same instance, stores
 * the new control, runs a protected virtual On...Changed hook and then raises a public ...Changed
 * event. The hooks dispose the control being replaced and call Init on the incoming one, passing
 * this panel and the slot's name, unless it is already inited. Most slots also have a Has... flag
 * that creates a control from an overridable Default... factory when set to true and clears the
 * slot when set to false.
 */
using System;
using System.Windows.Forms;
using System.Data;
using DataRow = System.Data.DataRow;
using System.Data.SqlClient;
using System.Data.Common;

namespace DORLADOR.FA.FAFc.Ac
{
	public partial class InfoPanel: CN.Common.FormEditPanel
	{
		/// <summary>
		/// Item slot for ACOWNER; unlike the other slots here it has no Has flag or Default
		/// factory, so it is filled only by assigning a PanelViewItem directly.
		/// </summary>
		public CN.Common.PanelViewItem ACOWNER_item
		{
			get
			{
				return this._ACOWNER_item;
			}
			
			set
			{
				// Reference comparison, not Equals: assigning the same instance again does
				// nothing, so the current control is not disposed and no event fires.
				if(ReferenceEquals(this._ACOWNER_item, value)) return;
				// The change args are built before the field is overwritten, so OldValue still
				// holds the outgoing control for the hook to dispose.
				CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(_ACOWNER_item, value);
				this._ACOWNER_item = value;
				// The hook runs before the public event, so subscribers see an OldValue that is
				// already disposed and a NewValue that is already inited.
				this.OnACOWNER_itemChanged(e);
				this.ACOWNER_itemChanged?.Invoke(this, e);
			}
		}
		/// <summary>
		/// Raised after every real change to ACOWNER_item, including a change to null.
		/// </summary>
		public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> ACOWNER_itemChanged;
		/// <summary>
		/// Cleanup and setup for the ACOWNER_item slot; overrides should call base or take over the
		/// disposal and Init themselves.
		/// </summary>
		protected virtual void OnACOWNER_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e)
		{
			if(e.OldValue!=null)
			{
				// The panel treats the outgoing control as owned: it is disposed here, so any
				// other reference kept to it must not be used afterwards.
				e.OldValue.Dispose();
			}
			if(e.NewValue!=null)
			{
				// Init is skipped for a control that is already inited, so a control inited
				// elsewhere keeps the owner and name it was given there rather than this panel and
				// "ACOWNER_item".
				if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "ACOWNER_item", new Object[]{});
			}
		}
		/// <summary>
		/// Factory used when HasACOWNER_label is switched on; a subclass can override it to supply
		/// a different or preconfigured label.
		/// </summary>
		protected virtual CN.Common.AyLabel DefaultACOWNER_label()
		{
			return new CN.Common.AyLabel();
		}
		/// <summary>
		/// True while the ACOWNER_label slot holds a control; setting it adds or removes the label
		/// through the slot's property setter.
		/// </summary>
		public bool HasACOWNER_label
		{
			get
			{
				return this._ACOWNER_label!=null;
			}
			set
			{
				// Without this guard, setting true on a filled slot would replace and dispose the
				// existing label with a fresh default one.
				if(this.HasACOWNER_label==value) return;
				// Setting false assigns null, which disposes the current label through
				// OnACOWNER_labelChanged and skips Init.
				this.ACOWNER_label=value?this.DefaultACOWNER_label():null;
			}
		}
		/// <summary>
		/// Label slot for ACOWNER; assigning it disposes the previous label and inits the new one
		/// before ACOWNER_labelChanged fires.
		/// </summary>
		public CN.Common.AyLabel ACOWNER_label
		{
			get
			{
				return this._ACOWNER_label;
			}
			
			set
			{
				if(ReferenceEquals(this._ACOWNER_label, value)) return;
				CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(_ACOWNER_label, value);
				this._ACOWNER_label = value;
				this.OnACOWNER_labelChanged(e);
				this.ACOWNER_labelChanged?.Invoke(this, e);
			}
		}
		public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> ACOWNER_labelChanged;
		/// <summary>
		/// When NewValue is null, only the old label is disposed; handlers of ACOWNER_labelChanged
		/// then see NewValue null.
		/// </summary>
		protected virtual void OnACOWNER_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e)
		{
			if(e.OldValue!=null)
			{
				e.OldValue.Dispose();
			}
			if(e.NewValue!=null)
			{
				if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "ACOWNER_label", new Object[]{});
			}
		}
		/// <summary>
		/// The ACOWNER editor defaults to an AyMulTextBox, unlike the owner and modifier fields
		/// below, which default to AySelectTextBox or DateTimeBox.
		/// </summary>
		protected virtual CN.Common.AyMulTextBox DefaultACOWNER()
		{
			return new CN.Common.AyMulTextBox();
		}
		/// <summary>
		/// Example: on an empty slot, HasACOWNER = true reads false, differs, so the setter assigns
		/// a new AyMulTextBox, which is then inited under the name "ACOWNER".
		/// </summary>
		public bool HasACOWNER
		{
			get
			{
				return this._ACOWNER!=null;
			}
			set
			{
				if(this.HasACOWNER==value) return;
				this.ACOWNER=value?this.DefaultACOWNER():null;
			}
		}
		/// <summary>
		/// Editor slot for ACOWNER; any AyMulTextBox may be assigned, not only one made by
		/// DefaultACOWNER.
		/// </summary>
		public CN.Common.AyMulTextBox ACOWNER
		{
			get
			{
				return this._ACOWNER;
			}
			
			set
			{
				if(ReferenceEquals(this._ACOWNER, value)) return;
				CN.Common.PropertyChangeArgs<CN.Common.AyMulTextBox> e = new CN.Common.PropertyChangeArgs<CN.Common.AyMulTextBox>(_ACOWNER, value);
				this._ACOWNER = value;
				this.OnACOWNERChanged(e);
				this.ACOWNERChanged?.Invoke(this, e);
			}
		}
		public event CN.Common.PropertyChangeHandler<CN.Common.AyMulTextBox> ACOWNERChanged;
		/// <summary>
		/// Same dispose-then-init sequence as the other slots, keyed by the name "ACOWNER".
		/// </summary>
		protected virtual void OnACOWNERChanged(CN.Common.PropertyChangeArgs<CN.Common.AyMulTextBox> e)
		{
			if(e.OldValue!=null)
			{
				e.OldValue.Dispose();
			}
			if(e.NewValue!=null)
			{
				if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "ACOWNER", new Object[]{});
			}
		}
		/// <summary>
		/// Default item for the OWNERUUID group, created only when HasOWNERUUID_item is set to true
		/// on an empty slot.
		/// </summary>
		protected virtual CN.Common.PanelViewItem DefaultOWNERUUID_item()
		{
			return new CN.Common.PanelViewItem();
		}
		/// <summary>
		/// Toggling this off and on again does not restore the old item: the first step disposes it
		/// and the second creates a new one from the factory.
		/// </summary>
		public bool HasOWNERUUID_item
		{
			get
			{
				return this._OWNERUUID_item!=null;
			}
			set
			{
				if(this.HasOWNERUUID_item==value) return;
				this.OWNERUUID_item=value?this.DefaultOWNERUUID_item():null;
			}
		}
		/// <summary>
		/// Item slot for OWNERUUID; replacing it disposes the previous PanelViewItem.
		/// </summary>
		public CN.Common.PanelViewItem OWNERUUID_item
		{
			get
			{
				return this._OWNERUUID_item;
			}
			
			set
			{
				if(ReferenceEquals(this._OWNERUUID_item, value)) return;
				CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(_OWNERUUID_item, value);
				this._OWNERUUID_item = value;
				this.OnOWNERUUID_itemChanged(e);
				this.OWNERUUID_itemChanged?.Invoke(this, e);
			}
		}
		public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> OWNERUUID_itemChanged;
		/// <summary>
		/// The old item is disposed before the new one is inited, so both never stay live in this
		/// slot at once.
		/// </summary>
		protected virtual void OnOWNERUUID_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e)
		{
			if(e.OldValue!=null)
			{
				e.OldValue.Dispose();
			}
			if(e.NewValue!=null)
			{
				if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "OWNERUUID_item", new Object[]{});
			}
		}
		/// <summary>
		/// Default label for the OWNERUUID group.
		/// </summary>
		protected virtual CN.Common.AyLabel DefaultOWNERUUID_label()
		{
			return new CN.Common.AyLabel();
		}
		/// <summary>
		/// True while the OWNERUUID label slot holds a control.
		/// </summary>
		public bool HasOWNERUUID_label
		{
			get
			{
				return this._OWNERUUID_label!=null;
			}
			set
			{
				if(this.HasOWNERUUID_label==value) return;
				this.OWNERUUID_label=value?this.DefaultOWNERUUID_label():null;
			}
		}
		/// <summary>
		/// Label slot for OWNERUUID; setting it to null removes and disposes the current label.
		/// </summary>
		public CN.Common.AyLabel OWNERUUID_label
		{
			get
			{
				return this._OWNERUUID_label;
			}
			
			set
			{
				if(ReferenceEquals(this._OWNERUUID_label, value)) return;
				CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(_OWNERUUID_label, value);
				this._OWNERUUID_label = value;
				this.OnOWNERUUID_labelChanged(e);
				this.OWNERUUID_labelChanged?.Invoke(this, e);
			}
		}
		public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> OWNERUUID_labelChanged;
		/// <summary>
		/// Inits a new label with the slot name "OWNERUUID_label" and this panel as the owner
		/// argument.
		/// </summary>
		protected virtual void OnOWNERUUID_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e)
		{
			if(e.OldValue!=null)
			{
				e.OldValue.Dispose();
			}
			if(e.NewValue!=null)
			{
				if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "OWNERUUID_label", new Object[]{});
			}
		}
		/// <summary>
		/// The OWNERUUID editor defaults to an AySelectTextBox.
		/// </summary>
		protected virtual CN.Common.AySelectTextBox DefaultOWNERUUID()
		{
			return new CN.Common.AySelectTextBox();
		}
		/// <summary>
		/// Setting true when a selector already exists returns early and keeps that selector and
		/// its state.
		/// </summary>
		public bool HasOWNERUUID
		{
			get
			{
				return this._OWNERUUID!=null;
			}
			set
			{
				if(this.HasOWNERUUID==value) return;
				this.OWNERUUID=value?this.DefaultOWNERUUID():null;
			}
		}
		/// <summary>
		/// Editor slot for OWNERUUID; OWNERUUIDChanged fires only when a different instance, or
		/// null, is assigned.
		/// </summary>
		public CN.Common.AySelectTextBox OWNERUUID
		{
			get
			{
				return this._OWNERUUID;
			}
			
			set
			{
				if(ReferenceEquals(this._OWNERUUID, value)) return;
				CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e = new CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox>(_OWNERUUID, value);
				this._OWNERUUID = value;
				this.OnOWNERUUIDChanged(e);
				this.OWNERUUIDChanged?.Invoke(this, e);
			}
		}
		public event CN.Common.PropertyChangeHandler<CN.Common.AySelectTextBox> OWNERUUIDChanged;
		/// <summary>
		/// Overriding this hook changes what happens on every OWNERUUID replacement, including the
		/// disposal of the old selector.
		/// </summary>
		protected virtual void OnOWNERUUIDChanged(CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e)
		{
			if(e.OldValue!=null)
			{
				e.OldValue.Dispose();
			}
			if(e.NewValue!=null)
			{
				if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "OWNERUUID", new Object[]{});
			}
		}
		/// <summary>
		/// Default item for the OWNERTITLE group.
		/// </summary>
		protected virtual CN.Common.PanelViewItem DefaultOWNERTITLE_item()
		{
			return new CN.Common.PanelViewItem();
		}
		/// <summary>
		/// True while the OWNERTITLE item slot holds a control.
		/// </summary>
		public bool HasOWNERTITLE_item
		{
			get
			{
				return this._OWNERTITLE_item!=null;
			}
			set
			{
				if(this.HasOWNERTITLE_item==value) return;
				this.OWNERTITLE_item=value?this.DefaultOWNERTITLE_item():null;
			}
		}
		/// <summary>
		/// Item slot for OWNERTITLE, with the same replace-and-dispose behavior as the other item
		/// slots.
		/// </summary>
		public CN.Common.PanelViewItem OWNERTITLE_item
		{
			get
			{
				return this._OWNERTITLE_item;
			}
			
			set
			{
				if(ReferenceEquals(this._OWNERTITLE_item, value)) return;
				CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(_OWNERTITLE_item, value);
				this._OWNERTITLE_item = value;
				this.OnOWNERTITLE_itemChanged(e);
				this.OWNERTITLE_itemChanged?.Invoke(this, e);
			}
		}
		public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> OWNERTITLE_itemChanged;
		/// <summary>
		/// Inits the new item as "OWNERTITLE_item" unless it reports IsInited.
		/// </summary>
		protected virtual void OnOWNERTITLE_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e)
		{
			if(e.OldValue!=null)
			{
				e.OldValue.Dispose();
			}
			if(e.NewValue!=null)
			{
				if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "OWNERTITLE_item", new Object[]{});
			}
		}
		/// <summary>
		/// Default label for the OWNERTITLE group.
		/// </summary>
		protected virtual CN.Common.AyLabel DefaultOWNERTITLE_label()
		{
			return new CN.Common.AyLabel();
		}
		/// <summary>
		/// Switching this on builds the label from DefaultOWNERTITLE_label, so an override of that
		/// factory decides which label appears.
		/// </summary>
		public bool HasOWNERTITLE_label
		{
			get
			{
				return this._OWNERTITLE_label!=null;
			}
			set
			{
				if(this.HasOWNERTITLE_label==value) return;
				this.OWNERTITLE_label=value?this.DefaultOWNERTITLE_label():null;
			}
		}
		/// <summary>
		/// Label slot for OWNERTITLE.
		/// </summary>
		public CN.Common.AyLabel OWNERTITLE_label
		{
			get
			{
				return this._OWNERTITLE_label;
			}
			
			set
			{
				if(ReferenceEquals(this._OWNERTITLE_label, value)) return;
				CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(_OWNERTITLE_label, value);
				this._OWNERTITLE_label = value;
				this.OnOWNERTITLE_labelChanged(e);
				this.OWNERTITLE_labelChanged?.Invoke(this, e);
			}
		}
		public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> OWNERTITLE_labelChanged;
		/// <summary>
		/// Disposes the previous OWNERTITLE label and inits the incoming one.
		/// </summary>
		protected virtual void OnOWNERTITLE_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e)
		{
			if(e.OldValue!=null)
			{
				e.OldValue.Dispose();
			}
			if(e.NewValue!=null)
			{
				if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "OWNERTITLE_label", new Object[]{});
			}
		}
		/// <summary>
		/// The OWNERTITLE editor also defaults to an AySelectTextBox.
		/// </summary>
		protected virtual CN.Common.AySelectTextBox DefaultOWNERTITLE()
		{
			return new CN.Common.AySelectTextBox();
		}
		/// <summary>
		/// True while the OWNERTITLE editor slot holds a control.
		/// </summary>
		public bool HasOWNERTITLE
		{
			get
			{
				return this._OWNERTITLE!=null;
			}
			set
			{
				if(this.HasOWNERTITLE==value) return;
				this.OWNERTITLE=value?this.DefaultOWNERTITLE():null;
			}
		}
		/// <summary>
		/// Editor slot for OWNERTITLE; the stored control is swapped before OWNERTITLEChanged is
		/// raised.
		/// </summary>
		public CN.Common.AySelectTextBox OWNERTITLE
		{
			get
			{
				return this._OWNERTITLE;
			}
			
			set
			{
				if(ReferenceEquals(this._OWNERTITLE, value)) return;
				CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e = new CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox>(_OWNERTITLE, value);
				this._OWNERTITLE = value;
				this.OnOWNERTITLEChanged(e);
				this.OWNERTITLEChanged?.Invoke(this, e);
			}
		}
		public event CN.Common.PropertyChangeHandler<CN.Common.AySelectTextBox> OWNERTITLEChanged;
		/// <summary>
		/// Handles the outgoing and incoming OWNERTITLE selector in that order.
		/// </summary>
		protected virtual void OnOWNERTITLEChanged(CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e)
		{
			if(e.OldValue!=null)
			{
				e.OldValue.Dispose();
			}
			if(e.NewValue!=null)
			{
				if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "OWNERTITLE", new Object[]{});
			}
		}
		/// <summary>
		/// Default item for the OWNERTIME group.
		/// </summary>
		protected virtual CN.Common.PanelViewItem DefaultOWNERTIME_item()
		{
			return new CN.Common.PanelViewItem();
		}
		/// <summary>
		/// True while the OWNERTIME item slot holds a control.
		/// </summary>
		public bool HasOWNERTIME_item
		{
			get
			{
				return this._OWNERTIME_item!=null;
			}
			set
			{
				if(this.HasOWNERTIME_item==value) return;
				this.OWNERTIME_item=value?this.DefaultOWNERTIME_item():null;
			}
		}
		/// <summary>
		/// Item slot for OWNERTIME.
		/// </summary>
		public CN.Common.PanelViewItem OWNERTIME_item
		{
			get
			{
				return this._OWNERTIME_item;
			}
			
			set
			{
				if(ReferenceEquals(this._OWNERTIME_item, value)) return;
				CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(_OWNERTIME_item, value);
				this._OWNERTIME_item = value;
				this.OnOWNERTIME_itemChanged(e);
				this.OWNERTIME_itemChanged?.Invoke(this, e);
			}
		}
		public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> OWNERTIME_itemChanged;
		/// <summary>
		/// Disposes the previous OWNERTIME item and inits the new one as "OWNERTIME_item".
		/// </summary>
		protected virtual void OnOWNERTIME_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e)
		{
			if(e.OldValue!=null)
			{
				e.OldValue.Dispose();
			}
			if(e.NewValue!=null)
			{
				if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "OWNERTIME_item", new Object[]{});
			}
		}
		/// <summary>
		/// Default label for the OWNERTIME group.
		/// </summary>
		protected virtual CN.Common.AyLabel DefaultOWNERTIME_label()
		{
			return new CN.Common.AyLabel();
		}
		/// <summary>
		/// Setting false on an empty slot returns at the guard, so no event fires.
		/// </summary>
		public bool HasOWNERTIME_label
		{
			get
			{
				return this._OWNERTIME_label!=null;
			}
			set
			{
				if(this.HasOWNERTIME_label==value) return;
				this.OWNERTIME_label=value?this.DefaultOWNERTIME_label():null;
			}
		}
		/// <summary>
		/// Label slot for OWNERTIME.
		/// </summary>
		public CN.Common.AyLabel OWNERTIME_label
		{
			get
			{
				return this._OWNERTIME_label;
			}
			
			set
			{
				if(ReferenceEquals(this._OWNERTIME_label, value)) return;
				CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(_OWNERTIME_label, value);
				this._OWNERTIME_label = value;
				this.OnOWNERTIME_labelChanged(e);
				this.OWNERTIME_labelChanged?.Invoke(this, e);
			}
		}
		public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> OWNERTIME_labelChanged;
		/// <summary>
		/// Label cleanup for OWNERTIME; the name passed to Init matches the property name.
		/// </summary>
		protected virtual void OnOWNERTIME_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e)
		{
			if(e.OldValue!=null)
			{
				e.OldValue.Dispose();
			}
			if(e.NewValue!=null)
			{
				if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "OWNERTIME_label", new Object[]{});
			}
		}
		/// <summary>
		/// The OWNERTIME editor defaults to a DateTimeBox rather than a text box.
		/// </summary>
		protected virtual CN.Common.DateTimeBox DefaultOWNERTIME()
		{
			return new CN.Common.DateTimeBox();
		}
		/// <summary>
		/// Example: HasOWNERTIME = false on a filled slot reads true, differs, assigns null,
		/// disposes the DateTimeBox, and raises OWNERTIMEChanged with OldValue set to the disposed
		/// box and NewValue null.
		/// </summary>
		public bool HasOWNERTIME
		{
			get
			{
				return this._OWNERTIME!=null;
			}
			set
			{
				if(this.HasOWNERTIME==value) return;
				this.OWNERTIME=value?this.DefaultOWNERTIME():null;
			}
		}
		/// <summary>
		/// Editor slot for OWNERTIME; a DateTimeBox assigned here is disposed once another value
		/// replaces it.
		/// </summary>
		public CN.Common.DateTimeBox OWNERTIME
		{
			get
			{
				return this._OWNERTIME;
			}
			
			set
			{
				if(ReferenceEquals(this._OWNERTIME, value)) return;
				CN.Common.PropertyChangeArgs<CN.Common.DateTimeBox> e = new CN.Common.PropertyChangeArgs<CN.Common.DateTimeBox>(_OWNERTIME, value);
				this._OWNERTIME = value;
				this.OnOWNERTIMEChanged(e);
				this.OWNERTIMEChanged?.Invoke(this, e);
			}
		}
		public event CN.Common.PropertyChangeHandler<CN.Common.DateTimeBox> OWNERTIMEChanged;
		/// <summary>
		/// Dispose-then-init handling for the OWNERTIME date box.
		/// </summary>
		protected virtual void OnOWNERTIMEChanged(CN.Common.PropertyChangeArgs<CN.Common.DateTimeBox> e)
		{
			if(e.OldValue!=null)
			{
				e.OldValue.Dispose();
			}
			if(e.NewValue!=null)
			{
				if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "OWNERTIME", new Object[]{});
			}
		}
		/// <summary>
		/// Default item for the MODIFYUUID group.
		/// </summary>
		protected virtual CN.Common.PanelViewItem DefaultMODIFYUUID_item()
		{
			return new CN.Common.PanelViewItem();
		}
		/// <summary>
		/// True while the MODIFYUUID item slot holds a control.
		/// </summary>
		public bool HasMODIFYUUID_item
		{
			get
			{
				return this._MODIFYUUID_item!=null;
			}
			set
			{
				if(this.HasMODIFYUUID_item==value) return;
				this.MODIFYUUID_item=value?this.DefaultMODIFYUUID_item():null;
			}
		}
		/// <summary>
		/// Item slot for MODIFYUUID.
		/// </summary>
		public CN.Common.PanelViewItem MODIFYUUID_item
		{
			get
			{
				return this._MODIFYUUID_item;
			}
			
			set
			{
				if(ReferenceEquals(this._MODIFYUUID_item, value)) return;
				CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(_MODIFYUUID_item, value);
				this._MODIFYUUID_item = value;
				this.OnMODIFYUUID_itemChanged(e);
				this.MODIFYUUID_itemChanged?.Invoke(this, e);
			}
		}
		public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> MODIFYUUID_itemChanged;
		/// <summary>
		/// Inits the new MODIFYUUID item with this panel as owner after disposing the old one.
		/// </summary>
		protected virtual void OnMODIFYUUID_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e)
		{
			if(e.OldValue!=null)
			{
				e.OldValue.Dispose();
			}
			if(e.NewValue!=null)
			{
				if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "MODIFYUUID_item", new Object[]{});
			}
		}
		/// <summary>
		/// Default label for the MODIFYUUID group.
		/// </summary>
		protected virtual CN.Common.AyLabel DefaultMODIFYUUID_label()
		{
			return new CN.Common.AyLabel();
		}
		/// <summary>
		/// True while the MODIFYUUID label slot holds a control.
		/// </summary>
		public bool HasMODIFYUUID_label
		{
			get
			{
				return this._MODIFYUUID_label!=null;
			}
			set
			{
				if(this.HasMODIFYUUID_label==value) return;
				this.MODIFYUUID_label=value?this.DefaultMODIFYUUID_label():null;
			}
		}
		/// <summary>
		/// Label slot for MODIFYUUID.
		/// </summary>
		public CN.Common.AyLabel MODIFYUUID_label
		{
			get
			{
				return this._MODIFYUUID_label;
			}
			
			set
			{
				if(ReferenceEquals(this._MODIFYUUID_label, value)) return;
				CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(_MODIFYUUID_label, value);
				this._MODIFYUUID_label = value;
				this.OnMODIFYUUID_labelChanged(e);
				this.MODIFYUUID_labelChanged?.Invoke(this, e);
			}
		}
		public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> MODIFYUUID_labelChanged;
		/// <summary>
		/// Label cleanup for MODIFYUUID.
		/// </summary>
		protected virtual void OnMODIFYUUID_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e)
		{
			if(e.OldValue!=null)
			{
				e.OldValue.Dispose();
			}
			if(e.NewValue!=null)
			{
				if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "MODIFYUUID_label", new Object[]{});
			}
		}
		/// <summary>
		/// The MODIFYUUID editor defaults to an AySelectTextBox, like OWNERUUID.
		/// </summary>
		protected virtual CN.Common.AySelectTextBox DefaultMODIFYUUID()
		{
			return new CN.Common.AySelectTextBox();
		}
		/// <summary>
		/// True while the MODIFYUUID editor slot holds a control.
		/// </summary>
		public bool HasMODIFYUUID
		{
			get
			{
				return this._MODIFYUUID!=null;
			}
			set
			{
				if(this.HasMODIFYUUID==value) return;
				this.MODIFYUUID=value?this.DefaultMODIFYUUID():null;
			}
		}
		/// <summary>
		/// Editor slot for MODIFYUUID; handlers receive both the previous and the new selector.
		/// </summary>
		public CN.Common.AySelectTextBox MODIFYUUID
		{
			get
			{
				return this._MODIFYUUID;
			}
			
			set
			{
				if(ReferenceEquals(this._MODIFYUUID, value)) return;
				CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e = new CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox>(_MODIFYUUID, value);
				this._MODIFYUUID = value;
				this.OnMODIFYUUIDChanged(e);
				this.MODIFYUUIDChanged?.Invoke(this, e);
			}
		}
		public event CN.Common.PropertyChangeHandler<CN.Common.AySelectTextBox> MODIFYUUIDChanged;
		/// <summary>
		/// An override that skips base leaves the replaced selector undisposed and the new one
		/// uninited.
		/// </summary>
		protected virtual void OnMODIFYUUIDChanged(CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e)
		{
			if(e.OldValue!=null)
			{
				e.OldValue.Dispose();
			}
			if(e.NewValue!=null)
			{
				if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "MODIFYUUID", new Object[]{});
			}
		}
		/// <summary>
		/// Default item for the MODIFYTITLE group.
		/// </summary>
		protected virtual CN.Common.PanelViewItem DefaultMODIFYTITLE_item()
		{
			return new CN.Common.PanelViewItem();
		}
		/// <summary>
		/// True while the MODIFYTITLE item slot holds a control.
		/// </summary>
		public bool HasMODIFYTITLE_item
		{
			get
			{
				return this._MODIFYTITLE_item!=null;
			}
			set
			{
				if(this.HasMODIFYTITLE_item==value) return;
				this.MODIFYTITLE_item=value?this.DefaultMODIFYTITLE_item():null;
			}
		}
		/// <summary>
		/// Item slot for MODIFYTITLE.
		/// </summary>
		public CN.Common.PanelViewItem MODIFYTITLE_item
		{
			get
			{
				return this._MODIFYTITLE_item;
			}
			
			set
			{
				if(ReferenceEquals(this._MODIFYTITLE_item, value)) return;
				CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(_MODIFYTITLE_item, value);
				this._MODIFYTITLE_item = value;
				this.OnMODIFYTITLE_itemChanged(e);
				this.MODIFYTITLE_itemChanged?.Invoke(this, e);
			}
		}
		public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> MODIFYTITLE_itemChanged;
		/// <summary>
		/// Disposes the previous MODIFYTITLE item and inits the new one.
		/// </summary>
		protected virtual void OnMODIFYTITLE_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e)
		{
			if(e.OldValue!=null)
			{
				e.OldValue.Dispose();
			}
			if(e.NewValue!=null)
			{
				if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "MODIFYTITLE_item", new Object[]{});
			}
		}
		/// <summary>
		/// Default label for the MODIFYTITLE group.
		/// </summary>
		protected virtual CN.Common.AyLabel DefaultMODIFYTITLE_label()
		{
			return new CN.Common.AyLabel();
		}
		/// <summary>
		/// True while the MODIFYTITLE label slot holds a control.
		/// </summary>
		public bool HasMODIFYTITLE_label
		{
			get
			{
				return this._MODIFYTITLE_label!=null;
			}
			set
			{
				if(this.HasMODIFYTITLE_label==value) return;
				this.MODIFYTITLE_label=value?this.DefaultMODIFYTITLE_label():null;
			}
		}
		/// <summary>
		/// Label slot for MODIFYTITLE.
		/// </summary>
		public CN.Common.AyLabel MODIFYTITLE_label
		{
			get
			{
				return this._MODIFYTITLE_label;
			}
			
			set
			{
				if(ReferenceEquals(this._MODIFYTITLE_label, value)) return;
				CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(_MODIFYTITLE_label, value);
				this._MODIFYTITLE_label = value;
				this.OnMODIFYTITLE_labelChanged(e);
				this.MODIFYTITLE_labelChanged?.Invoke(this, e);
			}
		}
		public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> MODIFYTITLE_labelChanged;
		/// <summary>
		/// Label cleanup for MODIFYTITLE.
		/// </summary>
		protected virtual void OnMODIFYTITLE_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e)
		{
			if(e.OldValue!=null)
			{
				e.OldValue.Dispose();
			}
			if(e.NewValue!=null)
			{
				if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "MODIFYTITLE_label", new Object[]{});
			}
		}
		/// <summary>
		/// The MODIFYTITLE editor defaults to an AySelectTextBox.
		/// </summary>
		protected virtual CN.Common.AySelectTextBox DefaultMODIFYTITLE()
		{
			return new CN.Common.AySelectTextBox();
		}
		/// <summary>
		/// True while the MODIFYTITLE editor slot holds a control.
		/// </summary>
		public bool HasMODIFYTITLE
		{
			get
			{
				return this._MODIFYTITLE!=null;
			}
			set
			{
				if(this.HasMODIFYTITLE==value) return;
				this.MODIFYTITLE=value?this.DefaultMODIFYTITLE():null;
			}
		}
		/// <summary>
		/// Editor slot for MODIFYTITLE.
		/// </summary>
		public CN.Common.AySelectTextBox MODIFYTITLE
		{
			get
			{
				return this._MODIFYTITLE;
			}
			
			set
			{
				if(ReferenceEquals(this._MODIFYTITLE, value)) return;
				CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e = new CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox>(_MODIFYTITLE, value);
				this._MODIFYTITLE = value;
				this.OnMODIFYTITLEChanged(e);
				this.MODIFYTITLEChanged?.Invoke(this, e);
			}
		}
		public event CN.Common.PropertyChangeHandler<CN.Common.AySelectTextBox> MODIFYTITLEChanged;
		/// <summary>
		/// Dispose-then-init handling for the MODIFYTITLE selector.
		/// </summary>
		protected virtual void OnMODIFYTITLEChanged(CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e)
		{
			if(e.OldValue!=null)
			{
				e.OldValue.Dispose();
			}
			if(e.NewValue!=null)
			{
				if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "MODIFYTITLE", new Object[]{});
			}
		}
		/// <summary>
		/// Default item for the MODIFYTIME group, the last group in this file.
		/// </summary>
		protected virtual CN.Common.PanelViewItem DefaultMODIFYTIME_item()
		{
			return new CN.Common.PanelViewItem();
		}
		/// <summary>
		/// True while the MODIFYTIME item slot holds a control.
		/// </summary>
		public bool HasMODIFYTIME_item
		{
			get
			{
				return this._MODIFYTIME_item!=null;
			}
			set
			{
				if(this.HasMODIFYTIME_item==value) return;
				this.MODIFYTIME_item=value?this.DefaultMODIFYTIME_item():null;
			}
		}
		/// <summary>
		/// Item slot for MODIFYTIME.
		/// </summary>
		public CN.Common.PanelViewItem MODIFYTIME_item
		{
			get
			{
				return this._MODIFYTIME_item;
			}
			
			set
			{
				if(ReferenceEquals(this._MODIFYTIME_item, value)) return;
				CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(_MODIFYTIME_item, value);
				this._MODIFYTIME_item = value;
				this.OnMODIFYTIME_itemChanged(e);
				this.MODIFYTIME_itemChanged?.Invoke(this, e);
			}
		}
		public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> MODIFYTIME_itemChanged;
		/// <summary>
		/// Disposes the previous MODIFYTIME item and inits the new one.
		/// </summary>
		protected virtual void OnMODIFYTIME_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e)
		{
			if(e.OldValue!=null)
			{
				e.OldValue.Dispose();
			}
			if(e.NewValue!=null)
			{
				if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "MODIFYTIME_item", new Object[]{});
			}
		}
		/// <summary>
		/// Default label for the MODIFYTIME group.
		/// </summary>
		protected virtual CN.Common.AyLabel DefaultMODIFYTIME_label()
		{
			return new CN.Common.AyLabel();
		}
		/// <summary>
		/// True while the MODIFYTIME label slot holds a control.
		/// </summary>
		public bool HasMODIFYTIME_label
		{
			get
			{
				return this._MODIFYTIME_label!=null;
			}
			set
			{
				if(this.HasMODIFYTIME_label==value) return;
				this.MODIFYTIME_label=value?this.DefaultMODIFYTIME_label():null;
			}
		}
		/// <summary>
		/// Label slot for MODIFYTIME.
		/// </summary>
		public CN.Common.AyLabel MODIFYTIME_label
		{
			get
			{
				return this._MODIFYTIME_label;
			}
			
			set
			{
				if(ReferenceEquals(this._MODIFYTIME_label, value)) return;
				CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(_MODIFYTIME_label, value);
				this._MODIFYTIME_label = value;
				this.OnMODIFYTIME_labelChanged(e);
				this.MODIFYTIME_labelChanged?.Invoke(this, e);
			}
		}
		public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> MODIFYTIME_labelChanged;
		/// <summary>
		/// Label cleanup for MODIFYTIME.
		/// </summary>
		protected virtual void OnMODIFYTIME_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e)
		{
			if(e.OldValue!=null)
			{
				e.OldValue.Dispose();
			}
			if(e.NewValue!=null)
			{
				if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "MODIFYTIME_label", new Object[]{});
			}
		}
		/// <summary>
		/// The MODIFYTIME editor defaults to a DateTimeBox, matching OWNERTIME.
		/// </summary>
		protected virtual CN.Common.DateTimeBox DefaultMODIFYTIME()
		{
			return new CN.Common.DateTimeBox();
		}
		/// <summary>
		/// Example: HasMODIFYTIME = true on an empty slot creates a DateTimeBox, inits it as
		/// "MODIFYTIME", then raises MODIFYTIMEChanged with OldValue null.
		/// </summary>
		public bool HasMODIFYTIME
		{
			get
			{
				return this._MODIFYTIME!=null;
			}
			set
			{
				if(this.HasMODIFYTIME==value) return;
				this.MODIFYTIME=value?this.DefaultMODIFYTIME():null;
			}
		}
		/// <summary>
		/// Editor slot for MODIFYTIME.
		/// </summary>
		public CN.Common.DateTimeBox MODIFYTIME
		{
			get
			{
				return this._MODIFYTIME;
			}
			
			set
			{
				if(ReferenceEquals(this._MODIFYTIME, value)) return;
				CN.Common.PropertyChangeArgs<CN.Common.DateTimeBox> e = new CN.Common.PropertyChangeArgs<CN.Common.DateTimeBox>(_MODIFYTIME, value);
				this._MODIFYTIME = value;
				this.OnMODIFYTIMEChanged(e);
				this.MODIFYTIMEChanged?.Invoke(this, e);
			}
		}
		public event CN.Common.PropertyChangeHandler<CN.Common.DateTimeBox> MODIFYTIMEChanged;
		/// <summary>
		/// Dispose-then-init handling for the MODIFYTIME date box.
		/// </summary>
		protected virtual void OnMODIFYTIMEChanged(CN.Common.PropertyChangeArgs<CN.Common.DateTimeBox> e)
		{
			if(e.OldValue!=null)
			{
				e.OldValue.Dispose();
			}
			if(e.NewValue!=null)
			{
				// Init receives false, this panel, the slot name and an empty argument array, the
				// same shape every hook here uses.
				if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "MODIFYTIME", new Object[]{});
			}
		}
	}
}
