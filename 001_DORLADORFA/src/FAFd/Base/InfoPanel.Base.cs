/*
 * Manages the panel's optional child controls, mostly in triples of a PanelViewItem, an AyLabel
 * and an editor (AySelectTextBox or AyMulTextBox) for each field. Every slot follows the same
 * pattern: a virtual Default factory creates the control, a Has flag adds or removes it, and the
 * typed property swaps the control. Each swap runs the protected On…Changed hook before raising
 * the public …Changed event. The hooks dispose the outgoing control and initialise the incoming
 * one against this panel under the slot's name, so the panel owns every control stored in a slot.
 */
using System.Data.SqlClient;
using System.Windows.Forms;
using Microsoft.Reporting.WinForms;
using CN.Common;
using DORLADOR;
using DORLADOR.FA;
using DORLADOR.Pd;
using DORLADOR.FA.FAFd.Base;
namespace DORLADOR.FA.FAFd.Base
{
	public partial class InfoPanel
	:
		FormEditPanel
	{
		#region VIE
			
		/// <summary>
		/// Toggle for the VIE slot: reading it only tests for null, so it is true exactly when a
		/// control is present, whoever put it there.
		/// </summary>
		public bool HasVIE
		{
			get { return VIE != null; }
			set
			{
				// Setting the flag to its current state returns here, so HasVIE = true on a filled
				// slot keeps the existing control instead of replacing it with a new default.
				if ( HasVIE == value ) return;
				// True fills the slot from DefaultVIE; false assigns null, which goes through the
				// VIE setter and so disposes the current control in OnVIEChanged.
				VIE = value ? DefaultVIE() : null;
			}
		}
		public AySelectTextBox VIE
		{
			get { return _VIE; }
			set
			{
				// Assigning the control already held does nothing: no dispose, no Init and no
				// event.
				if ( _VIE == value ) return;
				// The old value is captured before the field is overwritten, so the hook and
				// subscribers receive both the outgoing and the incoming control.
				var e = new PropertyChangeArgs<AySelectTextBox>(_VIE, value);
				// The field is written before the hook runs, so code inside OnVIEChanged or a
				// VIEChanged handler that reads VIE already sees the new control.
				_VIE = value;
				OnVIEChanged(e);
				// Subscribers are notified only after the hook has run, so e.OldValue handed to
				// them is already disposed and e.NewValue is already initialised; a handler should
				// not use the old control.
				VIEChanged?.Invoke(this, e);
			}
		}

		/// <summary>
		/// Raised after every real change of VIE, including a change to or from null made through
		/// HasVIE.
		/// </summary>
		public event PropertyChangeHandler<AySelectTextBox> VIEChanged;
		/// <summary>
		/// Overrides should call the base method; skipping it leaves the replaced control
		/// undisposed and the new one uninitialised.
		/// </summary>
		protected virtual void OnVIEChanged(PropertyChangeArgs<AySelectTextBox> e)
		{
			if ( e.OldValue != null )
			{
				// The outgoing control is disposed here, so a control taken out of a slot, even by
				// setting the flag to false, cannot be reused.
				e.OldValue.Dispose();
			}

			if ( e.NewValue != null )
			{
				// Init runs only for controls not yet initialised, so a control prepared elsewhere
				// is accepted as is. The literal "VIE" is the slot's name and does not change if
				// the property is renamed.
				if ( !e.NewValue.IsInited ) e.NewValue.Init(false, this, "VIE");
			}
		}
		#endregion

		#region DIR_item
			
		/// <summary>
		/// Factory used only when HasDIR_item is switched on; a subclass can override it to supply
		/// a preconfigured item.
		/// </summary>
		protected virtual PanelViewItem DefaultDIR_item()
		{
			return new PanelViewItem();
		}

		/// <summary>
		/// Example: with DIR_item null, HasDIR_item = true reads false, calls DefaultDIR_item, and
		/// the setter then inits the new item as "DIR_item" and raises DIR_itemChanged once.
		/// </summary>
		public bool HasDIR_item
		{
			get { return DIR_item != null; }
			set
			{
				if ( HasDIR_item == value ) return;
				DIR_item = value ? DefaultDIR_item() : null;
			}
		}
		public PanelViewItem DIR_item
		{
			get { return _DIR_item; }
			set
			{
				// A null-to-null assignment also ends here, so clearing an empty slot raises no
				// event.
				if ( _DIR_item == value ) return;
				var e = new PropertyChangeArgs<PanelViewItem>(_DIR_item, value);
				_DIR_item = value;
				OnDIR_itemChanged(e);
				DIR_itemChanged?.Invoke(this, e);
			}
		}

		/// <summary>
		/// Handlers get the old and new PanelViewItem; either may be null.
		/// </summary>
		public event PropertyChangeHandler<PanelViewItem> DIR_itemChanged;
		protected virtual void OnDIR_itemChanged(PropertyChangeArgs<PanelViewItem> e)
		{
			if ( e.OldValue != null )
			{
				e.OldValue.Dispose();
			}

			if ( e.NewValue != null )
			{
				if ( !e.NewValue.IsInited ) e.NewValue.Init(false, this, "DIR_item");
			}
		}
		#endregion

		#region DIR_label
			
		/// <summary>
		/// Returns a fresh AyLabel on each call; the setter initialises it, so nothing needs
		/// setting up here.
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
				if ( HasDIR_label == value ) return;
				// Clearing the label through the flag disposes it via OnDIR_labelChanged.
				DIR_label = value ? DefaultDIR_label() : null;
			}
		}
		public AyLabel DIR_label
		{
			get { return _DIR_label; }
			set
			{
				if ( _DIR_label == value ) return;
				var e = new PropertyChangeArgs<AyLabel>(_DIR_label, value);
				_DIR_label = value;
				OnDIR_labelChanged(e);
				DIR_labelChanged?.Invoke(this, e);
			}
		}

		public event PropertyChangeHandler<AyLabel> DIR_labelChanged;
		/// <summary>
		/// Same dispose-then-init sequence as the other slots, keyed "DIR_label".
		/// </summary>
		protected virtual void OnDIR_labelChanged(PropertyChangeArgs<AyLabel> e)
		{
			if ( e.OldValue != null )
			{
				e.OldValue.Dispose();
			}

			if ( e.NewValue != null )
			{
				if ( !e.NewValue.IsInited ) e.NewValue.Init(false, this, "DIR_label");
			}
		}
		#endregion

		#region DIR
			
		/// <summary>
		/// The DIR editor defaults to an AyMulTextBox, unlike the AySelectTextBox slots.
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
				if ( HasDIR == value ) return;
				// HasDIR = false on an empty slot returns early above and never reaches this line.
				DIR = value ? DefaultDIR() : null;
			}
		}
		public AyMulTextBox DIR
		{
			get { return _DIR; }
			set
			{
				// Reassigning the same AyMulTextBox is a no-op, so repeated binding does not
				// dispose the live editor.
				if ( _DIR == value ) return;
				var e = new PropertyChangeArgs<AyMulTextBox>(_DIR, value);
				_DIR = value;
				OnDIRChanged(e);
				DIRChanged?.Invoke(this, e);
			}
		}

		public event PropertyChangeHandler<AyMulTextBox> DIRChanged;
		protected virtual void OnDIRChanged(PropertyChangeArgs<AyMulTextBox> e)
		{
			if ( e.OldValue != null )
			{
				e.OldValue.Dispose();
			}

			if ( e.NewValue != null )
			{
				// Passing this ties the editor to this panel; the name "DIR" goes to Init with it.
				if ( !e.NewValue.IsInited ) e.NewValue.Init(false, this, "DIR");
			}
		}
		#endregion

		#region PATH_item
			
		/// <summary>
		/// Overridable source of the PATH row's item.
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
				if ( HasPATH_item == value ) return;
				// Setting true twice creates only one item; the second call stops at the equality
				// check.
				PATH_item = value ? DefaultPATH_item() : null;
			}
		}
		public PanelViewItem PATH_item
		{
			get { return _PATH_item; }
			set
			{
				if ( _PATH_item == value ) return;
				var e = new PropertyChangeArgs<PanelViewItem>(_PATH_item, value);
				_PATH_item = value;
				OnPATH_itemChanged(e);
				PATH_itemChanged?.Invoke(this, e);
			}
		}

		public event PropertyChangeHandler<PanelViewItem> PATH_itemChanged;
		protected virtual void OnPATH_itemChanged(PropertyChangeArgs<PanelViewItem> e)
		{
			if ( e.OldValue != null )
			{
				// Replacing PATH_item with a different item disposes the previous one here before
				// PATH_itemChanged fires.
				e.OldValue.Dispose();
			}

			if ( e.NewValue != null )
			{
				if ( !e.NewValue.IsInited ) e.NewValue.Init(false, this, "PATH_item");
			}
		}
		#endregion

		#region PATH_label
			
		/// <summary>
		/// Default label for the PATH row, used only by HasPATH_label.
		/// </summary>
		protected virtual AyLabel DefaultPATH_label()
		{
			return new AyLabel();
		}

		public bool HasPATH_label
		{
			get { return PATH_label != null; }
			set
			{
				if ( HasPATH_label == value ) return;
				PATH_label = value ? DefaultPATH_label() : null;
			}
		}
		/// <summary>
		/// Assigning a label directly bypasses DefaultPATH_label but still runs the same init and
		/// event path.
		/// </summary>
		public AyLabel PATH_label
		{
			get { return _PATH_label; }
			set
			{
				if ( _PATH_label == value ) return;
				var e = new PropertyChangeArgs<AyLabel>(_PATH_label, value);
				_PATH_label = value;
				OnPATH_labelChanged(e);
				PATH_labelChanged?.Invoke(this, e);
			}
		}

		public event PropertyChangeHandler<AyLabel> PATH_labelChanged;
		protected virtual void OnPATH_labelChanged(PropertyChangeArgs<AyLabel> e)
		{
			if ( e.OldValue != null )
			{
				e.OldValue.Dispose();
			}

			if ( e.NewValue != null )
			{
				// A label that already reports IsInited keeps its existing setup and is not
				// initialised again.
				if ( !e.NewValue.IsInited ) e.NewValue.Init(false, this, "PATH_label");
			}
		}
		#endregion

		#region PATH
			
		/// <summary>
		/// PATH, like DIR, is a multi-line editor.
		/// </summary>
		protected virtual AyMulTextBox DefaultPATH()
		{
			return new AyMulTextBox();
		}

		public bool HasPATH
		{
			get { return PATH != null; }
			set
			{
				if ( HasPATH == value ) return;
				// Example: with an editor present, HasPATH = false sets PATH to null;
				// OnPATHChanged disposes the editor and PATHChanged reports old = that editor, new
				// = null.
				PATH = value ? DefaultPATH() : null;
			}
		}
		public AyMulTextBox PATH
		{
			get { return _PATH; }
			set
			{
				if ( _PATH == value ) return;
				var e = new PropertyChangeArgs<AyMulTextBox>(_PATH, value);
				_PATH = value;
				OnPATHChanged(e);
				PATHChanged?.Invoke(this, e);
			}
		}

		public event PropertyChangeHandler<AyMulTextBox> PATHChanged;
		/// <summary>
		/// Runs before PATHChanged subscribers, so they never see an uninitialised PATH editor.
		/// </summary>
		protected virtual void OnPATHChanged(PropertyChangeArgs<AyMulTextBox> e)
		{
			if ( e.OldValue != null )
			{
				e.OldValue.Dispose();
			}

			if ( e.NewValue != null )
			{
				if ( !e.NewValue.IsInited ) e.NewValue.Init(false, this, "PATH");
			}
		}
		#endregion

		#region SN_item
			
		/// <summary>
		/// Factory for the SN row's item.
		/// </summary>
		protected virtual PanelViewItem DefaultSN_item()
		{
			return new PanelViewItem();
		}

		public bool HasSN_item
		{
			get { return SN_item != null; }
			set
			{
				if ( HasSN_item == value ) return;
				SN_item = value ? DefaultSN_item() : null;
			}
		}
		public PanelViewItem SN_item
		{
			get { return _SN_item; }
			set
			{
				// Equality is checked with ==, so a distinct instance always counts as a change.
				if ( _SN_item == value ) return;
				var e = new PropertyChangeArgs<PanelViewItem>(_SN_item, value);
				_SN_item = value;
				OnSN_itemChanged(e);
				SN_itemChanged?.Invoke(this, e);
			}
		}

		public event PropertyChangeHandler<PanelViewItem> SN_itemChanged;
		protected virtual void OnSN_itemChanged(PropertyChangeArgs<PanelViewItem> e)
		{
			if ( e.OldValue != null )
			{
				e.OldValue.Dispose();
			}

			if ( e.NewValue != null )
			{
				// Registers the item under "SN_item".
				if ( !e.NewValue.IsInited ) e.NewValue.Init(false, this, "SN_item");
			}
		}
		#endregion

		#region SN_label
			
		/// <summary>
		/// Default SN label, created fresh on each call.
		/// </summary>
		protected virtual AyLabel DefaultSN_label()
		{
			return new AyLabel();
		}

		public bool HasSN_label
		{
			get { return SN_label != null; }
			set
			{
				if ( HasSN_label == value ) return;
				// The flag routes through the SN_label setter, so events fire the same as for a
				// direct assignment.
				SN_label = value ? DefaultSN_label() : null;
			}
		}
		public AyLabel SN_label
		{
			get { return _SN_label; }
			set
			{
				if ( _SN_label == value ) return;
				var e = new PropertyChangeArgs<AyLabel>(_SN_label, value);
				_SN_label = value;
				OnSN_labelChanged(e);
				SN_labelChanged?.Invoke(this, e);
			}
		}

		public event PropertyChangeHandler<AyLabel> SN_labelChanged;
		protected virtual void OnSN_labelChanged(PropertyChangeArgs<AyLabel> e)
		{
			if ( e.OldValue != null )
			{
				// Disposal happens even when the new value is null, which is how the flag removes
				// the label.
				e.OldValue.Dispose();
			}

			if ( e.NewValue != null )
			{
				if ( !e.NewValue.IsInited ) e.NewValue.Init(false, this, "SN_label");
			}
		}
		#endregion

		#region SN
			
		/// <summary>
		/// SN uses an AySelectTextBox editor.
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
				if ( HasSN == value ) return;
				SN = value ? DefaultSN() : null;
			}
		}
		public AySelectTextBox SN
		{
			get { return _SN; }
			set
			{
				if ( _SN == value ) return;
				var e = new PropertyChangeArgs<AySelectTextBox>(_SN, value);
				_SN = value;
				OnSNChanged(e);
				// Fires once per real change, after OnSNChanged has completed.
				SNChanged?.Invoke(this, e);
			}
		}

		public event PropertyChangeHandler<AySelectTextBox> SNChanged;
		protected virtual void OnSNChanged(PropertyChangeArgs<AySelectTextBox> e)
		{
			if ( e.OldValue != null )
			{
				e.OldValue.Dispose();
			}

			if ( e.NewValue != null )
			{
				// Initialised with the key "SN".
				if ( !e.NewValue.IsInited ) e.NewValue.Init(false, this, "SN");
			}
		}
		#endregion

		#region STA_item
			
		/// <summary>
		/// Item factory for the STA row.
		/// </summary>
		protected virtual PanelViewItem DefaultSTA_item()
		{
			return new PanelViewItem();
		}

		public bool HasSTA_item
		{
			get { return STA_item != null; }
			set
			{
				if ( HasSTA_item == value ) return;
				STA_item = value ? DefaultSTA_item() : null;
			}
		}
		public PanelViewItem STA_item
		{
			get { return _STA_item; }
			set
			{
				// An unchanged STA_item stops here and no event is raised.
				if ( _STA_item == value ) return;
				var e = new PropertyChangeArgs<PanelViewItem>(_STA_item, value);
				_STA_item = value;
				OnSTA_itemChanged(e);
				STA_itemChanged?.Invoke(this, e);
			}
		}

		public event PropertyChangeHandler<PanelViewItem> STA_itemChanged;
		protected virtual void OnSTA_itemChanged(PropertyChangeArgs<PanelViewItem> e)
		{
			if ( e.OldValue != null )
			{
				e.OldValue.Dispose();
			}

			if ( e.NewValue != null )
			{
				// Registers under "STA_item".
				if ( !e.NewValue.IsInited ) e.NewValue.Init(false, this, "STA_item");
			}
		}
		#endregion

		#region STA_label
			
		/// <summary>
		/// STA label default.
		/// </summary>
		protected virtual AyLabel DefaultSTA_label()
		{
			return new AyLabel();
		}

		public bool HasSTA_label
		{
			get { return STA_label != null; }
			set
			{
				if ( HasSTA_label == value ) return;
				STA_label = value ? DefaultSTA_label() : null;
			}
		}
		public AyLabel STA_label
		{
			get { return _STA_label; }
			set
			{
				if ( _STA_label == value ) return;
				// Old label captured before overwrite so the hook can dispose it.
				var e = new PropertyChangeArgs<AyLabel>(_STA_label, value);
				_STA_label = value;
				OnSTA_labelChanged(e);
				STA_labelChanged?.Invoke(this, e);
			}
		}

		public event PropertyChangeHandler<AyLabel> STA_labelChanged;
		protected virtual void OnSTA_labelChanged(PropertyChangeArgs<AyLabel> e)
		{
			if ( e.OldValue != null )
			{
				e.OldValue.Dispose();
			}

			if ( e.NewValue != null )
			{
				if ( !e.NewValue.IsInited ) e.NewValue.Init(false, this, "STA_label");
			}
		}
		#endregion

		#region STA
			
		/// <summary>
		/// STA editor defaults to an AySelectTextBox.
		/// </summary>
		protected virtual AySelectTextBox DefaultSTA()
		{
			return new AySelectTextBox();
		}

		public bool HasSTA
		{
			get { return STA != null; }
			set
			{
				if ( HasSTA == value ) return;
				// True fills the slot only when it is empty; false disposes the existing editor
				// through the setter.
				STA = value ? DefaultSTA() : null;
			}
		}
		public AySelectTextBox STA
		{
			get { return _STA; }
			set
			{
				if ( _STA == value ) return;
				var e = new PropertyChangeArgs<AySelectTextBox>(_STA, value);
				_STA = value;
				OnSTAChanged(e);
				STAChanged?.Invoke(this, e);
			}
		}

		public event PropertyChangeHandler<AySelectTextBox> STAChanged;
		/// <summary>
		/// Shares the slot pattern: dispose outgoing, then init incoming if needed.
		/// </summary>
		protected virtual void OnSTAChanged(PropertyChangeArgs<AySelectTextBox> e)
		{
			if ( e.OldValue != null )
			{
				e.OldValue.Dispose();
			}

			if ( e.NewValue != null )
			{
				if ( !e.NewValue.IsInited ) e.NewValue.Init(false, this, "STA");
			}
		}
		#endregion

		#region PERIODUUID_item
			
		/// <summary>
		/// Item factory for the PERIODUUID row.
		/// </summary>
		protected virtual PanelViewItem DefaultPERIODUUID_item()
		{
			return new PanelViewItem();
		}

		public bool HasPERIODUUID_item
		{
			get { return PERIODUUID_item != null; }
			set
			{
				if ( HasPERIODUUID_item == value ) return;
				PERIODUUID_item = value ? DefaultPERIODUUID_item() : null;
			}
		}
		public PanelViewItem PERIODUUID_item
		{
			get { return _PERIODUUID_item; }
			set
			{
				// Reference-equal assignments return without side effects.
				if ( _PERIODUUID_item == value ) return;
				var e = new PropertyChangeArgs<PanelViewItem>(_PERIODUUID_item, value);
				_PERIODUUID_item = value;
				OnPERIODUUID_itemChanged(e);
				PERIODUUID_itemChanged?.Invoke(this, e);
			}
		}

		public event PropertyChangeHandler<PanelViewItem> PERIODUUID_itemChanged;
		protected virtual void OnPERIODUUID_itemChanged(PropertyChangeArgs<PanelViewItem> e)
		{
			if ( e.OldValue != null )
			{
				e.OldValue.Dispose();
			}

			if ( e.NewValue != null )
			{
				// Initialised under the key "PERIODUUID_item".
				if ( !e.NewValue.IsInited ) e.NewValue.Init(false, this, "PERIODUUID_item");
			}
		}
		#endregion

		#region PERIODUUID_label
			
		/// <summary>
		/// Label factory for the PERIODUUID row.
		/// </summary>
		protected virtual AyLabel DefaultPERIODUUID_label()
		{
			return new AyLabel();
		}

		public bool HasPERIODUUID_label
		{
			get { return PERIODUUID_label != null; }
			set
			{
				if ( HasPERIODUUID_label == value ) return;
				PERIODUUID_label = value ? DefaultPERIODUUID_label() : null;
			}
		}
		public AyLabel PERIODUUID_label
		{
			get { return _PERIODUUID_label; }
			set
			{
				// No event when the same label, or null over null, is assigned.
				if ( _PERIODUUID_label == value ) return;
				var e = new PropertyChangeArgs<AyLabel>(_PERIODUUID_label, value);
				_PERIODUUID_label = value;
				OnPERIODUUID_labelChanged(e);
				PERIODUUID_labelChanged?.Invoke(this, e);
			}
		}

		public event PropertyChangeHandler<AyLabel> PERIODUUID_labelChanged;
		protected virtual void OnPERIODUUID_labelChanged(PropertyChangeArgs<AyLabel> e)
		{
			if ( e.OldValue != null )
			{
				e.OldValue.Dispose();
			}

			if ( e.NewValue != null )
			{
				// Key passed to Init is "PERIODUUID_label".
				if ( !e.NewValue.IsInited ) e.NewValue.Init(false, this, "PERIODUUID_label");
			}
		}
		#endregion

		#region PERIODUUID
			
		/// <summary>
		/// PERIODUUID editor defaults to an AySelectTextBox.
		/// </summary>
		protected virtual AySelectTextBox DefaultPERIODUUID()
		{
			return new AySelectTextBox();
		}

		public bool HasPERIODUUID
		{
			get { return PERIODUUID != null; }
			set
			{
				if ( HasPERIODUUID == value ) return;
				// Toggling off disposes the editor; toggling on builds a new one from
				// DefaultPERIODUUID.
				PERIODUUID = value ? DefaultPERIODUUID() : null;
			}
		}
		public AySelectTextBox PERIODUUID
		{
			get { return _PERIODUUID; }
			set
			{
				if ( _PERIODUUID == value ) return;
				var e = new PropertyChangeArgs<AySelectTextBox>(_PERIODUUID, value);
				_PERIODUUID = value;
				OnPERIODUUIDChanged(e);
				PERIODUUIDChanged?.Invoke(this, e);
			}
		}

		public event PropertyChangeHandler<AySelectTextBox> PERIODUUIDChanged;
		/// <summary>
		/// Overrides that skip base leave disposal and Init undone for this slot.
		/// </summary>
		protected virtual void OnPERIODUUIDChanged(PropertyChangeArgs<AySelectTextBox> e)
		{
			if ( e.OldValue != null )
			{
				e.OldValue.Dispose();
			}

			if ( e.NewValue != null )
			{
				if ( !e.NewValue.IsInited ) e.NewValue.Init(false, this, "PERIODUUID");
			}
		}
		#endregion

		#region POSITIONUUID_item
			
		/// <summary>
		/// Item factory for the POSITIONUUID row.
		/// </summary>
		protected virtual PanelViewItem DefaultPOSITIONUUID_item()
		{
			return new PanelViewItem();
		}

		public bool HasPOSITIONUUID_item
		{
			get { return POSITIONUUID_item != null; }
			set
			{
				if ( HasPOSITIONUUID_item == value ) return;
				POSITIONUUID_item = value ? DefaultPOSITIONUUID_item() : null;
			}
		}
		public PanelViewItem POSITIONUUID_item
		{
			get { return _POSITIONUUID_item; }
			set
			{
				if ( _POSITIONUUID_item == value ) return;
				var e = new PropertyChangeArgs<PanelViewItem>(_POSITIONUUID_item, value);
				_POSITIONUUID_item = value;
				OnPOSITIONUUID_itemChanged(e);
				// Raised after OnPOSITIONUUID_itemChanged has disposed the old item.
				POSITIONUUID_itemChanged?.Invoke(this, e);
			}
		}

		public event PropertyChangeHandler<PanelViewItem> POSITIONUUID_itemChanged;
		protected virtual void OnPOSITIONUUID_itemChanged(PropertyChangeArgs<PanelViewItem> e)
		{
			if ( e.OldValue != null )
			{
				e.OldValue.Dispose();
			}

			if ( e.NewValue != null )
			{
				if ( !e.NewValue.IsInited ) e.NewValue.Init(false, this, "POSITIONUUID_item");
			}
		}
		#endregion

		#region POSITIONUUID_label
			
		/// <summary>
		/// Label factory for the POSITIONUUID row.
		/// </summary>
		protected virtual AyLabel DefaultPOSITIONUUID_label()
		{
			return new AyLabel();
		}

		public bool HasPOSITIONUUID_label
		{
			get { return POSITIONUUID_label != null; }
			set
			{
				if ( HasPOSITIONUUID_label == value ) return;
				POSITIONUUID_label = value ? DefaultPOSITIONUUID_label() : null;
			}
		}
		public AyLabel POSITIONUUID_label
		{
			get { return _POSITIONUUID_label; }
			set
			{
				// Same-value guard keeps the current label alive.
				if ( _POSITIONUUID_label == value ) return;
				var e = new PropertyChangeArgs<AyLabel>(_POSITIONUUID_label, value);
				_POSITIONUUID_label = value;
				OnPOSITIONUUID_labelChanged(e);
				POSITIONUUID_labelChanged?.Invoke(this, e);
			}
		}

		public event PropertyChangeHandler<AyLabel> POSITIONUUID_labelChanged;
		protected virtual void OnPOSITIONUUID_labelChanged(PropertyChangeArgs<AyLabel> e)
		{
			if ( e.OldValue != null )
			{
				e.OldValue.Dispose();
			}

			if ( e.NewValue != null )
			{
				if ( !e.NewValue.IsInited ) e.NewValue.Init(false, this, "POSITIONUUID_label");
			}
		}
		#endregion

		#region POSITIONUUID
			
		/// <summary>
		/// POSITIONUUID editor defaults to an AySelectTextBox.
		/// </summary>
		protected virtual AySelectTextBox DefaultPOSITIONUUID()
		{
			return new AySelectTextBox();
		}

		public bool HasPOSITIONUUID
		{
			get { return POSITIONUUID != null; }
			set
			{
				if ( HasPOSITIONUUID == value ) return;
				// True creates one only when the slot is empty.
				POSITIONUUID = value ? DefaultPOSITIONUUID() : null;
			}
		}
		public AySelectTextBox POSITIONUUID
		{
			get { return _POSITIONUUID; }
			set
			{
				if ( _POSITIONUUID == value ) return;
				var e = new PropertyChangeArgs<AySelectTextBox>(_POSITIONUUID, value);
				_POSITIONUUID = value;
				OnPOSITIONUUIDChanged(e);
				POSITIONUUIDChanged?.Invoke(this, e);
			}
		}

		public event PropertyChangeHandler<AySelectTextBox> POSITIONUUIDChanged;
		protected virtual void OnPOSITIONUUIDChanged(PropertyChangeArgs<AySelectTextBox> e)
		{
			if ( e.OldValue != null )
			{
				e.OldValue.Dispose();
			}

			if ( e.NewValue != null )
			{
				// Initialised under "POSITIONUUID".
				if ( !e.NewValue.IsInited ) e.NewValue.Init(false, this, "POSITIONUUID");
			}
		}
		#endregion

		#region HOST_item
			
		/// <summary>
		/// Item factory for the HOST row.
		/// </summary>
		protected virtual PanelViewItem DefaultHOST_item()
		{
			return new PanelViewItem();
		}

		public bool HasHOST_item
		{
			get { return HOST_item != null; }
			set
			{
				if ( HasHOST_item == value ) return;
				HOST_item = value ? DefaultHOST_item() : null;
			}
		}
		public PanelViewItem HOST_item
		{
			get { return _HOST_item; }
			set
			{
				// Unchanged HOST_item returns without raising an event.
				if ( _HOST_item == value ) return;
				var e = new PropertyChangeArgs<PanelViewItem>(_HOST_item, value);
				_HOST_item = value;
				OnHOST_itemChanged(e);
				HOST_itemChanged?.Invoke(this, e);
			}
		}

		public event PropertyChangeHandler<PanelViewItem> HOST_itemChanged;
		protected virtual void OnHOST_itemChanged(PropertyChangeArgs<PanelViewItem> e)
		{
			if ( e.OldValue != null )
			{
				e.OldValue.Dispose();
			}

			if ( e.NewValue != null )
			{
				if ( !e.NewValue.IsInited ) e.NewValue.Init(false, this, "HOST_item");
			}
		}
		#endregion

		#region HOST_label
			
		/// <summary>
		/// Label factory for the HOST row.
		/// </summary>
		protected virtual AyLabel DefaultHOST_label()
		{
			return new AyLabel();
		}

		public bool HasHOST_label
		{
			get { return HOST_label != null; }
			set
			{
				if ( HasHOST_label == value ) return;
				// False clears the label and disposes it through OnHOST_labelChanged.
				HOST_label = value ? DefaultHOST_label() : null;
			}
		}
		public AyLabel HOST_label
		{
			get { return _HOST_label; }
			set
			{
				if ( _HOST_label == value ) return;
				var e = new PropertyChangeArgs<AyLabel>(_HOST_label, value);
				_HOST_label = value;
				OnHOST_labelChanged(e);
				HOST_labelChanged?.Invoke(this, e);
			}
		}

		public event PropertyChangeHandler<AyLabel> HOST_labelChanged;
		protected virtual void OnHOST_labelChanged(PropertyChangeArgs<AyLabel> e)
		{
			if ( e.OldValue != null )
			{
				e.OldValue.Dispose();
			}

			if ( e.NewValue != null )
			{
				if ( !e.NewValue.IsInited ) e.NewValue.Init(false, this, "HOST_label");
			}
		}
		#endregion

		#region HOST
			
		/// <summary>
		/// HOST editor defaults to an AySelectTextBox.
		/// </summary>
		protected virtual AySelectTextBox DefaultHOST()
		{
			return new AySelectTextBox();
		}

		public bool HasHOST
		{
			get { return HOST != null; }
			set
			{
				if ( HasHOST == value ) return;
				HOST = value ? DefaultHOST() : null;
			}
		}
		public AySelectTextBox HOST
		{
			get { return _HOST; }
			set
			{
				// Guard against reassigning the current editor, which would otherwise dispose it.
				if ( _HOST == value ) return;
				var e = new PropertyChangeArgs<AySelectTextBox>(_HOST, value);
				_HOST = value;
				OnHOSTChanged(e);
				HOSTChanged?.Invoke(this, e);
			}
		}

		public event PropertyChangeHandler<AySelectTextBox> HOSTChanged;
		protected virtual void OnHOSTChanged(PropertyChangeArgs<AySelectTextBox> e)
		{
			if ( e.OldValue != null )
			{
				e.OldValue.Dispose();
			}

			if ( e.NewValue != null )
			{
				if ( !e.NewValue.IsInited ) e.NewValue.Init(false, this, "HOST");
			}
		}
		#endregion

		#region LINKER_item
			
		/// <summary>
		/// Item factory for the LINKER row, used by HasLINKER_item.
		/// </summary>
		protected virtual PanelViewItem DefaultLINKER_item()
		{
			return new PanelViewItem();
		}

		public bool HasLINKER_item
		{
			get { return LINKER_item != null; }
			set
			{
				if ( HasLINKER_item == value ) return;
				// True builds the item via DefaultLINKER_item; false assigns null through the
				// setter.
				LINKER_item = value ? DefaultLINKER_item() : null;
			}
		}
		public PanelViewItem LINKER_item
		{
			get { return _LINKER_item; }
			set
			{
				// Same-value assignments stop here; otherwise the field is updated before the hook
				// is called.
				if ( _LINKER_item == value ) return;
				var e = new PropertyChangeArgs<PanelViewItem>(_LINKER_item, value);
				_LINKER_item = value;
				// The OnLINKER_itemChanged hook runs before LINKER_itemChanged subscribers are
				// notified.
				OnLINKER_itemChanged(e);
				LINKER_itemChanged?.Invoke(this, e);
			}
		}

		/// <summary>
		/// Carries the previous and new LINKER_item, either of which may be null.
		/// </summary>
		public event PropertyChangeHandler<PanelViewItem> LINKER_itemChanged;
		#endregion
	}
}
