/*
 * Gives InfoPanel a set of replaceable child slots, each holding an AyLabel, a text box or a
 * PanelViewItem, and ties each child's lifetime to its slot. Every slot works the same way. A Has*
 * flag either builds an instance through an overridable Default* factory or clears the slot to
 * null. That assignment goes through the property setter, which stores the value, calls the
 * protected On*Changed hook and then raises the public *Changed event. The hook disposes the
 * instance being replaced and calls Init on the new one with this panel and the slot's name.
 */
using CN.Common;
using System.Windows.Forms;

namespace DORLADOR.Fi.BmD.Base
{
	public partial class InfoPanel: FormEditPanel
	{
		
		#region VIE
		
		/// <summary>
		/// HasVIE is worked out from VIE rather than stored: reading it tests VIE for null and
		/// writing it creates or clears VIE, so the two cannot disagree.
		/// </summary>
		public bool HasVIE
		{
			get { return VIE != null; }
			set
			{
				// This early return keeps an existing VIE when true is set again. Without it, a
				// second true would build another instance, and the setter would dispose the first
				// one.
				if (HasVIE == value) return;
				// The assignment goes through the VIE property, not the field, so disposal, Init
				// and VIEChanged all run. Passing false assigns null, which disposes the current
				// control and raises the event with a null NewValue.
				VIE = value ? DefaultVIE() : null;
			}
		}
		
		public AySelectTextBox VIE
		{
			get { return _VIE; }
			set
			{
				// Assigning the instance already held must stop here. Going on would pass it as
				// both OldValue and NewValue, and OnVIEChanged would dispose the control that
				// stays in the slot.
				if (_VIE == value) return;
				// The outgoing and incoming instances are captured before the field is
				// overwritten. After the next line, _VIE no longer refers to the old control, and
				// this argument is the only way left to dispose it.
				var __value = new PropertyChangeArgs<AySelectTextBox>(_VIE, value);
				// The field is written before the hook and the event run, so any handler that
				// reads VIE or HasVIE already sees the new value. The old control can then be
				// reached only through OldValue.
				_VIE = value;
				OnVIEChanged(__value);
				// This event is raised after OnVIEChanged has run, so subscribers receive an
				// OldValue that has already been disposed. With no subscribers, the
				// null-conditional call does nothing.
				VIEChanged?.Invoke(this, __value);
			}
		}
		
		public event PropertyChangeHandler<AySelectTextBox> VIEChanged;
		
		/// <summary>
		/// An override that does not call this base method skips both the disposal and the Init
		/// call, so a derived panel that takes over a slot's hook must do those steps itself.
		/// </summary>
		protected virtual void OnVIEChanged(PropertyChangeArgs<AySelectTextBox> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				// The IsInited check lets a caller assign a control it has already initialized
				// without Init running a second time. A fresh control gets Init(false, this,
				// "VIE"), because nameof turns the property name into that string.
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(VIE));
			}
		}
		
		#endregion VIE
		
		#region DIR_item
		
		/// <summary>
		/// HasDIR_item calls this factory when the slot is switched on. A derived panel can
		/// override it to return a prepared PanelViewItem, which still goes through Init in
		/// OnDIR_itemChanged if it is not yet initialized.
		/// </summary>
		protected virtual PanelViewItem DefaultDIR_item()
		{
			return new PanelViewItem();
		}
		
		public bool HasDIR_item
		{
			get { return DIR_item != null; }
			set
			{
				if (HasDIR_item == value) return;
				// Example: with DIR_item null, setting true finds HasDIR_item false and calls
				// DefaultDIR_item. The setter then stores the new item, inits it under "DIR_item"
				// and raises DIR_itemChanged with OldValue null.
				DIR_item = value ? DefaultDIR_item() : null;
			}
		}
		
		public PanelViewItem DIR_item
		{
			get { return _DIR_item; }
			set
			{
				if (_DIR_item == value) return;
				var __value = new PropertyChangeArgs<PanelViewItem>(_DIR_item, value);
				_DIR_item = value;
				OnDIR_itemChanged(__value);
				DIR_itemChanged?.Invoke(this, __value);
			}
		}
		
		public event PropertyChangeHandler<PanelViewItem> DIR_itemChanged;
		
		protected virtual void OnDIR_itemChanged(PropertyChangeArgs<PanelViewItem> e)
		{
			if (e.OldValue != null)
			{
				// When one PanelViewItem replaces another, the removed one is disposed here, so a
				// caller that moves an item out of this slot must not keep using it.
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(DIR_item));
			}
		}
		
		#endregion DIR_item
		
		#region DIR_label
		
		/// <summary>
		/// Each call returns a new AyLabel. Turning HasDIR_label off and on again therefore gives a
		/// different instance, not the one disposed when the slot was cleared.
		/// </summary>
		protected virtual AyLabel DefaultDIR_label()
		{
			return new AyLabel();
		}
		
		public bool HasDIR_label
		{
			get { return DIR_label != null; }
			set
			{
				if (HasDIR_label == value) return;
				DIR_label = value ? DefaultDIR_label() : null;
			}
		}
		
		public AyLabel DIR_label
		{
			get { return _DIR_label; }
			set
			{
				if (_DIR_label == value) return;
				var __value = new PropertyChangeArgs<AyLabel>(_DIR_label, value);
				_DIR_label = value;
				OnDIR_labelChanged(__value);
				// Subscribers run last. A handler that assigns DIR_label again re-enters this
				// setter, where the label just installed becomes OldValue and is disposed at once.
				DIR_labelChanged?.Invoke(this, __value);
			}
		}
		
		public event PropertyChangeHandler<AyLabel> DIR_labelChanged;
		
		protected virtual void OnDIR_labelChanged(PropertyChangeArgs<AyLabel> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(DIR_label));
			}
		}
		
		#endregion DIR_label
		
		#region DIR
		/// <summary>
		/// Returning null from an override has a visible effect. Setting HasDIR to true then
		/// assigns null to DIR; the setter sees null equal to null and returns, so HasDIR still
		/// reads false and no event fires.
		/// </summary>
		protected virtual AyMulTextBox DefaultDIR()
		{
			return new AyMulTextBox();
		}
		public bool HasDIR
		{
			get { return DIR != null; }
			set
			{
				if (HasDIR == value) return;
				DIR = value ? DefaultDIR() : null;
			}
		}
		
		public AyMulTextBox DIR
		{
			get { return _DIR; }
			set
			{
				if (_DIR == value) return;
				var __value = new PropertyChangeArgs<AyMulTextBox>(_DIR, value);
				_DIR = value;
				OnDIRChanged(__value);
				DIRChanged?.Invoke(this, __value);
			}
		}
		
		public event PropertyChangeHandler<AyMulTextBox> DIRChanged;
		
		protected virtual void OnDIRChanged(PropertyChangeArgs<AyMulTextBox> e)
		{
			if (e.OldValue != null)
			{
				// OldValue is null the first time the slot is filled, so disposal is skipped then.
				// Only NewValue is touched on that first assignment.
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(DIR));
			}
		}
		#endregion DIR
		
		#region PATH_item
		
		/// <summary>
		/// Like the other _item factories, this returns a new PanelViewItem on each call.
		/// PATH_item's setter takes it over and inits it under the name "PATH_item".
		/// </summary>
		protected virtual PanelViewItem DefaultPATH_item()
		{
			return new PanelViewItem();
		}
		
		public bool HasPATH_item
		{
			get { return PATH_item != null; }
			set
			{
				if (HasPATH_item == value) return;
				PATH_item = value ? DefaultPATH_item() : null;
			}
		}
		
		public PanelViewItem PATH_item
		{
			get { return _PATH_item; }
			set
			{
				if (_PATH_item == value) return;
				var __value = new PropertyChangeArgs<PanelViewItem>(_PATH_item, value);
				_PATH_item = value;
				// The hook runs before PATH_itemChanged is raised. By the time listeners hear of
				// the swap, the old item is disposed and the new one is initialized.
				OnPATH_itemChanged(__value);
				PATH_itemChanged?.Invoke(this, __value);
			}
		}
		
		public event PropertyChangeHandler<PanelViewItem> PATH_itemChanged;
		
		protected virtual void OnPATH_itemChanged(PropertyChangeArgs<PanelViewItem> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(PATH_item));
			}
		}
		
		#endregion PATH_item
		
		#region PATH_label
		
		protected virtual AyLabel DefaultPATH_label()
		{
			return new AyLabel();
		}
		
		public bool HasPATH_label
		{
			get { return PATH_label != null; }
			set
			{
				if (HasPATH_label == value) return;
				// Setting false when PATH_label is already null hits the early return above, so
				// nothing is disposed and no event fires.
				PATH_label = value ? DefaultPATH_label() : null;
			}
		}
		
		public AyLabel PATH_label
		{
			get { return _PATH_label; }
			set
			{
				if (_PATH_label == value) return;
				var __value = new PropertyChangeArgs<AyLabel>(_PATH_label, value);
				_PATH_label = value;
				OnPATH_labelChanged(__value);
				PATH_labelChanged?.Invoke(this, __value);
			}
		}
		
		public event PropertyChangeHandler<AyLabel> PATH_labelChanged;
		
		protected virtual void OnPATH_labelChanged(PropertyChangeArgs<AyLabel> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(PATH_label));
			}
		}
		
		#endregion PATH_label
		
		#region PATH
		protected virtual AyMulTextBox DefaultPATH()
		{
			return new AyMulTextBox();
		}
		public bool HasPATH
		{
			get { return PATH != null; }
			set
			{
				if (HasPATH == value) return;
				// HasPATH and PATH are two views of one field, _PATH. A caller may use either one,
				// and both lead to the same disposal and Init steps in OnPATHChanged.
				PATH = value ? DefaultPATH() : null;
			}
		}
		
		public AyMulTextBox PATH
		{
			get { return _PATH; }
			set
			{
				if (_PATH == value) return;
				var __value = new PropertyChangeArgs<AyMulTextBox>(_PATH, value);
				_PATH = value;
				OnPATHChanged(__value);
				PATHChanged?.Invoke(this, __value);
			}
		}
		
		public event PropertyChangeHandler<AyMulTextBox> PATHChanged;
		
		protected virtual void OnPATHChanged(PropertyChangeArgs<AyMulTextBox> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				// Every Init call in this panel passes false as the first argument and this panel
				// as the second. Only the name string differs from slot to slot.
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(PATH));
			}
		}
		#endregion PATH
		
		#region SN_item
		
		protected virtual PanelViewItem DefaultSN_item()
		{
			return new PanelViewItem();
		}
		
		public bool HasSN_item
		{
			get { return SN_item != null; }
			set
			{
				if (HasSN_item == value) return;
				// Example: setting HasSN_item to false while SN_item holds an item finds the
				// getter true, so SN_item becomes null. The item is disposed and SN_itemChanged
				// fires with NewValue null.
				SN_item = value ? DefaultSN_item() : null;
			}
		}
		
		public PanelViewItem SN_item
		{
			get { return _SN_item; }
			set
			{
				if (_SN_item == value) return;
				var __value = new PropertyChangeArgs<PanelViewItem>(_SN_item, value);
				_SN_item = value;
				OnSN_itemChanged(__value);
				SN_itemChanged?.Invoke(this, __value);
			}
		}
		
		public event PropertyChangeHandler<PanelViewItem> SN_itemChanged;
		
		protected virtual void OnSN_itemChanged(PropertyChangeArgs<PanelViewItem> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(SN_item));
			}
		}
		
		#endregion SN_item
		
		#region SN_label
		
		protected virtual AyLabel DefaultSN_label()
		{
			return new AyLabel();
		}
		
		public bool HasSN_label
		{
			get { return SN_label != null; }
			set
			{
				if (HasSN_label == value) return;
				SN_label = value ? DefaultSN_label() : null;
			}
		}
		
		public AyLabel SN_label
		{
			get { return _SN_label; }
			set
			{
				if (_SN_label == value) return;
				var __value = new PropertyChangeArgs<AyLabel>(_SN_label, value);
				_SN_label = value;
				// The hook is called directly rather than through the event, so a derived panel's
				// override sees the change before any outside subscriber.
				OnSN_labelChanged(__value);
				SN_labelChanged?.Invoke(this, __value);
			}
		}
		
		public event PropertyChangeHandler<AyLabel> SN_labelChanged;
		
		protected virtual void OnSN_labelChanged(PropertyChangeArgs<AyLabel> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(SN_label));
			}
		}
		
		#endregion SN_label
		
		#region SN
		/// <summary>
		/// SN is one of the AySelectTextBox slots, along with VIE, STA, PERIODUUID, POSITIONUUID
		/// and HOST. This factory returns a new box, and OnSNChanged inits it under "SN" if it is
		/// not yet initialized.
		/// </summary>
		protected virtual AySelectTextBox DefaultSN()
		{
			return new AySelectTextBox();
		}
		public bool HasSN
		{
			get { return SN != null; }
			set
			{
				if (HasSN == value) return;
				SN = value ? DefaultSN() : null;
			}
		}
		
		public AySelectTextBox SN
		{
			get { return _SN; }
			set
			{
				if (_SN == value) return;
				var __value = new PropertyChangeArgs<AySelectTextBox>(_SN, value);
				_SN = value;
				OnSNChanged(__value);
				SNChanged?.Invoke(this, __value);
			}
		}
		
		public event PropertyChangeHandler<AySelectTextBox> SNChanged;
		
		protected virtual void OnSNChanged(PropertyChangeArgs<AySelectTextBox> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				// A box that reports IsInited is stored as it is. Its earlier Init arguments are
				// kept even if they named a different panel or slot.
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(SN));
			}
		}
		#endregion SN
		
		#region STA_item
		
		protected virtual PanelViewItem DefaultSTA_item()
		{
			return new PanelViewItem();
		}
		
		public bool HasSTA_item
		{
			get { return STA_item != null; }
			set
			{
				if (HasSTA_item == value) return;
				// Turning the slot on builds an item only when STA_item is null. An item already
				// present is kept untouched, and no event fires.
				STA_item = value ? DefaultSTA_item() : null;
			}
		}
		
		public PanelViewItem STA_item
		{
			get { return _STA_item; }
			set
			{
				if (_STA_item == value) return;
				var __value = new PropertyChangeArgs<PanelViewItem>(_STA_item, value);
				_STA_item = value;
				OnSTA_itemChanged(__value);
				STA_itemChanged?.Invoke(this, __value);
			}
		}
		
		public event PropertyChangeHandler<PanelViewItem> STA_itemChanged;
		
		protected virtual void OnSTA_itemChanged(PropertyChangeArgs<PanelViewItem> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(STA_item));
			}
		}
		
		#endregion STA_item
		
		#region STA_label
		
		protected virtual AyLabel DefaultSTA_label()
		{
			return new AyLabel();
		}
		
		public bool HasSTA_label
		{
			get { return STA_label != null; }
			set
			{
				if (HasSTA_label == value) return;
				STA_label = value ? DefaultSTA_label() : null;
			}
		}
		
		public AyLabel STA_label
		{
			get { return _STA_label; }
			set
			{
				if (_STA_label == value) return;
				var __value = new PropertyChangeArgs<AyLabel>(_STA_label, value);
				_STA_label = value;
				// The hook disposes the old label and inits the new one first, so STA_labelChanged
				// subscribers always find NewValue ready to use when it is not null.
				OnSTA_labelChanged(__value);
				STA_labelChanged?.Invoke(this, __value);
			}
		}
		
		public event PropertyChangeHandler<AyLabel> STA_labelChanged;
		
		protected virtual void OnSTA_labelChanged(PropertyChangeArgs<AyLabel> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(STA_label));
			}
		}
		
		#endregion STA_label
		
		#region STA
		protected virtual AySelectTextBox DefaultSTA()
		{
			return new AySelectTextBox();
		}
		public bool HasSTA
		{
			get { return STA != null; }
			set
			{
				if (HasSTA == value) return;
				// This branch decides between building a box and clearing the slot. Clearing
				// disposes the current STA through OnSTAChanged, so any other reference to that
				// box then points to a disposed control.
				STA = value ? DefaultSTA() : null;
			}
		}
		
		public AySelectTextBox STA
		{
			get { return _STA; }
			set
			{
				if (_STA == value) return;
				var __value = new PropertyChangeArgs<AySelectTextBox>(_STA, value);
				_STA = value;
				OnSTAChanged(__value);
				STAChanged?.Invoke(this, __value);
			}
		}
		
		public event PropertyChangeHandler<AySelectTextBox> STAChanged;
		
		protected virtual void OnSTAChanged(PropertyChangeArgs<AySelectTextBox> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(STA));
			}
		}
		#endregion STA
		
		#region PERIODUUID_item
		
		protected virtual PanelViewItem DefaultPERIODUUID_item()
		{
			return new PanelViewItem();
		}
		
		public bool HasPERIODUUID_item
		{
			get { return PERIODUUID_item != null; }
			set
			{
				if (HasPERIODUUID_item == value) return;
				// PERIODUUID_item follows the same rule as every slot here: at most one instance
				// is held, and putting in a new one disposes the old one first.
				PERIODUUID_item = value ? DefaultPERIODUUID_item() : null;
			}
		}
		
		public PanelViewItem PERIODUUID_item
		{
			get { return _PERIODUUID_item; }
			set
			{
				if (_PERIODUUID_item == value) return;
				var __value = new PropertyChangeArgs<PanelViewItem>(_PERIODUUID_item, value);
				_PERIODUUID_item = value;
				OnPERIODUUID_itemChanged(__value);
				PERIODUUID_itemChanged?.Invoke(this, __value);
			}
		}
		
		public event PropertyChangeHandler<PanelViewItem> PERIODUUID_itemChanged;
		
		protected virtual void OnPERIODUUID_itemChanged(PropertyChangeArgs<PanelViewItem> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(PERIODUUID_item));
			}
		}
		
		#endregion PERIODUUID_item
		
		#region PERIODUUID_label
		
		protected virtual AyLabel DefaultPERIODUUID_label()
		{
			return new AyLabel();
		}
		
		public bool HasPERIODUUID_label
		{
			get { return PERIODUUID_label != null; }
			set
			{
				if (HasPERIODUUID_label == value) return;
				PERIODUUID_label = value ? DefaultPERIODUUID_label() : null;
			}
		}
		
		public AyLabel PERIODUUID_label
		{
			get { return _PERIODUUID_label; }
			set
			{
				if (_PERIODUUID_label == value) return;
				var __value = new PropertyChangeArgs<AyLabel>(_PERIODUUID_label, value);
				_PERIODUUID_label = value;
				// The order matters: store the field, run the hook, then raise the event. If the
				// event came first, listeners would see a new value that was not yet initialized
				// and an old value not yet disposed.
				OnPERIODUUID_labelChanged(__value);
				PERIODUUID_labelChanged?.Invoke(this, __value);
			}
		}
		
		public event PropertyChangeHandler<AyLabel> PERIODUUID_labelChanged;
		
		protected virtual void OnPERIODUUID_labelChanged(PropertyChangeArgs<AyLabel> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(PERIODUUID_label));
			}
		}
		
		#endregion PERIODUUID_label
		
		#region PERIODUUID
		protected virtual AySelectTextBox DefaultPERIODUUID()
		{
			return new AySelectTextBox();
		}
		public bool HasPERIODUUID
		{
			get { return PERIODUUID != null; }
			set
			{
				if (HasPERIODUUID == value) return;
				// Example: setting true on an empty slot leads to DefaultPERIODUUID, then
				// Init(false, this, "PERIODUUID"), then PERIODUUIDChanged with OldValue null and
				// NewValue the new box.
				PERIODUUID = value ? DefaultPERIODUUID() : null;
			}
		}
		
		public AySelectTextBox PERIODUUID
		{
			get { return _PERIODUUID; }
			set
			{
				if (_PERIODUUID == value) return;
				var __value = new PropertyChangeArgs<AySelectTextBox>(_PERIODUUID, value);
				_PERIODUUID = value;
				OnPERIODUUIDChanged(__value);
				PERIODUUIDChanged?.Invoke(this, __value);
			}
		}
		
		public event PropertyChangeHandler<AySelectTextBox> PERIODUUIDChanged;
		
		protected virtual void OnPERIODUUIDChanged(PropertyChangeArgs<AySelectTextBox> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(PERIODUUID));
			}
		}
		#endregion PERIODUUID
		
		#region POSITIONUUID_item
		
		protected virtual PanelViewItem DefaultPOSITIONUUID_item()
		{
			return new PanelViewItem();
		}
		
		public bool HasPOSITIONUUID_item
		{
			get { return POSITIONUUID_item != null; }
			set
			{
				if (HasPOSITIONUUID_item == value) return;
				// DefaultPOSITIONUUID_item is virtual, so the instance made here can be replaced
				// by a derived panel, and the setter treats it the same as one assigned directly.
				POSITIONUUID_item = value ? DefaultPOSITIONUUID_item() : null;
			}
		}
		
		public PanelViewItem POSITIONUUID_item
		{
			get { return _POSITIONUUID_item; }
			set
			{
				if (_POSITIONUUID_item == value) return;
				var __value = new PropertyChangeArgs<PanelViewItem>(_POSITIONUUID_item, value);
				_POSITIONUUID_item = value;
				OnPOSITIONUUID_itemChanged(__value);
				POSITIONUUID_itemChanged?.Invoke(this, __value);
			}
		}
		
		public event PropertyChangeHandler<PanelViewItem> POSITIONUUID_itemChanged;
		
		protected virtual void OnPOSITIONUUID_itemChanged(PropertyChangeArgs<PanelViewItem> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(POSITIONUUID_item));
			}
		}
		
		#endregion POSITIONUUID_item
		
		#region POSITIONUUID_label
		
		protected virtual AyLabel DefaultPOSITIONUUID_label()
		{
			return new AyLabel();
		}
		
		public bool HasPOSITIONUUID_label
		{
			get { return POSITIONUUID_label != null; }
			set
			{
				if (HasPOSITIONUUID_label == value) return;
				POSITIONUUID_label = value ? DefaultPOSITIONUUID_label() : null;
			}
		}
		
		public AyLabel POSITIONUUID_label
		{
			get { return _POSITIONUUID_label; }
			set
			{
				if (_POSITIONUUID_label == value) return;
				var __value = new PropertyChangeArgs<AyLabel>(_POSITIONUUID_label, value);
				_POSITIONUUID_label = value;
				// OnPOSITIONUUID_labelChanged runs before the public event and is the only step
				// that disposes or inits the label. The event itself changes nothing.
				OnPOSITIONUUID_labelChanged(__value);
				POSITIONUUID_labelChanged?.Invoke(this, __value);
			}
		}
		
		public event PropertyChangeHandler<AyLabel> POSITIONUUID_labelChanged;
		
		protected virtual void OnPOSITIONUUID_labelChanged(PropertyChangeArgs<AyLabel> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(POSITIONUUID_label));
			}
		}
		
		#endregion POSITIONUUID_label
		
		#region POSITIONUUID
		protected virtual AySelectTextBox DefaultPOSITIONUUID()
		{
			return new AySelectTextBox();
		}
		public bool HasPOSITIONUUID
		{
			get { return POSITIONUUID != null; }
			set
			{
				if (HasPOSITIONUUID == value) return;
				// Clearing through HasPOSITIONUUID and assigning null to POSITIONUUID behave the
				// same way, because both reach the same setter with null.
				POSITIONUUID = value ? DefaultPOSITIONUUID() : null;
			}
		}
		
		public AySelectTextBox POSITIONUUID
		{
			get { return _POSITIONUUID; }
			set
			{
				if (_POSITIONUUID == value) return;
				var __value = new PropertyChangeArgs<AySelectTextBox>(_POSITIONUUID, value);
				_POSITIONUUID = value;
				OnPOSITIONUUIDChanged(__value);
				POSITIONUUIDChanged?.Invoke(this, __value);
			}
		}
		
		public event PropertyChangeHandler<AySelectTextBox> POSITIONUUIDChanged;
		
		protected virtual void OnPOSITIONUUIDChanged(PropertyChangeArgs<AySelectTextBox> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				// The name passed to Init comes from nameof, so renaming the property changes this
				// string at the same time.
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(POSITIONUUID));
			}
		}
		#endregion POSITIONUUID
		
		#region HOST_item
		
		protected virtual PanelViewItem DefaultHOST_item()
		{
			return new PanelViewItem();
		}
		
		public bool HasHOST_item
		{
			get { return HOST_item != null; }
			set
			{
				if (HasHOST_item == value) return;
				// Worked case for a repeated true: HasHOST_item already reads true, so the early
				// return leaves HOST_item as it is, and DefaultHOST_item is not called.
				HOST_item = value ? DefaultHOST_item() : null;
			}
		}
		
		public PanelViewItem HOST_item
		{
			get { return _HOST_item; }
			set
			{
				if (_HOST_item == value) return;
				var __value = new PropertyChangeArgs<PanelViewItem>(_HOST_item, value);
				_HOST_item = value;
				OnHOST_itemChanged(__value);
				HOST_itemChanged?.Invoke(this, __value);
			}
		}
		
		public event PropertyChangeHandler<PanelViewItem> HOST_itemChanged;
		
		protected virtual void OnHOST_itemChanged(PropertyChangeArgs<PanelViewItem> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(HOST_item));
			}
		}
		
		#endregion HOST_item
		
		#region HOST_label
		
		protected virtual AyLabel DefaultHOST_label()
		{
			return new AyLabel();
		}
		
		public bool HasHOST_label
		{
			get { return HOST_label != null; }
			set
			{
				if (HasHOST_label == value) return;
				HOST_label = value ? DefaultHOST_label() : null;
			}
		}
		
		public AyLabel HOST_label
		{
			get { return _HOST_label; }
			set
			{
				if (_HOST_label == value) return;
				var __value = new PropertyChangeArgs<AyLabel>(_HOST_label, value);
				_HOST_label = value;
				OnHOST_labelChanged(__value);
				// Listeners get the args object built before the hook ran. OldValue there is the
				// label just disposed, and NewValue is the label now held in _HOST_label.
				HOST_labelChanged?.Invoke(this, __value);
			}
		}
		
		public event PropertyChangeHandler<AyLabel> HOST_labelChanged;
		
		protected virtual void OnHOST_labelChanged(PropertyChangeArgs<AyLabel> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(HOST_label));
			}
		}
		
		#endregion HOST_label
		
		#region HOST
		protected virtual AySelectTextBox DefaultHOST()
		{
			return new AySelectTextBox();
		}
		public bool HasHOST
		{
			get { return HOST != null; }
			set
			{
				if (HasHOST == value) return;
				// Like the other AySelectTextBox slots, HOST is built by an overridable factory
				// and is disposed when the slot is cleared or given another box.
				HOST = value ? DefaultHOST() : null;
			}
		}
		
		public AySelectTextBox HOST
		{
			get { return _HOST; }
			set
			{
				if (_HOST == value) return;
				var __value = new PropertyChangeArgs<AySelectTextBox>(_HOST, value);
				_HOST = value;
				OnHOSTChanged(__value);
				HOSTChanged?.Invoke(this, __value);
			}
		}
		
		public event PropertyChangeHandler<AySelectTextBox> HOSTChanged;
		
		protected virtual void OnHOSTChanged(PropertyChangeArgs<AySelectTextBox> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				// A HOST box that is already initialized skips Init, so an instance prepared
				// elsewhere can be placed here without being set up again.
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(HOST));
			}
		}
		#endregion HOST
		
		#region LINKER_item
		
		protected virtual PanelViewItem DefaultLINKER_item()
		{
			return new PanelViewItem();
		}
		
		public bool HasLINKER_item
		{
			get { return LINKER_item != null; }
			set
			{
				if (HasLINKER_item == value) return;
				// This setter follows the same pattern: true fills an empty slot from
				// DefaultLINKER_item, false clears it through the LINKER_item setter, and a value
				// already in that state causes no change.
				LINKER_item = value ? DefaultLINKER_item() : null;
			}
		}
		
		public PanelViewItem LINKER_item
		{
			get { return _LINKER_item; }
			set
			{
				// The same-instance check protects the held item from being passed to
				// OnLINKER_itemChanged as both its old and its new value.
				if (_LINKER_item == value) return;
				var __value = new PropertyChangeArgs<PanelViewItem>(_LINKER_item, value);
				_LINKER_item = value;
				// The args are passed to the hook first and then reused for the event, so both
				// receive the same OldValue and NewValue pair.
				OnLINKER_itemChanged(__value);
				LINKER_itemChanged?.Invoke(this, __value);
			}
		}
		
		/// <summary>
		/// Handlers receive this panel as the sender and the args holding the replaced and the new
		/// PanelViewItem, either of which may be null.
		/// </summary>
		public event PropertyChangeHandler<PanelViewItem> LINKER_itemChanged;
		#endregion LINKER_item
		
	}
}
