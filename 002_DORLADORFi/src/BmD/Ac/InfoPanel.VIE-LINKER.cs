/*
 * Manages the info panel's child controls as optional, replaceable slots: a row item, a label and
 * an input control per field, while VIE has only its input control here and LINKER only its row
 * item. Each slot has a backing field, a HasX switch that creates the default control or clears
 * the slot, the X property that swaps in a control, and a change event. A swap captures the old
 * and new values, writes the field, runs the protected OnXChanged hook and then raises the public
 * event. The hooks in this file dispose the outgoing control and initialize the incoming one under
 * this panel with the slot's name, so the panel owns whatever control fills a slot.
 */
namespace DORLADOR.Fi.BmD.Ac
{
	using CN.Common;
	#nullable disable
	public partial class InfoPanel: CN.Common.FormEditPanel
	{
		/// <summary>
		/// Reading true means a control currently fills the VIE slot. Setting true builds one
		/// through DefaultVIE() only when the slot is empty, so an existing control is kept rather
		/// than replaced. Setting false assigns null through VIE, which disposes the current
		/// control.
		/// </summary>
		public bool HasVIE
		{
			get
			{
				return _VIE != null;
			}
			set
			{
				// The early exit keeps HasVIE = true from discarding a live control, and keeps
				// HasVIE = false on an empty slot from raising VIEChanged.
				if(HasVIE == value) return;
				VIE = value? DefaultVIE() : null;
			}
		}
		/// <summary>
		/// Assigning a control hands it to the panel: it is initialized here if needed and disposed
		/// later, when another value or null takes the slot.
		/// </summary>
		public AySelectTextBox VIE
		{
			get
			{
				return _VIE;
			}
			set
			{
				// Re-assigning the current instance returns before anything runs, so nothing is
				// disposed, initialized or raised. Without this check the hook would dispose the
				// control while it stays in the slot.
				if(_VIE == value) return;
				// The args are built before the field changes, so OldValue still holds the
				// outgoing control.
				var actionArgs = new PropertyChangeArgs<AySelectTextBox>(_VIE, value);
				// The field is written before the hook and the event run, so any code inside them
				// that reads VIE already sees the new control.
				_VIE = value;
				// The hook runs before the public event, so subscribers receive a control that is
				// already initialized, and the old one is already disposed.
				OnVIEChanged(actionArgs);
				VIEChanged?.Invoke(this, actionArgs);
			}
		}
		/// <summary>
		/// Raised after each effective change of VIE with the old and new controls. Either side can
		/// be null when the slot is being filled or cleared.
		/// </summary>
		public event PropertyChangeHandler<AySelectTextBox> VIEChanged;
		/// <summary>
		/// Overrides should call this base hook, otherwise the outgoing control is not disposed and
		/// the incoming one is not initialized. Example: replacing control A with B disposes A,
		/// then calls B.Init(false, this, "VIE") unless B already reports IsInited.
		/// </summary>
		protected virtual void OnVIEChanged(PropertyChangeArgs<AySelectTextBox> e)
		{
			if(e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if(e.NewValue != null)
			{
				// A control that is already initialized keeps its earlier setup. Only fresh
				// controls are bound to this panel, under the slot name VIE.
				if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "VIE");
			}
		}
		/// <summary>
		/// Factory used by HasDIR_item = true. Subclasses can override it to supply a differently
		/// configured row item.
		/// </summary>
		protected virtual PanelViewItem DefaultDIR_item()
		{
			return new PanelViewItem();
		}
		/// <summary>
		/// Same switch as HasVIE, applied to the DIR row item. Setting false disposes the current
		/// item through the DIR_item setter.
		/// </summary>
		public bool HasDIR_item
		{
			get
			{
				return _DIR_item != null;
			}
			set
			{
				if(HasDIR_item == value) return;
				DIR_item = value? DefaultDIR_item() : null;
			}
		}
		/// <summary>
		/// Holds the row item for the DIR field. As with VIE, an equal value is ignored and a
		/// different one replaces and disposes the previous item.
		/// </summary>
		public PanelViewItem DIR_item
		{
			get
			{
				return _DIR_item;
			}
			set
			{
				if(_DIR_item == value) return;
				var actionArgs = new PropertyChangeArgs<PanelViewItem>(_DIR_item, value);
				_DIR_item = value;
				OnDIR_itemChanged(actionArgs);
				DIR_itemChanged?.Invoke(this, actionArgs);
			}
		}
		/// <summary>
		/// Subscribers see the item after OnDIR_itemChanged has already disposed the old one, so
		/// they should not use OldValue beyond comparing it.
		/// </summary>
		public event PropertyChangeHandler<PanelViewItem> DIR_itemChanged;
		protected virtual void OnDIR_itemChanged(PropertyChangeArgs<PanelViewItem> e)
		{
			if(e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if(e.NewValue != null)
			{
				// The name passed to Init matches the property name, which is how the item is
				// bound to its slot on this panel.
				if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "DIR_item");
			}
		}
		/// <summary>
		/// Supplies the label that HasDIR_label = true places in the slot. The label has its own
		/// slot, separate from the DIR row item.
		/// </summary>
		protected virtual AyLabel DefaultDIR_label()
		{
			return new AyLabel();
		}
		public bool HasDIR_label
		{
			get
			{
				return _DIR_label != null;
			}
			set
			{
				if(HasDIR_label == value) return;
				DIR_label = value? DefaultDIR_label() : null;
			}
		}
		/// <summary>
		/// Label slot for DIR. It follows the same order of capture, write, hook and event as the
		/// other slots.
		/// </summary>
		public AyLabel DIR_label
		{
			get
			{
				return _DIR_label;
			}
			set
			{
				if(_DIR_label == value) return;
				var actionArgs = new PropertyChangeArgs<AyLabel>(_DIR_label, value);
				_DIR_label = value;
				OnDIR_labelChanged(actionArgs);
				DIR_labelChanged?.Invoke(this, actionArgs);
			}
		}
		public event PropertyChangeHandler<AyLabel> DIR_labelChanged;
		protected virtual void OnDIR_labelChanged(PropertyChangeArgs<AyLabel> e)
		{
			if(e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if(e.NewValue != null)
			{
				if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "DIR_label");
			}
		}
		/// <summary>
		/// The DIR input is a multi-line text box (AyMulTextBox), unlike the select boxes used for
		/// VIE, SN, STA, PERIODUUID, POSITIONUUID and HOST.
		/// </summary>
		protected virtual AyMulTextBox DefaultDIR()
		{
			return new AyMulTextBox();
		}
		public bool HasDIR
		{
			get
			{
				return _DIR != null;
			}
			set
			{
				if(HasDIR == value) return;
				// Worked case: with _DIR null, HasDIR = true creates a new AyMulTextBox, and the
				// setter builds args (null, box). OnDIRChanged has nothing to dispose and calls
				// box.Init(false, this, "DIR"), then DIRChanged fires. A later HasDIR = false
				// builds args (box, null) and disposes the box.
				DIR = value? DefaultDIR() : null;
			}
		}
		/// <summary>
		/// Input slot for DIR. Handlers of DIRChanged can read DIR and get the new text box,
		/// because the field is written before they run.
		/// </summary>
		public AyMulTextBox DIR
		{
			get
			{
				return _DIR;
			}
			set
			{
				if(_DIR == value) return;
				var actionArgs = new PropertyChangeArgs<AyMulTextBox>(_DIR, value);
				_DIR = value;
				OnDIRChanged(actionArgs);
				DIRChanged?.Invoke(this, actionArgs);
			}
		}
		public event PropertyChangeHandler<AyMulTextBox> DIRChanged;
		protected virtual void OnDIRChanged(PropertyChangeArgs<AyMulTextBox> e)
		{
			if(e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if(e.NewValue != null)
			{
				if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "DIR");
			}
		}
		/// <summary>
		/// Default row item for PATH. It is only called when the slot is empty and HasPATH_item is
		/// switched on.
		/// </summary>
		protected virtual PanelViewItem DefaultPATH_item()
		{
			return new PanelViewItem();
		}
		public bool HasPATH_item
		{
			get
			{
				return _PATH_item != null;
			}
			set
			{
				if(HasPATH_item == value) return;
				PATH_item = value? DefaultPATH_item() : null;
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
				// The equality check stops a repeated assignment of the same item from disposing
				// it.
				if(_PATH_item == value) return;
				var actionArgs = new PropertyChangeArgs<PanelViewItem>(_PATH_item, value);
				_PATH_item = value;
				OnPATH_itemChanged(actionArgs);
				PATH_itemChanged?.Invoke(this, actionArgs);
			}
		}
		public event PropertyChangeHandler<PanelViewItem> PATH_itemChanged;
		protected virtual void OnPATH_itemChanged(PropertyChangeArgs<PanelViewItem> e)
		{
			if(e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if(e.NewValue != null)
			{
				if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "PATH_item");
			}
		}
		/// <summary>
		/// Default label for PATH, created only when HasPATH_label turns true on an empty slot.
		/// </summary>
		protected virtual AyLabel DefaultPATH_label()
		{
			return new AyLabel();
		}
		public bool HasPATH_label
		{
			get
			{
				return _PATH_label != null;
			}
			set
			{
				if(HasPATH_label == value) return;
				PATH_label = value? DefaultPATH_label() : null;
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
				if(_PATH_label == value) return;
				var actionArgs = new PropertyChangeArgs<AyLabel>(_PATH_label, value);
				_PATH_label = value;
				OnPATH_labelChanged(actionArgs);
				PATH_labelChanged?.Invoke(this, actionArgs);
			}
		}
		public event PropertyChangeHandler<AyLabel> PATH_labelChanged;
		/// <summary>
		/// When PATH_label changes, this disposes the previous label, then initializes the new one
		/// under the name "PATH_label".
		/// </summary>
		protected virtual void OnPATH_labelChanged(PropertyChangeArgs<AyLabel> e)
		{
			if(e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if(e.NewValue != null)
			{
				if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "PATH_label");
			}
		}
		/// <summary>
		/// PATH also uses a multi-line text box, like DIR.
		/// </summary>
		protected virtual AyMulTextBox DefaultPATH()
		{
			return new AyMulTextBox();
		}
		public bool HasPATH
		{
			get
			{
				return _PATH != null;
			}
			set
			{
				if(HasPATH == value) return;
				PATH = value? DefaultPATH() : null;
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
				if(_PATH == value) return;
				var actionArgs = new PropertyChangeArgs<AyMulTextBox>(_PATH, value);
				_PATH = value;
				// Dispose and Init happen inside this hook, before PATHChanged subscribers are
				// notified.
				OnPATHChanged(actionArgs);
				PATHChanged?.Invoke(this, actionArgs);
			}
		}
		public event PropertyChangeHandler<AyMulTextBox> PATHChanged;
		protected virtual void OnPATHChanged(PropertyChangeArgs<AyMulTextBox> e)
		{
			if(e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if(e.NewValue != null)
			{
				if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "PATH");
			}
		}
		/// <summary>
		/// Row item factory for SN. Override it to change what HasSN_item = true creates.
		/// </summary>
		protected virtual PanelViewItem DefaultSN_item()
		{
			return new PanelViewItem();
		}
		public bool HasSN_item
		{
			get
			{
				return _SN_item != null;
			}
			set
			{
				if(HasSN_item == value) return;
				SN_item = value? DefaultSN_item() : null;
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
				// A control should sit in one slot only: if the same instance filled two slots,
				// replacing either one would dispose it while the other still held it.
				if(_SN_item == value) return;
				var actionArgs = new PropertyChangeArgs<PanelViewItem>(_SN_item, value);
				_SN_item = value;
				OnSN_itemChanged(actionArgs);
				SN_itemChanged?.Invoke(this, actionArgs);
			}
		}
		public event PropertyChangeHandler<PanelViewItem> SN_itemChanged;
		protected virtual void OnSN_itemChanged(PropertyChangeArgs<PanelViewItem> e)
		{
			if(e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if(e.NewValue != null)
			{
				if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "SN_item");
			}
		}
		/// <summary>
		/// Label factory for SN, used by HasSN_label.
		/// </summary>
		protected virtual AyLabel DefaultSN_label()
		{
			return new AyLabel();
		}
		public bool HasSN_label
		{
			get
			{
				return _SN_label != null;
			}
			set
			{
				if(HasSN_label == value) return;
				SN_label = value? DefaultSN_label() : null;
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
				if(_SN_label == value) return;
				var actionArgs = new PropertyChangeArgs<AyLabel>(_SN_label, value);
				_SN_label = value;
				OnSN_labelChanged(actionArgs);
				SN_labelChanged?.Invoke(this, actionArgs);
			}
		}
		public event PropertyChangeHandler<AyLabel> SN_labelChanged;
		protected virtual void OnSN_labelChanged(PropertyChangeArgs<AyLabel> e)
		{
			if(e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if(e.NewValue != null)
			{
				if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "SN_label");
			}
		}
		/// <summary>
		/// SN takes a select text box, like VIE.
		/// </summary>
		protected virtual AySelectTextBox DefaultSN()
		{
			return new AySelectTextBox();
		}
		public bool HasSN
		{
			get
			{
				return _SN != null;
			}
			set
			{
				if(HasSN == value) return;
				SN = value? DefaultSN() : null;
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
				if(_SN == value) return;
				var actionArgs = new PropertyChangeArgs<AySelectTextBox>(_SN, value);
				_SN = value;
				OnSNChanged(actionArgs);
				SNChanged?.Invoke(this, actionArgs);
			}
		}
		public event PropertyChangeHandler<AySelectTextBox> SNChanged;
		/// <summary>
		/// Clearing SN with null only disposes the old box. Filling an empty slot only initializes
		/// the new one.
		/// </summary>
		protected virtual void OnSNChanged(PropertyChangeArgs<AySelectTextBox> e)
		{
			if(e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if(e.NewValue != null)
			{
				if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "SN");
			}
		}
		/// <summary>
		/// Row item factory for STA. It follows the same pattern as the other *_item defaults.
		/// </summary>
		protected virtual PanelViewItem DefaultSTA_item()
		{
			return new PanelViewItem();
		}
		public bool HasSTA_item
		{
			get
			{
				return _STA_item != null;
			}
			set
			{
				if(HasSTA_item == value) return;
				STA_item = value? DefaultSTA_item() : null;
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
				// Setting STA_item = null when the slot is already empty returns here, and no
				// event is raised.
				if(_STA_item == value) return;
				var actionArgs = new PropertyChangeArgs<PanelViewItem>(_STA_item, value);
				_STA_item = value;
				OnSTA_itemChanged(actionArgs);
				STA_itemChanged?.Invoke(this, actionArgs);
			}
		}
		public event PropertyChangeHandler<PanelViewItem> STA_itemChanged;
		protected virtual void OnSTA_itemChanged(PropertyChangeArgs<PanelViewItem> e)
		{
			if(e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if(e.NewValue != null)
			{
				if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "STA_item");
			}
		}
		/// <summary>
		/// Label factory for STA, used by HasSTA_label.
		/// </summary>
		protected virtual AyLabel DefaultSTA_label()
		{
			return new AyLabel();
		}
		public bool HasSTA_label
		{
			get
			{
				return _STA_label != null;
			}
			set
			{
				if(HasSTA_label == value) return;
				STA_label = value? DefaultSTA_label() : null;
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
				if(_STA_label == value) return;
				var actionArgs = new PropertyChangeArgs<AyLabel>(_STA_label, value);
				_STA_label = value;
				OnSTA_labelChanged(actionArgs);
				STA_labelChanged?.Invoke(this, actionArgs);
			}
		}
		public event PropertyChangeHandler<AyLabel> STA_labelChanged;
		protected virtual void OnSTA_labelChanged(PropertyChangeArgs<AyLabel> e)
		{
			if(e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if(e.NewValue != null)
			{
				if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "STA_label");
			}
		}
		/// <summary>
		/// STA takes a select text box.
		/// </summary>
		protected virtual AySelectTextBox DefaultSTA()
		{
			return new AySelectTextBox();
		}
		public bool HasSTA
		{
			get
			{
				return _STA != null;
			}
			set
			{
				if(HasSTA == value) return;
				STA = value? DefaultSTA() : null;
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
				// Swapping STA from box A to box B disposes A before STAChanged fires, so handlers
				// cannot rely on A still being usable.
				if(_STA == value) return;
				var actionArgs = new PropertyChangeArgs<AySelectTextBox>(_STA, value);
				_STA = value;
				OnSTAChanged(actionArgs);
				STAChanged?.Invoke(this, actionArgs);
			}
		}
		public event PropertyChangeHandler<AySelectTextBox> STAChanged;
		protected virtual void OnSTAChanged(PropertyChangeArgs<AySelectTextBox> e)
		{
			if(e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if(e.NewValue != null)
			{
				if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "STA");
			}
		}
		/// <summary>
		/// Row item factory for PERIODUUID.
		/// </summary>
		protected virtual PanelViewItem DefaultPERIODUUID_item()
		{
			return new PanelViewItem();
		}
		public bool HasPERIODUUID_item
		{
			get
			{
				return _PERIODUUID_item != null;
			}
			set
			{
				if(HasPERIODUUID_item == value) return;
				PERIODUUID_item = value? DefaultPERIODUUID_item() : null;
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
				if(_PERIODUUID_item == value) return;
				var actionArgs = new PropertyChangeArgs<PanelViewItem>(_PERIODUUID_item, value);
				_PERIODUUID_item = value;
				// Overrides of OnPERIODUUID_itemChanged that skip the base call leave the old item
				// undisposed and the new one uninitialized.
				OnPERIODUUID_itemChanged(actionArgs);
				PERIODUUID_itemChanged?.Invoke(this, actionArgs);
			}
		}
		public event PropertyChangeHandler<PanelViewItem> PERIODUUID_itemChanged;
		protected virtual void OnPERIODUUID_itemChanged(PropertyChangeArgs<PanelViewItem> e)
		{
			if(e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if(e.NewValue != null)
			{
				if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "PERIODUUID_item");
			}
		}
		/// <summary>
		/// Label factory for PERIODUUID.
		/// </summary>
		protected virtual AyLabel DefaultPERIODUUID_label()
		{
			return new AyLabel();
		}
		public bool HasPERIODUUID_label
		{
			get
			{
				return _PERIODUUID_label != null;
			}
			set
			{
				if(HasPERIODUUID_label == value) return;
				PERIODUUID_label = value? DefaultPERIODUUID_label() : null;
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
				if(_PERIODUUID_label == value) return;
				var actionArgs = new PropertyChangeArgs<AyLabel>(_PERIODUUID_label, value);
				_PERIODUUID_label = value;
				OnPERIODUUID_labelChanged(actionArgs);
				PERIODUUID_labelChanged?.Invoke(this, actionArgs);
			}
		}
		public event PropertyChangeHandler<AyLabel> PERIODUUID_labelChanged;
		protected virtual void OnPERIODUUID_labelChanged(PropertyChangeArgs<AyLabel> e)
		{
			if(e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if(e.NewValue != null)
			{
				if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "PERIODUUID_label");
			}
		}
		/// <summary>
		/// PERIODUUID takes a select text box.
		/// </summary>
		protected virtual AySelectTextBox DefaultPERIODUUID()
		{
			return new AySelectTextBox();
		}
		public bool HasPERIODUUID
		{
			get
			{
				return _PERIODUUID != null;
			}
			set
			{
				if(HasPERIODUUID == value) return;
				PERIODUUID = value? DefaultPERIODUUID() : null;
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
				if(_PERIODUUID == value) return;
				var actionArgs = new PropertyChangeArgs<AySelectTextBox>(_PERIODUUID, value);
				_PERIODUUID = value;
				OnPERIODUUIDChanged(actionArgs);
				PERIODUUIDChanged?.Invoke(this, actionArgs);
			}
		}
		public event PropertyChangeHandler<AySelectTextBox> PERIODUUIDChanged;
		protected virtual void OnPERIODUUIDChanged(PropertyChangeArgs<AySelectTextBox> e)
		{
			if(e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if(e.NewValue != null)
			{
				// The slot name passed here, "PERIODUUID", is the same text as the property name.
				if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "PERIODUUID");
			}
		}
		/// <summary>
		/// Row item factory for POSITIONUUID.
		/// </summary>
		protected virtual PanelViewItem DefaultPOSITIONUUID_item()
		{
			return new PanelViewItem();
		}
		public bool HasPOSITIONUUID_item
		{
			get
			{
				return _POSITIONUUID_item != null;
			}
			set
			{
				if(HasPOSITIONUUID_item == value) return;
				POSITIONUUID_item = value? DefaultPOSITIONUUID_item() : null;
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
				// The same change sequence as every other slot setter here: compare, capture,
				// write, hook, then event.
				if(_POSITIONUUID_item == value) return;
				var actionArgs = new PropertyChangeArgs<PanelViewItem>(_POSITIONUUID_item, value);
				_POSITIONUUID_item = value;
				OnPOSITIONUUID_itemChanged(actionArgs);
				POSITIONUUID_itemChanged?.Invoke(this, actionArgs);
			}
		}
		public event PropertyChangeHandler<PanelViewItem> POSITIONUUID_itemChanged;
		protected virtual void OnPOSITIONUUID_itemChanged(PropertyChangeArgs<PanelViewItem> e)
		{
			if(e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if(e.NewValue != null)
			{
				if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "POSITIONUUID_item");
			}
		}
		/// <summary>
		/// Label factory for POSITIONUUID.
		/// </summary>
		protected virtual AyLabel DefaultPOSITIONUUID_label()
		{
			return new AyLabel();
		}
		public bool HasPOSITIONUUID_label
		{
			get
			{
				return _POSITIONUUID_label != null;
			}
			set
			{
				if(HasPOSITIONUUID_label == value) return;
				POSITIONUUID_label = value? DefaultPOSITIONUUID_label() : null;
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
				if(_POSITIONUUID_label == value) return;
				var actionArgs = new PropertyChangeArgs<AyLabel>(_POSITIONUUID_label, value);
				_POSITIONUUID_label = value;
				OnPOSITIONUUID_labelChanged(actionArgs);
				POSITIONUUID_labelChanged?.Invoke(this, actionArgs);
			}
		}
		public event PropertyChangeHandler<AyLabel> POSITIONUUID_labelChanged;
		protected virtual void OnPOSITIONUUID_labelChanged(PropertyChangeArgs<AyLabel> e)
		{
			if(e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if(e.NewValue != null)
			{
				if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "POSITIONUUID_label");
			}
		}
		/// <summary>
		/// POSITIONUUID takes a select text box.
		/// </summary>
		protected virtual AySelectTextBox DefaultPOSITIONUUID()
		{
			return new AySelectTextBox();
		}
		public bool HasPOSITIONUUID
		{
			get
			{
				return _POSITIONUUID != null;
			}
			set
			{
				if(HasPOSITIONUUID == value) return;
				POSITIONUUID = value? DefaultPOSITIONUUID() : null;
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
				if(_POSITIONUUID == value) return;
				var actionArgs = new PropertyChangeArgs<AySelectTextBox>(_POSITIONUUID, value);
				_POSITIONUUID = value;
				OnPOSITIONUUIDChanged(actionArgs);
				POSITIONUUIDChanged?.Invoke(this, actionArgs);
			}
		}
		public event PropertyChangeHandler<AySelectTextBox> POSITIONUUIDChanged;
		protected virtual void OnPOSITIONUUIDChanged(PropertyChangeArgs<AySelectTextBox> e)
		{
			if(e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if(e.NewValue != null)
			{
				// A box that is already initialized and is moved into this slot keeps its existing
				// setup and is not re-bound to this panel.
				if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "POSITIONUUID");
			}
		}
		/// <summary>
		/// Row item factory for HOST.
		/// </summary>
		protected virtual PanelViewItem DefaultHOST_item()
		{
			return new PanelViewItem();
		}
		public bool HasHOST_item
		{
			get
			{
				return _HOST_item != null;
			}
			set
			{
				if(HasHOST_item == value) return;
				HOST_item = value? DefaultHOST_item() : null;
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
				if(_HOST_item == value) return;
				var actionArgs = new PropertyChangeArgs<PanelViewItem>(_HOST_item, value);
				_HOST_item = value;
				OnHOST_itemChanged(actionArgs);
				// The null-conditional invoke means a change with no subscribers still runs the
				// hook's dispose and init.
				HOST_itemChanged?.Invoke(this, actionArgs);
			}
		}
		public event PropertyChangeHandler<PanelViewItem> HOST_itemChanged;
		protected virtual void OnHOST_itemChanged(PropertyChangeArgs<PanelViewItem> e)
		{
			if(e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if(e.NewValue != null)
			{
				if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "HOST_item");
			}
		}
		/// <summary>
		/// Label factory for HOST.
		/// </summary>
		protected virtual AyLabel DefaultHOST_label()
		{
			return new AyLabel();
		}
		public bool HasHOST_label
		{
			get
			{
				return _HOST_label != null;
			}
			set
			{
				if(HasHOST_label == value) return;
				HOST_label = value? DefaultHOST_label() : null;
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
				if(_HOST_label == value) return;
				var actionArgs = new PropertyChangeArgs<AyLabel>(_HOST_label, value);
				_HOST_label = value;
				OnHOST_labelChanged(actionArgs);
				HOST_labelChanged?.Invoke(this, actionArgs);
			}
		}
		public event PropertyChangeHandler<AyLabel> HOST_labelChanged;
		protected virtual void OnHOST_labelChanged(PropertyChangeArgs<AyLabel> e)
		{
			if(e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if(e.NewValue != null)
			{
				if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "HOST_label");
			}
		}
		/// <summary>
		/// HOST takes a select text box.
		/// </summary>
		protected virtual AySelectTextBox DefaultHOST()
		{
			return new AySelectTextBox();
		}
		public bool HasHOST
		{
			get
			{
				return _HOST != null;
			}
			set
			{
				if(HasHOST == value) return;
				HOST = value? DefaultHOST() : null;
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
				if(_HOST == value) return;
				var actionArgs = new PropertyChangeArgs<AySelectTextBox>(_HOST, value);
				_HOST = value;
				// The hook runs before HOSTChanged, so the old box is already disposed when
				// subscribers see it in OldValue.
				OnHOSTChanged(actionArgs);
				HOSTChanged?.Invoke(this, actionArgs);
			}
		}
		public event PropertyChangeHandler<AySelectTextBox> HOSTChanged;
		protected virtual void OnHOSTChanged(PropertyChangeArgs<AySelectTextBox> e)
		{
			if(e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if(e.NewValue != null)
			{
				if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "HOST");
			}
		}
		/// <summary>
		/// Row item factory for LINKER. HasLINKER_item = true uses it only when the slot is empty.
		/// </summary>
		protected virtual PanelViewItem DefaultLINKER_item()
		{
			return new PanelViewItem();
		}
		public bool HasLINKER_item
		{
			get
			{
				return _LINKER_item != null;
			}
			set
			{
				if(HasLINKER_item == value) return;
				LINKER_item = value? DefaultLINKER_item() : null;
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
				// As with the other slots, re-assigning the current item is a no-op and raises
				// nothing.
				if(_LINKER_item == value) return;
				var actionArgs = new PropertyChangeArgs<PanelViewItem>(_LINKER_item, value);
				_LINKER_item = value;
				// The field already holds the new item when OnLINKER_itemChanged runs, so that
				// hook and later subscribers read the new value through LINKER_item.
				OnLINKER_itemChanged(actionArgs);
				LINKER_itemChanged?.Invoke(this, actionArgs);
			}
		}
		/// <summary>
		/// Raised after OnLINKER_itemChanged, with the previous and new row items. Either side can
		/// be null.
		/// </summary>
		public event PropertyChangeHandler<PanelViewItem> LINKER_itemChanged;
	}
}
