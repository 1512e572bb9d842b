/*
 * Gives the info panel a set of optional child controls, each held in one property with a Has
 * flag, a change event, a virtual Default factory and a virtual change hook. Most fields come in
 * groups of three: a PanelViewItem ending in _item, an AyLabel ending in _label, and an editor
 * that is an AyMulTextBox for DIR and PATH and an AySelectTextBox otherwise. Setting a Has flag to
 * true builds the control through its factory and assigns it, and setting it to false assigns
 * null. Every assignment of a different value writes the field first, then runs the On...Changed
 * hook, then raises the public event.
 */
using System.Windows.Forms;
using CN.Common;

namespace DORLADOR.FA.FiIng.Base
{
	public partial class InfoPanel : FormEditPanel
	{
		#region VIE
		/// <summary>
		/// HasVIE has no storage of its own and is derived only from whether VIE is null. Example:
		/// with VIE null, HasVIE = true reads false, which differs, so it assigns DefaultVIE() to
		/// VIE; that goes through the full setter, so the new control is initialized and VIEChanged
		/// fires.
		/// </summary>
		public bool HasVIE
		{
			get
			{
				return VIE != null;
			}

			set
			{
				// Returning early when the flag already matches keeps the existing control, so
				// setting true a second time neither disposes the current VIE nor builds another
				// one.
				if (HasVIE == value) return;
				VIE = value ? DefaultVIE() : null;
			}
		}
		public AySelectTextBox VIE
		{
			get
			{
				return _VIE;
			}

			set
			{
				if (_VIE == value) return;
				// The argument object is built before the field is overwritten so OldValue still
				// refers to the previous control. If these two lines were swapped, OldValue would
				// equal NewValue and the hook would dispose the control just assigned.
				PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(_VIE, value);
				_VIE = value;
				// The hook runs before subscribers are notified, so VIEChanged handlers receive an
				// OldValue on which Dispose has already been called.
				OnVIEChanged(e);
				VIEChanged?.Invoke(this, e);
			}
		}

		/// <summary>
		/// With no subscribers the null-conditional invoke does nothing, and the assignment still
		/// completes.
		/// </summary>
		public event PropertyChangeHandler<AySelectTextBox> VIEChanged;

		/// <summary>
		/// The panel owns whatever control it holds, and replacing or clearing VIE disposes the
		/// previous one. An override that skips the base call leaves the old control undisposed and
		/// the new one uninitialized.
		/// </summary>
		protected virtual void OnVIEChanged(PropertyChangeArgs<AySelectTextBox> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}

			if (e.NewValue != null)
			{
				// Init is skipped for a control that already reports IsInited, so a control set up
				// elsewhere is not initialized again with this panel and the key "VIE".
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "VIE");
			}
		}
		#endregion

		#region DIR_item
		/// <summary>
		/// The HasDIR_item setter is this factory's only caller here. A subclass can override it to
		/// supply a differently built PanelViewItem, while assigning DIR_item directly bypasses it.
		/// </summary>
		protected virtual PanelViewItem DefaultDIR_item()
		{
			return new PanelViewItem();
		}
		public bool HasDIR_item
		{
			get
			{
				return DIR_item != null;
			}

			set
			{
				if (HasDIR_item == value) return;
				// Example: with DIR_item holding an item, HasDIR_item = false assigns null. The
				// setter passes (item, null), the hook disposes the item and skips Init because
				// NewValue is null, and DIR_itemChanged then reports the removal.
				DIR_item = value ? DefaultDIR_item() : null;
			}
		}
		public PanelViewItem DIR_item
		{
			get
			{
				return _DIR_item;
			}

			set
			{
				// Assigning the control already held is a no-op, with no disposal, no Init and no
				// event. Without this check the hook would dispose the very control just stored.
				if (_DIR_item == value) return;
				PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_DIR_item, value);
				_DIR_item = value;
				OnDIR_itemChanged(e);
				DIR_itemChanged?.Invoke(this, e);
			}
		}

		public event PropertyChangeHandler<PanelViewItem> DIR_itemChanged;

		protected virtual void OnDIR_itemChanged(PropertyChangeArgs<PanelViewItem> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}

			if (e.NewValue != null)
			{
				// The string passed to Init is the property's own name, so each control is
				// registered with this panel under a key that matches the property holding it.
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "DIR_item");
			}
		}
		#endregion

		#region DIR_label
		/// <summary>
		/// This returns a new AyLabel built with its parameterless constructor, and HasDIR_label =
		/// true is its only caller in this file.
		/// </summary>
		protected virtual AyLabel DefaultDIR_label()
		{
			return new AyLabel();
		}
		public bool HasDIR_label
		{
			get
			{
				return DIR_label != null;
			}

			set
			{
				if (HasDIR_label == value) return;
				DIR_label = value ? DefaultDIR_label() : null;
			}
		}
		public AyLabel DIR_label
		{
			get
			{
				return _DIR_label;
			}

			set
			{
				// Because a replaced value is disposed, one AyLabel instance must not sit in two
				// of these properties at once. Replacing it in one property would dispose the
				// instance the other still holds.
				if (_DIR_label == value) return;
				PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_DIR_label, value);
				_DIR_label = value;
				OnDIR_labelChanged(e);
				DIR_labelChanged?.Invoke(this, e);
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
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "DIR_label");
			}
		}
		#endregion

		#region DIR
		/// <summary>
		/// DIR and PATH are the editors built as AyMulTextBox here. Every other editor in this file
		/// is an AySelectTextBox, so code reading DIR must expect the AyMulTextBox type.
		/// </summary>
		protected virtual AyMulTextBox DefaultDIR()
		{
			return new AyMulTextBox();
		}
		public bool HasDIR
		{
			get
			{
				return DIR != null;
			}

			set
			{
				if (HasDIR == value) return;
				DIR = value ? DefaultDIR() : null;
			}
		}
		public AyMulTextBox DIR
		{
			get
			{
				return _DIR;
			}

			set
			{
				if (_DIR == value) return;
				PropertyChangeArgs<AyMulTextBox> e = new PropertyChangeArgs<AyMulTextBox>(_DIR, value);
				_DIR = value;
				OnDIRChanged(e);
				// DIRChanged is typed on AyMulTextBox. Either side of the pair may be null, when
				// the editor is being added or removed.
				DIRChanged?.Invoke(this, e);
			}
		}

		public event PropertyChangeHandler<AyMulTextBox> DIRChanged;

		protected virtual void OnDIRChanged(PropertyChangeArgs<AyMulTextBox> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}

			if (e.NewValue != null)
			{
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "DIR");
			}
		}
		#endregion

		#region PATH_item
		/// <summary>
		/// PATH_item follows the same ownership rule as DIR_item, and the panel disposes any item
		/// it drops.
		/// </summary>
		protected virtual PanelViewItem DefaultPATH_item()
		{
			return new PanelViewItem();
		}
		public bool HasPATH_item
		{
			get
			{
				return PATH_item != null;
			}

			set
			{
				if (HasPATH_item == value) return;
				// Example: two calls of HasPATH_item = true create only one PanelViewItem, because
				// the second call sees HasPATH_item already true and returns.
				PATH_item = value ? DefaultPATH_item() : null;
			}
		}
		public PanelViewItem PATH_item
		{
			get
			{
				return _PATH_item;
			}

			set
			{
				if (_PATH_item == value) return;
				PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_PATH_item, value);
				_PATH_item = value;
				OnPATH_itemChanged(e);
				PATH_itemChanged?.Invoke(this, e);
			}
		}

		public event PropertyChangeHandler<PanelViewItem> PATH_itemChanged;

		/// <summary>
		/// The old item is disposed before the new one is initialized, so on a swap the outgoing
		/// item is released before the incoming one is attached under "PATH_item".
		/// </summary>
		protected virtual void OnPATH_itemChanged(PropertyChangeArgs<PanelViewItem> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}

			if (e.NewValue != null)
			{
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "PATH_item");
			}
		}
		#endregion

		#region PATH_label
		protected virtual AyLabel DefaultPATH_label()
		{
			return new AyLabel();
		}
		public bool HasPATH_label
		{
			get
			{
				return PATH_label != null;
			}

			set
			{
				if (HasPATH_label == value) return;
				// Turning PATH_label off and on again does not bring back the earlier label. That
				// label was disposed when null was assigned, and a fresh AyLabel comes from
				// DefaultPATH_label().
				PATH_label = value ? DefaultPATH_label() : null;
			}
		}
		public AyLabel PATH_label
		{
			get
			{
				return _PATH_label;
			}

			set
			{
				if (_PATH_label == value) return;
				PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_PATH_label, value);
				_PATH_label = value;
				OnPATH_labelChanged(e);
				PATH_labelChanged?.Invoke(this, e);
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
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "PATH_label");
			}
		}
		#endregion

		#region PATH
		protected virtual AyMulTextBox DefaultPATH()
		{
			return new AyMulTextBox();
		}
		public bool HasPATH
		{
			get
			{
				return PATH != null;
			}

			set
			{
				if (HasPATH == value) return;
				PATH = value ? DefaultPATH() : null;
			}
		}
		public AyMulTextBox PATH
		{
			get
			{
				return _PATH;
			}

			set
			{
				// Null is an accepted value here, and it is how HasPATH = false removes the
				// editor. The hook treats a null NewValue as nothing to initialize.
				if (_PATH == value) return;
				PropertyChangeArgs<AyMulTextBox> e = new PropertyChangeArgs<AyMulTextBox>(_PATH, value);
				_PATH = value;
				OnPATHChanged(e);
				PATHChanged?.Invoke(this, e);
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
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "PATH");
			}
		}
		#endregion

		#region SN_item
		/// <summary>
		/// SN_item gets a PanelViewItem from this factory, like every other _item property in this
		/// file.
		/// </summary>
		protected virtual PanelViewItem DefaultSN_item()
		{
			return new PanelViewItem();
		}
		public bool HasSN_item
		{
			get
			{
				return SN_item != null;
			}

			set
			{
				if (HasSN_item == value) return;
				SN_item = value ? DefaultSN_item() : null;
			}
		}
		public PanelViewItem SN_item
		{
			get
			{
				return _SN_item;
			}

			set
			{
				if (_SN_item == value) return;
				PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_SN_item, value);
				_SN_item = value;
				// Handlers of SN_itemChanged can rely on SN_item already returning e.NewValue,
				// because the field is written before both the hook and the event.
				OnSN_itemChanged(e);
				SN_itemChanged?.Invoke(this, e);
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
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "SN_item");
			}
		}
		#endregion

		#region SN_label
		protected virtual AyLabel DefaultSN_label()
		{
			return new AyLabel();
		}
		public bool HasSN_label
		{
			get
			{
				return SN_label != null;
			}

			set
			{
				if (HasSN_label == value) return;
				SN_label = value ? DefaultSN_label() : null;
			}
		}
		public AyLabel SN_label
		{
			get
			{
				return _SN_label;
			}

			set
			{
				// Comparing against the field, not the Has flag, means one AyLabel can replace
				// another while HasSN_label stays true throughout.
				if (_SN_label == value) return;
				PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_SN_label, value);
				_SN_label = value;
				OnSN_labelChanged(e);
				SN_labelChanged?.Invoke(this, e);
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
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "SN_label");
			}
		}
		#endregion

		#region SN
		/// <summary>
		/// SN's editor is an AySelectTextBox, the same type used for STA, PERIODUUID, POSITIONUUID,
		/// HOST and VIE.
		/// </summary>
		protected virtual AySelectTextBox DefaultSN()
		{
			return new AySelectTextBox();
		}
		public bool HasSN
		{
			get
			{
				return SN != null;
			}

			set
			{
				if (HasSN == value) return;
				SN = value ? DefaultSN() : null;
			}
		}
		public AySelectTextBox SN
		{
			get
			{
				return _SN;
			}

			set
			{
				if (_SN == value) return;
				PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(_SN, value);
				_SN = value;
				OnSNChanged(e);
				SNChanged?.Invoke(this, e);
			}
		}

		public event PropertyChangeHandler<AySelectTextBox> SNChanged;

		/// <summary>
		/// When overriding, call the base first so the replaced editor is disposed and the new one
		/// initialized before any extra setup touches it.
		/// </summary>
		protected virtual void OnSNChanged(PropertyChangeArgs<AySelectTextBox> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}

			if (e.NewValue != null)
			{
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "SN");
			}
		}
		#endregion

		#region STA_item
		/// <summary>
		/// Overriding this factory only affects controls created through HasSTA_item = true, not
		/// instances assigned to STA_item directly.
		/// </summary>
		protected virtual PanelViewItem DefaultSTA_item()
		{
			return new PanelViewItem();
		}
		public bool HasSTA_item
		{
			get
			{
				return STA_item != null;
			}

			set
			{
				if (HasSTA_item == value) return;
				STA_item = value ? DefaultSTA_item() : null;
			}
		}
		public PanelViewItem STA_item
		{
			get
			{
				return _STA_item;
			}

			set
			{
				if (_STA_item == value) return;
				PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_STA_item, value);
				_STA_item = value;
				OnSTA_itemChanged(e);
				STA_itemChanged?.Invoke(this, e);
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
				// An STA_item already initialized by other code keeps its setup. Otherwise it is
				// registered here under "STA_item".
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "STA_item");
			}
		}
		#endregion

		#region STA_label
		protected virtual AyLabel DefaultSTA_label()
		{
			return new AyLabel();
		}
		public bool HasSTA_label
		{
			get
			{
				return STA_label != null;
			}

			set
			{
				if (HasSTA_label == value) return;
				// HasSTA_label = false routes through the STA_label setter, so clearing the flag
				// also disposes the label and raises STA_labelChanged with a null NewValue.
				STA_label = value ? DefaultSTA_label() : null;
			}
		}
		public AyLabel STA_label
		{
			get
			{
				return _STA_label;
			}

			set
			{
				if (_STA_label == value) return;
				PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_STA_label, value);
				_STA_label = value;
				OnSTA_labelChanged(e);
				STA_labelChanged?.Invoke(this, e);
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
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "STA_label");
			}
		}
		#endregion

		#region STA
		protected virtual AySelectTextBox DefaultSTA()
		{
			return new AySelectTextBox();
		}
		public bool HasSTA
		{
			get
			{
				return STA != null;
			}

			set
			{
				if (HasSTA == value) return;
				STA = value ? DefaultSTA() : null;
			}
		}
		public AySelectTextBox STA
		{
			get
			{
				return _STA;
			}

			set
			{
				// This reference check runs before any argument object is built, so repeated
				// assignments of the current STA editor allocate nothing and notify no one.
				if (_STA == value) return;
				PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(_STA, value);
				_STA = value;
				OnSTAChanged(e);
				STAChanged?.Invoke(this, e);
			}
		}

		public event PropertyChangeHandler<AySelectTextBox> STAChanged;

		protected virtual void OnSTAChanged(PropertyChangeArgs<AySelectTextBox> e)
		{
			if (e.OldValue != null)
			{
				// Disposal happens inside the panel, so callers that replace STA should not
				// dispose the old editor themselves as well.
				e.OldValue.Dispose();
			}

			if (e.NewValue != null)
			{
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "STA");
			}
		}
		#endregion

		#region PERIODUUID_item
		protected virtual PanelViewItem DefaultPERIODUUID_item()
		{
			return new PanelViewItem();
		}
		public bool HasPERIODUUID_item
		{
			get
			{
				return PERIODUUID_item != null;
			}

			set
			{
				if (HasPERIODUUID_item == value) return;
				// Example: with PERIODUUID_item null, HasPERIODUUID_item = false reads false,
				// matches, and returns without touching anything. No event fires for a removal
				// that changes nothing.
				PERIODUUID_item = value ? DefaultPERIODUUID_item() : null;
			}
		}
		public PanelViewItem PERIODUUID_item
		{
			get
			{
				return _PERIODUUID_item;
			}

			set
			{
				if (_PERIODUUID_item == value) return;
				PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_PERIODUUID_item, value);
				_PERIODUUID_item = value;
				OnPERIODUUID_itemChanged(e);
				PERIODUUID_itemChanged?.Invoke(this, e);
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
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "PERIODUUID_item");
			}
		}
		#endregion

		#region PERIODUUID_label
		protected virtual AyLabel DefaultPERIODUUID_label()
		{
			return new AyLabel();
		}
		public bool HasPERIODUUID_label
		{
			get
			{
				return PERIODUUID_label != null;
			}

			set
			{
				if (HasPERIODUUID_label == value) return;
				PERIODUUID_label = value ? DefaultPERIODUUID_label() : null;
			}
		}
		public AyLabel PERIODUUID_label
		{
			get
			{
				return _PERIODUUID_label;
			}

			set
			{
				if (_PERIODUUID_label == value) return;
				PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_PERIODUUID_label, value);
				_PERIODUUID_label = value;
				// The hook sees the field already holding the new label, so an override can read
				// PERIODUUID_label and get e.NewValue.
				OnPERIODUUID_labelChanged(e);
				PERIODUUID_labelChanged?.Invoke(this, e);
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
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "PERIODUUID_label");
			}
		}
		#endregion

		#region PERIODUUID
		protected virtual AySelectTextBox DefaultPERIODUUID()
		{
			return new AySelectTextBox();
		}
		public bool HasPERIODUUID
		{
			get
			{
				return PERIODUUID != null;
			}

			set
			{
				if (HasPERIODUUID == value) return;
				// The PERIODUUID editor is created only on demand; until HasPERIODUUID is set or a
				// control is assigned, the property stays null.
				PERIODUUID = value ? DefaultPERIODUUID() : null;
			}
		}
		public AySelectTextBox PERIODUUID
		{
			get
			{
				return _PERIODUUID;
			}

			set
			{
				if (_PERIODUUID == value) return;
				PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(_PERIODUUID, value);
				_PERIODUUID = value;
				OnPERIODUUIDChanged(e);
				PERIODUUIDChanged?.Invoke(this, e);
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
				// The key "PERIODUUID" passed here is distinct from "PERIODUUID_item" and
				// "PERIODUUID_label", so the three controls of this group register separately.
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "PERIODUUID");
			}
		}
		#endregion

		#region POSITIONUUID_item
		protected virtual PanelViewItem DefaultPOSITIONUUID_item()
		{
			return new PanelViewItem();
		}
		public bool HasPOSITIONUUID_item
		{
			get
			{
				return POSITIONUUID_item != null;
			}

			set
			{
				if (HasPOSITIONUUID_item == value) return;
				// The item, label and editor of the POSITIONUUID group are independent. Enabling
				// the item does not create the label or the editor.
				POSITIONUUID_item = value ? DefaultPOSITIONUUID_item() : null;
			}
		}
		public PanelViewItem POSITIONUUID_item
		{
			get
			{
				return _POSITIONUUID_item;
			}

			set
			{
				if (_POSITIONUUID_item == value) return;
				PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_POSITIONUUID_item, value);
				_POSITIONUUID_item = value;
				OnPOSITIONUUID_itemChanged(e);
				POSITIONUUID_itemChanged?.Invoke(this, e);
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
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "POSITIONUUID_item");
			}
		}
		#endregion

		#region POSITIONUUID_label
		protected virtual AyLabel DefaultPOSITIONUUID_label()
		{
			return new AyLabel();
		}
		public bool HasPOSITIONUUID_label
		{
			get
			{
				return POSITIONUUID_label != null;
			}

			set
			{
				if (HasPOSITIONUUID_label == value) return;
				POSITIONUUID_label = value ? DefaultPOSITIONUUID_label() : null;
			}
		}
		public AyLabel POSITIONUUID_label
		{
			get
			{
				return _POSITIONUUID_label;
			}

			set
			{
				if (_POSITIONUUID_label == value) return;
				PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_POSITIONUUID_label, value);
				_POSITIONUUID_label = value;
				// The label is replaced in three steps: store the new label, dispose the old one
				// in the hook, then tell subscribers. A handler that throws leaves the swap
				// already complete.
				OnPOSITIONUUID_labelChanged(e);
				POSITIONUUID_labelChanged?.Invoke(this, e);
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
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "POSITIONUUID_label");
			}
		}
		#endregion

		#region POSITIONUUID
		protected virtual AySelectTextBox DefaultPOSITIONUUID()
		{
			return new AySelectTextBox();
		}
		public bool HasPOSITIONUUID
		{
			get
			{
				return POSITIONUUID != null;
			}

			set
			{
				if (HasPOSITIONUUID == value) return;
				// Reading HasPOSITIONUUID inside the setter compares against the current editor,
				// so a concurrent direct assignment to POSITIONUUID between calls is reflected.
				POSITIONUUID = value ? DefaultPOSITIONUUID() : null;
			}
		}
		public AySelectTextBox POSITIONUUID
		{
			get
			{
				return _POSITIONUUID;
			}

			set
			{
				if (_POSITIONUUID == value) return;
				PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(_POSITIONUUID, value);
				_POSITIONUUID = value;
				OnPOSITIONUUIDChanged(e);
				POSITIONUUIDChanged?.Invoke(this, e);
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
				// Init receives this panel as its owner argument, tying the POSITIONUUID editor to
				// the InfoPanel instance that holds it.
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "POSITIONUUID");
			}
		}
		#endregion

		#region HOST_item
		protected virtual PanelViewItem DefaultHOST_item()
		{
			return new PanelViewItem();
		}
		public bool HasHOST_item
		{
			get
			{
				return HOST_item != null;
			}

			set
			{
				if (HasHOST_item == value) return;
				// HOST_item uses the same on-demand creation as the other items. Disposal of a
				// replaced item happens in OnHOST_itemChanged.
				HOST_item = value ? DefaultHOST_item() : null;
			}
		}
		public PanelViewItem HOST_item
		{
			get
			{
				return _HOST_item;
			}

			set
			{
				if (_HOST_item == value) return;
				PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_HOST_item, value);
				_HOST_item = value;
				OnHOST_itemChanged(e);
				HOST_itemChanged?.Invoke(this, e);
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
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "HOST_item");
			}
		}
		#endregion

		#region HOST_label
		protected virtual AyLabel DefaultHOST_label()
		{
			return new AyLabel();
		}
		public bool HasHOST_label
		{
			get
			{
				return HOST_label != null;
			}

			set
			{
				if (HasHOST_label == value) return;
				// Example: HasHOST_label = true with a label already present does nothing.
				// HasHOST_label = true with none present creates one AyLabel and raises
				// HOST_labelChanged once.
				HOST_label = value ? DefaultHOST_label() : null;
			}
		}
		public AyLabel HOST_label
		{
			get
			{
				return _HOST_label;
			}

			set
			{
				if (_HOST_label == value) return;
				PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_HOST_label, value);
				_HOST_label = value;
				OnHOST_labelChanged(e);
				HOST_labelChanged?.Invoke(this, e);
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
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "HOST_label");
			}
		}
		#endregion

		#region HOST
		protected virtual AySelectTextBox DefaultHOST()
		{
			return new AySelectTextBox();
		}
		public bool HasHOST
		{
			get
			{
				return HOST != null;
			}

			set
			{
				if (HasHOST == value) return;
				HOST = value ? DefaultHOST() : null;
			}
		}
		public AySelectTextBox HOST
		{
			get
			{
				return _HOST;
			}

			set
			{
				// The HOST editor is an AySelectTextBox. Assigning a different instance disposes
				// the current one before HOSTChanged handlers run.
				if (_HOST == value) return;
				PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(_HOST, value);
				_HOST = value;
				OnHOSTChanged(e);
				HOSTChanged?.Invoke(this, e);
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
				// A null NewValue is skipped, so removing the HOST editor never calls Init.
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "HOST");
			}
		}
		#endregion

		#region LINKER_item
		/// <summary>
		/// The LINKER group in this file has only the item part. Its factory builds a PanelViewItem
		/// for HasLINKER_item = true.
		/// </summary>
		protected virtual PanelViewItem DefaultLINKER_item()
		{
			return new PanelViewItem();
		}
		public bool HasLINKER_item
		{
			get
			{
				return LINKER_item != null;
			}

			set
			{
				// Like the other flags, this assigns through LINKER_item, so creation and removal
				// both go through OnLINKER_itemChanged and the public event.
				if (HasLINKER_item == value) return;
				LINKER_item = value ? DefaultLINKER_item() : null;
			}
		}
		public PanelViewItem LINKER_item
		{
			get
			{
				return _LINKER_item;
			}

			set
			{
				// The order matches the rest of the panel: same-instance check, argument capture,
				// field write, OnLINKER_itemChanged, then LINKER_itemChanged.
				if (_LINKER_item == value) return;
				PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_LINKER_item, value);
				_LINKER_item = value;
				OnLINKER_itemChanged(e);
				LINKER_itemChanged?.Invoke(this, e);
			}
		}

		/// <summary>
		/// Subscribers receive the previous and new LINKER_item only after OnLINKER_itemChanged has
		/// already run.
		/// </summary>
		public event PropertyChangeHandler<PanelViewItem> LINKER_itemChanged;
		#endregion
	}
}
