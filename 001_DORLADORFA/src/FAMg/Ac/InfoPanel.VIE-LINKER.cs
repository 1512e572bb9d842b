/*
 * Manages a set of optional child controls on a panel, one property per slot, each slot owning one
 * control that can be present or absent. Setting a slot goes through one fixed path: the property
 * setter records the old and new control, stores the new one, then calls the matching overridable
 * change hook and finally raises the matching public event. The default hook disposes the control
 * being replaced and initializes the incoming one with the panel as owner and the slot's name. The
 * boolean Has flags are a shortcut over the same path: turning one on builds a control from the
 * slot's overridable factory, turning it off clears the slot to null. Slots are grouped in threes
 * per field, an item, a label and an input control, where the DIR and PATH inputs are multi-line
 * text boxes and the others are select text boxes.
 */
#pragma warning disable

using System.ComponentModel;
using System.Windows.Forms;

using CN.Common;

namespace DORLADOR.FA.FAMg.Ac
{
	public partial class InfoPanel : FormEditPanel
	{
		#region VIE
		/// <summary>
		/// Reads as true whenever the slot holds a control. Setting it to its current value does
		/// nothing, so no control is built or disposed. Setting true on an empty slot assigns a
		/// fresh control from DefaultVIE; setting false assigns null, which makes the change hook
		/// dispose the current control.
		/// </summary>
		public bool HasVIE { get { return _VIE != null; } set { if (HasVIE == value) return; VIE = value ? DefaultVIE() : null; } }
		/// <summary>
		/// The panel owns whatever control is stored here: replacing it, or clearing it, disposes
		/// the previous instance, so outside code must not keep using a control after it has been
		/// swapped out or placed in a second slot.
		/// </summary>
		public AySelectTextBox VIE
		{
			get { return _VIE; }
			set
			{
				// Reassigning the instance already stored returns early. Without this guard, the
				// change hook would dispose the very control that stays assigned.
				if (object.ReferenceEquals(_VIE, value)) return;
				// The arguments are built before the field changes, so OldValue still points at
				// the control being replaced.
				PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(_VIE, value);
				// The field is updated before the hook and event run, so any code they reach that
				// reads VIE already sees the new control, or null.
				_VIE = value;
				// The hook runs before subscribers are notified, so by the time handlers see the
				// event, the old control is already disposed and the new one already initialized.
				OnVIEChanged(e);
				// With no subscribers the null-conditional call skips the raise; the delegate is
				// read once, so it cannot turn null between check and call.
				this.VIEChanged?.Invoke(this, e);
			}
		}
		/// <summary>
		/// Raised after each real change of the VIE slot, carrying the replaced and the new
		/// control, either of which may be null.
		/// </summary>
		public event PropertyChangeHandler<AySelectTextBox> VIEChanged;
		/// <summary>
		/// Derived panels can override this hook; an override that skips the base call leaves the
		/// old control undisposed and the new one uninitialized.
		/// </summary>
		protected virtual void OnVIEChanged(PropertyChangeArgs<AySelectTextBox> e)
		{
			// Null here means the slot was empty, for example when HasVIE first turns on, so there
			// is nothing to release.
			if (e.OldValue != null)
			{
				((System.ComponentModel.Component)e.OldValue).Dispose();
			}
			// Null here means the slot is being cleared, so only disposal happens and no
			// initialization follows.
			if (e.NewValue != null)
			{
				// A control that reports itself already initialized is left as is and keeps the
				// owner and name from its earlier Init; only a fresh control is tied to this panel
				// under the name "VIE".
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "VIE");
			}
		}
		#endregion

		#region DIR_item
		/// <summary>
		/// Factory used only when HasDIR_item is switched on; derived panels can override it to
		/// supply a customized item, and the result still passes through the DIR_item setter and
		/// its hook.
		/// </summary>
		protected virtual PanelViewItem DefaultDIR_item()
		{
			return new PanelViewItem();
		}
		/// <summary>
		/// Example: with the slot empty, setting true sees the getter return false, assigns
		/// DefaultDIR_item(), and the hook then calls Init(false, this, "DIR_item") on the new item
		/// before DIR_itemChanged fires.
		/// </summary>
		public bool HasDIR_item { get { return _DIR_item != null; } set { if (HasDIR_item == value) return; DIR_item = value ? DefaultDIR_item() : null; } }
		public PanelViewItem DIR_item
		{
			get { return _DIR_item; }
			set
			{
				if (object.ReferenceEquals(_DIR_item, value)) return;
				PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_DIR_item, value);
				_DIR_item = value;
				OnDIR_itemChanged(e);
				this.DIR_itemChanged?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<PanelViewItem> DIR_itemChanged;
		/// <summary>
		/// Same release-then-initialize order as the other hooks: the previous item is disposed
		/// before the new item is initialized.
		/// </summary>
		protected virtual void OnDIR_itemChanged(PropertyChangeArgs<PanelViewItem> e)
		{
			if (e.OldValue != null)
			{
				((System.ComponentModel.Component)e.OldValue).Dispose();
			}
			if (e.NewValue != null)
			{
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "DIR_item");
			}
		}
		#endregion

		#region DIR_label
		/// <summary>
		/// Returns a plain label; any text or layout is left to Init or to later code.
		/// </summary>
		protected virtual AyLabel DefaultDIR_label()
		{
			return new AyLabel();
		}
		public bool HasDIR_label { get { return _DIR_label != null; } set { if (HasDIR_label == value) return; DIR_label = value ? DefaultDIR_label() : null; } }
		public AyLabel DIR_label
		{
			get { return _DIR_label; }
			set
			{
				if (object.ReferenceEquals(_DIR_label, value)) return;
				PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_DIR_label, value);
				_DIR_label = value;
				OnDIR_labelChanged(e);
				this.DIR_labelChanged?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<AyLabel> DIR_labelChanged;
		protected virtual void OnDIR_labelChanged(PropertyChangeArgs<AyLabel> e)
		{
			if (e.OldValue != null)
			{
				((System.ComponentModel.Component)e.OldValue).Dispose();
			}
			if (e.NewValue != null)
			{
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "DIR_label");
			}
		}
		#endregion

		#region DIR
		/// <summary>
		/// The DIR input is a multi-line text box, unlike the select text boxes used for SN, STA,
		/// PERIODUUID, POSITIONUUID, HOST and VIE.
		/// </summary>
		protected virtual AyMulTextBox DefaultDIR()
		{
			return new AyMulTextBox();
		}
		/// <summary>
		/// Setting false when DIR is already null hits the early return, so clearing an empty slot
		/// raises no DIRChanged event.
		/// </summary>
		public bool HasDIR { get { return _DIR != null; } set { if (HasDIR == value) return; DIR = value ? DefaultDIR() : null; } }
		public AyMulTextBox DIR
		{
			get { return _DIR; }
			set
			{
				if (object.ReferenceEquals(_DIR, value)) return;
				PropertyChangeArgs<AyMulTextBox> e = new PropertyChangeArgs<AyMulTextBox>(_DIR, value);
				_DIR = value;
				OnDIRChanged(e);
				this.DIRChanged?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<AyMulTextBox> DIRChanged;
		protected virtual void OnDIRChanged(PropertyChangeArgs<AyMulTextBox> e)
		{
			if (e.OldValue != null)
			{
				((System.ComponentModel.Component)e.OldValue).Dispose();
			}
			if (e.NewValue != null)
			{
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "DIR");
			}
		}
		#endregion

		#region PATH_item
		/// <summary>
		/// Each call builds a new item, so switching HasPATH_item off and on again yields a
		/// different instance; the earlier one was disposed when the slot was cleared.
		/// </summary>
		protected virtual PanelViewItem DefaultPATH_item()
		{
			return new PanelViewItem();
		}
		public bool HasPATH_item { get { return _PATH_item != null; } set { if (HasPATH_item == value) return; PATH_item = value ? DefaultPATH_item() : null; } }
		public PanelViewItem PATH_item
		{
			get { return _PATH_item; }
			set
			{
				if (object.ReferenceEquals(_PATH_item, value)) return;
				PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_PATH_item, value);
				_PATH_item = value;
				OnPATH_itemChanged(e);
				this.PATH_itemChanged?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<PanelViewItem> PATH_itemChanged;
		protected virtual void OnPATH_itemChanged(PropertyChangeArgs<PanelViewItem> e)
		{
			if (e.OldValue != null)
			{
				((System.ComponentModel.Component)e.OldValue).Dispose();
			}
			if (e.NewValue != null)
			{
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "PATH_item");
			}
		}
		#endregion

		#region PATH_label
		/// <summary>
		/// Overridable so a derived panel can supply its own label for the PATH field while keeping
		/// the setter's dispose and init handling.
		/// </summary>
		protected virtual AyLabel DefaultPATH_label()
		{
			return new AyLabel();
		}
		public bool HasPATH_label { get { return _PATH_label != null; } set { if (HasPATH_label == value) return; PATH_label = value ? DefaultPATH_label() : null; } }
		public AyLabel PATH_label
		{
			get { return _PATH_label; }
			set
			{
				if (object.ReferenceEquals(_PATH_label, value)) return;
				PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_PATH_label, value);
				_PATH_label = value;
				OnPATH_labelChanged(e);
				this.PATH_labelChanged?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<AyLabel> PATH_labelChanged;
		protected virtual void OnPATH_labelChanged(PropertyChangeArgs<AyLabel> e)
		{
			if (e.OldValue != null)
			{
				((System.ComponentModel.Component)e.OldValue).Dispose();
			}
			if (e.NewValue != null)
			{
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "PATH_label");
			}
		}
		#endregion

		#region PATH
		/// <summary>
		/// Like DIR, the PATH input is a multi-line text box.
		/// </summary>
		protected virtual AyMulTextBox DefaultPATH()
		{
			return new AyMulTextBox();
		}
		public bool HasPATH { get { return _PATH != null; } set { if (HasPATH == value) return; PATH = value ? DefaultPATH() : null; } }
		public AyMulTextBox PATH
		{
			get { return _PATH; }
			set
			{
				if (object.ReferenceEquals(_PATH, value)) return;
				PropertyChangeArgs<AyMulTextBox> e = new PropertyChangeArgs<AyMulTextBox>(_PATH, value);
				_PATH = value;
				OnPATHChanged(e);
				this.PATHChanged?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<AyMulTextBox> PATHChanged;
		protected virtual void OnPATHChanged(PropertyChangeArgs<AyMulTextBox> e)
		{
			if (e.OldValue != null)
			{
				((System.ComponentModel.Component)e.OldValue).Dispose();
			}
			if (e.NewValue != null)
			{
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "PATH");
			}
		}
		#endregion

		#region SN_item
		/// <summary>
		/// Item factory for the SN group; each group pairs an item, a label and an input control,
		/// and each of the three is switched on or off independently.
		/// </summary>
		protected virtual PanelViewItem DefaultSN_item()
		{
			return new PanelViewItem();
		}
		public bool HasSN_item { get { return _SN_item != null; } set { if (HasSN_item == value) return; SN_item = value ? DefaultSN_item() : null; } }
		public PanelViewItem SN_item
		{
			get { return _SN_item; }
			set
			{
				if (object.ReferenceEquals(_SN_item, value)) return;
				PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_SN_item, value);
				_SN_item = value;
				OnSN_itemChanged(e);
				this.SN_itemChanged?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<PanelViewItem> SN_itemChanged;
		protected virtual void OnSN_itemChanged(PropertyChangeArgs<PanelViewItem> e)
		{
			if (e.OldValue != null)
			{
				((System.ComponentModel.Component)e.OldValue).Dispose();
			}
			if (e.NewValue != null)
			{
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "SN_item");
			}
		}
		#endregion

		#region SN_label
		protected virtual AyLabel DefaultSN_label()
		{
			return new AyLabel();
		}
		public bool HasSN_label { get { return _SN_label != null; } set { if (HasSN_label == value) return; SN_label = value ? DefaultSN_label() : null; } }
		public AyLabel SN_label
		{
			get { return _SN_label; }
			set
			{
				if (object.ReferenceEquals(_SN_label, value)) return;
				PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_SN_label, value);
				_SN_label = value;
				OnSN_labelChanged(e);
				this.SN_labelChanged?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<AyLabel> SN_labelChanged;
		protected virtual void OnSN_labelChanged(PropertyChangeArgs<AyLabel> e)
		{
			if (e.OldValue != null)
			{
				((System.ComponentModel.Component)e.OldValue).Dispose();
			}
			if (e.NewValue != null)
			{
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "SN_label");
			}
		}
		#endregion

		#region SN
		/// <summary>
		/// SN uses a select text box, as do STA, PERIODUUID, POSITIONUUID, HOST and VIE.
		/// </summary>
		protected virtual AySelectTextBox DefaultSN()
		{
			return new AySelectTextBox();
		}
		/// <summary>
		/// Example: HasSN = true on an empty slot builds a select text box, stores it, initializes
		/// it as "SN" and raises SNChanged with OldValue null; a later HasSN = false stores null,
		/// disposes that box and raises SNChanged with NewValue null.
		/// </summary>
		public bool HasSN { get { return _SN != null; } set { if (HasSN == value) return; SN = value ? DefaultSN() : null; } }
		public AySelectTextBox SN
		{
			get { return _SN; }
			set
			{
				if (object.ReferenceEquals(_SN, value)) return;
				PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(_SN, value);
				_SN = value;
				OnSNChanged(e);
				this.SNChanged?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<AySelectTextBox> SNChanged;
		/// <summary>
		/// The name passed to Init matches the property name exactly; a renamed slot has to keep
		/// this string in step with it.
		/// </summary>
		protected virtual void OnSNChanged(PropertyChangeArgs<AySelectTextBox> e)
		{
			if (e.OldValue != null)
			{
				((System.ComponentModel.Component)e.OldValue).Dispose();
			}
			if (e.NewValue != null)
			{
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "SN");
			}
		}
		#endregion

		#region STA_item
		protected virtual PanelViewItem DefaultSTA_item()
		{
			return new PanelViewItem();
		}
		public bool HasSTA_item { get { return _STA_item != null; } set { if (HasSTA_item == value) return; STA_item = value ? DefaultSTA_item() : null; } }
		public PanelViewItem STA_item
		{
			get { return _STA_item; }
			set
			{
				if (object.ReferenceEquals(_STA_item, value)) return;
				PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_STA_item, value);
				_STA_item = value;
				OnSTA_itemChanged(e);
				this.STA_itemChanged?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<PanelViewItem> STA_itemChanged;
		protected virtual void OnSTA_itemChanged(PropertyChangeArgs<PanelViewItem> e)
		{
			if (e.OldValue != null)
			{
				((System.ComponentModel.Component)e.OldValue).Dispose();
			}
			if (e.NewValue != null)
			{
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "STA_item");
			}
		}
		#endregion

		#region STA_label
		protected virtual AyLabel DefaultSTA_label()
		{
			return new AyLabel();
		}
		public bool HasSTA_label { get { return _STA_label != null; } set { if (HasSTA_label == value) return; STA_label = value ? DefaultSTA_label() : null; } }
		public AyLabel STA_label
		{
			get { return _STA_label; }
			set
			{
				if (object.ReferenceEquals(_STA_label, value)) return;
				PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_STA_label, value);
				_STA_label = value;
				OnSTA_labelChanged(e);
				this.STA_labelChanged?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<AyLabel> STA_labelChanged;
		protected virtual void OnSTA_labelChanged(PropertyChangeArgs<AyLabel> e)
		{
			if (e.OldValue != null)
			{
				((System.ComponentModel.Component)e.OldValue).Dispose();
			}
			if (e.NewValue != null)
			{
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "STA_label");
			}
		}
		#endregion

		#region STA
		/// <summary>
		/// Input factory for the STA group, called only through HasSTA being turned on.
		/// </summary>
		protected virtual AySelectTextBox DefaultSTA()
		{
			return new AySelectTextBox();
		}
		public bool HasSTA { get { return _STA != null; } set { if (HasSTA == value) return; STA = value ? DefaultSTA() : null; } }
		public AySelectTextBox STA
		{
			get { return _STA; }
			set
			{
				if (object.ReferenceEquals(_STA, value)) return;
				PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(_STA, value);
				_STA = value;
				OnSTAChanged(e);
				this.STAChanged?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<AySelectTextBox> STAChanged;
		/// <summary>
		/// When a control moves from another slot into STA, it is already initialized, so it keeps
		/// its first name; its previous slot still holds it, and clearing that slot would dispose
		/// it.
		/// </summary>
		protected virtual void OnSTAChanged(PropertyChangeArgs<AySelectTextBox> e)
		{
			if (e.OldValue != null)
			{
				((System.ComponentModel.Component)e.OldValue).Dispose();
			}
			if (e.NewValue != null)
			{
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "STA");
			}
		}
		#endregion

		#region PERIODUUID_item
		/// <summary>
		/// The PERIODUUID group follows the same item, label, input layout as the groups above it.
		/// </summary>
		protected virtual PanelViewItem DefaultPERIODUUID_item()
		{
			return new PanelViewItem();
		}
		public bool HasPERIODUUID_item { get { return _PERIODUUID_item != null; } set { if (HasPERIODUUID_item == value) return; PERIODUUID_item = value ? DefaultPERIODUUID_item() : null; } }
		public PanelViewItem PERIODUUID_item
		{
			get { return _PERIODUUID_item; }
			set
			{
				if (object.ReferenceEquals(_PERIODUUID_item, value)) return;
				PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_PERIODUUID_item, value);
				_PERIODUUID_item = value;
				OnPERIODUUID_itemChanged(e);
				this.PERIODUUID_itemChanged?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<PanelViewItem> PERIODUUID_itemChanged;
		protected virtual void OnPERIODUUID_itemChanged(PropertyChangeArgs<PanelViewItem> e)
		{
			if (e.OldValue != null)
			{
				((System.ComponentModel.Component)e.OldValue).Dispose();
			}
			if (e.NewValue != null)
			{
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "PERIODUUID_item");
			}
		}
		#endregion

		#region PERIODUUID_label
		protected virtual AyLabel DefaultPERIODUUID_label()
		{
			return new AyLabel();
		}
		public bool HasPERIODUUID_label { get { return _PERIODUUID_label != null; } set { if (HasPERIODUUID_label == value) return; PERIODUUID_label = value ? DefaultPERIODUUID_label() : null; } }
		public AyLabel PERIODUUID_label
		{
			get { return _PERIODUUID_label; }
			set
			{
				if (object.ReferenceEquals(_PERIODUUID_label, value)) return;
				PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_PERIODUUID_label, value);
				_PERIODUUID_label = value;
				OnPERIODUUID_labelChanged(e);
				this.PERIODUUID_labelChanged?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<AyLabel> PERIODUUID_labelChanged;
		protected virtual void OnPERIODUUID_labelChanged(PropertyChangeArgs<AyLabel> e)
		{
			if (e.OldValue != null)
			{
				((System.ComponentModel.Component)e.OldValue).Dispose();
			}
			if (e.NewValue != null)
			{
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "PERIODUUID_label");
			}
		}
		#endregion

		#region PERIODUUID
		/// <summary>
		/// Select text box for the PERIODUUID group; overriding this lets a derived panel
		/// preconfigure it before the setter initializes it.
		/// </summary>
		protected virtual AySelectTextBox DefaultPERIODUUID()
		{
			return new AySelectTextBox();
		}
		public bool HasPERIODUUID { get { return _PERIODUUID != null; } set { if (HasPERIODUUID == value) return; PERIODUUID = value ? DefaultPERIODUUID() : null; } }
		public AySelectTextBox PERIODUUID
		{
			get { return _PERIODUUID; }
			set
			{
				if (object.ReferenceEquals(_PERIODUUID, value)) return;
				PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(_PERIODUUID, value);
				_PERIODUUID = value;
				OnPERIODUUIDChanged(e);
				this.PERIODUUIDChanged?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<AySelectTextBox> PERIODUUIDChanged;
		protected virtual void OnPERIODUUIDChanged(PropertyChangeArgs<AySelectTextBox> e)
		{
			if (e.OldValue != null)
			{
				((System.ComponentModel.Component)e.OldValue).Dispose();
			}
			if (e.NewValue != null)
			{
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "PERIODUUID");
			}
		}
		#endregion

		#region POSITIONUUID_item
		/// <summary>
		/// Item factory for the POSITIONUUID group.
		/// </summary>
		protected virtual PanelViewItem DefaultPOSITIONUUID_item()
		{
			return new PanelViewItem();
		}
		public bool HasPOSITIONUUID_item { get { return _POSITIONUUID_item != null; } set { if (HasPOSITIONUUID_item == value) return; POSITIONUUID_item = value ? DefaultPOSITIONUUID_item() : null; } }
		public PanelViewItem POSITIONUUID_item
		{
			get { return _POSITIONUUID_item; }
			set
			{
				if (object.ReferenceEquals(_POSITIONUUID_item, value)) return;
				PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_POSITIONUUID_item, value);
				_POSITIONUUID_item = value;
				OnPOSITIONUUID_itemChanged(e);
				this.POSITIONUUID_itemChanged?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<PanelViewItem> POSITIONUUID_itemChanged;
		protected virtual void OnPOSITIONUUID_itemChanged(PropertyChangeArgs<PanelViewItem> e)
		{
			if (e.OldValue != null)
			{
				((System.ComponentModel.Component)e.OldValue).Dispose();
			}
			if (e.NewValue != null)
			{
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "POSITIONUUID_item");
			}
		}
		#endregion

		#region POSITIONUUID_label
		protected virtual AyLabel DefaultPOSITIONUUID_label()
		{
			return new AyLabel();
		}
		public bool HasPOSITIONUUID_label { get { return _POSITIONUUID_label != null; } set { if (HasPOSITIONUUID_label == value) return; POSITIONUUID_label = value ? DefaultPOSITIONUUID_label() : null; } }
		public AyLabel POSITIONUUID_label
		{
			get { return _POSITIONUUID_label; }
			set
			{
				if (object.ReferenceEquals(_POSITIONUUID_label, value)) return;
				PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_POSITIONUUID_label, value);
				_POSITIONUUID_label = value;
				OnPOSITIONUUID_labelChanged(e);
				this.POSITIONUUID_labelChanged?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<AyLabel> POSITIONUUID_labelChanged;
		protected virtual void OnPOSITIONUUID_labelChanged(PropertyChangeArgs<AyLabel> e)
		{
			if (e.OldValue != null)
			{
				((System.ComponentModel.Component)e.OldValue).Dispose();
			}
			if (e.NewValue != null)
			{
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "POSITIONUUID_label");
			}
		}
		#endregion

		#region POSITIONUUID
		/// <summary>
		/// Select text box for the POSITIONUUID group, built only when HasPOSITIONUUID flips from
		/// false to true.
		/// </summary>
		protected virtual AySelectTextBox DefaultPOSITIONUUID()
		{
			return new AySelectTextBox();
		}
		public bool HasPOSITIONUUID { get { return _POSITIONUUID != null; } set { if (HasPOSITIONUUID == value) return; POSITIONUUID = value ? DefaultPOSITIONUUID() : null; } }
		public AySelectTextBox POSITIONUUID
		{
			get { return _POSITIONUUID; }
			set
			{
				if (object.ReferenceEquals(_POSITIONUUID, value)) return;
				PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(_POSITIONUUID, value);
				_POSITIONUUID = value;
				OnPOSITIONUUIDChanged(e);
				this.POSITIONUUIDChanged?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<AySelectTextBox> POSITIONUUIDChanged;
		/// <summary>
		/// As with every hook here, disposal uses the Component base, so the replaced control's
		/// Dispose runs even when it is not null-checked anywhere else.
		/// </summary>
		protected virtual void OnPOSITIONUUIDChanged(PropertyChangeArgs<AySelectTextBox> e)
		{
			if (e.OldValue != null)
			{
				((System.ComponentModel.Component)e.OldValue).Dispose();
			}
			if (e.NewValue != null)
			{
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "POSITIONUUID");
			}
		}
		#endregion

		#region HOST_item
		/// <summary>
		/// Item factory for the HOST group.
		/// </summary>
		protected virtual PanelViewItem DefaultHOST_item()
		{
			return new PanelViewItem();
		}
		public bool HasHOST_item { get { return _HOST_item != null; } set { if (HasHOST_item == value) return; HOST_item = value ? DefaultHOST_item() : null; } }
		public PanelViewItem HOST_item
		{
			get { return _HOST_item; }
			set
			{
				if (object.ReferenceEquals(_HOST_item, value)) return;
				PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_HOST_item, value);
				_HOST_item = value;
				OnHOST_itemChanged(e);
				this.HOST_itemChanged?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<PanelViewItem> HOST_itemChanged;
		protected virtual void OnHOST_itemChanged(PropertyChangeArgs<PanelViewItem> e)
		{
			if (e.OldValue != null)
			{
				((System.ComponentModel.Component)e.OldValue).Dispose();
			}
			if (e.NewValue != null)
			{
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "HOST_item");
			}
		}
		#endregion

		#region HOST_label
		/// <summary>
		/// Label factory for the HOST group.
		/// </summary>
		protected virtual AyLabel DefaultHOST_label()
		{
			return new AyLabel();
		}
		public bool HasHOST_label { get { return _HOST_label != null; } set { if (HasHOST_label == value) return; HOST_label = value ? DefaultHOST_label() : null; } }
		public AyLabel HOST_label
		{
			get { return _HOST_label; }
			set
			{
				if (object.ReferenceEquals(_HOST_label, value)) return;
				PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_HOST_label, value);
				_HOST_label = value;
				OnHOST_labelChanged(e);
				this.HOST_labelChanged?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<AyLabel> HOST_labelChanged;
		protected virtual void OnHOST_labelChanged(PropertyChangeArgs<AyLabel> e)
		{
			if (e.OldValue != null)
			{
				((System.ComponentModel.Component)e.OldValue).Dispose();
			}
			if (e.NewValue != null)
			{
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "HOST_label");
			}
		}
		#endregion

		#region HOST
		/// <summary>
		/// Select text box for the HOST group.
		/// </summary>
		protected virtual AySelectTextBox DefaultHOST()
		{
			return new AySelectTextBox();
		}
		public bool HasHOST { get { return _HOST != null; } set { if (HasHOST == value) return; HOST = value ? DefaultHOST() : null; } }
		public AySelectTextBox HOST
		{
			get { return _HOST; }
			set
			{
				if (object.ReferenceEquals(_HOST, value)) return;
				PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(_HOST, value);
				_HOST = value;
				OnHOSTChanged(e);
				this.HOSTChanged?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<AySelectTextBox> HOSTChanged;
		/// <summary>
		/// Handlers of HOSTChanged run after this hook, so they can safely configure NewValue,
		/// which is already initialized, but must not use OldValue beyond reading it, since it has
		/// been disposed.
		/// </summary>
		protected virtual void OnHOSTChanged(PropertyChangeArgs<AySelectTextBox> e)
		{
			if (e.OldValue != null)
			{
				((System.ComponentModel.Component)e.OldValue).Dispose();
			}
			if (e.NewValue != null)
			{
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "HOST");
			}
		}
		#endregion

		#region LINKER_item
		/// <summary>
		/// Item factory for the LINKER group, used only when HasLINKER_item is switched on.
		/// </summary>
		protected virtual PanelViewItem DefaultLINKER_item()
		{
			return new PanelViewItem();
		}
		/// <summary>
		/// Behaves like the other Has flags: toggling true builds from DefaultLINKER_item, toggling
		/// false clears the slot, and setting the current value does nothing.
		/// </summary>
		public bool HasLINKER_item { get { return _LINKER_item != null; } set { if (HasLINKER_item == value) return; LINKER_item = value ? DefaultLINKER_item() : null; } }
		public PanelViewItem LINKER_item
		{
			get { return _LINKER_item; }
			set
			{
				// As in every slot, reassigning the stored item returns early, so the change
				// handling never runs for a no-op assignment.
				if (object.ReferenceEquals(_LINKER_item, value)) return;
				PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_LINKER_item, value);
				_LINKER_item = value;
				// OnLINKER_itemChanged receives the replaced and new item and runs before the
				// event, keeping the same hook-then-event order as every other slot.
				OnLINKER_itemChanged(e);
				this.LINKER_itemChanged?.Invoke(this, e);
			}
		}
		/// <summary>
		/// Raised after each real change of LINKER_item, once the change hook has returned.
		/// </summary>
		public event PropertyChangeHandler<PanelViewItem> LINKER_itemChanged;
		#endregion

	}
}
