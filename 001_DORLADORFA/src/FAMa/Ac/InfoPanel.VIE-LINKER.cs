/*
 * Gives the panel optional child controls, grouped per field into an item container, a label and a
 * value editor (a select box or a multi-line text box). Each of these controls is exposed through
 * the same property pattern. A Default… factory builds the control, a Has… flag switches between a
 * fresh default and null, and the typed property setter does the actual swap. The setter stores
 * the new control first, then calls the protected On…Changed hook, which disposes the replaced
 * control and initialises the new one against this panel under its slot name, and then raises the
 * public …Changed event. Derived panels can override the factories or hooks to change which
 * controls are created or how they are attached.
 */
using CN.Common;
using System.ComponentModel;
using System.Windows.Forms;

namespace DORLADOR.FA.FAMa.Ac
{
	public partial class InfoPanel : FormEditPanel
	{
		/// <summary>
		/// Presence is read from the backing field only. Writing true when a box already exists, or
		/// false when none exists, returns at once, so an existing box is never swapped for a fresh
		/// default. Writing false goes through the VIE setter with null, so OnVIEChanged disposes
		/// the current box and VIEChanged fires with a null NewValue. Writing true stores a new box
		/// from DefaultVIE.
		/// </summary>
		public bool HasVIE { get { return _VIE != null; } set { if (HasVIE == value) return; VIE = value ? DefaultVIE() : (AySelectTextBox)null; } }
		/// <summary>
		/// The Category attribute only groups the property in a designer PropertyGrid; value
		/// editors sit under Data, while containers and labels sit under Mandate.
		/// </summary>
		[Category("Data")]
		public AySelectTextBox VIE { get { return _VIE; } set { if (_VIE == value) return; var e = new PropertyChangeArgs<AySelectTextBox>(_VIE, value); _VIE = value; OnVIEChanged(e); VIEChanged?.Invoke(this, e); } }
		/// <summary>
		/// Raised only after OnVIEChanged has run, so a handler's OldValue has already been
		/// disposed and should not be used as a live control. The null-conditional call skips
		/// raising when no handler is attached.
		/// </summary>
		public event PropertyChangeHandler<AySelectTextBox> VIEChanged;

		/// <summary>
		/// Override point for every VIE change. A derived panel that overrides it without calling
		/// base takes over both disposing the old control and initialising the new one.
		/// </summary>
		protected virtual void OnVIEChanged(PropertyChangeArgs<AySelectTextBox> e)
		{
			// OldValue is null when the slot was empty, for example on the first assignment or
			// when HasVIE goes from false to true.
			if (e.OldValue != null)
			{
				// The panel treats the replaced control as its own to dispose, so a control taken
				// out of this slot, including by setting the slot to null, cannot be reused
				// afterwards.
				e.OldValue.Dispose();
			}
			// NewValue is null when the slot is being cleared, and then nothing is initialised.
			if (e.NewValue != null)
			{
				// The IsInited check lets a caller pass in a control it has already initialised
				// without a second Init. The string passed is the slot's own property name, and
				// every hook in this class passes its own name.
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "VIE");
			}
		}

		/// <summary>
		/// Used when HasDIR_item is set to true. Overriding it changes the container type or its
		/// preset state without touching the setter.
		/// </summary>
		protected virtual PanelViewItem DefaultDIR_item()
		{
			return new PanelViewItem();
		}
		/// <summary>
		/// DIR项容器
		/// </summary>
		public bool HasDIR_item { get { return _DIR_item != null; } set { if (HasDIR_item == value) return; DIR_item = value ? DefaultDIR_item() : null; } }
		/// <summary>
		/// DIR项容器
		/// </summary>
		[Category("Mandate")]
		public PanelViewItem DIR_item { get { return _DIR_item; } set { if (_DIR_item == value) return; var e = new PropertyChangeArgs<PanelViewItem>(_DIR_item, value); _DIR_item = value; OnDIR_itemChanged(e); DIR_itemChanged?.Invoke(this, e); } }
		/// <summary>
		/// Uses the same timing as the other change events: it is raised after the hook, with
		/// OldValue already disposed.
		/// </summary>
		public event PropertyChangeHandler<PanelViewItem> DIR_itemChanged;
		/// <summary>
		/// Runs the same dispose-then-initialise sequence, passing "DIR_item" to Init.
		/// </summary>
		protected virtual void OnDIR_itemChanged(PropertyChangeArgs<PanelViewItem> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "DIR_item");
			}
		}

		/// <summary>
		/// Returns a new, uninitialised label on each call; the label is initialised in
		/// OnDIR_labelChanged only after the setter has stored it.
		/// </summary>
		protected virtual AyLabel DefaultDIR_label()
		{
			return new AyLabel();
		}
		/// <summary>
		/// DIR项标签
		/// </summary>
		public bool HasDIR_label { get { return _DIR_label != null; } set { if (HasDIR_label == value) return; DIR_label = value ? DefaultDIR_label() : null; } }
		/// <summary>
		/// DIR项标签
		/// </summary>
		[Category("Mandate")]
		public AyLabel DIR_label { get { return _DIR_label; } set { if (_DIR_label == value) return; var e = new PropertyChangeArgs<AyLabel>(_DIR_label, value); _DIR_label = value; OnDIR_labelChanged(e); DIR_labelChanged?.Invoke(this, e); } }
		/// <summary>
		/// A subscriber here sees DIR_label already holding NewValue, because the field is assigned
		/// before the event fires.
		/// </summary>
		public event PropertyChangeHandler<AyLabel> DIR_labelChanged;

		/// <summary>
		/// A null NewValue (from HasDIR_label = false) only disposes the old label.
		/// </summary>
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

		/// <summary>
		/// DIR and PATH editors are AyMulTextBox, while the other editors here are AySelectTextBox.
		/// An override must still return an AyMulTextBox or a subclass, because that is the
		/// property's type.
		/// </summary>
		protected virtual AyMulTextBox DefaultDIR()
		{
			return new AyMulTextBox();
		}
		/// <summary>
		/// DIR
		/// </summary>
		public bool HasDIR { get { return _DIR != null; } set { if (HasDIR == value) return; DIR = value ? DefaultDIR() : null; } }
		/// <summary>
		/// DIR
		/// </summary>
		[Category("Data")]
		public AyMulTextBox DIR { get { return _DIR; } set { if (_DIR == value) return; var e = new PropertyChangeArgs<AyMulTextBox>(_DIR, value); _DIR = value; OnDIRChanged(e); DIRChanged?.Invoke(this, e); } }
		/// <summary>
		/// Raised once per real change. Reassigning the same editor raises nothing, because the
		/// setter returns early.
		/// </summary>
		public event PropertyChangeHandler<AyMulTextBox> DIRChanged;

		/// <summary>
		/// Init receives "DIR"; this name differs from the "DIR_item" and "DIR_label" names used by
		/// the container and label of the same field.
		/// </summary>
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

		/// <summary>
		/// Each call yields a separate instance, so the PATH container never shares a default
		/// object with the DIR or other containers.
		/// </summary>
		protected virtual PanelViewItem DefaultPATH_item()
		{
			return new PanelViewItem();
		}
		/// <summary>
		/// PATH项容器
		/// </summary>
		public bool HasPATH_item { get { return _PATH_item != null; } set { if (HasPATH_item == value) return; PATH_item = value ? DefaultPATH_item() : null; } }
		/// <summary>
		/// PATH项容器
		/// </summary>
		[Category("Mandate")]
		public PanelViewItem PATH_item { get { return _PATH_item; } set { if (_PATH_item == value) return; var e = new PropertyChangeArgs<PanelViewItem>(_PATH_item, value); _PATH_item = value; OnPATH_itemChanged(e); PATH_itemChanged?.Invoke(this, e); } }
		/// <summary>
		/// Fires after OnPATH_itemChanged, so replacing the container has already disposed the
		/// previous one by the time handlers run.
		/// </summary>
		public event PropertyChangeHandler<PanelViewItem> PATH_itemChanged;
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

		/// <summary>
		/// The label factory can be overridden on its own; the PATH container and editor keep their
		/// own factories.
		/// </summary>
		protected virtual AyLabel DefaultPATH_label()
		{
			return new AyLabel();
		}
		/// <summary>
		/// PATH项标签
		/// </summary>
		public bool HasPATH_label { get { return _PATH_label != null; } set { if (HasPATH_label == value) return; PATH_label = value ? DefaultPATH_label() : null; } }
		/// <summary>
		/// PATH项标签
		/// </summary>
		[Category("Mandate")]
		public AyLabel PATH_label { get { return _PATH_label; } set { if (_PATH_label == value) return; var e = new PropertyChangeArgs<AyLabel>(_PATH_label, value); _PATH_label = value; OnPATH_labelChanged(e); PATH_labelChanged?.Invoke(this, e); } }
		/// <summary>
		/// The args carry both the previous and the current label, which lets a handler detach from
		/// the old one before using the new one.
		/// </summary>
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

		/// <summary>
		/// Like DefaultDIR, this returns a multi-line text box rather than a select box.
		/// </summary>
		protected virtual AyMulTextBox DefaultPATH()
		{
			return new AyMulTextBox();
		}
		/// <summary>
		/// PATH
		/// </summary>
		public bool HasPATH { get { return _PATH != null; } set { if (HasPATH == value) return; PATH = value ? DefaultPATH() : null; } }
		/// <summary>
		/// PATH
		/// </summary>
		[Category("Data")]
		public AyMulTextBox PATH { get { return _PATH; } set { if (_PATH == value) return; var e = new PropertyChangeArgs<AyMulTextBox>(_PATH, value); _PATH = value; OnPATHChanged(e); PATHChanged?.Invoke(this, e); } }
		public event PropertyChangeHandler<AyMulTextBox> PATHChanged;

		/// <summary>
		/// Setting PATH to a control already initialised elsewhere skips Init but still disposes
		/// whatever PATH held before.
		/// </summary>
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

		/// <summary>
		/// The SN container, label and editor are independent slots, so removing one leaves the
		/// other two in place.
		/// </summary>
		protected virtual PanelViewItem DefaultSN_item()
		{
			return new PanelViewItem();
		}
		/// <summary>
		/// SN项容器
		/// </summary>
		public bool HasSN_item { get { return _SN_item != null; } set { if (HasSN_item == value) return; SN_item = value ? DefaultSN_item() : null; } }
		/// <summary>
		/// SN项容器
		/// </summary>
		[Category("Mandate")]
		public PanelViewItem SN_item { get { return _SN_item; } set { if (_SN_item == value) return; var e = new PropertyChangeArgs<PanelViewItem>(_SN_item, value); _SN_item = value; OnSN_itemChanged(e); SN_itemChanged?.Invoke(this, e); } }
		public event PropertyChangeHandler<PanelViewItem> SN_itemChanged;
		/// <summary>
		/// Init receives "SN_item".
		/// </summary>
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

		/// <summary>
		/// Used only by HasSN_label; assigning SN_label directly bypasses this factory.
		/// </summary>
		protected virtual AyLabel DefaultSN_label()
		{
			return new AyLabel();
		}
		/// <summary>
		/// SN项标签
		/// </summary>
		public bool HasSN_label { get { return _SN_label != null; } set { if (HasSN_label == value) return; SN_label = value ? DefaultSN_label() : null; } }
		/// <summary>
		/// SN项标签
		/// </summary>
		[Category("Mandate")]
		public AyLabel SN_label { get { return _SN_label; } set { if (_SN_label == value) return; var e = new PropertyChangeArgs<AyLabel>(_SN_label, value); _SN_label = value; OnSN_labelChanged(e); SN_labelChanged?.Invoke(this, e); } }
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

		/// <summary>
		/// SN uses a select box, as VIE, STA, PERIODUUID, POSITIONUUID and HOST do.
		/// </summary>
		protected virtual AySelectTextBox DefaultSN()
		{
			return new AySelectTextBox();
		}
		/// <summary>
		/// SN
		/// </summary>
		public bool HasSN { get { return _SN != null; } set { if (HasSN == value) return; SN = value ? DefaultSN() : null; } }
		/// <summary>
		/// SN
		/// </summary>
		[Category("Data")]
		public AySelectTextBox SN { get { return _SN; } set { if (_SN == value) return; var e = new PropertyChangeArgs<AySelectTextBox>(_SN, value); _SN = value; OnSNChanged(e); SNChanged?.Invoke(this, e); } }
		public event PropertyChangeHandler<AySelectTextBox> SNChanged;

		/// <summary>
		/// If HasSN toggles from true to false and back to true, the first box is disposed and a
		/// brand-new box from DefaultSN is initialised, not the old one.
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

		/// <summary>
		/// Overriding this factory affects only HasSTA_item = true; the STA label and editor keep
		/// their own factories.
		/// </summary>
		protected virtual PanelViewItem DefaultSTA_item()
		{
			return new PanelViewItem();
		}
		/// <summary>
		/// STA项容器
		/// </summary>
		public bool HasSTA_item { get { return _STA_item != null; } set { if (HasSTA_item == value) return; STA_item = value ? DefaultSTA_item() : null; } }
		/// <summary>
		/// STA项容器
		/// </summary>
		[Category("Mandate")]
		public PanelViewItem STA_item { get { return _STA_item; } set { if (_STA_item == value) return; var e = new PropertyChangeArgs<PanelViewItem>(_STA_item, value); _STA_item = value; OnSTA_itemChanged(e); STA_itemChanged?.Invoke(this, e); } }
		public event PropertyChangeHandler<PanelViewItem> STA_itemChanged;
		/// <summary>
		/// Init receives "STA_item".
		/// </summary>
		protected virtual void OnSTA_itemChanged(PropertyChangeArgs<PanelViewItem> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "STA_item");
			}
		}

		protected virtual AyLabel DefaultSTA_label()
		{
			return new AyLabel();
		}
		/// <summary>
		/// STA项标签
		/// </summary>
		public bool HasSTA_label { get { return _STA_label != null; } set { if (HasSTA_label == value) return; STA_label = value ? DefaultSTA_label() : null; } }
		/// <summary>
		/// STA项标签
		/// </summary>
		[Category("Mandate")]
		public AyLabel STA_label { get { return _STA_label; } set { if (_STA_label == value) return; var e = new PropertyChangeArgs<AyLabel>(_STA_label, value); _STA_label = value; OnSTA_labelChanged(e); STA_labelChanged?.Invoke(this, e); } }
		/// <summary>
		/// Handlers run synchronously inside the STA_label setter, so slow work here delays the
		/// assignment call.
		/// </summary>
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

		/// <summary>
		/// Returns an uninitialised select box; Init runs in OnSTAChanged with the name "STA".
		/// </summary>
		protected virtual AySelectTextBox DefaultSTA()
		{
			return new AySelectTextBox();
		}
		/// <summary>
		/// STA
		/// </summary>
		public bool HasSTA { get { return _STA != null; } set { if (HasSTA == value) return; STA = value ? DefaultSTA() : null; } }
		/// <summary>
		/// STA
		/// </summary>
		[Category("Data")]
		public AySelectTextBox STA { get { return _STA; } set { if (_STA == value) return; var e = new PropertyChangeArgs<AySelectTextBox>(_STA, value); _STA = value; OnSTAChanged(e); STAChanged?.Invoke(this, e); } }
		public event PropertyChangeHandler<AySelectTextBox> STAChanged;

		/// <summary>
		/// Both null checks are needed: OldValue is null on first assignment and NewValue is null
		/// when clearing.
		/// </summary>
		protected virtual void OnSTAChanged(PropertyChangeArgs<AySelectTextBox> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "STA");
			}
		}

		/// <summary>
		/// The PERIODUUID container is created empty; the label and editor are attached through
		/// their own properties.
		/// </summary>
		protected virtual PanelViewItem DefaultPERIODUUID_item()
		{
			return new PanelViewItem();
		}
		/// <summary>
		/// PERIODUUID项容器
		/// </summary>
		public bool HasPERIODUUID_item { get { return _PERIODUUID_item != null; } set { if (HasPERIODUUID_item == value) return; PERIODUUID_item = value ? DefaultPERIODUUID_item() : null; } }
		/// <summary>
		/// PERIODUUID项容器
		/// </summary>
		[Category("Mandate")]
		public PanelViewItem PERIODUUID_item { get { return _PERIODUUID_item; } set { if (_PERIODUUID_item == value) return; var e = new PropertyChangeArgs<PanelViewItem>(_PERIODUUID_item, value); _PERIODUUID_item = value; OnPERIODUUID_itemChanged(e); PERIODUUID_itemChanged?.Invoke(this, e); } }
		public event PropertyChangeHandler<PanelViewItem> PERIODUUID_itemChanged;
		/// <summary>
		/// Init receives "PERIODUUID_item".
		/// </summary>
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

		protected virtual AyLabel DefaultPERIODUUID_label()
		{
			return new AyLabel();
		}
		/// <summary>
		/// PERIODUUID项标签
		/// </summary>
		public bool HasPERIODUUID_label { get { return _PERIODUUID_label != null; } set { if (HasPERIODUUID_label == value) return; PERIODUUID_label = value ? DefaultPERIODUUID_label() : null; } }
		/// <summary>
		/// PERIODUUID项标签
		/// </summary>
		[Category("Mandate")]
		public AyLabel PERIODUUID_label { get { return _PERIODUUID_label; } set { if (_PERIODUUID_label == value) return; var e = new PropertyChangeArgs<AyLabel>(_PERIODUUID_label, value); _PERIODUUID_label = value; OnPERIODUUID_labelChanged(e); PERIODUUID_labelChanged?.Invoke(this, e); } }
		public event PropertyChangeHandler<AyLabel> PERIODUUID_labelChanged;

		/// <summary>
		/// Disposal happens before PERIODUUID_labelChanged handlers run.
		/// </summary>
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

		/// <summary>
		/// PERIODUUID uses a select box.
		/// </summary>
		protected virtual AySelectTextBox DefaultPERIODUUID()
		{
			return new AySelectTextBox();
		}
		/// <summary>
		/// PERIODUUID
		/// </summary>
		public bool HasPERIODUUID { get { return _PERIODUUID != null; } set { if (HasPERIODUUID == value) return; PERIODUUID = value ? DefaultPERIODUUID() : null; } }
		/// <summary>
		/// PERIODUUID
		/// </summary>
		[Category("Data")]
		public AySelectTextBox PERIODUUID { get { return _PERIODUUID; } set { if (_PERIODUUID == value) return; var e = new PropertyChangeArgs<AySelectTextBox>(_PERIODUUID, value); _PERIODUUID = value; OnPERIODUUIDChanged(e); PERIODUUIDChanged?.Invoke(this, e); } }
		public event PropertyChangeHandler<AySelectTextBox> PERIODUUIDChanged;

		/// <summary>
		/// Init receives "PERIODUUID", the same string as the property name.
		/// </summary>
		protected virtual void OnPERIODUUIDChanged(PropertyChangeArgs<AySelectTextBox> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "PERIODUUID");
			}
		}

		/// <summary>
		/// Each POSITIONUUID slot has its own Has flag, factory, hook and event, exactly as the
		/// other fields do.
		/// </summary>
		protected virtual PanelViewItem DefaultPOSITIONUUID_item()
		{
			return new PanelViewItem();
		}
		/// <summary>
		/// POSITIONUUID项容器
		/// </summary>
		public bool HasPOSITIONUUID_item { get { return _POSITIONUUID_item != null; } set { if (HasPOSITIONUUID_item == value) return; POSITIONUUID_item = value ? DefaultPOSITIONUUID_item() : null; } }
		/// <summary>
		/// POSITIONUUID项容器
		/// </summary>
		[Category("Mandate")]
		public PanelViewItem POSITIONUUID_item { get { return _POSITIONUUID_item; } set { if (_POSITIONUUID_item == value) return; var e = new PropertyChangeArgs<PanelViewItem>(_POSITIONUUID_item, value); _POSITIONUUID_item = value; OnPOSITIONUUID_itemChanged(e); POSITIONUUID_itemChanged?.Invoke(this, e); } }
		public event PropertyChangeHandler<PanelViewItem> POSITIONUUID_itemChanged;
		/// <summary>
		/// Init receives "POSITIONUUID_item".
		/// </summary>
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

		protected virtual AyLabel DefaultPOSITIONUUID_label()
		{
			return new AyLabel();
		}
		/// <summary>
		/// POSITIONUUID项标签
		/// </summary>
		public bool HasPOSITIONUUID_label { get { return _POSITIONUUID_label != null; } set { if (HasPOSITIONUUID_label == value) return; POSITIONUUID_label = value ? DefaultPOSITIONUUID_label() : null; } }
		/// <summary>
		/// POSITIONUUID项标签
		/// </summary>
		[Category("Mandate")]
		public AyLabel POSITIONUUID_label { get { return _POSITIONUUID_label; } set { if (_POSITIONUUID_label == value) return; var e = new PropertyChangeArgs<AyLabel>(_POSITIONUUID_label, value); _POSITIONUUID_label = value; OnPOSITIONUUID_labelChanged(e); POSITIONUUID_labelChanged?.Invoke(this, e); } }
		public event PropertyChangeHandler<AyLabel> POSITIONUUID_labelChanged;

		/// <summary>
		/// Init receives "POSITIONUUID_label".
		/// </summary>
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

		/// <summary>
		/// POSITIONUUID uses a select box.
		/// </summary>
		protected virtual AySelectTextBox DefaultPOSITIONUUID()
		{
			return new AySelectTextBox();
		}
		/// <summary>
		/// POSITIONUUID
		/// </summary>
		public bool HasPOSITIONUUID { get { return _POSITIONUUID != null; } set { if (HasPOSITIONUUID == value) return; POSITIONUUID = value ? DefaultPOSITIONUUID() : null; } }
		/// <summary>
		/// POSITIONUUID
		/// </summary>
		[Category("Data")]
		public AySelectTextBox POSITIONUUID { get { return _POSITIONUUID; } set { if (_POSITIONUUID == value) return; var e = new PropertyChangeArgs<AySelectTextBox>(_POSITIONUUID, value); _POSITIONUUID = value; OnPOSITIONUUIDChanged(e); POSITIONUUIDChanged?.Invoke(this, e); } }
		public event PropertyChangeHandler<AySelectTextBox> POSITIONUUIDChanged;

		/// <summary>
		/// Clearing POSITIONUUID disposes the editor and raises POSITIONUUIDChanged with a null
		/// NewValue.
		/// </summary>
		protected virtual void OnPOSITIONUUIDChanged(PropertyChangeArgs<AySelectTextBox> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "POSITIONUUID");
			}
		}

		/// <summary>
		/// Used by HasHOST_item = true to build a fresh container.
		/// </summary>
		protected virtual PanelViewItem DefaultHOST_item()
		{
			return new PanelViewItem();
		}
		/// <summary>
		/// HOST项容器
		/// </summary>
		public bool HasHOST_item { get { return _HOST_item != null; } set { if (HasHOST_item == value) return; HOST_item = value ? DefaultHOST_item() : null; } }
		/// <summary>
		/// HOST项容器
		/// </summary>
		[Category("Mandate")]
		public PanelViewItem HOST_item { get { return _HOST_item; } set { if (_HOST_item == value) return; var e = new PropertyChangeArgs<PanelViewItem>(_HOST_item, value); _HOST_item = value; OnHOST_itemChanged(e); HOST_itemChanged?.Invoke(this, e); } }
		public event PropertyChangeHandler<PanelViewItem> HOST_itemChanged;
		/// <summary>
		/// Init receives "HOST_item".
		/// </summary>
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

		protected virtual AyLabel DefaultHOST_label()
		{
			return new AyLabel();
		}
		/// <summary>
		/// HOST项标签
		/// </summary>
		public bool HasHOST_label { get { return _HOST_label != null; } set { if (HasHOST_label == value) return; HOST_label = value ? DefaultHOST_label() : null; } }
		/// <summary>
		/// HOST项标签
		/// </summary>
		[Category("Mandate")]
		public AyLabel HOST_label { get { return _HOST_label; } set { if (_HOST_label == value) return; var e = new PropertyChangeArgs<AyLabel>(_HOST_label, value); _HOST_label = value; OnHOST_labelChanged(e); HOST_labelChanged?.Invoke(this, e); } }
		public event PropertyChangeHandler<AyLabel> HOST_labelChanged;

		/// <summary>
		/// Init receives "HOST_label".
		/// </summary>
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

		/// <summary>
		/// HOST uses a select box.
		/// </summary>
		protected virtual AySelectTextBox DefaultHOST()
		{
			return new AySelectTextBox();
		}
		/// <summary>
		/// HOST
		/// </summary>
		public bool HasHOST { get { return _HOST != null; } set { if (HasHOST == value) return; HOST = value ? DefaultHOST() : null; } }
		/// <summary>
		/// HOST
		/// </summary>
		[Category("Data")]
		public AySelectTextBox HOST { get { return _HOST; } set { if (_HOST == value) return; var e = new PropertyChangeArgs<AySelectTextBox>(_HOST, value); _HOST = value; OnHOSTChanged(e); HOSTChanged?.Invoke(this, e); } }
		public event PropertyChangeHandler<AySelectTextBox> HOSTChanged;

		/// <summary>
		/// Replacing HOST disposes the previous select box and initialises the new one under
		/// "HOST".
		/// </summary>
		protected virtual void OnHOSTChanged(PropertyChangeArgs<AySelectTextBox> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "HOST");
			}
		}

		/// <summary>
		/// Used when HasLINKER_item is set to true; like the other container factories, it returns
		/// a new PanelViewItem on each call.
		/// </summary>
		protected virtual PanelViewItem DefaultLINKER_item()
		{
			return new PanelViewItem();
		}
		/// <summary>
		/// LINKER项容器
		/// </summary>
		public bool HasLINKER_item { get { return _LINKER_item != null; } set { if (HasLINKER_item == value) return; LINKER_item = value ? DefaultLINKER_item() : null; } }
		/// <summary>
		/// LINKER项容器
		/// </summary>
		[Category("Mandate")]
		public PanelViewItem LINKER_item { get { return _LINKER_item; } set { if (_LINKER_item == value) return; var e = new PropertyChangeArgs<PanelViewItem>(_LINKER_item, value); _LINKER_item = value; OnLINKER_itemChanged(e); LINKER_itemChanged?.Invoke(this, e); } }
		/// <summary>
		/// Raised from the LINKER_item setter after OnLINKER_itemChanged has been called with the
		/// old and new container.
		/// </summary>
		public event PropertyChangeHandler<PanelViewItem> LINKER_itemChanged;
	}

}
