/*
 * Gives the edit panel a set of optional child controls: a PanelView container, plus item, label
 * and editor slots for CDIR, TITLE, SCRIPT, TYPE, BILLCODE, BLSJ and JHBH, with an extra trailing
 * label on TYPE. The slots share one pattern. A virtual Default factory builds a fresh control,
 * and a Has flag fills or clears the slot through that factory. The property setter swaps the
 * stored reference, runs a protected On...Changed hook and then raises a public ...Changed event.
 * The hook disposes the replaced control and, unless the new control reports IsInited, initialises
 * it with this panel and the slot name.
 */
using CN.Common;

namespace DORLADOR.FA.FAMi.Base
{
	#region PanelView

	public partial class DocEditPanel : FormEditPanel
	{
		#region PanelView

		/// <summary>
		/// Virtual so a derived panel can return a preconfigured container. This base version
		/// applies no settings, because its object initializer is empty.
		/// </summary>
		protected virtual PanelView DefaultPanel0()
		{
			return new PanelView()
			{
				
			};
		}
		/// <summary>
		/// The getter reports whether the slot holds a container. The setter returns early when the
		/// flag already matches, so HasPanel0 = true on a filled slot keeps the current instance
		/// rather than building another. True on an empty slot goes through DefaultPanel0 and the
		/// Panel0 setter. False assigns null, which lets the hook dispose the old container.
		/// </summary>
		public bool HasPanel0 { get { return _Panel0 != null; } set { if (HasPanel0 == value) return; Panel0 = value ? DefaultPanel0() : null; } }
		public PanelView Panel0
		{
			get
			{
				return _Panel0;
			}
			set
			{
				// This compares references, not Equals. Assigning the same instance again does
				// nothing: it is neither disposed nor announced. A different instance always
				// replaces the old one, even if it looks equal.
				if (ReferenceEquals(_Panel0, value)) return;
				// The old value is captured before the field is overwritten, so the hook can still
				// reach it and dispose it.
				var e = new PropertyChangeArgs<PanelView>(_Panel0, value);
				_Panel0 = value;
				// The hook runs before the public event. By the time subscribers are notified, the
				// old container has been disposed and the new one initialised. Both the hook and
				// the handlers already see the new value in Panel0.
				OnPanel0Changed(e);
				Panel0Changed?.Invoke(this, e);
			}
		}
		/// <summary>
		/// Raised after the hook. The arguments carry the old and new values, and either may be
		/// null: OldValue when the slot is first filled, NewValue when it is cleared.
		/// </summary>
		public event PropertyChangeHandler<PanelView> Panel0Changed;
		protected virtual void OnPanel0Changed(PropertyChangeArgs<PanelView> e)
		{
			// Casting to object makes this a plain reference check that ignores any == operator
			// the type might overload.
			if ((object)e.OldValue != null)
			{
				// The panel treats a replaced child as its own and disposes it. A control moved
				// out of this slot by assigning another one should not be used afterwards.
				e.OldValue.Dispose();
			}
			if ((object)e.NewValue != null)
			{
				// Init receives this panel and the slot name as a string. The IsInited check stops
				// a control that was set up elsewhere from being initialised a second time. An
				// override of this hook that skips the base call loses both the dispose and the
				// init.
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "Panel0");
			}
		}

		#endregion PanelView

		#region PanelViewItem

		/// <summary>
		/// Returns a bare PanelViewItem with no settings applied. Override it to supply a
		/// configured one for this slot.
		/// </summary>
		protected virtual PanelViewItem DefaultCDIR_item()
		{
			return new PanelViewItem();
		}
		/// <summary>
		/// Worked case: with the slot empty, HasCDIR_item = true calls DefaultCDIR_item. The setter
		/// stores the result, and OnCDIR_itemChanged initialises it under the name "CDIR_item". A
		/// second true is ignored by the early return, so the same instance stays.
		/// </summary>
		public bool HasCDIR_item { get { return _CDIR_item != null; } set { if (HasCDIR_item == value) return; CDIR_item = value ? DefaultCDIR_item() : null; } }
		public PanelViewItem CDIR_item
		{
			get
			{
				return _CDIR_item;
			}
			set
			{
				// Reassigning the current item is a no-op, so it is not disposed out from under
				// the panel.
				if (ReferenceEquals(_CDIR_item, value)) return;
				var e = new PropertyChangeArgs<PanelViewItem>(_CDIR_item, value);
				_CDIR_item = value;
				OnCDIR_itemChanged(e);
				CDIR_itemChanged?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<PanelViewItem> CDIR_itemChanged;
		/// <summary>
		/// Same dispose-then-init steps as the Panel0 hook, with the slot name "CDIR_item".
		/// </summary>
		protected virtual void OnCDIR_itemChanged(PropertyChangeArgs<PanelViewItem> e)
		{
			if ((object)e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if ((object)e.NewValue != null)
			{
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CDIR_item");
			}
		}

		#endregion PanelViewItem

		#region AyLabel

		/// <summary>
		/// Plain label factory; a derived panel can override it to preset the label.
		/// </summary>
		protected virtual AyLabel DefaultCDIR_label()
		{
			return new AyLabel();
		}
		/// <summary>
		/// False clears the slot: CDIR_label becomes null, the old label is disposed, and
		/// CDIR_labelChanged fires with a null NewValue.
		/// </summary>
		public bool HasCDIR_label { get { return _CDIR_label != null; } set { if (HasCDIR_label == value) return; CDIR_label = value ? DefaultCDIR_label() : null; } }
		public AyLabel CDIR_label
		{
			get
			{
				return _CDIR_label;
			}
			set
			{
				if (ReferenceEquals(_CDIR_label, value)) return;
				var e = new PropertyChangeArgs<AyLabel>(_CDIR_label, value);
				_CDIR_label = value;
				OnCDIR_labelChanged(e);
				CDIR_labelChanged?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<AyLabel> CDIR_labelChanged;
		/// <summary>
		/// Unlike the PanelView and PanelViewItem hooks, the label hooks test null with the
		/// ordinary operator. If AyLabel overloads ==, that overload takes part in these checks.
		/// </summary>
		protected virtual void OnCDIR_labelChanged(PropertyChangeArgs<AyLabel> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CDIR_label");
			}
		}

		#endregion AyLabel

		#region AyTextBox

		/// <summary>
		/// The CDIR editor is an AySelectTextBox, as are the TITLE, TYPE, BILLCODE and JHBH
		/// editors. SCRIPT uses AyMulTextBox and BLSJ a DateBox.
		/// </summary>
		protected virtual AySelectTextBox DefaultCDIR()
		{
			return new AySelectTextBox();
		}
		/// <summary>
		/// Clearing with HasCDIR = false sets CDIR to null. The hook disposes the old box and skips
		/// init, and CDIRChanged fires with NewValue null.
		/// </summary>
		public bool HasCDIR { get { return _CDIR != null; } set { if (HasCDIR == value) return; CDIR = value ? DefaultCDIR() : null; } }
		public AySelectTextBox CDIR
		{
			get
			{
				return _CDIR;
			}
			set
			{
				// Identity guard: only a different reference, or null in place of a box, goes on
				// to dispose and notify.
				if (ReferenceEquals(_CDIR, value)) return;
				var e = new PropertyChangeArgs<AySelectTextBox>(_CDIR, value);
				_CDIR = value;
				OnCDIRChanged(e);
				// Handlers receive e.OldValue after Dispose has already been called on it.
				// Anything they need from the old box must be read before the swap.
				CDIRChanged?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<AySelectTextBox> CDIRChanged;
		/// <summary>
		/// The name string passed to Init matches the property name; the other hooks pass their
		/// names in the same way.
		/// </summary>
		protected virtual void OnCDIRChanged(PropertyChangeArgs<AySelectTextBox> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CDIR");
			}
		}

		#endregion AyTextBox

		#region PanelViewItem

		/// <summary>
		/// Factory for the TITLE item slot; returns an unconfigured PanelViewItem.
		/// </summary>
		protected virtual PanelViewItem DefaultTITLE_item()
		{
			return new PanelViewItem();
		}
		/// <summary>
		/// Creates the item only when the slot is empty and true is set; clears it through the
		/// setter when false is set.
		/// </summary>
		public bool HasTITLE_item { get { return _TITLE_item != null; } set { if (HasTITLE_item == value) return; TITLE_item = value ? DefaultTITLE_item() : null; } }
		public PanelViewItem TITLE_item
		{
			get
			{
				return _TITLE_item;
			}
			set
			{
				// Same reference guard as the other setters; a repeated assignment neither
				// disposes the item nor raises TITLE_itemChanged.
				if (ReferenceEquals(_TITLE_item, value)) return;
				var e = new PropertyChangeArgs<PanelViewItem>(_TITLE_item, value);
				_TITLE_item = value;
				OnTITLE_itemChanged(e);
				TITLE_itemChanged?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<PanelViewItem> TITLE_itemChanged;
		/// <summary>
		/// Disposes the replaced TITLE item, then initialises the new one as "TITLE_item" unless it
		/// is already initialised.
		/// </summary>
		protected virtual void OnTITLE_itemChanged(PropertyChangeArgs<PanelViewItem> e)
		{
			if ((object)e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if ((object)e.NewValue != null)
			{
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "TITLE_item");
			}
		}

		#endregion PanelViewItem

		#region AyLabel

		protected virtual AyLabel DefaultTITLE_label()
		{
			return new AyLabel();
		}
		/// <summary>
		/// Toggles the TITLE label through DefaultTITLE_label and the TITLE_label setter.
		/// </summary>
		public bool HasTITLE_label { get { return _TITLE_label != null; } set { if (HasTITLE_label == value) return; TITLE_label = value ? DefaultTITLE_label() : null; } }
		public AyLabel TITLE_label
		{
			get
			{
				return _TITLE_label;
			}
			set
			{
				// Assigning the label that is already stored returns here, before any event
				// arguments are built.
				if (ReferenceEquals(_TITLE_label, value)) return;
				var e = new PropertyChangeArgs<AyLabel>(_TITLE_label, value);
				_TITLE_label = value;
				OnTITLE_labelChanged(e);
				TITLE_labelChanged?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<AyLabel> TITLE_labelChanged;
		/// <summary>
		/// Old label disposed first, new label initialised as "TITLE_label".
		/// </summary>
		protected virtual void OnTITLE_labelChanged(PropertyChangeArgs<AyLabel> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "TITLE_label");
			}
		}

		#endregion AyLabel

		#region AyTextBox

		protected virtual AySelectTextBox DefaultTITLE()
		{
			return new AySelectTextBox();
		}
		/// <summary>
		/// True on an empty slot stores a fresh AySelectTextBox; false stores null, so the current
		/// box is disposed.
		/// </summary>
		public bool HasTITLE { get { return _TITLE != null; } set { if (HasTITLE == value) return; TITLE = value ? DefaultTITLE() : null; } }
		public AySelectTextBox TITLE
		{
			get
			{
				return _TITLE;
			}
			set
			{
				if (ReferenceEquals(_TITLE, value)) return;
				var e = new PropertyChangeArgs<AySelectTextBox>(_TITLE, value);
				_TITLE = value;
				OnTITLEChanged(e);
				// The event fires last, after disposal and init have finished.
				TITLEChanged?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<AySelectTextBox> TITLEChanged;
		protected virtual void OnTITLEChanged(PropertyChangeArgs<AySelectTextBox> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "TITLE");
			}
		}

		#endregion AyTextBox

		#region PanelViewItem

		/// <summary>
		/// Unconfigured PanelViewItem for the SCRIPT slot.
		/// </summary>
		protected virtual PanelViewItem DefaultSCRIPT_item()
		{
			return new PanelViewItem();
		}
		/// <summary>
		/// The flag reads the field directly, so it is true exactly when SCRIPT_item is non-null.
		/// </summary>
		public bool HasSCRIPT_item { get { return _SCRIPT_item != null; } set { if (HasSCRIPT_item == value) return; SCRIPT_item = value ? DefaultSCRIPT_item() : null; } }
		public PanelViewItem SCRIPT_item
		{
			get
			{
				return _SCRIPT_item;
			}
			set
			{
				if (ReferenceEquals(_SCRIPT_item, value)) return;
				var e = new PropertyChangeArgs<PanelViewItem>(_SCRIPT_item, value);
				_SCRIPT_item = value;
				OnSCRIPT_itemChanged(e);
				SCRIPT_itemChanged?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<PanelViewItem> SCRIPT_itemChanged;
		/// <summary>
		/// Dispose-then-init hook for the SCRIPT item, using the name "SCRIPT_item".
		/// </summary>
		protected virtual void OnSCRIPT_itemChanged(PropertyChangeArgs<PanelViewItem> e)
		{
			if ((object)e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if ((object)e.NewValue != null)
			{
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "SCRIPT_item");
			}
		}

		#endregion PanelViewItem

		#region AyLabel

		protected virtual AyLabel DefaultSCRIPT_label()
		{
			return new AyLabel();
		}
		/// <summary>
		/// Same create-or-clear toggle as the other label flags, applied to SCRIPT_label.
		/// </summary>
		public bool HasSCRIPT_label { get { return _SCRIPT_label != null; } set { if (HasSCRIPT_label == value) return; SCRIPT_label = value ? DefaultSCRIPT_label() : null; } }
		public AyLabel SCRIPT_label
		{
			get
			{
				return _SCRIPT_label;
			}
			set
			{
				if (ReferenceEquals(_SCRIPT_label, value)) return;
				var e = new PropertyChangeArgs<AyLabel>(_SCRIPT_label, value);
				_SCRIPT_label = value;
				OnSCRIPT_labelChanged(e);
				SCRIPT_labelChanged?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<AyLabel> SCRIPT_labelChanged;
		/// <summary>
		/// The hook named "SCRIPT_label" disposes the outgoing label and initialises the incoming
		/// one if needed.
		/// </summary>
		protected virtual void OnSCRIPT_labelChanged(PropertyChangeArgs<AyLabel> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "SCRIPT_label");
			}
		}

		#endregion AyLabel

		#region AyTextBox

		/// <summary>
		/// The object initializer is empty, so the base factory builds an AyMulTextBox with default
		/// settings.
		/// </summary>
		protected virtual AyMulTextBox DefaultSCRIPT()
		{
			return new AyMulTextBox()
			{
				
			};
		}
		/// <summary>
		/// Worked case: with SCRIPT filled, HasSCRIPT = false assigns null. OnSCRIPTChanged then
		/// disposes the old box, and SCRIPTChanged reports OldValue as that box and NewValue as
		/// null.
		/// </summary>
		public bool HasSCRIPT { get { return _SCRIPT != null; } set { if (HasSCRIPT == value) return; SCRIPT = value ? DefaultSCRIPT() : null; } }
		public AyMulTextBox SCRIPT
		{
			get
			{
				return _SCRIPT;
			}
			set
			{
				if (ReferenceEquals(_SCRIPT, value)) return;
				var e = new PropertyChangeArgs<AyMulTextBox>(_SCRIPT, value);
				_SCRIPT = value;
				OnSCRIPTChanged(e);
				SCRIPTChanged?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<AyMulTextBox> SCRIPTChanged;
		/// <summary>
		/// Disposes the replaced AyMulTextBox and initialises the new one as "SCRIPT".
		/// </summary>
		protected virtual void OnSCRIPTChanged(PropertyChangeArgs<AyMulTextBox> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "SCRIPT");
			}
		}

		#endregion AyTextBox

		#region PanelViewItem

		/// <summary>
		/// Unconfigured item factory for the TYPE slot.
		/// </summary>
		protected virtual PanelViewItem DefaultTYPE_item()
		{
			return new PanelViewItem();
		}
		/// <summary>
		/// The early return on a matching flag keeps an existing TYPE item from being replaced.
		/// </summary>
		public bool HasTYPE_item { get { return _TYPE_item != null; } set { if (HasTYPE_item == value) return; TYPE_item = value ? DefaultTYPE_item() : null; } }
		public PanelViewItem TYPE_item
		{
			get
			{
				return _TYPE_item;
			}
			set
			{
				if (ReferenceEquals(_TYPE_item, value)) return;
				var e = new PropertyChangeArgs<PanelViewItem>(_TYPE_item, value);
				_TYPE_item = value;
				OnTYPE_itemChanged(e);
				TYPE_itemChanged?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<PanelViewItem> TYPE_itemChanged;
		/// <summary>
		/// Dispose-then-init for the TYPE item under the name "TYPE_item".
		/// </summary>
		protected virtual void OnTYPE_itemChanged(PropertyChangeArgs<PanelViewItem> e)
		{
			if ((object)e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if ((object)e.NewValue != null)
			{
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "TYPE_item");
			}
		}

		#endregion PanelViewItem

		#region AyLabel

		protected virtual AyLabel DefaultTYPE_label()
		{
			return new AyLabel();
		}
		/// <summary>
		/// Fills the TYPE label from DefaultTYPE_label or clears it, going through the setter
		/// either way.
		/// </summary>
		public bool HasTYPE_label { get { return _TYPE_label != null; } set { if (HasTYPE_label == value) return; TYPE_label = value ? DefaultTYPE_label() : null; } }
		public AyLabel TYPE_label
		{
			get
			{
				return _TYPE_label;
			}
			set
			{
				if (ReferenceEquals(_TYPE_label, value)) return;
				var e = new PropertyChangeArgs<AyLabel>(_TYPE_label, value);
				_TYPE_label = value;
				OnTYPE_labelChanged(e);
				TYPE_labelChanged?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<AyLabel> TYPE_labelChanged;
		/// <summary>
		/// Uses the name "TYPE_label" for Init.
		/// </summary>
		protected virtual void OnTYPE_labelChanged(PropertyChangeArgs<AyLabel> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "TYPE_label");
			}
		}

		#endregion AyLabel

		#region AyTextBox

		/// <summary>
		/// The TYPE editor is another AySelectTextBox built with default settings.
		/// </summary>
		protected virtual AySelectTextBox DefaultTYPE()
		{
			return new AySelectTextBox();
		}
		/// <summary>
		/// Setting true when a box is already present is ignored, so an existing box is not
		/// replaced by this flag.
		/// </summary>
		public bool HasTYPE { get { return _TYPE != null; } set { if (HasTYPE == value) return; TYPE = value ? DefaultTYPE() : null; } }
		public AySelectTextBox TYPE
		{
			get
			{
				return _TYPE;
			}
			set
			{
				if (ReferenceEquals(_TYPE, value)) return;
				var e = new PropertyChangeArgs<AySelectTextBox>(_TYPE, value);
				_TYPE = value;
				OnTYPEChanged(e);
				TYPEChanged?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<AySelectTextBox> TYPEChanged;
		/// <summary>
		/// Initialises a new TYPE editor as "TYPE"; the old one is disposed first.
		/// </summary>
		protected virtual void OnTYPEChanged(PropertyChangeArgs<AySelectTextBox> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "TYPE");
			}
		}

		#endregion AyTextBox

		#region Label

		/// <summary>
		/// Extra label slot that, among these slots, only TYPE has. It follows the same create,
		/// swap, dispose and init steps as the other labels, under a Label region.
		/// </summary>
		protected virtual AyLabel DefaultTYPE_tailer()
		{
			return new AyLabel();
		}
		/// <summary>
		/// Toggles TYPE_tailer through DefaultTYPE_tailer and the setter.
		/// </summary>
		public bool HasTYPE_tailer { get { return _TYPE_tailer != null; } set { if (HasTYPE_tailer == value) return; TYPE_tailer = value ? DefaultTYPE_tailer() : null; } }
		public AyLabel TYPE_tailer
		{
			get
			{
				return _TYPE_tailer;
			}
			set
			{
				if (ReferenceEquals(_TYPE_tailer, value)) return;
				var e = new PropertyChangeArgs<AyLabel>(_TYPE_tailer, value);
				_TYPE_tailer = value;
				OnTYPE_tailerChanged(e);
				TYPE_tailerChanged?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<AyLabel> TYPE_tailerChanged;
		/// <summary>
		/// The name passed to Init is "TYPE_tailer", matching the property.
		/// </summary>
		protected virtual void OnTYPE_tailerChanged(PropertyChangeArgs<AyLabel> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "TYPE_tailer");
			}
		}

		#endregion Label

		#region PanelViewItem

		/// <summary>
		/// Unconfigured item factory for the BLSJ slot.
		/// </summary>
		protected virtual PanelViewItem DefaultBLSJ_item()
		{
			return new PanelViewItem();
		}
		/// <summary>
		/// Same guarded toggle as the other item flags.
		/// </summary>
		public bool HasBLSJ_item { get { return _BLSJ_item != null; } set { if (HasBLSJ_item == value) return; BLSJ_item = value ? DefaultBLSJ_item() : null; } }
		public PanelViewItem BLSJ_item
		{
			get
			{
				return _BLSJ_item;
			}
			set
			{
				if (ReferenceEquals(_BLSJ_item, value)) return;
				var e = new PropertyChangeArgs<PanelViewItem>(_BLSJ_item, value);
				_BLSJ_item = value;
				OnBLSJ_itemChanged(e);
				BLSJ_itemChanged?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<PanelViewItem> BLSJ_itemChanged;
		/// <summary>
		/// Dispose-then-init for the BLSJ item under the name "BLSJ_item".
		/// </summary>
		protected virtual void OnBLSJ_itemChanged(PropertyChangeArgs<PanelViewItem> e)
		{
			if ((object)e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if ((object)e.NewValue != null)
			{
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "BLSJ_item");
			}
		}

		#endregion PanelViewItem

		#region AyLabel

		protected virtual AyLabel DefaultBLSJ_label()
		{
			return new AyLabel();
		}
		/// <summary>
		/// Fills or clears BLSJ_label through the setter.
		/// </summary>
		public bool HasBLSJ_label { get { return _BLSJ_label != null; } set { if (HasBLSJ_label == value) return; BLSJ_label = value ? DefaultBLSJ_label() : null; } }
		public AyLabel BLSJ_label
		{
			get
			{
				return _BLSJ_label;
			}
			set
			{
				if (ReferenceEquals(_BLSJ_label, value)) return;
				var e = new PropertyChangeArgs<AyLabel>(_BLSJ_label, value);
				_BLSJ_label = value;
				OnBLSJ_labelChanged(e);
				BLSJ_labelChanged?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<AyLabel> BLSJ_labelChanged;
		/// <summary>
		/// The outgoing BLSJ label is disposed and the incoming one initialised as "BLSJ_label".
		/// </summary>
		protected virtual void OnBLSJ_labelChanged(PropertyChangeArgs<AyLabel> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "BLSJ_label");
			}
		}

		#endregion AyLabel

		#region DateBox

		/// <summary>
		/// The only DateBox slot here. Its factory's initializer is empty, so the base class
		/// applies no date settings.
		/// </summary>
		protected virtual DateBox DefaultBLSJ()
		{
			return new DateBox()
			{
				
			};
		}
		/// <summary>
		/// True on an empty slot stores a new DateBox; false stores null and lets the hook dispose
		/// the old one.
		/// </summary>
		public bool HasBLSJ { get { return _BLSJ != null; } set { if (HasBLSJ == value) return; BLSJ = value ? DefaultBLSJ() : null; } }
		public DateBox BLSJ
		{
			get
			{
				return _BLSJ;
			}
			set
			{
				// Reassigning the same DateBox is a no-op, so the box is not disposed.
				if (ReferenceEquals(_BLSJ, value)) return;
				var e = new PropertyChangeArgs<DateBox>(_BLSJ, value);
				_BLSJ = value;
				OnBLSJChanged(e);
				BLSJChanged?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<DateBox> BLSJChanged;
		/// <summary>
		/// Initialises a new DateBox as "BLSJ" unless it reports IsInited.
		/// </summary>
		protected virtual void OnBLSJChanged(PropertyChangeArgs<DateBox> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "BLSJ");
			}
		}

		#endregion DateBox

		#region PanelViewItem

		/// <summary>
		/// Unconfigured item factory for the BILLCODE slot.
		/// </summary>
		protected virtual PanelViewItem DefaultBILLCODE_item()
		{
			return new PanelViewItem();
		}
		/// <summary>
		/// Creates or clears the BILLCODE item only when the flag actually changes.
		/// </summary>
		public bool HasBILLCODE_item { get { return _BILLCODE_item != null; } set { if (HasBILLCODE_item == value) return; BILLCODE_item = value ? DefaultBILLCODE_item() : null; } }
		public PanelViewItem BILLCODE_item
		{
			get
			{
				return _BILLCODE_item;
			}
			set
			{
				if (ReferenceEquals(_BILLCODE_item, value)) return;
				var e = new PropertyChangeArgs<PanelViewItem>(_BILLCODE_item, value);
				_BILLCODE_item = value;
				OnBILLCODE_itemChanged(e);
				BILLCODE_itemChanged?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<PanelViewItem> BILLCODE_itemChanged;
		/// <summary>
		/// Dispose-then-init for the BILLCODE item under the name "BILLCODE_item".
		/// </summary>
		protected virtual void OnBILLCODE_itemChanged(PropertyChangeArgs<PanelViewItem> e)
		{
			if ((object)e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if ((object)e.NewValue != null)
			{
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "BILLCODE_item");
			}
		}

		#endregion PanelViewItem

		#region AyLabel

		protected virtual AyLabel DefaultBILLCODE_label()
		{
			return new AyLabel();
		}
		/// <summary>
		/// Toggles BILLCODE_label through its factory and setter.
		/// </summary>
		public bool HasBILLCODE_label { get { return _BILLCODE_label != null; } set { if (HasBILLCODE_label == value) return; BILLCODE_label = value ? DefaultBILLCODE_label() : null; } }
		public AyLabel BILLCODE_label
		{
			get
			{
				return _BILLCODE_label;
			}
			set
			{
				if (ReferenceEquals(_BILLCODE_label, value)) return;
				var e = new PropertyChangeArgs<AyLabel>(_BILLCODE_label, value);
				_BILLCODE_label = value;
				OnBILLCODE_labelChanged(e);
				BILLCODE_labelChanged?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<AyLabel> BILLCODE_labelChanged;
		/// <summary>
		/// The hook passes "BILLCODE_label" to Init.
		/// </summary>
		protected virtual void OnBILLCODE_labelChanged(PropertyChangeArgs<AyLabel> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "BILLCODE_label");
			}
		}

		#endregion AyLabel

		#region AyTextBox

		/// <summary>
		/// The BILLCODE editor is an AySelectTextBox with default settings.
		/// </summary>
		protected virtual AySelectTextBox DefaultBILLCODE()
		{
			return new AySelectTextBox();
		}
		/// <summary>
		/// False disposes the current box by way of the setter and hook; true fills an empty slot
		/// from DefaultBILLCODE.
		/// </summary>
		public bool HasBILLCODE { get { return _BILLCODE != null; } set { if (HasBILLCODE == value) return; BILLCODE = value ? DefaultBILLCODE() : null; } }
		public AySelectTextBox BILLCODE
		{
			get
			{
				return _BILLCODE;
			}
			set
			{
				// The reference guard stops the same box from being disposed when it is assigned
				// again.
				if (ReferenceEquals(_BILLCODE, value)) return;
				var e = new PropertyChangeArgs<AySelectTextBox>(_BILLCODE, value);
				_BILLCODE = value;
				OnBILLCODEChanged(e);
				BILLCODEChanged?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<AySelectTextBox> BILLCODEChanged;
		/// <summary>
		/// The old box is disposed, and the new one initialised as "BILLCODE".
		/// </summary>
		protected virtual void OnBILLCODEChanged(PropertyChangeArgs<AySelectTextBox> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "BILLCODE");
			}
		}

		#endregion AyTextBox

		#region PanelViewItem

		/// <summary>
		/// Unconfigured item factory for the JHBH slot.
		/// </summary>
		protected virtual PanelViewItem DefaultJHBH_item()
		{
			return new PanelViewItem();
		}
		/// <summary>
		/// Same guarded toggle: only a real change in the flag creates or clears the item.
		/// </summary>
		public bool HasJHBH_item { get { return _JHBH_item != null; } set { if (HasJHBH_item == value) return; JHBH_item = value ? DefaultJHBH_item() : null; } }
		public PanelViewItem JHBH_item
		{
			get
			{
				return _JHBH_item;
			}
			set
			{
				if (ReferenceEquals(_JHBH_item, value)) return;
				var e = new PropertyChangeArgs<PanelViewItem>(_JHBH_item, value);
				_JHBH_item = value;
				OnJHBH_itemChanged(e);
				JHBH_itemChanged?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<PanelViewItem> JHBH_itemChanged;
		/// <summary>
		/// Dispose-then-init for the JHBH item under the name "JHBH_item".
		/// </summary>
		protected virtual void OnJHBH_itemChanged(PropertyChangeArgs<PanelViewItem> e)
		{
			if ((object)e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if ((object)e.NewValue != null)
			{
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "JHBH_item");
			}
		}

		#endregion PanelViewItem

		#region AyLabel

		protected virtual AyLabel DefaultJHBH_label()
		{
			return new AyLabel();
		}
		/// <summary>
		/// Fills or clears JHBH_label through the setter, so the label hook runs.
		/// </summary>
		public bool HasJHBH_label { get { return _JHBH_label != null; } set { if (HasJHBH_label == value) return; JHBH_label = value ? DefaultJHBH_label() : null; } }
		public AyLabel JHBH_label
		{
			get
			{
				return _JHBH_label;
			}
			set
			{
				if (ReferenceEquals(_JHBH_label, value)) return;
				var e = new PropertyChangeArgs<AyLabel>(_JHBH_label, value);
				_JHBH_label = value;
				OnJHBH_labelChanged(e);
				JHBH_labelChanged?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<AyLabel> JHBH_labelChanged;
		/// <summary>
		/// The hook passes "JHBH_label" to Init.
		/// </summary>
		protected virtual void OnJHBH_labelChanged(PropertyChangeArgs<AyLabel> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "JHBH_label");
			}
		}

		#endregion AyLabel

		#region AyTextBox

		/// <summary>
		/// The JHBH editor factory returns an AySelectTextBox with default settings.
		/// </summary>
		protected virtual AySelectTextBox DefaultJHBH()
		{
			return new AySelectTextBox();
		}
		/// <summary>
		/// Goes through the JHBH property setter: true on an empty slot stores a new box from
		/// DefaultJHBH, and false stores null.
		/// </summary>
		public bool HasJHBH { get { return _JHBH != null; } set { if (HasJHBH == value) return; JHBH = value ? DefaultJHBH() : null; } }

		#endregion AyTextBox
	}
	#endregion PanelView
}
