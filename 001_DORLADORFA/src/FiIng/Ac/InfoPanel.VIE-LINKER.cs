/*
 * Manages an info panel's child controls, grouped per field as a PanelViewItem (the _item slots),
 * an AyLabel (the _label slots) and an editor. The DIR and PATH editors are AyMulTextBox
 * instances; the VIE, SN, STA, PERIODUUID, POSITIONUUID and HOST editors are AySelectTextBox
 * instances. Each child has a virtual Default* factory, a Has* flag, the property itself and a
 * Changed event. Writing a property first records the old and new values, then stores the new one.
 * It then runs the virtual On*Changed hook, which disposes the old child and initializes the new
 * one against this panel, and only after that raises the event. The Has* setters write through the
 * properties rather than the backing fields, so switching a flag also gets disposal,
 * initialization and notification.
 */
using System;

using CN.Common;
using DORLADOR.Pd;

namespace DORLADOR.FA.FiIng.Ac
{
	public partial class InfoPanel
	{
		/// <summary>
		/// True exactly when a VIE box is held; reading it has no side effects, writing it creates
		/// or discards the box.
		/// </summary>
		public Boolean HasVIE
		{
			get
			{
				return this._VIE != null;
			}
			set
			{
				// Setting the flag to its current state does nothing, so HasVIE = true on a panel
				// that already holds a box keeps that box instead of swapping in a fresh default.
				if (this.HasVIE == value) return;
				// True asks DefaultVIE for a new instance and false assigns null, both through the
				// VIE setter; HasVIE = false on a held box therefore disposes it and raises
				// VIEChanged with OldValue = that box and NewValue = null.
				this.VIE = (value ? this.DefaultVIE() : null);
			}
		}

		/// <summary>
		/// The panel treats whatever is stored here as its own: assigning a replacement or null
		/// disposes the previous instance through OnVIEChanged.
		/// </summary>
		public AySelectTextBox VIE
		{
			get
			{
				return this._VIE;
			}
			set
			{
				// Re-assigning the instance already held returns early, so that box is not
				// disposed and re-initialized and no event is raised.
				if (this._VIE == value) return;
				// The args are built before the field changes so they still carry the previous
				// instance as OldValue.
				var __e = new PropertyChangeArgs<AySelectTextBox>(this._VIE, value);
				// The field is written before the hook and the event run, so code in either that
				// reads VIE already sees the new value.
				this._VIE = value;
				// The hook runs ahead of outside subscribers, so by the time VIEChanged handlers
				// execute the old box is disposed and the new one initialized.
				this.OnVIEChanged(__e);
				// The null-conditional call lets the property change when nobody has subscribed.
				this.VIEChanged?.Invoke(this, __e);
			}
		}

		/// <summary>
		/// Raised once per real change with both instances; never raised when the assigned value
		/// passes the equality guard.
		/// </summary>
		public event PropertyChangeHandler<AySelectTextBox> VIEChanged;

		/// <summary>
		/// An override that skips the base call leaves the replaced box undisposed and the incoming
		/// box uninitialized.
		/// </summary>
		protected virtual void OnVIEChanged(PropertyChangeArgs<AySelectTextBox> e)
		{
			// OldValue is null the first time a box is assigned, so disposal is skipped then.
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				// Init runs only on a box that is not yet initialized, so a box prepared elsewhere
				// keeps its setup; the panel passes itself and the string "VIE", which matches the
				// property name.
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "VIE");
			}
		}

		/// <summary>
		/// Virtual factory used by HasDIR_item = true; a subclass can override it to hand back a
		/// preconfigured item, while the base version returns a plain new PanelViewItem.
		/// </summary>
		protected virtual PanelViewItem DefaultDIR_item()
		{
			var __d = new PanelViewItem();
			return __d;
		}

		public Boolean HasDIR_item
		{
			get
			{
				return this._DIR_item != null;
			}
			set
			{
				// Turning the flag on twice yields one item, not two, because the second call
				// returns here.
				if (this.HasDIR_item == value) return;
				// Clearing goes through DIR_item rather than the field, so the dropped item is
				// disposed and DIR_itemChanged fires.
				this.DIR_item = (value ? this.DefaultDIR_item() : null);
			}
		}

		public PanelViewItem DIR_item
		{
			get
			{
				return this._DIR_item;
			}
			set
			{
				// The guard compares with ==, so assigning the held item again triggers neither
				// disposal nor the event.
				if (this._DIR_item == value) return;
				var __e = new PropertyChangeArgs<PanelViewItem>(this._DIR_item, value);
				this._DIR_item = value;
				this.OnDIR_itemChanged(__e);
				this.DIR_itemChanged?.Invoke(this, __e);
			}
		}

		public event PropertyChangeHandler<PanelViewItem> DIR_itemChanged;

		/// <summary>
		/// Same lifecycle as the VIE hook: dispose what DIR_item held, then initialize the incoming
		/// item under the name "DIR_item".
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
		/// Label factory for the DIR group, reached only when HasDIR_label switches from false to
		/// true.
		/// </summary>
		protected virtual AyLabel DefaultDIR_label()
		{
			var __d = new AyLabel();
			return __d;
		}

		public Boolean HasDIR_label
		{
			get
			{
				return this._DIR_label != null;
			}
			set
			{
				if (this.HasDIR_label == value) return;
				// False disposes the current label via the DIR_label setter and leaves the slot
				// null.
				this.DIR_label = (value ? this.DefaultDIR_label() : null);
			}
		}

		public AyLabel DIR_label
		{
			get
			{
				return this._DIR_label;
			}
			set
			{
				// Old and new are captured next, before the field is overwritten, so handlers can
				// still reach the outgoing label.
				if (this._DIR_label == value) return;
				var __e = new PropertyChangeArgs<AyLabel>(this._DIR_label, value);
				this._DIR_label = value;
				this.OnDIR_labelChanged(__e);
				this.DIR_labelChanged?.Invoke(this, __e);
			}
		}

		public event PropertyChangeHandler<AyLabel> DIR_labelChanged;

		/// <summary>
		/// The outgoing label is disposed before DIR_labelChanged handlers run, so handlers should
		/// not use OldValue beyond identity checks.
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
		/// The DIR editor defaults to an AyMulTextBox, and an override must return that type or a
		/// subclass of it, since DIR is typed that way.
		/// </summary>
		protected virtual AyMulTextBox DefaultDIR()
		{
			var __d = new AyMulTextBox();
			return __d;
		}

		public Boolean HasDIR
		{
			get
			{
				return this._DIR != null;
			}
			set
			{
				// Example: with no box held, HasDIR = true reads HasDIR as false and passes the
				// guard; DefaultDIR supplies a box, and the DIR setter skips disposal, calls
				// Init(false, this, "DIR") and raises DIRChanged with OldValue null.
				if (this.HasDIR == value) return;
				this.DIR = (value ? this.DefaultDIR() : null);
			}
		}

		public AyMulTextBox DIR
		{
			get
			{
				return this._DIR;
			}
			set
			{
				// An equal assignment stops here, before any args or event are created.
				if (this._DIR == value) return;
				var __e = new PropertyChangeArgs<AyMulTextBox>(this._DIR, value);
				this._DIR = value;
				this.OnDIRChanged(__e);
				this.DIRChanged?.Invoke(this, __e);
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
				// The name passed to Init matches the property name "DIR"; keep the two in step if
				// the property is renamed.
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "DIR");
			}
		}

		/// <summary>
		/// Item factory for the PATH group; returns a new, uninitialized PanelViewItem that
		/// OnPATH_itemChanged later initializes.
		/// </summary>
		protected virtual PanelViewItem DefaultPATH_item()
		{
			var __d = new PanelViewItem();
			return __d;
		}

		public Boolean HasPATH_item
		{
			get
			{
				return this._PATH_item != null;
			}
			set
			{
				if (this.HasPATH_item == value) return;
				// Going through PATH_item means a subclass overriding OnPATH_itemChanged also sees
				// flag-driven changes.
				this.PATH_item = (value ? this.DefaultPATH_item() : null);
			}
		}

		public PanelViewItem PATH_item
		{
			get
			{
				return this._PATH_item;
			}
			set
			{
				// Equal assignments return here, so repeated writes of the same item are cheap and
				// silent.
				if (this._PATH_item == value) return;
				var __e = new PropertyChangeArgs<PanelViewItem>(this._PATH_item, value);
				this._PATH_item = value;
				this.OnPATH_itemChanged(__e);
				this.PATH_itemChanged?.Invoke(this, __e);
			}
		}

		public event PropertyChangeHandler<PanelViewItem> PATH_itemChanged;

		protected virtual void OnPATH_itemChanged(PropertyChangeArgs<PanelViewItem> e)
		{
			if (e.OldValue != null)
			{
				// Disposal happens inside the setter, so replacing the item ends the old one's
				// life immediately.
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "PATH_item");
			}
		}

		protected virtual AyLabel DefaultPATH_label()
		{
			var __d = new AyLabel();
			return __d;
		}

		public Boolean HasPATH_label
		{
			get
			{
				return this._PATH_label != null;
			}
			set
			{
				if (this.HasPATH_label == value) return;
				// Switching the label off disposes it through PATH_label; switching it on calls
				// DefaultPATH_label only when no label is held.
				this.PATH_label = (value ? this.DefaultPATH_label() : null);
			}
		}

		public AyLabel PATH_label
		{
			get
			{
				return this._PATH_label;
			}
			set
			{
				// The guard keeps a re-assigned label from being disposed and then used again.
				if (this._PATH_label == value) return;
				var __e = new PropertyChangeArgs<AyLabel>(this._PATH_label, value);
				this._PATH_label = value;
				this.OnPATH_labelChanged(__e);
				this.PATH_labelChanged?.Invoke(this, __e);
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

		/// <summary>
		/// PATH, like DIR, defaults to an AyMulTextBox; overrides must return that type or a
		/// subclass.
		/// </summary>
		protected virtual AyMulTextBox DefaultPATH()
		{
			var __d = new AyMulTextBox();
			return __d;
		}

		public Boolean HasPATH
		{
			get
			{
				return this._PATH != null;
			}
			set
			{
				if (this.HasPATH == value) return;
				// A new box reaches OnPATHChanged uninitialized, so it is initialized there under
				// the name "PATH".
				this.PATH = (value ? this.DefaultPATH() : null);
			}
		}

		public AyMulTextBox PATH
		{
			get
			{
				return this._PATH;
			}
			set
			{
				if (this._PATH == value) return;
				var __e = new PropertyChangeArgs<AyMulTextBox>(this._PATH, value);
				this._PATH = value;
				// The hook sees the field already updated, then PATHChanged is raised with the
				// same args.
				this.OnPATHChanged(__e);
				this.PATHChanged?.Invoke(this, __e);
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

		/// <summary>
		/// First of the three SN factories; the SN group pairs an item and a label with an
		/// AySelectTextBox editor.
		/// </summary>
		protected virtual PanelViewItem DefaultSN_item()
		{
			var __d = new PanelViewItem();
			return __d;
		}

		public Boolean HasSN_item
		{
			get
			{
				return this._SN_item != null;
			}
			set
			{
				// Redundant writes return early, so toggling on twice does not leak an extra item.
				if (this.HasSN_item == value) return;
				this.SN_item = (value ? this.DefaultSN_item() : null);
			}
		}

		public PanelViewItem SN_item
		{
			get
			{
				return this._SN_item;
			}
			set
			{
				// The shared guard, capture, store, hook and raise order keeps OldValue accurate
				// for SN_itemChanged handlers.
				if (this._SN_item == value) return;
				var __e = new PropertyChangeArgs<PanelViewItem>(this._SN_item, value);
				this._SN_item = value;
				this.OnSN_itemChanged(__e);
				this.SN_itemChanged?.Invoke(this, __e);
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

		protected virtual AyLabel DefaultSN_label()
		{
			var __d = new AyLabel();
			return __d;
		}

		public Boolean HasSN_label
		{
			get
			{
				return this._SN_label != null;
			}
			set
			{
				if (this.HasSN_label == value) return;
				// Clearing the flag disposes the held label; setting it creates one from
				// DefaultSN_label.
				this.SN_label = (value ? this.DefaultSN_label() : null);
			}
		}

		public AyLabel SN_label
		{
			get
			{
				return this._SN_label;
			}
			set
			{
				// Skipping the event on an equal assignment means handlers only ever see OldValue
				// different from NewValue by ==.
				if (this._SN_label == value) return;
				var __e = new PropertyChangeArgs<AyLabel>(this._SN_label, value);
				this._SN_label = value;
				this.OnSN_labelChanged(__e);
				this.SN_labelChanged?.Invoke(this, __e);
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

		/// <summary>
		/// SN's editor defaults to an AySelectTextBox, the same type used by VIE, STA, PERIODUUID,
		/// POSITIONUUID and HOST.
		/// </summary>
		protected virtual AySelectTextBox DefaultSN()
		{
			var __d = new AySelectTextBox();
			return __d;
		}

		public Boolean HasSN
		{
			get
			{
				return this._SN != null;
			}
			set
			{
				if (this.HasSN == value) return;
				// False drops the box through SN, so it is disposed before SNChanged is raised.
				this.SN = (value ? this.DefaultSN() : null);
			}
		}

		public AySelectTextBox SN
		{
			get
			{
				return this._SN;
			}
			set
			{
				if (this._SN == value) return;
				var __e = new PropertyChangeArgs<AySelectTextBox>(this._SN, value);
				this._SN = value;
				this.OnSNChanged(__e);
				this.SNChanged?.Invoke(this, __e);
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
				// A box that reports IsInited is left as is; only fresh boxes get Init with the
				// name "SN".
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "SN");
			}
		}

		/// <summary>
		/// Item factory for the STA group, used only when HasSTA_item switches on.
		/// </summary>
		protected virtual PanelViewItem DefaultSTA_item()
		{
			var __d = new PanelViewItem();
			return __d;
		}

		public Boolean HasSTA_item
		{
			get
			{
				return this._STA_item != null;
			}
			set
			{
				if (this.HasSTA_item == value) return;
				// The flag and the property can never disagree, because HasSTA_item is computed
				// from the field the property writes.
				this.STA_item = (value ? this.DefaultSTA_item() : null);
			}
		}

		public PanelViewItem STA_item
		{
			get
			{
				return this._STA_item;
			}
			set
			{
				if (this._STA_item == value) return;
				var __e = new PropertyChangeArgs<PanelViewItem>(this._STA_item, value);
				this._STA_item = value;
				this.OnSTA_itemChanged(__e);
				this.STA_itemChanged?.Invoke(this, __e);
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
				// The string "STA_item" passed to Init matches the property name, following the
				// same pattern as the other slots.
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "STA_item");
			}
		}

		protected virtual AyLabel DefaultSTA_label()
		{
			var __d = new AyLabel();
			return __d;
		}

		public Boolean HasSTA_label
		{
			get
			{
				return this._STA_label != null;
			}
			set
			{
				if (this.HasSTA_label == value) return;
				// Turning the label off disposes it; turning it on while one is held does nothing.
				this.STA_label = (value ? this.DefaultSTA_label() : null);
			}
		}

		public AyLabel STA_label
		{
			get
			{
				return this._STA_label;
			}
			set
			{
				if (this._STA_label == value) return;
				var __e = new PropertyChangeArgs<AyLabel>(this._STA_label, value);
				this._STA_label = value;
				this.OnSTA_labelChanged(__e);
				this.STA_labelChanged?.Invoke(this, __e);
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

		/// <summary>
		/// STA's editor defaults to an AySelectTextBox; overriding this factory changes what HasSTA
		/// = true creates.
		/// </summary>
		protected virtual AySelectTextBox DefaultSTA()
		{
			var __d = new AySelectTextBox();
			return __d;
		}

		public Boolean HasSTA
		{
			get
			{
				return this._STA != null;
			}
			set
			{
				if (this.HasSTA == value) return;
				this.STA = (value ? this.DefaultSTA() : null);
			}
		}

		public AySelectTextBox STA
		{
			get
			{
				return this._STA;
			}
			set
			{
				// The guard returns before the args are built, so equal assignments allocate
				// nothing.
				if (this._STA == value) return;
				var __e = new PropertyChangeArgs<AySelectTextBox>(this._STA, value);
				this._STA = value;
				this.OnSTAChanged(__e);
				this.STAChanged?.Invoke(this, __e);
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
				// Initialization runs before STAChanged, so subscribers receive a ready box as
				// NewValue.
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "STA");
			}
		}

		/// <summary>
		/// Item factory for the PERIODUUID group; a plain PanelViewItem, initialized later by its
		/// hook.
		/// </summary>
		protected virtual PanelViewItem DefaultPERIODUUID_item()
		{
			var __d = new PanelViewItem();
			return __d;
		}

		public Boolean HasPERIODUUID_item
		{
			get
			{
				return this._PERIODUUID_item != null;
			}
			set
			{
				if (this.HasPERIODUUID_item == value) return;
				// False passes null through PERIODUUID_item, disposing the held item and raising
				// PERIODUUID_itemChanged.
				this.PERIODUUID_item = (value ? this.DefaultPERIODUUID_item() : null);
			}
		}

		public PanelViewItem PERIODUUID_item
		{
			get
			{
				return this._PERIODUUID_item;
			}
			set
			{
				if (this._PERIODUUID_item == value) return;
				var __e = new PropertyChangeArgs<PanelViewItem>(this._PERIODUUID_item, value);
				this._PERIODUUID_item = value;
				this.OnPERIODUUID_itemChanged(__e);
				this.PERIODUUID_itemChanged?.Invoke(this, __e);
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
				// Fresh items are initialized under the name "PERIODUUID_item"; items already
				// initialized are left untouched.
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "PERIODUUID_item");
			}
		}

		protected virtual AyLabel DefaultPERIODUUID_label()
		{
			var __d = new AyLabel();
			return __d;
		}

		public Boolean HasPERIODUUID_label
		{
			get
			{
				return this._PERIODUUID_label != null;
			}
			set
			{
				if (this.HasPERIODUUID_label == value) return;
				// Switching on creates the label via DefaultPERIODUUID_label; switching off
				// disposes it.
				this.PERIODUUID_label = (value ? this.DefaultPERIODUUID_label() : null);
			}
		}

		public AyLabel PERIODUUID_label
		{
			get
			{
				return this._PERIODUUID_label;
			}
			set
			{
				if (this._PERIODUUID_label == value) return;
				var __e = new PropertyChangeArgs<AyLabel>(this._PERIODUUID_label, value);
				this._PERIODUUID_label = value;
				this.OnPERIODUUID_labelChanged(__e);
				this.PERIODUUID_labelChanged?.Invoke(this, __e);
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

		/// <summary>
		/// PERIODUUID's editor defaults to an AySelectTextBox.
		/// </summary>
		protected virtual AySelectTextBox DefaultPERIODUUID()
		{
			var __d = new AySelectTextBox();
			return __d;
		}

		public Boolean HasPERIODUUID
		{
			get
			{
				return this._PERIODUUID != null;
			}
			set
			{
				if (this.HasPERIODUUID == value) return;
				this.PERIODUUID = (value ? this.DefaultPERIODUUID() : null);
			}
		}

		public AySelectTextBox PERIODUUID
		{
			get
			{
				return this._PERIODUUID;
			}
			set
			{
				// Equal assignments stop here, so PERIODUUIDChanged fires only when the box really
				// changes.
				if (this._PERIODUUID == value) return;
				var __e = new PropertyChangeArgs<AySelectTextBox>(this._PERIODUUID, value);
				this._PERIODUUID = value;
				this.OnPERIODUUIDChanged(__e);
				this.PERIODUUIDChanged?.Invoke(this, __e);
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
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "PERIODUUID");
			}
		}

		/// <summary>
		/// Item factory for the POSITIONUUID group, called only when the item flag turns on.
		/// </summary>
		protected virtual PanelViewItem DefaultPOSITIONUUID_item()
		{
			var __d = new PanelViewItem();
			return __d;
		}

		public Boolean HasPOSITIONUUID_item
		{
			get
			{
				return this._POSITIONUUID_item != null;
			}
			set
			{
				if (this.HasPOSITIONUUID_item == value) return;
				// Disposal and initialization come from the setter, not from this flag.
				this.POSITIONUUID_item = (value ? this.DefaultPOSITIONUUID_item() : null);
			}
		}

		public PanelViewItem POSITIONUUID_item
		{
			get
			{
				return this._POSITIONUUID_item;
			}
			set
			{
				if (this._POSITIONUUID_item == value) return;
				var __e = new PropertyChangeArgs<PanelViewItem>(this._POSITIONUUID_item, value);
				this._POSITIONUUID_item = value;
				this.OnPOSITIONUUID_itemChanged(__e);
				this.POSITIONUUID_itemChanged?.Invoke(this, __e);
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
				// The panel passes itself and "POSITIONUUID_item" so the item is initialized
				// against this panel.
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "POSITIONUUID_item");
			}
		}

		protected virtual AyLabel DefaultPOSITIONUUID_label()
		{
			var __d = new AyLabel();
			return __d;
		}

		public Boolean HasPOSITIONUUID_label
		{
			get
			{
				return this._POSITIONUUID_label != null;
			}
			set
			{
				if (this.HasPOSITIONUUID_label == value) return;
				// Turning the label off disposes it; turning it on while one is held keeps the
				// existing label.
				this.POSITIONUUID_label = (value ? this.DefaultPOSITIONUUID_label() : null);
			}
		}

		public AyLabel POSITIONUUID_label
		{
			get
			{
				return this._POSITIONUUID_label;
			}
			set
			{
				if (this._POSITIONUUID_label == value) return;
				var __e = new PropertyChangeArgs<AyLabel>(this._POSITIONUUID_label, value);
				this._POSITIONUUID_label = value;
				this.OnPOSITIONUUID_labelChanged(__e);
				this.POSITIONUUID_labelChanged?.Invoke(this, __e);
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

		/// <summary>
		/// POSITIONUUID's editor defaults to an AySelectTextBox.
		/// </summary>
		protected virtual AySelectTextBox DefaultPOSITIONUUID()
		{
			var __d = new AySelectTextBox();
			return __d;
		}

		public Boolean HasPOSITIONUUID
		{
			get
			{
				return this._POSITIONUUID != null;
			}
			set
			{
				if (this.HasPOSITIONUUID == value) return;
				this.POSITIONUUID = (value ? this.DefaultPOSITIONUUID() : null);
			}
		}

		public AySelectTextBox POSITIONUUID
		{
			get
			{
				return this._POSITIONUUID;
			}
			set
			{
				// Re-assigning the held box is ignored, so it is not disposed while still in use.
				if (this._POSITIONUUID == value) return;
				var __e = new PropertyChangeArgs<AySelectTextBox>(this._POSITIONUUID, value);
				this._POSITIONUUID = value;
				this.OnPOSITIONUUIDChanged(__e);
				this.POSITIONUUIDChanged?.Invoke(this, __e);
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
				// An already initialized box passed in keeps its setup; only fresh ones get Init
				// with "POSITIONUUID".
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "POSITIONUUID");
			}
		}

		/// <summary>
		/// Item factory for the HOST group, a plain new PanelViewItem.
		/// </summary>
		protected virtual PanelViewItem DefaultHOST_item()
		{
			var __d = new PanelViewItem();
			return __d;
		}

		public Boolean HasHOST_item
		{
			get
			{
				return this._HOST_item != null;
			}
			set
			{
				if (this.HasHOST_item == value) return;
				// True with no item held builds one from DefaultHOST_item; false disposes the held
				// item through HOST_item.
				this.HOST_item = (value ? this.DefaultHOST_item() : null);
			}
		}

		public PanelViewItem HOST_item
		{
			get
			{
				return this._HOST_item;
			}
			set
			{
				if (this._HOST_item == value) return;
				var __e = new PropertyChangeArgs<PanelViewItem>(this._HOST_item, value);
				this._HOST_item = value;
				this.OnHOST_itemChanged(__e);
				this.HOST_itemChanged?.Invoke(this, __e);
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
				// Initialization under the name "HOST_item" runs before HOST_itemChanged is
				// raised.
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "HOST_item");
			}
		}

		protected virtual AyLabel DefaultHOST_label()
		{
			var __d = new AyLabel();
			return __d;
		}

		public Boolean HasHOST_label
		{
			get
			{
				return this._HOST_label != null;
			}
			set
			{
				if (this.HasHOST_label == value) return;
				// Switching the label off disposes it; switching it on builds one from
				// DefaultHOST_label.
				this.HOST_label = (value ? this.DefaultHOST_label() : null);
			}
		}

		public AyLabel HOST_label
		{
			get
			{
				return this._HOST_label;
			}
			set
			{
				if (this._HOST_label == value) return;
				var __e = new PropertyChangeArgs<AyLabel>(this._HOST_label, value);
				this._HOST_label = value;
				this.OnHOST_labelChanged(__e);
				this.HOST_labelChanged?.Invoke(this, __e);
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

		/// <summary>
		/// HOST's editor defaults to an AySelectTextBox; an override decides what HasHOST = true
		/// creates.
		/// </summary>
		protected virtual AySelectTextBox DefaultHOST()
		{
			var __d = new AySelectTextBox();
			return __d;
		}

		public Boolean HasHOST
		{
			get
			{
				return this._HOST != null;
			}
			set
			{
				if (this.HasHOST == value) return;
				this.HOST = (value ? this.DefaultHOST() : null);
			}
		}

		public AySelectTextBox HOST
		{
			get
			{
				return this._HOST;
			}
			set
			{
				// The == guard, then capture, store, hook and raise, give HOSTChanged handlers an
				// accurate old and new pair.
				if (this._HOST == value) return;
				var __e = new PropertyChangeArgs<AySelectTextBox>(this._HOST, value);
				this._HOST = value;
				this.OnHOSTChanged(__e);
				this.HOSTChanged?.Invoke(this, __e);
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
				// Only fresh boxes get Init, under the name "HOST".
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "HOST");
			}
		}

		/// <summary>
		/// Item factory for the LINKER group, a plain new PanelViewItem.
		/// </summary>
		protected virtual PanelViewItem DefaultLINKER_item()
		{
			var __d = new PanelViewItem();
			return __d;
		}

		public Boolean HasLINKER_item
		{
			get
			{
				return this._LINKER_item != null;
			}
			set
			{
				// As with the other flags, a write that matches the current state returns without
				// creating or disposing anything.
				if (this.HasLINKER_item == value) return;
				this.LINKER_item = (value ? this.DefaultLINKER_item() : null);
			}
		}

		public PanelViewItem LINKER_item
		{
			get
			{
				return this._LINKER_item;
			}
			set
			{
				// Equal assignments return before the args are built and before
				// OnLINKER_itemChanged or the event runs.
				if (this._LINKER_item == value) return;
				var __e = new PropertyChangeArgs<PanelViewItem>(this._LINKER_item, value);
				this._LINKER_item = value;
				// The hook gets the captured args before LINKER_itemChanged fires, following the
				// same order as every other slot here.
				this.OnLINKER_itemChanged(__e);
				this.LINKER_itemChanged?.Invoke(this, __e);
			}
		}

		/// <summary>
		/// Raised after OnLINKER_itemChanged, carrying the previous and the new item.
		/// </summary>
		public event PropertyChangeHandler<PanelViewItem> LINKER_itemChanged;

	}
}
