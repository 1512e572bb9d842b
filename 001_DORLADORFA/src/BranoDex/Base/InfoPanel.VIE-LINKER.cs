/*
 * Manages optional child controls on an edit panel. Each slot holds one of a PanelViewItem, an
 * AyLabel, an AyMulTextBox or an AySelectTextBox. Every slot repeats one pattern: a Has flag that
 * either creates a default instance or clears the slot to null, and a property setter that ignores
 * the same reference. The setter captures the old and new values in change args, stores the new
 * value, runs a protected hook, then raises a public event. The hook disposes the replaced control
 * and initializes the incoming one with this panel and the slot's name. So when subscribers run,
 * the slot already holds its initialized new control and the old one is already disposed.
 */
using System.Windows.Forms;
using CN.Common;
using DORLADOR.Pd;
namespace DORLADOR.FA.BranoDex.Base
{
	public partial class InfoPanel: CN.Common.FormEditPanel
	{
		/// <summary>
		/// Derived from the backing field rather than stored separately, so it cannot disagree with
		/// VIE; it is true exactly when the slot holds a control.
		/// </summary>
		public
		bool HasVIE
		{
			get
			{
				return _VIE != null;
			}
			set
			{
				// Setting true while a control already exists keeps that control instead of
				// swapping in a fresh default. Setting false while empty changes nothing and
				// raises no event.
				if (HasVIE == value) return;
				// Both branches go through the VIE setter, so a new default is initialized and
				// announced, and clearing to null disposes the current control and announces that
				// too.
				VIE = value ? DefaultVIE() : null;
			}
		}
		/// <summary>
		/// The setter is the single path through which this slot changes; the Has toggle and direct
		/// assignment both end up here, so the dispose/init/event sequence always runs.
		/// </summary>
		public CN.Common.AySelectTextBox VIE
		{
			get
			{
				return _VIE;
			}
			set
			{
				// Reference check. Without it, reassigning the current control would reach the
				// hook with old == new, dispose the control and then leave the disposed instance
				// in the slot.
				if (_VIE == value) return;
				// Built before the field is overwritten; this is the only place the previous
				// control is still reachable, and the hook needs it to dispose it.
				CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e = new CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox>(_VIE, value);
				_VIE = value;
				// The hook runs before the event, so handlers see the old control already disposed
				// and the new one already initialized. Handlers should read e.OldValue only for
				// identity, not to use it as a live control.
				OnVIEChanged(e);
				VIEChanged?.Invoke(this, e);
			}
		}
		public event CN.Common.PropertyChangeHandler<CN.Common.AySelectTextBox> VIEChanged;
		/// <summary>
		/// Virtual so derived panels can extend the change handling. An override that skips base
		/// leaves the replaced control undisposed and the new control uninitialized.
		/// </summary>
		protected virtual void OnVIEChanged(CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e)
		{
			// OldValue is null on the first assignment or after the slot was cleared, so there is
			// nothing to dispose in that case.
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				// A control whose IsInited is already true is stored as-is and keeps its existing
				// setup. Otherwise Init receives false, this panel and the literal key "VIE",
				// which must match this slot.
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "VIE");
			}
		}
		/// <summary>
		/// Factory used only by HasDIR_item = true. A derived panel can override it to supply a
		/// configured or derived item without changing the toggle logic.
		/// </summary>
		protected virtual CN.Common.PanelViewItem DefaultDIR_item()
		{
			return new CN.Common.PanelViewItem();
		}
		/// <summary>
		/// Example: with DIR_item null, HasDIR_item = true passes the guard and calls
		/// DefaultDIR_item(). The setter builds args (null, item) and stores the item. The hook
		/// skips dispose and runs Init(false, this, "DIR_item"), and then DIR_itemChanged fires.
		/// </summary>
		public
		bool HasDIR_item
		{
			get
			{
				return _DIR_item != null;
			}
			set
			{
				if (HasDIR_item == value) return;
				DIR_item = value ? DefaultDIR_item() : null;
			}
		}
		public CN.Common.PanelViewItem DIR_item
		{
			get
			{
				return _DIR_item;
			}
			set
			{
				// Assigning a different instance replaces the current one. For example, with A
				// stored, assigning B gives args (A, B); A is disposed, B is initialized if
				// needed, and handlers see B in the slot.
				if (_DIR_item == value) return;
				CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(_DIR_item, value);
				_DIR_item = value;
				OnDIR_itemChanged(e);
				DIR_itemChanged?.Invoke(this, e);
			}
		}
		public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> DIR_itemChanged;
		/// <summary>
		/// Same contract as the other hooks: dispose the old value, then initialize the new one
		/// unless IsInited is already true. Nulls on either side are skipped.
		/// </summary>
		protected virtual void OnDIR_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				// The key passed to Init is a string literal tied to this slot. Renaming the
				// property does not update it, so the two must be changed together.
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "DIR_item");
			}
		}
		/// <summary>
		/// Returns a fresh AyLabel each call, so toggling HasDIR_label off and on again yields a
		/// new label. The disposed one is never reused.
		/// </summary>
		protected virtual CN.Common.AyLabel DefaultDIR_label()
		{
			return new CN.Common.AyLabel();
		}
		public
		bool HasDIR_label
		{
			get
			{
				return _DIR_label != null;
			}
			// Example: with DIR_label holding label L, HasDIR_label = false produces args (L,
			// null). L is disposed, nothing is initialized, and DIR_labelChanged fires with
			// NewValue null.
			set
			{
				if (HasDIR_label == value) return;
				DIR_label = value ? DefaultDIR_label() : null;
			}
		}
		public CN.Common.AyLabel DIR_label
		{
			get
			{
				return _DIR_label;
			}
			set
			{
				// Assigning null to an empty slot stops here, so no args are built and no event
				// fires.
				if (_DIR_label == value) return;
				CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(_DIR_label, value);
				_DIR_label = value;
				OnDIR_labelChanged(e);
				DIR_labelChanged?.Invoke(this, e);
			}
		}
		public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> DIR_labelChanged;
		protected virtual void OnDIR_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e)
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
		/// The DIR slot uses the multi-line AyMulTextBox type, unlike the select-style boxes of the
		/// later slots. An override must return that type.
		/// </summary>
		protected virtual CN.Common.AyMulTextBox DefaultDIR()
		{
			return new CN.Common.AyMulTextBox();
		}
		public
		bool HasDIR
		{
			get
			{
				return _DIR != null;
			}
			set
			{
				if (HasDIR == value) return;
				DIR = value ? DefaultDIR() : null;
			}
		}
		public CN.Common.AyMulTextBox DIR
		{
			get
			{
				return _DIR;
			}
			set
			{
				// Equality here is reference equality on the control type, so two distinct
				// instances are always treated as a change even if they look identical.
				if (_DIR == value) return;
				CN.Common.PropertyChangeArgs<CN.Common.AyMulTextBox> e = new CN.Common.PropertyChangeArgs<CN.Common.AyMulTextBox>(_DIR, value);
				_DIR = value;
				OnDIRChanged(e);
				DIRChanged?.Invoke(this, e);
			}
		}
		public event CN.Common.PropertyChangeHandler<CN.Common.AyMulTextBox> DIRChanged;
		/// <summary>
		/// Disposal happens before Init of the new value. A handler or override relying on the old
		/// control's state must capture it before the assignment, not in the event.
		/// </summary>
		protected virtual void OnDIRChanged(CN.Common.PropertyChangeArgs<CN.Common.AyMulTextBox> e)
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
		/// Like the other item factories, this is called lazily only when HasPATH_item is switched
		/// on; nothing here creates slots up front.
		/// </summary>
		protected virtual CN.Common.PanelViewItem DefaultPATH_item()
		{
			return new CN.Common.PanelViewItem();
		}
		public
		bool HasPATH_item
		{
			get
			{
				return _PATH_item != null;
			}
			set
			{
				if (HasPATH_item == value) return;
				PATH_item = value ? DefaultPATH_item() : null;
			}
		}
		public CN.Common.PanelViewItem PATH_item
		{
			get
			{
				return _PATH_item;
			}
			set
			{
				// A slot can be moved between controls directly by assignment; the Has flag is
				// only a shortcut for creating a default or clearing the slot.
				if (_PATH_item == value) return;
				CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(_PATH_item, value);
				_PATH_item = value;
				OnPATH_itemChanged(e);
				PATH_itemChanged?.Invoke(this, e);
			}
		}
		public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> PATH_itemChanged;
		/// <summary>
		/// The PanelViewItem passed in as OldValue is disposed unconditionally; a caller cannot
		/// reclaim a replaced item and reuse it elsewhere afterwards.
		/// </summary>
		protected virtual void OnPATH_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e)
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
		protected virtual CN.Common.AyLabel DefaultPATH_label()
		{
			return new CN.Common.AyLabel();
		}
		/// <summary>
		/// Each slot's flag is independent; turning on a label does not create its matching item or
		/// text box, so related slots must be toggled separately.
		/// </summary>
		public
		bool HasPATH_label
		{
			get
			{
				return _PATH_label != null;
			}
			set
			{
				if (HasPATH_label == value) return;
				PATH_label = value ? DefaultPATH_label() : null;
			}
		}
		public CN.Common.AyLabel PATH_label
		{
			get
			{
				return _PATH_label;
			}
			set
			{
				if (_PATH_label == value) return;
				CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(_PATH_label, value);
				_PATH_label = value;
				OnPATH_labelChanged(e);
				PATH_labelChanged?.Invoke(this, e);
			}
		}
		public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> PATH_labelChanged;
		/// <summary>
		/// If Dispose on the old label throws, the field already holds the new value but Init and
		/// the event do not run for it.
		/// </summary>
		protected virtual void OnPATH_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e)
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
		/// Returns the multi-line box type, matching the DIR slot; the remaining text-box slots in
		/// this file use AySelectTextBox instead.
		/// </summary>
		protected virtual CN.Common.AyMulTextBox DefaultPATH()
		{
			return new CN.Common.AyMulTextBox();
		}
		public
		bool HasPATH
		{
			get
			{
				return _PATH != null;
			}
			set
			{
				if (HasPATH == value) return;
				PATH = value ? DefaultPATH() : null;
			}
		}
		public CN.Common.AyMulTextBox PATH
		{
			get
			{
				return _PATH;
			}
			set
			{
				// Same guard as the other setters; it keeps a repeated assignment from disposing
				// the control still in use.
				if (_PATH == value) return;
				CN.Common.PropertyChangeArgs<CN.Common.AyMulTextBox> e = new CN.Common.PropertyChangeArgs<CN.Common.AyMulTextBox>(_PATH, value);
				_PATH = value;
				OnPATHChanged(e);
				PATHChanged?.Invoke(this, e);
			}
		}
		public event CN.Common.PropertyChangeHandler<CN.Common.AyMulTextBox> PATHChanged;
		protected virtual void OnPATHChanged(CN.Common.PropertyChangeArgs<CN.Common.AyMulTextBox> e)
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
		/// The SN slot starts a run of slots laid out as item, label and select box, each with its
		/// own factory that a derived panel can override.
		/// </summary>
		protected virtual CN.Common.PanelViewItem DefaultSN_item()
		{
			return new CN.Common.PanelViewItem();
		}
		public
		bool HasSN_item
		{
			get
			{
				return _SN_item != null;
			}
			set
			{
				if (HasSN_item == value) return;
				SN_item = value ? DefaultSN_item() : null;
			}
		}
		public CN.Common.PanelViewItem SN_item
		{
			get
			{
				return _SN_item;
			}
			set
			{
				// The field is written before the hook runs, so code called from Init that reads
				// SN_item already sees the new item.
				if (_SN_item == value) return;
				CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(_SN_item, value);
				_SN_item = value;
				OnSN_itemChanged(e);
				SN_itemChanged?.Invoke(this, e);
			}
		}
		public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> SN_itemChanged;
		protected virtual void OnSN_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e)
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
		protected virtual CN.Common.AyLabel DefaultSN_label()
		{
			return new CN.Common.AyLabel();
		}
		public
		bool HasSN_label
		{
			get
			{
				return _SN_label != null;
			}
			set
			{
				if (HasSN_label == value) return;
				SN_label = value ? DefaultSN_label() : null;
			}
		}
		public CN.Common.AyLabel SN_label
		{
			get
			{
				return _SN_label;
			}
			set
			{
				// Only changes of reference reach the hook; label text or other state changes on
				// the same label raise nothing here.
				if (_SN_label == value) return;
				CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(_SN_label, value);
				_SN_label = value;
				OnSN_labelChanged(e);
				SN_labelChanged?.Invoke(this, e);
			}
		}
		public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> SN_labelChanged;
		protected virtual void OnSN_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e)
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
		/// The default is an uninitialized AySelectTextBox; the SN hook performs Init once the box
		/// is stored in the slot.
		/// </summary>
		protected virtual CN.Common.AySelectTextBox DefaultSN()
		{
			return new CN.Common.AySelectTextBox();
		}
		public
		bool HasSN
		{
			get
			{
				return _SN != null;
			}
			set
			{
				if (HasSN == value) return;
				SN = value ? DefaultSN() : null;
			}
		}
		public CN.Common.AySelectTextBox SN
		{
			get
			{
				return _SN;
			}
			set
			{
				// Handlers attached to SNChanged run after the hook, so they can safely configure
				// the new select box knowing Init has already been attempted.
				if (_SN == value) return;
				CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e = new CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox>(_SN, value);
				_SN = value;
				OnSNChanged(e);
				SNChanged?.Invoke(this, e);
			}
		}
		public event CN.Common.PropertyChangeHandler<CN.Common.AySelectTextBox> SNChanged;
		/// <summary>
		/// The "SN" key passed below is what distinguishes this box from the other select boxes
		/// sharing the same type and panel.
		/// </summary>
		protected virtual void OnSNChanged(CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e)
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
		/// This factory is separate from the other item factories, so an override can change the
		/// STA item alone without affecting the rest of the panel.
		/// </summary>
		protected virtual CN.Common.PanelViewItem DefaultSTA_item()
		{
			return new CN.Common.PanelViewItem();
		}
		public
		bool HasSTA_item
		{
			get
			{
				return _STA_item != null;
			}
			set
			{
				if (HasSTA_item == value) return;
				STA_item = value ? DefaultSTA_item() : null;
			}
		}
		public CN.Common.PanelViewItem STA_item
		{
			get
			{
				return _STA_item;
			}
			set
			{
				// Example: STA_item holds A; assigning A again returns immediately, while
				// assigning null gives args (A, null), disposes A and raises STA_itemChanged.
				if (_STA_item == value) return;
				CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(_STA_item, value);
				_STA_item = value;
				OnSTA_itemChanged(e);
				STA_itemChanged?.Invoke(this, e);
			}
		}
		public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> STA_itemChanged;
		protected virtual void OnSTA_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e)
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
		protected virtual CN.Common.AyLabel DefaultSTA_label()
		{
			return new CN.Common.AyLabel();
		}
		public
		bool HasSTA_label
		{
			get
			{
				return _STA_label != null;
			}
			set
			{
				// Turning the flag on twice creates only one label, because the second call sees
				// HasSTA_label already true and returns.
				if (HasSTA_label == value) return;
				STA_label = value ? DefaultSTA_label() : null;
			}
		}
		public CN.Common.AyLabel STA_label
		{
			get
			{
				return _STA_label;
			}
			set
			{
				if (_STA_label == value) return;
				CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(_STA_label, value);
				_STA_label = value;
				OnSTA_labelChanged(e);
				STA_labelChanged?.Invoke(this, e);
			}
		}
		public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> STA_labelChanged;
		protected virtual void OnSTA_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e)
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
		/// STA also uses the select-style box; its default is built only when HasSTA is switched
		/// on.
		/// </summary>
		protected virtual CN.Common.AySelectTextBox DefaultSTA()
		{
			return new CN.Common.AySelectTextBox();
		}
		public
		bool HasSTA
		{
			get
			{
				return _STA != null;
			}
			set
			{
				if (HasSTA == value) return;
				STA = value ? DefaultSTA() : null;
			}
		}
		public CN.Common.AySelectTextBox STA
		{
			get
			{
				return _STA;
			}
			set
			{
				if (_STA == value) return;
				CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e = new CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox>(_STA, value);
				_STA = value;
				OnSTAChanged(e);
				STAChanged?.Invoke(this, e);
			}
		}
		public event CN.Common.PropertyChangeHandler<CN.Common.AySelectTextBox> STAChanged;
		/// <summary>
		/// Each hook checks OldValue and NewValue separately, so replacing a control with null,
		/// null with a control, or one control with another all go through this method.
		/// </summary>
		protected virtual void OnSTAChanged(CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e)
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
		/// The PERIODUUID slots follow the same item, label and box layout; the factory is only the
		/// starting point and can be replaced by direct assignment.
		/// </summary>
		protected virtual CN.Common.PanelViewItem DefaultPERIODUUID_item()
		{
			return new CN.Common.PanelViewItem();
		}
		public
		bool HasPERIODUUID_item
		{
			get
			{
				return _PERIODUUID_item != null;
			}
			set
			{
				if (HasPERIODUUID_item == value) return;
				PERIODUUID_item = value ? DefaultPERIODUUID_item() : null;
			}
		}
		public CN.Common.PanelViewItem PERIODUUID_item
		{
			get
			{
				return _PERIODUUID_item;
			}
			set
			{
				if (_PERIODUUID_item == value) return;
				CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(_PERIODUUID_item, value);
				_PERIODUUID_item = value;
				OnPERIODUUID_itemChanged(e);
				PERIODUUID_itemChanged?.Invoke(this, e);
			}
		}
		public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> PERIODUUID_itemChanged;
		/// <summary>
		/// Overrides added by derived panels should call base to keep the disposal and
		/// initialization, since events alone do not perform them.
		/// </summary>
		protected virtual void OnPERIODUUID_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e)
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
		protected virtual CN.Common.AyLabel DefaultPERIODUUID_label()
		{
			return new CN.Common.AyLabel();
		}
		public
		bool HasPERIODUUID_label
		{
			get
			{
				return _PERIODUUID_label != null;
			}
			set
			{
				if (HasPERIODUUID_label == value) return;
				PERIODUUID_label = value ? DefaultPERIODUUID_label() : null;
			}
		}
		public CN.Common.AyLabel PERIODUUID_label
		{
			get
			{
				return _PERIODUUID_label;
			}
			set
			{
				// Because the check precedes building the args, assigning the same label
				// repeatedly allocates no change args and triggers no handlers.
				if (_PERIODUUID_label == value) return;
				CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(_PERIODUUID_label, value);
				_PERIODUUID_label = value;
				OnPERIODUUID_labelChanged(e);
				PERIODUUID_labelChanged?.Invoke(this, e);
			}
		}
		public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> PERIODUUID_labelChanged;
		protected virtual void OnPERIODUUID_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e)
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
		protected virtual CN.Common.AySelectTextBox DefaultPERIODUUID()
		{
			return new CN.Common.AySelectTextBox();
		}
		public
		bool HasPERIODUUID
		{
			get
			{
				return _PERIODUUID != null;
			}
			set
			{
				if (HasPERIODUUID == value) return;
				PERIODUUID = value ? DefaultPERIODUUID() : null;
			}
		}
		public CN.Common.AySelectTextBox PERIODUUID
		{
			get
			{
				return _PERIODUUID;
			}
			set
			{
				if (_PERIODUUID == value) return;
				CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e = new CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox>(_PERIODUUID, value);
				_PERIODUUID = value;
				OnPERIODUUIDChanged(e);
				PERIODUUIDChanged?.Invoke(this, e);
			}
		}
		public event CN.Common.PropertyChangeHandler<CN.Common.AySelectTextBox> PERIODUUIDChanged;
		/// <summary>
		/// The literal "PERIODUUID" ties this box to its slot name; a copied hook must have its key
		/// adjusted to its own slot.
		/// </summary>
		protected virtual void OnPERIODUUIDChanged(CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e)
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
		/// The POSITIONUUID slots repeat the same layout; as with the others, nothing here links
		/// the item, label and box lifetimes to one another.
		/// </summary>
		protected virtual CN.Common.PanelViewItem DefaultPOSITIONUUID_item()
		{
			return new CN.Common.PanelViewItem();
		}
		public
		bool HasPOSITIONUUID_item
		{
			get
			{
				return _POSITIONUUID_item != null;
			}
			set
			{
				if (HasPOSITIONUUID_item == value) return;
				POSITIONUUID_item = value ? DefaultPOSITIONUUID_item() : null;
			}
		}
		public CN.Common.PanelViewItem POSITIONUUID_item
		{
			get
			{
				return _POSITIONUUID_item;
			}
			set
			{
				if (_POSITIONUUID_item == value) return;
				CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(_POSITIONUUID_item, value);
				_POSITIONUUID_item = value;
				OnPOSITIONUUID_itemChanged(e);
				POSITIONUUID_itemChanged?.Invoke(this, e);
			}
		}
		public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> POSITIONUUID_itemChanged;
		/// <summary>
		/// When the item is replaced, only the old item is disposed here; the matching label and
		/// box in the neighboring slots remain untouched.
		/// </summary>
		protected virtual void OnPOSITIONUUID_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e)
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
		protected virtual CN.Common.AyLabel DefaultPOSITIONUUID_label()
		{
			return new CN.Common.AyLabel();
		}
		public
		bool HasPOSITIONUUID_label
		{
			get
			{
				return _POSITIONUUID_label != null;
			}
			set
			{
				if (HasPOSITIONUUID_label == value) return;
				POSITIONUUID_label = value ? DefaultPOSITIONUUID_label() : null;
			}
		}
		public CN.Common.AyLabel POSITIONUUID_label
		{
			get
			{
				return _POSITIONUUID_label;
			}
			set
			{
				if (_POSITIONUUID_label == value) return;
				CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(_POSITIONUUID_label, value);
				_POSITIONUUID_label = value;
				OnPOSITIONUUID_labelChanged(e);
				POSITIONUUID_labelChanged?.Invoke(this, e);
			}
		}
		public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> POSITIONUUID_labelChanged;
		protected virtual void OnPOSITIONUUID_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e)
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
		protected virtual CN.Common.AySelectTextBox DefaultPOSITIONUUID()
		{
			return new CN.Common.AySelectTextBox();
		}
		public
		bool HasPOSITIONUUID
		{
			get
			{
				return _POSITIONUUID != null;
			}
			set
			{
				if (HasPOSITIONUUID == value) return;
				// Clearing through this flag disposes the current box via the setter and hook; the
				// box is not kept for later reuse.
				POSITIONUUID = value ? DefaultPOSITIONUUID() : null;
			}
		}
		public CN.Common.AySelectTextBox POSITIONUUID
		{
			get
			{
				return _POSITIONUUID;
			}
			set
			{
				if (_POSITIONUUID == value) return;
				CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e = new CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox>(_POSITIONUUID, value);
				_POSITIONUUID = value;
				OnPOSITIONUUIDChanged(e);
				POSITIONUUIDChanged?.Invoke(this, e);
			}
		}
		public event CN.Common.PropertyChangeHandler<CN.Common.AySelectTextBox> POSITIONUUIDChanged;
		protected virtual void OnPOSITIONUUIDChanged(CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e)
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
		/// The HOST slots follow the same pattern; the default item is created only on demand
		/// through HasHOST_item.
		/// </summary>
		protected virtual CN.Common.PanelViewItem DefaultHOST_item()
		{
			return new CN.Common.PanelViewItem();
		}
		public
		bool HasHOST_item
		{
			get
			{
				return _HOST_item != null;
			}
			set
			{
				if (HasHOST_item == value) return;
				HOST_item = value ? DefaultHOST_item() : null;
			}
		}
		public CN.Common.PanelViewItem HOST_item
		{
			get
			{
				return _HOST_item;
			}
			set
			{
				if (_HOST_item == value) return;
				CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(_HOST_item, value);
				_HOST_item = value;
				OnHOST_itemChanged(e);
				HOST_itemChanged?.Invoke(this, e);
			}
		}
		public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> HOST_itemChanged;
		/// <summary>
		/// Like every hook here, this runs on the calling thread; the file itself does nothing to
		/// marshal to the UI thread.
		/// </summary>
		protected virtual void OnHOST_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e)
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
		protected virtual CN.Common.AyLabel DefaultHOST_label()
		{
			return new CN.Common.AyLabel();
		}
		public
		bool HasHOST_label
		{
			get
			{
				return _HOST_label != null;
			}
			set
			{
				if (HasHOST_label == value) return;
				HOST_label = value ? DefaultHOST_label() : null;
			}
		}
		public CN.Common.AyLabel HOST_label
		{
			get
			{
				return _HOST_label;
			}
			set
			{
				if (_HOST_label == value) return;
				CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(_HOST_label, value);
				_HOST_label = value;
				OnHOST_labelChanged(e);
				HOST_labelChanged?.Invoke(this, e);
			}
		}
		public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> HOST_labelChanged;
		/// <summary>
		/// A label that is already initialized, for example one supplied by a derived panel, skips
		/// Init and keeps the settings it already has.
		/// </summary>
		protected virtual void OnHOST_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e)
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
		protected virtual CN.Common.AySelectTextBox DefaultHOST()
		{
			return new CN.Common.AySelectTextBox();
		}
		public
		bool HasHOST
		{
			get
			{
				return _HOST != null;
			}
			set
			{
				if (HasHOST == value) return;
				HOST = value ? DefaultHOST() : null;
			}
		}
		public CN.Common.AySelectTextBox HOST
		{
			get
			{
				return _HOST;
			}
			set
			{
				if (_HOST == value) return;
				CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e = new CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox>(_HOST, value);
				_HOST = value;
				OnHOSTChanged(e);
				HOSTChanged?.Invoke(this, e);
			}
		}
		public event CN.Common.PropertyChangeHandler<CN.Common.AySelectTextBox> HOSTChanged;
		/// <summary>
		/// After this hook, HOST either is null or holds a box that has gone through Init, either
		/// now or before; handlers of HOSTChanged can rely on that.
		/// </summary>
		protected virtual void OnHOSTChanged(CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e)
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
		/// The LINKER item factory works like the others: a fresh PanelViewItem, built only when
		/// HasLINKER_item is switched on.
		/// </summary>
		protected virtual CN.Common.PanelViewItem DefaultLINKER_item()
		{
			return new CN.Common.PanelViewItem();
		}
		public
		bool HasLINKER_item
		{
			get
			{
				return _LINKER_item != null;
			}
			set
			{
				if (HasLINKER_item == value) return;
				LINKER_item = value ? DefaultLINKER_item() : null;
			}
		}
		public CN.Common.PanelViewItem LINKER_item
		{
			get
			{
				return _LINKER_item;
			}
			set
			{
				// As in every slot, the sequence is: compare references, capture old and new
				// values, store, run the hook, then raise the event.
				if (_LINKER_item == value) return;
				CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(_LINKER_item, value);
				_LINKER_item = value;
				OnLINKER_itemChanged(e);
				LINKER_itemChanged?.Invoke(this, e);
			}
		}
		/// <summary>
		/// Raised after OnLINKER_itemChanged has run, with args holding the previous and new item;
		/// the setter invokes it only when the reference actually changes.
		/// </summary>
		public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> LINKER_itemChanged;
	}
}
