/*
 * Declares one group of members for each child control that the panel can host: a PanelViewItem,
 * an AyLabel, and an editor control (a DateTimeBox, AySelectTextBox or AyMulTextBox). Each control
 * has a Has flag, a typed property, a change event, a protected virtual hook and, in most groups,
 * a virtual Default factory. Setting the flag to true creates a control through the factory, and
 * setting it to false assigns null. Both paths run through the property setter. The setter records
 * the old and new values, stores the new one, runs the hook and then raises the event. The hook
 * disposes the replaced control and calls Init on a new one that has not yet been inited.
 */
using System.Windows.Forms;
using CN.Common;

namespace DORLADOR.Fi.BmA.Base
{
	public partial class InfoPanel : FormEditPanel
	{
		#region Designer

		#region LCKTIME_label

		/// <summary>
		/// Reports presence by testing the backing field for null. A caller can add or remove the
		/// label with a flag instead of building one: true installs an instance from
		/// DefaultLCKTIME_label, and false assigns null. Both go through the LCKTIME_label setter,
		/// so disposal, Init and the change event still happen.
		/// </summary>
		public bool HasLCKTIME_label
		{
			get { return _LCKTIME_label != null; }
			set
			{
				// Returning when the flag already matches keeps an existing label. Setting true
				// while one is present does not create and swap in a second instance, and setting
				// false while none is present raises no event.
				if (HasLCKTIME_label == value) return;
				LCKTIME_label = value ? DefaultLCKTIME_label() : null;
			}
		}

		public AyLabel LCKTIME_label
		{
			get { return _LCKTIME_label; }
			set
			{
				// Assigning the instance already held does nothing. Without this check the hook
				// below would dispose the very control being kept.
				if (_LCKTIME_label == value) return;
				// The args are built before the field is overwritten, so OldValue still refers to
				// the previous label, or null if there was none.
				PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_LCKTIME_label, value);
				// The field is stored before the hook and the event run, so any handler that reads
				// LCKTIME_label already sees the new value, including null after removal.
				_LCKTIME_label = value;
				OnLCKTIME_labelChanged(e);
				LCKTIME_labelChanged?.Invoke(this, e);
			}
		}

		/// <summary>
		/// Raised only after OnLCKTIME_labelChanged returns. By then the old label is disposed, and
		/// the new one has been through Init if it needed it.
		/// </summary>
		public event PropertyChangeHandler<AyLabel> LCKTIME_labelChanged;

		/// <summary>
		/// Overrides should call the base method. Skipping it would leave the replaced label
		/// undisposed and the new one without Init.
		/// </summary>
		protected virtual void OnLCKTIME_labelChanged(PropertyChangeArgs<AyLabel> e)
		{
			if (e.OldValue != null)
			{
				// The panel treats the replaced control as its own and disposes it, so code that
				// assigns a new label must not keep using the old instance.
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				// Init runs only for a control not yet inited, passing false, this panel and the
				// property name. A control that was inited before assignment keeps its earlier
				// setup.
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(LCKTIME_label));
			}
		}

		#endregion

		#region LCKTIME

		/// <summary>
		/// Virtual factory used when HasLCKTIME is set to true. A subclass can override it to
		/// supply a configured or derived DateTimeBox; the base version returns a bare new
		/// instance.
		/// </summary>
		protected virtual DateTimeBox DefaultLCKTIME()
		{
			return new DateTimeBox();
		}

		/// <summary>
		/// Follows the same flag rule as HasLCKTIME_label: the getter is a null test on the field,
		/// and the setter only acts when the requested presence differs from the current one.
		/// </summary>
		public bool HasLCKTIME
		{
			get { return _LCKTIME != null; }
			set
			{
				if (HasLCKTIME == value) return;
				// Going through the LCKTIME property rather than the field is what makes removal
				// dispose the DateTimeBox and addition run Init.
				LCKTIME = value ? DefaultLCKTIME() : null;
			}
		}

		public DateTimeBox LCKTIME
		{
			get { return _LCKTIME; }
			set
			{
				// The same-instance guard prevents a self-assignment from disposing the live
				// DateTimeBox.
				if (_LCKTIME == value) return;
				PropertyChangeArgs<DateTimeBox> e = new PropertyChangeArgs<DateTimeBox>(_LCKTIME, value);
				_LCKTIME = value;
				// The hook runs before external handlers, so subscribers never observe a new
				// control that has skipped Init.
				OnLCKTIMEChanged(e);
				LCKTIMEChanged?.Invoke(this, e);
			}
		}

		public event PropertyChangeHandler<DateTimeBox> LCKTIMEChanged;

		/// <summary>
		/// Null on either side is allowed. Adding from nothing skips disposal, and removal skips
		/// Init.
		/// </summary>
		protected virtual void OnLCKTIMEChanged(PropertyChangeArgs<DateTimeBox> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(LCKTIME));
			}
		}

		#endregion

		#region CHK_item

		/// <summary>
		/// Factory for the PanelViewItem created by HasCHK_item = true. Overriding it changes what
		/// the flag installs, but a control assigned directly to CHK_item bypasses it.
		/// </summary>
		protected virtual PanelViewItem DefaultCHK_item()
		{
			return new PanelViewItem();
		}

		public bool HasCHK_item
		{
			get { return _CHK_item != null; }
			set
			{
				// For example, with no item present, HasCHK_item = true calls DefaultCHK_item and
				// assigns the result. A second true returns here without creating another item.
				if (HasCHK_item == value) return;
				CHK_item = value ? DefaultCHK_item() : null;
			}
		}

		public PanelViewItem CHK_item
		{
			get { return _CHK_item; }
			set
			{
				// Repeating an assignment of the current item is a no-op, with no disposal, no
				// Init and no CHK_itemChanged event.
				if (_CHK_item == value) return;
				PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_CHK_item, value);
				_CHK_item = value;
				OnCHK_itemChanged(e);
				CHK_itemChanged?.Invoke(this, e);
			}
		}

		public event PropertyChangeHandler<PanelViewItem> CHK_itemChanged;

		protected virtual void OnCHK_itemChanged(PropertyChangeArgs<PanelViewItem> e)
		{
			if (e.OldValue != null)
			{
				// Disposal happens even if the old item was assigned from outside the panel, so
				// ownership passes to the panel on assignment.
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(CHK_item));
			}
		}

		#endregion

		#region CHK_label

		/// <summary>
		/// HasCHK_label = false disposes the current label through the setter and leaves CHK_label
		/// null.
		/// </summary>
		public bool HasCHK_label
		{
			get { return _CHK_label != null; }
			set
			{
				if (HasCHK_label == value) return;
				CHK_label = value ? DefaultCHK_label() : null;
			}
		}

		public AyLabel CHK_label
		{
			get { return _CHK_label; }
			set
			{
				if (_CHK_label == value) return;
				PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_CHK_label, value);
				_CHK_label = value;
				OnCHK_labelChanged(e);
				CHK_labelChanged?.Invoke(this, e);
			}
		}

		public event PropertyChangeHandler<AyLabel> CHK_labelChanged;

		/// <summary>
		/// Same ordering as the other hooks: dispose the old control first, then initialise the new
		/// one under the name CHK_label.
		/// </summary>
		protected virtual void OnCHK_labelChanged(PropertyChangeArgs<AyLabel> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(CHK_label));
			}
		}

		/// <summary>
		/// Factory behind HasCHK_label. It returns a new AyLabel each call, so toggling the flag
		/// off and on yields a different instance from the one disposed.
		/// </summary>
		protected virtual AyLabel DefaultCHK_label()
		{
			return new AyLabel();
		}

		#endregion

		#region CHK

		/// <summary>
		/// Supplies the AySelectTextBox installed when HasCHK becomes true.
		/// </summary>
		protected virtual AySelectTextBox DefaultCHK()
		{
			return new AySelectTextBox();
		}

		public bool HasCHK
		{
			get { return _CHK != null; }
			set
			{
				if (HasCHK == value) return;
				// Trace: with CHK null, HasCHK = true builds a box, and the setter makes args with
				// old null and new box. The hook skips disposal and calls Init(false, this, "CHK")
				// if needed, then CHKChanged fires. HasCHK = false then makes args with the box as
				// old and null as new, disposes the box and fires again.
				CHK = value ? DefaultCHK() : null;
			}
		}

		public AySelectTextBox CHK
		{
			get { return _CHK; }
			set
			{
				// Guarding on reference equality keeps the hook from disposing a control that is
				// simply being set to itself.
				if (_CHK == value) return;
				PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(_CHK, value);
				_CHK = value;
				OnCHKChanged(e);
				// Subscribers receive the same args the hook saw, so they can read the already
				// disposed OldValue but should not use it.
				CHKChanged?.Invoke(this, e);
			}
		}

		public event PropertyChangeHandler<AySelectTextBox> CHKChanged;

		protected virtual void OnCHKChanged(PropertyChangeArgs<AySelectTextBox> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				// The name passed here, CHK, is the key Init receives for this control, and nameof
				// keeps it equal to the property name if that is renamed.
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(CHK));
			}
		}

		#endregion

		#region CHKTITLE_item

		/// <summary>
		/// PanelViewItem factory for the CHKTITLE group. Like the other item factories, it creates
		/// a fresh object on every call.
		/// </summary>
		protected virtual PanelViewItem DefaultCHKTITLE_item()
		{
			return new PanelViewItem();
		}

		public bool HasCHKTITLE_item
		{
			get { return _CHKTITLE_item != null; }
			set
			{
				if (HasCHKTITLE_item == value) return;
				// Flag-driven creation and removal reuse the CHKTITLE_item setter, so lifetime
				// handling is not duplicated here.
				CHKTITLE_item = value ? DefaultCHKTITLE_item() : null;
			}
		}

		public PanelViewItem CHKTITLE_item
		{
			get { return _CHKTITLE_item; }
			set
			{
				// Assigning the same instance exits before any args are built or events raised.
				if (_CHKTITLE_item == value) return;
				PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_CHKTITLE_item, value);
				_CHKTITLE_item = value;
				OnCHKTITLE_itemChanged(e);
				CHKTITLE_itemChanged?.Invoke(this, e);
			}
		}

		public event PropertyChangeHandler<PanelViewItem> CHKTITLE_itemChanged;

		protected virtual void OnCHKTITLE_itemChanged(PropertyChangeArgs<PanelViewItem> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				// An item that reports IsInited is left as it is, so an item moved from another
				// owner is not re-inited for this panel.
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(CHKTITLE_item));
			}
		}

		#endregion

		#region CHKTITLE_label

		public bool HasCHKTITLE_label
		{
			get { return _CHKTITLE_label != null; }
			set
			{
				// Clearing through the flag is equivalent to assigning null to CHKTITLE_label
				// directly.
				if (HasCHKTITLE_label == value) return;
				CHKTITLE_label = value ? DefaultCHKTITLE_label() : null;
			}
		}

		public AyLabel CHKTITLE_label
		{
			get { return _CHKTITLE_label; }
			set
			{
				if (_CHKTITLE_label == value) return;
				PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_CHKTITLE_label, value);
				_CHKTITLE_label = value;
				// The hook runs while the field already holds the new label, so an override can
				// read CHKTITLE_label and get the incoming value.
				OnCHKTITLE_labelChanged(e);
				CHKTITLE_labelChanged?.Invoke(this, e);
			}
		}

		public event PropertyChangeHandler<AyLabel> CHKTITLE_labelChanged;

		protected virtual void OnCHKTITLE_labelChanged(PropertyChangeArgs<AyLabel> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(CHKTITLE_label));
			}
		}

		/// <summary>
		/// Factory used only by HasCHKTITLE_label.
		/// </summary>
		protected virtual AyLabel DefaultCHKTITLE_label()
		{
			return new AyLabel();
		}

		#endregion

		#region CHKTITLE

		/// <summary>
		/// Supplies the AySelectTextBox for the CHKTITLE editor.
		/// </summary>
		protected virtual AySelectTextBox DefaultCHKTITLE()
		{
			return new AySelectTextBox();
		}

		public bool HasCHKTITLE
		{
			get { return _CHKTITLE != null; }
			set
			{
				if (HasCHKTITLE == value) return;
				// Removal disposes the box, so text it held is not kept once the flag is set to
				// false.
				CHKTITLE = value ? DefaultCHKTITLE() : null;
			}
		}

		public AySelectTextBox CHKTITLE
		{
			get { return _CHKTITLE; }
			set
			{
				// Reference-equality guard, as in the other setters, to avoid disposing the
				// control being kept.
				if (_CHKTITLE == value) return;
				PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(_CHKTITLE, value);
				_CHKTITLE = value;
				OnCHKTITLEChanged(e);
				CHKTITLEChanged?.Invoke(this, e);
			}
		}

		public event PropertyChangeHandler<AySelectTextBox> CHKTITLEChanged;

		protected virtual void OnCHKTITLEChanged(PropertyChangeArgs<AySelectTextBox> e)
		{
			if (e.OldValue != null)
			{
				// The old box is disposed before the new one is inited.
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(CHKTITLE));
			}
		}

		#endregion

		#region CHKTIME_item

		/// <summary>
		/// Factory for the PanelViewItem in the CHKTIME group.
		/// </summary>
		protected virtual PanelViewItem DefaultCHKTIME_item()
		{
			return new PanelViewItem();
		}

		public bool HasCHKTIME_item
		{
			get { return _CHKTIME_item != null; }
			set
			{
				if (HasCHKTIME_item == value) return;
				// Toggling true, false, true produces two distinct items; the first is disposed on
				// the false step.
				CHKTIME_item = value ? DefaultCHKTIME_item() : null;
			}
		}

		public PanelViewItem CHKTIME_item
		{
			get { return _CHKTIME_item; }
			set
			{
				if (_CHKTIME_item == value) return;
				PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_CHKTIME_item, value);
				_CHKTIME_item = value;
				OnCHKTIME_itemChanged(e);
				CHKTIME_itemChanged?.Invoke(this, e);
			}
		}

		public event PropertyChangeHandler<PanelViewItem> CHKTIME_itemChanged;

		/// <summary>
		/// The hook is virtual, so a subclass that overrides it for CHKTIME_item takes over both
		/// disposal and Init unless it calls the base method.
		/// </summary>
		protected virtual void OnCHKTIME_itemChanged(PropertyChangeArgs<PanelViewItem> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(CHKTIME_item));
			}
		}

		#endregion

		#region CHKTIME_label

		public bool HasCHKTIME_label
		{
			get { return _CHKTIME_label != null; }
			set
			{
				if (HasCHKTIME_label == value) return;
				// The CHKTIME_label setter handles disposal and Init; the flag only chooses
				// between a new default label and null.
				CHKTIME_label = value ? DefaultCHKTIME_label() : null;
			}
		}

		public AyLabel CHKTIME_label
		{
			get { return _CHKTIME_label; }
			set
			{
				if (_CHKTIME_label == value) return;
				PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_CHKTIME_label, value);
				_CHKTIME_label = value;
				OnCHKTIME_labelChanged(e);
				CHKTIME_labelChanged?.Invoke(this, e);
			}
		}

		public event PropertyChangeHandler<AyLabel> CHKTIME_labelChanged;

		protected virtual void OnCHKTIME_labelChanged(PropertyChangeArgs<AyLabel> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(CHKTIME_label));
			}
		}

		/// <summary>
		/// Factory used only by HasCHKTIME_label.
		/// </summary>
		protected virtual AyLabel DefaultCHKTIME_label()
		{
			return new AyLabel();
		}

		#endregion

		#region CHKTIME

		/// <summary>
		/// Supplies the DateTimeBox for the CHKTIME group, matching the type used by LCKTIME.
		/// </summary>
		protected virtual DateTimeBox DefaultCHKTIME()
		{
			return new DateTimeBox();
		}

		public bool HasCHKTIME
		{
			get { return _CHKTIME != null; }
			set
			{
				if (HasCHKTIME == value) return;
				// The same add and remove path as HasLCKTIME, so both date editors follow one
				// lifetime rule.
				CHKTIME = value ? DefaultCHKTIME() : null;
			}
		}

		public DateTimeBox CHKTIME
		{
			get { return _CHKTIME; }
			set
			{
				if (_CHKTIME == value) return;
				PropertyChangeArgs<DateTimeBox> e = new PropertyChangeArgs<DateTimeBox>(_CHKTIME, value);
				_CHKTIME = value;
				OnCHKTIMEChanged(e);
				CHKTIMEChanged?.Invoke(this, e);
			}
		}

		public event PropertyChangeHandler<DateTimeBox> CHKTIMEChanged;

		/// <summary>
		/// Dispose first, then Init, as in every hook in this group.
		/// </summary>
		protected virtual void OnCHKTIMEChanged(PropertyChangeArgs<DateTimeBox> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(CHKTIME));
			}
		}

		#endregion

		#region CHKPATH_item

		/// <summary>
		/// Factory for the PanelViewItem in the CHKPATH group.
		/// </summary>
		protected virtual PanelViewItem DefaultCHKPATH_item()
		{
			return new PanelViewItem();
		}

		public bool HasCHKPATH_item
		{
			get { return _CHKPATH_item != null; }
			set
			{
				if (HasCHKPATH_item == value) return;
				CHKPATH_item = value ? DefaultCHKPATH_item() : null;
			}
		}

		public PanelViewItem CHKPATH_item
		{
			get { return _CHKPATH_item; }
			set
			{
				if (_CHKPATH_item == value) return;
				PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_CHKPATH_item, value);
				_CHKPATH_item = value;
				// The field is assigned first, so the hook and then CHKPATH_itemChanged both see
				// the new item in the property.
				OnCHKPATH_itemChanged(e);
				CHKPATH_itemChanged?.Invoke(this, e);
			}
		}

		public event PropertyChangeHandler<PanelViewItem> CHKPATH_itemChanged;

		protected virtual void OnCHKPATH_itemChanged(PropertyChangeArgs<PanelViewItem> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(CHKPATH_item));
			}
		}

		#endregion

		#region CHKPATH_label

		public bool HasCHKPATH_label
		{
			get { return _CHKPATH_label != null; }
			set
			{
				if (HasCHKPATH_label == value) return;
				// Same flag rule as the other labels: no event when presence does not change.
				CHKPATH_label = value ? DefaultCHKPATH_label() : null;
			}
		}

		public AyLabel CHKPATH_label
		{
			get { return _CHKPATH_label; }
			set
			{
				if (_CHKPATH_label == value) return;
				PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_CHKPATH_label, value);
				_CHKPATH_label = value;
				OnCHKPATH_labelChanged(e);
				CHKPATH_labelChanged?.Invoke(this, e);
			}
		}

		public event PropertyChangeHandler<AyLabel> CHKPATH_labelChanged;

		protected virtual void OnCHKPATH_labelChanged(PropertyChangeArgs<AyLabel> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(CHKPATH_label));
			}
		}

		/// <summary>
		/// Factory used only by HasCHKPATH_label.
		/// </summary>
		protected virtual AyLabel DefaultCHKPATH_label()
		{
			return new AyLabel();
		}

		#endregion

		#region CHKPATH

		/// <summary>
		/// This group uses an AyMulTextBox instead of a single-value editor. Overriding this
		/// factory lets a subclass install a derived or preconfigured box.
		/// </summary>
		protected virtual AyMulTextBox DefaultCHKPATH()
		{
			return new AyMulTextBox();
		}

		public bool HasCHKPATH
		{
			get { return _CHKPATH != null; }
			set
			{
				if (HasCHKPATH == value) return;
				// Removal disposes the AyMulTextBox through the CHKPATH setter.
				CHKPATH = value ? DefaultCHKPATH() : null;
			}
		}

		public AyMulTextBox CHKPATH
		{
			get { return _CHKPATH; }
			set
			{
				if (_CHKPATH == value) return;
				PropertyChangeArgs<AyMulTextBox> e = new PropertyChangeArgs<AyMulTextBox>(_CHKPATH, value);
				_CHKPATH = value;
				OnCHKPATHChanged(e);
				CHKPATHChanged?.Invoke(this, e);
			}
		}

		public event PropertyChangeHandler<AyMulTextBox> CHKPATHChanged;

		protected virtual void OnCHKPATHChanged(PropertyChangeArgs<AyMulTextBox> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				// Init receives the name CHKPATH for the multi-line box.
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(CHKPATH));
			}
		}

		#endregion

		#region CRC_item

		/// <summary>
		/// Factory for the PanelViewItem in the CRC group.
		/// </summary>
		protected virtual PanelViewItem DefaultCRC_item()
		{
			return new PanelViewItem();
		}

		public bool HasCRC_item
		{
			get { return _CRC_item != null; }
			set
			{
				if (HasCRC_item == value) return;
				// A true request while CRC_item is present leaves the existing item in place.
				CRC_item = value ? DefaultCRC_item() : null;
			}
		}

		public PanelViewItem CRC_item
		{
			get { return _CRC_item; }
			set
			{
				if (_CRC_item == value) return;
				PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_CRC_item, value);
				_CRC_item = value;
				OnCRC_itemChanged(e);
				CRC_itemChanged?.Invoke(this, e);
			}
		}

		public event PropertyChangeHandler<PanelViewItem> CRC_itemChanged;

		protected virtual void OnCRC_itemChanged(PropertyChangeArgs<PanelViewItem> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(CRC_item));
			}
		}

		#endregion

		#region CRC_label

		public bool HasCRC_label
		{
			get { return _CRC_label != null; }
			set
			{
				if (HasCRC_label == value) return;
				// Creates from DefaultCRC_label or clears, only when presence changes.
				CRC_label = value ? DefaultCRC_label() : null;
			}
		}

		public AyLabel CRC_label
		{
			get { return _CRC_label; }
			set
			{
				if (_CRC_label == value) return;
				PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_CRC_label, value);
				_CRC_label = value;
				OnCRC_labelChanged(e);
				CRC_labelChanged?.Invoke(this, e);
			}
		}

		public event PropertyChangeHandler<AyLabel> CRC_labelChanged;

		protected virtual void OnCRC_labelChanged(PropertyChangeArgs<AyLabel> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(CRC_label));
			}
		}

		/// <summary>
		/// Factory used only by HasCRC_label.
		/// </summary>
		protected virtual AyLabel DefaultCRC_label()
		{
			return new AyLabel();
		}

		#endregion

		#region CRC

		/// <summary>
		/// Supplies the AySelectTextBox for the CRC group.
		/// </summary>
		protected virtual AySelectTextBox DefaultCRC()
		{
			return new AySelectTextBox();
		}

		public bool HasCRC
		{
			get { return _CRC != null; }
			set
			{
				if (HasCRC == value) return;
				CRC = value ? DefaultCRC() : null;
			}
		}

		public AySelectTextBox CRC
		{
			get { return _CRC; }
			set
			{
				// Self-assignment is ignored, so the live box is not disposed.
				if (_CRC == value) return;
				PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(_CRC, value);
				_CRC = value;
				OnCRCChanged(e);
				CRCChanged?.Invoke(this, e);
			}
		}

		public event PropertyChangeHandler<AySelectTextBox> CRCChanged;

		protected virtual void OnCRCChanged(PropertyChangeArgs<AySelectTextBox> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(CRC));
			}
		}

		#endregion

		#region NODESCOUNT_item

		/// <summary>
		/// Factory for the PanelViewItem in the NODESCOUNT group.
		/// </summary>
		protected virtual PanelViewItem DefaultNODESCOUNT_item()
		{
			return new PanelViewItem();
		}

		public bool HasNODESCOUNT_item
		{
			get { return _NODESCOUNT_item != null; }
			set
			{
				if (HasNODESCOUNT_item == value) return;
				NODESCOUNT_item = value ? DefaultNODESCOUNT_item() : null;
			}
		}

		public PanelViewItem NODESCOUNT_item
		{
			get { return _NODESCOUNT_item; }
			set
			{
				if (_NODESCOUNT_item == value) return;
				PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_NODESCOUNT_item, value);
				_NODESCOUNT_item = value;
				// The hook runs before NODESCOUNT_itemChanged, so external handlers see an item
				// that has already been inited.
				OnNODESCOUNT_itemChanged(e);
				NODESCOUNT_itemChanged?.Invoke(this, e);
			}
		}

		public event PropertyChangeHandler<PanelViewItem> NODESCOUNT_itemChanged;

		protected virtual void OnNODESCOUNT_itemChanged(PropertyChangeArgs<PanelViewItem> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(NODESCOUNT_item));
			}
		}

		#endregion

		#region NODESCOUNT_label

		public bool HasNODESCOUNT_label
		{
			get { return _NODESCOUNT_label != null; }
			set
			{
				if (HasNODESCOUNT_label == value) return;
				// Same flag rule as the other labels.
				NODESCOUNT_label = value ? DefaultNODESCOUNT_label() : null;
			}
		}

		public AyLabel NODESCOUNT_label
		{
			get { return _NODESCOUNT_label; }
			set
			{
				if (_NODESCOUNT_label == value) return;
				PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_NODESCOUNT_label, value);
				_NODESCOUNT_label = value;
				OnNODESCOUNT_labelChanged(e);
				NODESCOUNT_labelChanged?.Invoke(this, e);
			}
		}

		public event PropertyChangeHandler<AyLabel> NODESCOUNT_labelChanged;

		protected virtual void OnNODESCOUNT_labelChanged(PropertyChangeArgs<AyLabel> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(NODESCOUNT_label));
			}
		}

		/// <summary>
		/// Factory used only by HasNODESCOUNT_label.
		/// </summary>
		protected virtual AyLabel DefaultNODESCOUNT_label()
		{
			return new AyLabel();
		}

		#endregion

		#region NODESCOUNT

		/// <summary>
		/// Supplies an AySelectTextBox for NODESCOUNT, the same editor type as CHK, CHKTITLE and
		/// CRC.
		/// </summary>
		protected virtual AySelectTextBox DefaultNODESCOUNT()
		{
			return new AySelectTextBox();
		}

		public bool HasNODESCOUNT
		{
			get { return _NODESCOUNT != null; }
			set
			{
				if (HasNODESCOUNT == value) return;
				NODESCOUNT = value ? DefaultNODESCOUNT() : null;
			}
		}

		public AySelectTextBox NODESCOUNT
		{
			get { return _NODESCOUNT; }
			set
			{
				if (_NODESCOUNT == value) return;
				PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(_NODESCOUNT, value);
				_NODESCOUNT = value;
				OnNODESCOUNTChanged(e);
				NODESCOUNTChanged?.Invoke(this, e);
			}
		}

		public event PropertyChangeHandler<AySelectTextBox> NODESCOUNTChanged;

		protected virtual void OnNODESCOUNTChanged(PropertyChangeArgs<AySelectTextBox> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				// The new box is inited under the name NODESCOUNT unless it already reports
				// IsInited.
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(NODESCOUNT));
			}
		}

		#endregion

		#region VIE_item

		/// <summary>
		/// Factory for the PanelViewItem in the VIE group.
		/// </summary>
		protected virtual PanelViewItem DefaultVIE_item()
		{
			return new PanelViewItem();
		}

		public bool HasVIE_item
		{
			get { return _VIE_item != null; }
			set
			{
				if (HasVIE_item == value) return;
				VIE_item = value ? DefaultVIE_item() : null;
			}
		}

		public PanelViewItem VIE_item
		{
			get { return _VIE_item; }
			set
			{
				// Guard against reassigning the same VIE_item, which would otherwise dispose it.
				if (_VIE_item == value) return;
				PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_VIE_item, value);
				_VIE_item = value;
				OnVIE_itemChanged(e);
				VIE_itemChanged?.Invoke(this, e);
			}
		}

		public event PropertyChangeHandler<PanelViewItem> VIE_itemChanged;

		protected virtual void OnVIE_itemChanged(PropertyChangeArgs<PanelViewItem> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(VIE_item));
			}
		}

		#endregion

		#region VIE_label

		public bool HasVIE_label
		{
			get { return _VIE_label != null; }
			set
			{
				if (HasVIE_label == value) return;
				// Same flag rule as the other labels, built from DefaultVIE_label.
				VIE_label = value ? DefaultVIE_label() : null;
			}
		}

		public AyLabel VIE_label
		{
			get { return _VIE_label; }
			set
			{
				if (_VIE_label == value) return;
				PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_VIE_label, value);
				_VIE_label = value;
				OnVIE_labelChanged(e);
				VIE_labelChanged?.Invoke(this, e);
			}
		}

		public event PropertyChangeHandler<AyLabel> VIE_labelChanged;

		protected virtual void OnVIE_labelChanged(PropertyChangeArgs<AyLabel> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(VIE_label));
			}
		}

		/// <summary>
		/// Factory used only by HasVIE_label.
		/// </summary>
		protected virtual AyLabel DefaultVIE_label()
		{
			return new AyLabel();
		}

		#endregion

		#region VIE

		/// <summary>
		/// Virtual factory for the VIE editor. It returns a new AySelectTextBox on each call, and a
		/// subclass can override it to change the type or setup.
		/// </summary>
		protected virtual AySelectTextBox DefaultVIE()
		{
			return new AySelectTextBox();
		}

		#endregion

		#endregion
	}
}
