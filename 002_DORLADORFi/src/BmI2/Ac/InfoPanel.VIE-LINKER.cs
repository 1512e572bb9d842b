/*
 * Manages a set of optional child controls on an InfoPanel. Each control sits in a slot made of a
 * nullable backing field, a virtual Default factory, a Has toggle, the typed property, a change
 * event and a virtual On...Changed hook. Setting the property, directly or through its Has toggle,
 * stores the new control, runs the hook that disposes the replaced control and initialises the new
 * one under the slot's name, and only then raises the event. Most fields get three slots: a
 * PanelViewItem, an AyLabel and an editor control. Because the panel disposes whatever it
 * replaces, a control handed to a slot belongs to the panel from then on.
 */
using CN.Common;
namespace DORLADOR.Fi.BmI2.Ac
{
	public partial class InfoPanel : FormEditPanel
	{
		/// <summary>
		/// Reports whether the VIE slot holds a control. Setting it to true fills an empty slot
		/// with a fresh default control, and setting it to false empties the slot.
		/// </summary>
		public bool HasVIE
		{
			get
			{
				return _VIE!=null;
			}
			set
			{
				// This guard stops a repeated true from swapping in a second default. With VIE
				// already set, HasVIE = true returns here and the existing control stays in place.
				if(HasVIE==value) return;
				// Goes through the VIE setter rather than the field, so the dispose, the Init call
				// and the VIEChanged event all run. Passing false assigns null, which disposes the
				// current control.
				this.VIE = value ? this.DefaultVIE() : null;
			}
		}
		/// <summary>
		/// Holds the AySelectTextBox for this slot, or null when the slot is absent.
		/// </summary>
		public AySelectTextBox VIE
		{
			get
			{
				return _VIE;
			}
			set
			{
				// Assigning the control already held does nothing: the control is neither disposed
				// nor initialised again, and no event fires.
				if(_VIE==value) return;
				// The old control is captured before the field is overwritten, because the hook
				// needs it in order to dispose it.
				var e = new PropertyChangeArgs<AySelectTextBox>(_VIE, value);
				// The field is written before the hook and the event run, so code that reads VIE
				// from either already sees the new control.
				_VIE = value;
				this.OnVIEChanged(e);
				// The event fires after the hook, so subscribers get an OldValue that is already
				// disposed and a NewValue that is already initialised.
				this.VIEChanged?.Invoke(this, e);
			}
		}
		/// <summary>
		/// Raised once for each real change of VIE, including changes to or from null, and carries
		/// both the old and the new control.
		/// </summary>
		public event PropertyChangeHandler<AySelectTextBox> VIEChanged;
		/// <summary>
		/// Overridable hook. An override that skips the base call leaves the replaced control
		/// undisposed and the new one uninitialised.
		/// </summary>
		protected virtual void OnVIEChanged(PropertyChangeArgs<AySelectTextBox> e)
		{
			// OldValue is null the first time the slot is filled, so there is nothing to dispose.
			if(e.OldValue!=null)
			{
				e.OldValue.Dispose();
			}
			if(e.NewValue!=null)
			{
				// The IsInited check lets a control that was already initialised elsewhere be
				// placed here without a second Init. Otherwise Init receives this panel and the
				// slot name "VIE", which is the same text as the property name.
				if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "VIE");
			}
		}
		/// <summary>
		/// Called only from HasDIR_item when the slot is switched on. A subclass can override it to
		/// supply a preconfigured PanelViewItem instead of a bare one.
		/// </summary>
		protected virtual PanelViewItem DefaultDIR_item()
		{
			return new PanelViewItem();
		}
		/// <summary>
		/// Works the same way as HasVIE, here for the PanelViewItem of the DIR group.
		/// </summary>
		public bool HasDIR_item
		{
			get
			{
				return _DIR_item!=null;
			}
			set
			{
				// Example: HasDIR_item = false while _DIR_item is already null. The getter returns
				// false, which equals value, so nothing happens and no event fires.
				if(HasDIR_item==value) return;
				this.DIR_item = value ? this.DefaultDIR_item() : null;
			}
		}
		/// <summary>
		/// Item slot for the DIR field. Assigning a different item disposes the previous
		/// PanelViewItem.
		/// </summary>
		public PanelViewItem DIR_item
		{
			get
			{
				return _DIR_item;
			}
			set
			{
				if(_DIR_item==value) return;
				var e = new PropertyChangeArgs<PanelViewItem>(_DIR_item, value);
				_DIR_item = value;
				// The hook runs first and DIR_itemChanged fires second, the same order every slot
				// in this class uses.
				this.OnDIR_itemChanged(e);
				this.DIR_itemChanged?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<PanelViewItem> DIR_itemChanged;
		/// <summary>
		/// Disposes the replaced item and initialises the new one under the name "DIR_item".
		/// </summary>
		protected virtual void OnDIR_itemChanged(PropertyChangeArgs<PanelViewItem> e)
		{
			if(e.OldValue!=null)
			{
				e.OldValue.Dispose();
			}
			if(e.NewValue!=null)
			{
				// The string passed to Init matches the property name, so renaming the property
				// means changing this literal as well.
				if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "DIR_item");
			}
		}
		/// <summary>
		/// Supplies a bare AyLabel when HasDIR_label is switched on. Overriding it lets a subclass
		/// preset the label.
		/// </summary>
		protected virtual AyLabel DefaultDIR_label()
		{
			return new AyLabel();
		}
		public bool HasDIR_label
		{
			get
			{
				return _DIR_label!=null;
			}
			set
			{
				if(HasDIR_label==value) return;
				// Switching the label on creates a new AyLabel through the setter, so
				// DIR_labelChanged fires with a null OldValue.
				this.DIR_label = value ? this.DefaultDIR_label() : null;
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
				if(_DIR_label==value) return;
				var e = new PropertyChangeArgs<AyLabel>(_DIR_label, value);
				_DIR_label = value;
				this.OnDIR_labelChanged(e);
				this.DIR_labelChanged?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<AyLabel> DIR_labelChanged;
		protected virtual void OnDIR_labelChanged(PropertyChangeArgs<AyLabel> e)
		{
			if(e.OldValue!=null)
			{
				e.OldValue.Dispose();
			}
			if(e.NewValue!=null)
			{
				if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "DIR_label");
			}
		}
		/// <summary>
		/// The DIR editor is an AyMulTextBox, whereas VIE, SN, STA, PERIODUUID, POSITIONUUID and
		/// HOST use AySelectTextBox.
		/// </summary>
		protected virtual AyMulTextBox DefaultDIR()
		{
			return new AyMulTextBox();
		}
		public bool HasDIR
		{
			get
			{
				return _DIR!=null;
			}
			set
			{
				if(HasDIR==value) return;
				// Example: with _DIR null, HasDIR = true calls DefaultDIR() for a new
				// AyMulTextBox, the setter sees null versus the new box, Init(false, this, "DIR")
				// runs and DIRChanged fires. A later HasDIR = false disposes that box and fires
				// DIRChanged again with a null NewValue.
				this.DIR = value ? this.DefaultDIR() : null;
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
				if(_DIR==value) return;
				var e = new PropertyChangeArgs<AyMulTextBox>(_DIR, value);
				_DIR = value;
				this.OnDIRChanged(e);
				this.DIRChanged?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<AyMulTextBox> DIRChanged;
		/// <summary>
		/// Follows the same rule as the other hooks, disposing the old editor and initialising the
		/// new one, here keyed "DIR".
		/// </summary>
		protected virtual void OnDIRChanged(PropertyChangeArgs<AyMulTextBox> e)
		{
			if(e.OldValue!=null)
			{
				e.OldValue.Dispose();
			}
			if(e.NewValue!=null)
			{
				if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "DIR");
			}
		}
		/// <summary>
		/// Starts the PATH group, built like DIR: an item, a label, then an AyMulTextBox editor.
		/// </summary>
		protected virtual PanelViewItem DefaultPATH_item()
		{
			return new PanelViewItem();
		}
		public bool HasPATH_item
		{
			get
			{
				return _PATH_item!=null;
			}
			set
			{
				if(HasPATH_item==value) return;
				this.PATH_item = value ? this.DefaultPATH_item() : null;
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
				if(_PATH_item==value) return;
				var e = new PropertyChangeArgs<PanelViewItem>(_PATH_item, value);
				_PATH_item = value;
				this.OnPATH_itemChanged(e);
				this.PATH_itemChanged?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<PanelViewItem> PATH_itemChanged;
		protected virtual void OnPATH_itemChanged(PropertyChangeArgs<PanelViewItem> e)
		{
			if(e.OldValue!=null)
			{
				e.OldValue.Dispose();
			}
			if(e.NewValue!=null)
			{
				if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "PATH_item");
			}
		}
		/// <summary>
		/// Label factory for the PATH group, used only by HasPATH_label.
		/// </summary>
		protected virtual AyLabel DefaultPATH_label()
		{
			return new AyLabel();
		}
		public bool HasPATH_label
		{
			get
			{
				return _PATH_label!=null;
			}
			set
			{
				if(HasPATH_label==value) return;
				this.PATH_label = value ? this.DefaultPATH_label() : null;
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
				if(_PATH_label==value) return;
				var e = new PropertyChangeArgs<AyLabel>(_PATH_label, value);
				_PATH_label = value;
				this.OnPATH_labelChanged(e);
				this.PATH_labelChanged?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<AyLabel> PATH_labelChanged;
		protected virtual void OnPATH_labelChanged(PropertyChangeArgs<AyLabel> e)
		{
			if(e.OldValue!=null)
			{
				e.OldValue.Dispose();
			}
			if(e.NewValue!=null)
			{
				if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "PATH_label");
			}
		}
		/// <summary>
		/// Like DIR, the PATH editor is an AyMulTextBox rather than a select box.
		/// </summary>
		protected virtual AyMulTextBox DefaultPATH()
		{
			return new AyMulTextBox();
		}
		public bool HasPATH
		{
			get
			{
				return _PATH!=null;
			}
			set
			{
				// Switching PATH off while it is set assigns null, which disposes the current box
				// and raises PATHChanged with a null NewValue.
				if(HasPATH==value) return;
				this.PATH = value ? this.DefaultPATH() : null;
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
				if(_PATH==value) return;
				var e = new PropertyChangeArgs<AyMulTextBox>(_PATH, value);
				_PATH = value;
				this.OnPATHChanged(e);
				this.PATHChanged?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<AyMulTextBox> PATHChanged;
		protected virtual void OnPATHChanged(PropertyChangeArgs<AyMulTextBox> e)
		{
			if(e.OldValue!=null)
			{
				e.OldValue.Dispose();
			}
			if(e.NewValue!=null)
			{
				if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "PATH");
			}
		}
		/// <summary>
		/// Starts the SN group. Its editor is an AySelectTextBox.
		/// </summary>
		protected virtual PanelViewItem DefaultSN_item()
		{
			return new PanelViewItem();
		}
		public bool HasSN_item
		{
			get
			{
				return _SN_item!=null;
			}
			set
			{
				if(HasSN_item==value) return;
				this.SN_item = value ? this.DefaultSN_item() : null;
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
				if(_SN_item==value) return;
				var e = new PropertyChangeArgs<PanelViewItem>(_SN_item, value);
				_SN_item = value;
				this.OnSN_itemChanged(e);
				this.SN_itemChanged?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<PanelViewItem> SN_itemChanged;
		protected virtual void OnSN_itemChanged(PropertyChangeArgs<PanelViewItem> e)
		{
			if(e.OldValue!=null)
			{
				e.OldValue.Dispose();
			}
			if(e.NewValue!=null)
			{
				if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "SN_item");
			}
		}
		protected virtual AyLabel DefaultSN_label()
		{
			return new AyLabel();
		}
		public bool HasSN_label
		{
			get
			{
				return _SN_label!=null;
			}
			set
			{
				if(HasSN_label==value) return;
				this.SN_label = value ? this.DefaultSN_label() : null;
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
				if(_SN_label==value) return;
				var e = new PropertyChangeArgs<AyLabel>(_SN_label, value);
				_SN_label = value;
				this.OnSN_labelChanged(e);
				this.SN_labelChanged?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<AyLabel> SN_labelChanged;
		protected virtual void OnSN_labelChanged(PropertyChangeArgs<AyLabel> e)
		{
			if(e.OldValue!=null)
			{
				e.OldValue.Dispose();
			}
			if(e.NewValue!=null)
			{
				if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "SN_label");
			}
		}
		/// <summary>
		/// Default editor for SN, created only when HasSN turns from false to true.
		/// </summary>
		protected virtual AySelectTextBox DefaultSN()
		{
			return new AySelectTextBox();
		}
		public bool HasSN
		{
			get
			{
				return _SN!=null;
			}
			set
			{
				if(HasSN==value) return;
				// Setting HasSN to true twice keeps the first instance, because the second call
				// finds HasSN already true.
				this.SN = value ? this.DefaultSN() : null;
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
				if(_SN==value) return;
				var e = new PropertyChangeArgs<AySelectTextBox>(_SN, value);
				_SN = value;
				this.OnSNChanged(e);
				// Fires after OnSNChanged, so any replaced SN box is already disposed when
				// handlers run.
				this.SNChanged?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<AySelectTextBox> SNChanged;
		protected virtual void OnSNChanged(PropertyChangeArgs<AySelectTextBox> e)
		{
			if(e.OldValue!=null)
			{
				e.OldValue.Dispose();
			}
			if(e.NewValue!=null)
			{
				if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "SN");
			}
		}
		/// <summary>
		/// Starts the STA group, which has the same item, label and AySelectTextBox layout as SN.
		/// </summary>
		protected virtual PanelViewItem DefaultSTA_item()
		{
			return new PanelViewItem();
		}
		public bool HasSTA_item
		{
			get
			{
				return _STA_item!=null;
			}
			set
			{
				if(HasSTA_item==value) return;
				this.STA_item = value ? this.DefaultSTA_item() : null;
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
				if(_STA_item==value) return;
				var e = new PropertyChangeArgs<PanelViewItem>(_STA_item, value);
				_STA_item = value;
				this.OnSTA_itemChanged(e);
				this.STA_itemChanged?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<PanelViewItem> STA_itemChanged;
		protected virtual void OnSTA_itemChanged(PropertyChangeArgs<PanelViewItem> e)
		{
			if(e.OldValue!=null)
			{
				e.OldValue.Dispose();
			}
			if(e.NewValue!=null)
			{
				if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "STA_item");
			}
		}
		protected virtual AyLabel DefaultSTA_label()
		{
			return new AyLabel();
		}
		public bool HasSTA_label
		{
			get
			{
				return _STA_label!=null;
			}
			set
			{
				if(HasSTA_label==value) return;
				this.STA_label = value ? this.DefaultSTA_label() : null;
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
				if(_STA_label==value) return;
				var e = new PropertyChangeArgs<AyLabel>(_STA_label, value);
				_STA_label = value;
				this.OnSTA_labelChanged(e);
				this.STA_labelChanged?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<AyLabel> STA_labelChanged;
		protected virtual void OnSTA_labelChanged(PropertyChangeArgs<AyLabel> e)
		{
			if(e.OldValue!=null)
			{
				e.OldValue.Dispose();
			}
			if(e.NewValue!=null)
			{
				if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "STA_label");
			}
		}
		/// <summary>
		/// Default AySelectTextBox for STA. Overriding it changes what HasSTA = true installs.
		/// </summary>
		protected virtual AySelectTextBox DefaultSTA()
		{
			return new AySelectTextBox();
		}
		public bool HasSTA
		{
			get
			{
				return _STA!=null;
			}
			set
			{
				if(HasSTA==value) return;
				this.STA = value ? this.DefaultSTA() : null;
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
				if(_STA==value) return;
				var e = new PropertyChangeArgs<AySelectTextBox>(_STA, value);
				_STA = value;
				this.OnSTAChanged(e);
				this.STAChanged?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<AySelectTextBox> STAChanged;
		protected virtual void OnSTAChanged(PropertyChangeArgs<AySelectTextBox> e)
		{
			if(e.OldValue!=null)
			{
				e.OldValue.Dispose();
			}
			if(e.NewValue!=null)
			{
				// Init is skipped for a box that reports IsInited, so a box moved in from
				// elsewhere keeps its earlier setup.
				if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "STA");
			}
		}
		/// <summary>
		/// Starts the PERIODUUID group: an item, a label and an AySelectTextBox editor.
		/// </summary>
		protected virtual PanelViewItem DefaultPERIODUUID_item()
		{
			return new PanelViewItem();
		}
		public bool HasPERIODUUID_item
		{
			get
			{
				return _PERIODUUID_item!=null;
			}
			set
			{
				if(HasPERIODUUID_item==value) return;
				this.PERIODUUID_item = value ? this.DefaultPERIODUUID_item() : null;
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
				if(_PERIODUUID_item==value) return;
				var e = new PropertyChangeArgs<PanelViewItem>(_PERIODUUID_item, value);
				_PERIODUUID_item = value;
				this.OnPERIODUUID_itemChanged(e);
				this.PERIODUUID_itemChanged?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<PanelViewItem> PERIODUUID_itemChanged;
		protected virtual void OnPERIODUUID_itemChanged(PropertyChangeArgs<PanelViewItem> e)
		{
			if(e.OldValue!=null)
			{
				e.OldValue.Dispose();
			}
			if(e.NewValue!=null)
			{
				if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "PERIODUUID_item");
			}
		}
		protected virtual AyLabel DefaultPERIODUUID_label()
		{
			return new AyLabel();
		}
		public bool HasPERIODUUID_label
		{
			get
			{
				return _PERIODUUID_label!=null;
			}
			set
			{
				if(HasPERIODUUID_label==value) return;
				this.PERIODUUID_label = value ? this.DefaultPERIODUUID_label() : null;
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
				if(_PERIODUUID_label==value) return;
				var e = new PropertyChangeArgs<AyLabel>(_PERIODUUID_label, value);
				_PERIODUUID_label = value;
				this.OnPERIODUUID_labelChanged(e);
				this.PERIODUUID_labelChanged?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<AyLabel> PERIODUUID_labelChanged;
		protected virtual void OnPERIODUUID_labelChanged(PropertyChangeArgs<AyLabel> e)
		{
			if(e.OldValue!=null)
			{
				e.OldValue.Dispose();
			}
			if(e.NewValue!=null)
			{
				if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "PERIODUUID_label");
			}
		}
		/// <summary>
		/// Default editor for PERIODUUID, reached only through HasPERIODUUID.
		/// </summary>
		protected virtual AySelectTextBox DefaultPERIODUUID()
		{
			return new AySelectTextBox();
		}
		public bool HasPERIODUUID
		{
			get
			{
				return _PERIODUUID!=null;
			}
			set
			{
				if(HasPERIODUUID==value) return;
				this.PERIODUUID = value ? this.DefaultPERIODUUID() : null;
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
				// Assigning the same box again leaves it untouched and raises no PERIODUUIDChanged
				// event.
				if(_PERIODUUID==value) return;
				var e = new PropertyChangeArgs<AySelectTextBox>(_PERIODUUID, value);
				_PERIODUUID = value;
				this.OnPERIODUUIDChanged(e);
				this.PERIODUUIDChanged?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<AySelectTextBox> PERIODUUIDChanged;
		protected virtual void OnPERIODUUIDChanged(PropertyChangeArgs<AySelectTextBox> e)
		{
			if(e.OldValue!=null)
			{
				e.OldValue.Dispose();
			}
			if(e.NewValue!=null)
			{
				if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "PERIODUUID");
			}
		}
		/// <summary>
		/// Starts the POSITIONUUID group, laid out the same way as PERIODUUID.
		/// </summary>
		protected virtual PanelViewItem DefaultPOSITIONUUID_item()
		{
			return new PanelViewItem();
		}
		public bool HasPOSITIONUUID_item
		{
			get
			{
				return _POSITIONUUID_item!=null;
			}
			set
			{
				if(HasPOSITIONUUID_item==value) return;
				this.POSITIONUUID_item = value ? this.DefaultPOSITIONUUID_item() : null;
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
				if(_POSITIONUUID_item==value) return;
				var e = new PropertyChangeArgs<PanelViewItem>(_POSITIONUUID_item, value);
				_POSITIONUUID_item = value;
				this.OnPOSITIONUUID_itemChanged(e);
				this.POSITIONUUID_itemChanged?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<PanelViewItem> POSITIONUUID_itemChanged;
		protected virtual void OnPOSITIONUUID_itemChanged(PropertyChangeArgs<PanelViewItem> e)
		{
			if(e.OldValue!=null)
			{
				e.OldValue.Dispose();
			}
			if(e.NewValue!=null)
			{
				if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "POSITIONUUID_item");
			}
		}
		protected virtual AyLabel DefaultPOSITIONUUID_label()
		{
			return new AyLabel();
		}
		public bool HasPOSITIONUUID_label
		{
			get
			{
				return _POSITIONUUID_label!=null;
			}
			set
			{
				if(HasPOSITIONUUID_label==value) return;
				this.POSITIONUUID_label = value ? this.DefaultPOSITIONUUID_label() : null;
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
				if(_POSITIONUUID_label==value) return;
				var e = new PropertyChangeArgs<AyLabel>(_POSITIONUUID_label, value);
				_POSITIONUUID_label = value;
				this.OnPOSITIONUUID_labelChanged(e);
				this.POSITIONUUID_labelChanged?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<AyLabel> POSITIONUUID_labelChanged;
		protected virtual void OnPOSITIONUUID_labelChanged(PropertyChangeArgs<AyLabel> e)
		{
			if(e.OldValue!=null)
			{
				e.OldValue.Dispose();
			}
			if(e.NewValue!=null)
			{
				if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "POSITIONUUID_label");
			}
		}
		/// <summary>
		/// Default AySelectTextBox for POSITIONUUID.
		/// </summary>
		protected virtual AySelectTextBox DefaultPOSITIONUUID()
		{
			return new AySelectTextBox();
		}
		public bool HasPOSITIONUUID
		{
			get
			{
				return _POSITIONUUID!=null;
			}
			set
			{
				if(HasPOSITIONUUID==value) return;
				this.POSITIONUUID = value ? this.DefaultPOSITIONUUID() : null;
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
				if(_POSITIONUUID==value) return;
				var e = new PropertyChangeArgs<AySelectTextBox>(_POSITIONUUID, value);
				_POSITIONUUID = value;
				this.OnPOSITIONUUIDChanged(e);
				// Handlers see the field already updated, so reading POSITIONUUID inside them
				// returns e.NewValue.
				this.POSITIONUUIDChanged?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<AySelectTextBox> POSITIONUUIDChanged;
		protected virtual void OnPOSITIONUUIDChanged(PropertyChangeArgs<AySelectTextBox> e)
		{
			if(e.OldValue!=null)
			{
				e.OldValue.Dispose();
			}
			if(e.NewValue!=null)
			{
				if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "POSITIONUUID");
			}
		}
		/// <summary>
		/// Starts the HOST group: an item, a label and an AySelectTextBox editor.
		/// </summary>
		protected virtual PanelViewItem DefaultHOST_item()
		{
			return new PanelViewItem();
		}
		public bool HasHOST_item
		{
			get
			{
				return _HOST_item!=null;
			}
			set
			{
				if(HasHOST_item==value) return;
				this.HOST_item = value ? this.DefaultHOST_item() : null;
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
				if(_HOST_item==value) return;
				var e = new PropertyChangeArgs<PanelViewItem>(_HOST_item, value);
				_HOST_item = value;
				this.OnHOST_itemChanged(e);
				this.HOST_itemChanged?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<PanelViewItem> HOST_itemChanged;
		protected virtual void OnHOST_itemChanged(PropertyChangeArgs<PanelViewItem> e)
		{
			if(e.OldValue!=null)
			{
				e.OldValue.Dispose();
			}
			if(e.NewValue!=null)
			{
				if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "HOST_item");
			}
		}
		protected virtual AyLabel DefaultHOST_label()
		{
			return new AyLabel();
		}
		public bool HasHOST_label
		{
			get
			{
				return _HOST_label!=null;
			}
			set
			{
				if(HasHOST_label==value) return;
				this.HOST_label = value ? this.DefaultHOST_label() : null;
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
				if(_HOST_label==value) return;
				var e = new PropertyChangeArgs<AyLabel>(_HOST_label, value);
				_HOST_label = value;
				this.OnHOST_labelChanged(e);
				this.HOST_labelChanged?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<AyLabel> HOST_labelChanged;
		protected virtual void OnHOST_labelChanged(PropertyChangeArgs<AyLabel> e)
		{
			if(e.OldValue!=null)
			{
				e.OldValue.Dispose();
			}
			if(e.NewValue!=null)
			{
				if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "HOST_label");
			}
		}
		/// <summary>
		/// Default editor for HOST, used when HasHOST switches on.
		/// </summary>
		protected virtual AySelectTextBox DefaultHOST()
		{
			return new AySelectTextBox();
		}
		public bool HasHOST
		{
			get
			{
				return _HOST!=null;
			}
			set
			{
				if(HasHOST==value) return;
				this.HOST = value ? this.DefaultHOST() : null;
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
				if(_HOST==value) return;
				var e = new PropertyChangeArgs<AySelectTextBox>(_HOST, value);
				_HOST = value;
				this.OnHOSTChanged(e);
				this.HOSTChanged?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<AySelectTextBox> HOSTChanged;
		protected virtual void OnHOSTChanged(PropertyChangeArgs<AySelectTextBox> e)
		{
			if(e.OldValue!=null)
			{
				// Disposing here means a HOST box that has been replaced must not be reused by the
				// caller.
				e.OldValue.Dispose();
			}
			if(e.NewValue!=null)
			{
				if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "HOST");
			}
		}
		/// <summary>
		/// Bare PanelViewItem for the LINKER item slot, created only when HasLINKER_item turns
		/// true.
		/// </summary>
		protected virtual PanelViewItem DefaultLINKER_item()
		{
			return new PanelViewItem();
		}
		public bool HasLINKER_item
		{
			get
			{
				return _LINKER_item!=null;
			}
			set
			{
				if(HasLINKER_item==value) return;
				// As in the other toggles, false routes null through the setter so that the
				// current item is released.
				this.LINKER_item = value ? this.DefaultLINKER_item() : null;
			}
		}
		/// <summary>
		/// Item slot for LINKER. Its setter stores the value, calls OnLINKER_itemChanged, then
		/// raises LINKER_itemChanged, the same order the other slots use.
		/// </summary>
		public PanelViewItem LINKER_item
		{
			get
			{
				return _LINKER_item;
			}
			set
			{
				if(_LINKER_item==value) return;
				var e = new PropertyChangeArgs<PanelViewItem>(_LINKER_item, value);
				_LINKER_item = value;
				this.OnLINKER_itemChanged(e);
				// The null-conditional invoke means a change with no subscribers still runs the
				// hook and stores the value.
				this.LINKER_itemChanged?.Invoke(this, e);
			}
		}
		/// <summary>
		/// Raised for each real change of LINKER_item, carrying the old and the new PanelViewItem.
		/// </summary>
		public event PropertyChangeHandler<PanelViewItem> LINKER_itemChanged;
	}
}
