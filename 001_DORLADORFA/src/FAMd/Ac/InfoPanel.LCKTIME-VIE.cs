/*
 * Gives InfoPanel a set of child-control slots, each holding a label, an item, or an input box
 * such as a date-time, select or multi-line text box. The slots follow one pattern: a Has flag
 * fills an empty slot from a virtual factory or clears it, and a property setter stores the new
 * control. A protected virtual hook then disposes the replaced control and initializes the new one
 * with this panel and the slot's name, after which a public change event is raised. Because the
 * hook runs before the event, handlers get a new control that is already initialized and an old
 * one that is already disposed. Subclasses can supply other controls by overriding a factory, or
 * alter the handover by overriding a hook.
 */
using CN.Common;
using System;
using System.Windows.Forms;

namespace DORLADOR.FA.FAMd.Ac
{
	#region InfoPanel

	partial class InfoPanel
	{
		#region LCKTIME_label

		/// <summary>
		/// Reports whether the slot holds a label. Setting it to true fills an empty slot from the
		/// factory, and setting it to false empties the slot. Both paths go through the
		/// LCKTIME_label setter, so disposal, initialization and the event work exactly as they do
		/// for a direct assignment.
		/// </summary>
		public Boolean HasLCKTIME_label
		{
			get { return _LCKTIME_label != null; }
			set
			{
				// The early return keeps an existing label: setting true while one is present does
				// not swap it for a fresh default, and setting false on an empty slot raises no
				// event.
				if (HasLCKTIME_label == value)
					return;

				LCKTIME_label = value ? DefaultLCKTIME_label() : null;
			}
		}

		/// <summary>
		/// Raised only after the field has been updated and OnLCKTIME_labelChanged has run. By the
		/// time handlers read the args, OldValue has already been disposed and NewValue
		/// initialized.
		/// </summary>
		public event PropertyChangeHandler<AyLabel> LCKTIME_labelChanged;

		public AyLabel LCKTIME_label
		{
			get { return _LCKTIME_label; }
			set
			{
				// Assigning the label already held returns here. Going on would build args with
				// the same control as old and new, and the hook would then dispose the very label
				// being kept.
				if (_LCKTIME_label == value)
					return;

				// The args capture the outgoing label before the field is overwritten; once the
				// next line runs, the field no longer refers to it.
				PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_LCKTIME_label, value);

				_LCKTIME_label = value;

				// The hook runs after the field is set, so anything reached from Init that reads
				// LCKTIME_label already sees the new label.
				OnLCKTIME_labelChanged(e);

				if (LCKTIME_labelChanged != null)
					LCKTIME_labelChanged(this, e);
			}
		}

		/// <summary>
		/// Owns the handover of the label: the replaced one is disposed, so callers must not keep
		/// using a control after swapping it out. The incoming one is initialized with false, this
		/// panel and the slot name. An override that skips the base call loses both steps.
		/// </summary>
		protected virtual void OnLCKTIME_labelChanged(PropertyChangeArgs<AyLabel> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}

			// A null value, which means the slot is being cleared, needs no setup. A label that
			// already reports IsInited is left as it is rather than initialized a second time.
			if (e.NewValue != null && !e.NewValue.IsInited)
				e.NewValue.Init(false, this, "LCKTIME_label");
		}

		#endregion

		#region LCKTIME

		/// <summary>
		/// Used only when HasLCKTIME is set to true on an empty slot. An override can return a
		/// subclass of DateTimeBox without changing the rest of the slot.
		/// </summary>
		protected virtual DateTimeBox DefaultLCKTIME()
		{
			return new DateTimeBox();
		}

		public Boolean HasLCKTIME
		{
			get { return _LCKTIME != null; }
			set
			{
				if (HasLCKTIME == value)
					return;

				LCKTIME = value ? DefaultLCKTIME() : null;
			}
		}

		public event PropertyChangeHandler<DateTimeBox> LCKTIMEChanged;

		/// <summary>
		/// Example: with box A in place, assigning box B builds args (A, B), stores B, disposes A,
		/// initializes B under "LCKTIME", then raises LCKTIMEChanged. Assigning null instead
		/// disposes A, leaves nothing to initialize, and raises the event with a null NewValue.
		/// </summary>
		public DateTimeBox LCKTIME
		{
			get { return _LCKTIME; }
			set
			{
				if (_LCKTIME == value)
					return;

				PropertyChangeArgs<DateTimeBox> e = new PropertyChangeArgs<DateTimeBox>(_LCKTIME, value);

				_LCKTIME = value;

				OnLCKTIMEChanged(e);

				if (LCKTIMEChanged != null)
					LCKTIMEChanged(this, e);
			}
		}

		/// <summary>
		/// Same handover as the label slot above. The replaced box is disposed before any
		/// LCKTIMEChanged subscriber runs, so subscribers should not read state from OldValue.
		/// </summary>
		protected virtual void OnLCKTIMEChanged(PropertyChangeArgs<DateTimeBox> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}

			// The string passed to Init matches the property name; keep the two in step if the
			// property is renamed.
			if (e.NewValue != null && !e.NewValue.IsInited)
				e.NewValue.Init(false, this, "LCKTIME");
		}

		#endregion

		#region CHK_item

		/// <summary>
		/// Returns a new PanelViewItem on each call, so toggling HasCHK_item off and on yields a
		/// fresh item rather than the one disposed when the slot was cleared.
		/// </summary>
		protected virtual PanelViewItem DefaultCHK_item()
		{
			return new PanelViewItem();
		}

		public Boolean HasCHK_item
		{
			get { return _CHK_item != null; }
			set
			{
				if (HasCHK_item == value)
					return;

				// Clearing with false routes through the CHK_item setter, so the current item is
				// disposed and CHK_itemChanged fires with a null NewValue.
				CHK_item = value ? DefaultCHK_item() : null;
			}
		}

		public event PropertyChangeHandler<PanelViewItem> CHK_itemChanged;

		public PanelViewItem CHK_item
		{
			get { return _CHK_item; }
			set
			{
				// The equality check keeps a reassignment of the current item from disposing it
				// and from raising a change event.
				if (_CHK_item == value)
					return;

				PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_CHK_item, value);

				_CHK_item = value;

				OnCHK_itemChanged(e);

				if (CHK_itemChanged != null)
					CHK_itemChanged(this, e);
			}
		}

		/// <summary>
		/// Disposes the outgoing item and initializes the incoming one under "CHK_item"; the event
		/// raised afterwards carries both references.
		/// </summary>
		protected virtual void OnCHK_itemChanged(PropertyChangeArgs<PanelViewItem> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}

			if (e.NewValue != null && !e.NewValue.IsInited)
				e.NewValue.Init(false, this, "CHK_item");
		}

		#endregion

		#region CHK_label

		/// <summary>
		/// Default label for the CHK_label slot, created only through HasCHK_label.
		/// </summary>
		protected virtual AyLabel DefaultCHK_label()
		{
			return new AyLabel();
		}

		public Boolean HasCHK_label
		{
			get { return _CHK_label != null; }
			set
			{
				if (HasCHK_label == value)
					return;

				// Delegates to the CHK_label setter rather than writing the field, so disposal and
				// the event stay in one place.
				CHK_label = value ? DefaultCHK_label() : null;
			}
		}

		public event PropertyChangeHandler<AyLabel> CHK_labelChanged;

		public AyLabel CHK_label
		{
			get { return _CHK_label; }
			set
			{
				if (_CHK_label == value)
					return;

				PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_CHK_label, value);

				_CHK_label = value;

				OnCHK_labelChanged(e);

				if (CHK_labelChanged != null)
					CHK_labelChanged(this, e);
			}
		}

		/// <summary>
		/// Disposal happens here rather than in the setter, so an override can change ownership of
		/// the old label, but it must then handle disposal itself.
		/// </summary>
		protected virtual void OnCHK_labelChanged(PropertyChangeArgs<AyLabel> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}

			if (e.NewValue != null && !e.NewValue.IsInited)
				e.NewValue.Init(false, this, "CHK_label");
		}

		#endregion

		#region CHK

		/// <summary>
		/// Default select box for the CHK slot; any override must return AySelectTextBox or a
		/// subclass, since that is the property's type.
		/// </summary>
		protected virtual AySelectTextBox DefaultCHK()
		{
			return new AySelectTextBox();
		}

		public Boolean HasCHK
		{
			get { return _CHK != null; }
			set
			{
				if (HasCHK == value)
					return;

				CHK = value ? DefaultCHK() : null;
			}
		}

		/// <summary>
		/// Handlers must not depend on the outgoing box's contents, because OnCHKChanged has
		/// already disposed it when this event fires.
		/// </summary>
		public event PropertyChangeHandler<AySelectTextBox> CHKChanged;

		public AySelectTextBox CHK
		{
			get { return _CHK; }
			set
			{
				if (_CHK == value)
					return;

				PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(_CHK, value);

				_CHK = value;

				// The hook must run before the event so that subscribers never receive a NewValue
				// that has not yet been initialized.
				OnCHKChanged(e);

				if (CHKChanged != null)
					CHKChanged(this, e);
			}
		}

		protected virtual void OnCHKChanged(PropertyChangeArgs<AySelectTextBox> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}

			if (e.NewValue != null && !e.NewValue.IsInited)
				e.NewValue.Init(false, this, "CHK");
		}

		#endregion

		#region CHKTITLE_item

		/// <summary>
		/// Factory for the CHKTITLE_item slot, called only when HasCHKTITLE_item goes from false to
		/// true.
		/// </summary>
		protected virtual PanelViewItem DefaultCHKTITLE_item()
		{
			return new PanelViewItem();
		}

		public Boolean HasCHKTITLE_item
		{
			get { return _CHKTITLE_item != null; }
			set
			{
				if (HasCHKTITLE_item == value)
					return;

				CHKTITLE_item = value ? DefaultCHKTITLE_item() : null;
			}
		}

		public event PropertyChangeHandler<PanelViewItem> CHKTITLE_itemChanged;

		public PanelViewItem CHKTITLE_item
		{
			get { return _CHKTITLE_item; }
			set
			{
				// Reassigning the current item is a no-op: no dispose, no init, no event.
				if (_CHKTITLE_item == value)
					return;

				PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_CHKTITLE_item, value);

				_CHKTITLE_item = value;

				OnCHKTITLE_itemChanged(e);

				if (CHKTITLE_itemChanged != null)
					CHKTITLE_itemChanged(this, e);
			}
		}

		/// <summary>
		/// Disposes the previous item and initializes the new one under "CHKTITLE_item" unless it
		/// already reports IsInited.
		/// </summary>
		protected virtual void OnCHKTITLE_itemChanged(PropertyChangeArgs<PanelViewItem> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}

			if (e.NewValue != null && !e.NewValue.IsInited)
				e.NewValue.Init(false, this, "CHKTITLE_item");
		}

		#endregion

		#region CHKTITLE_label

		/// <summary>
		/// Default label for the CHKTITLE_label slot; each call returns a new instance.
		/// </summary>
		protected virtual AyLabel DefaultCHKTITLE_label()
		{
			return new AyLabel();
		}

		public Boolean HasCHKTITLE_label
		{
			get { return _CHKTITLE_label != null; }
			set
			{
				// Setting the flag to its current value changes nothing, so an existing label with
				// custom settings survives a repeated HasCHKTITLE_label = true.
				if (HasCHKTITLE_label == value)
					return;

				CHKTITLE_label = value ? DefaultCHKTITLE_label() : null;
			}
		}

		public event PropertyChangeHandler<AyLabel> CHKTITLE_labelChanged;

		public AyLabel CHKTITLE_label
		{
			get { return _CHKTITLE_label; }
			set
			{
				if (_CHKTITLE_label == value)
					return;

				PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_CHKTITLE_label, value);

				_CHKTITLE_label = value;

				OnCHKTITLE_labelChanged(e);

				if (CHKTITLE_labelChanged != null)
					CHKTITLE_labelChanged(this, e);
			}
		}

		/// <summary>
		/// Handover for CHKTITLE_label: the old label is disposed and the new one initialized with
		/// this panel and the slot name.
		/// </summary>
		protected virtual void OnCHKTITLE_labelChanged(PropertyChangeArgs<AyLabel> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}

			if (e.NewValue != null && !e.NewValue.IsInited)
				e.NewValue.Init(false, this, "CHKTITLE_label");
		}

		#endregion

		#region CHKTITLE

		/// <summary>
		/// Default select box for the CHKTITLE slot.
		/// </summary>
		protected virtual AySelectTextBox DefaultCHKTITLE()
		{
			return new AySelectTextBox();
		}

		public Boolean HasCHKTITLE
		{
			get { return _CHKTITLE != null; }
			set
			{
				if (HasCHKTITLE == value)
					return;

				CHKTITLE = value ? DefaultCHKTITLE() : null;
			}
		}

		public event PropertyChangeHandler<AySelectTextBox> CHKTITLEChanged;

		/// <summary>
		/// Setter order matters: the args are built from the old value, the field is replaced, the
		/// hook disposes and initializes, and only then does CHKTITLEChanged fire.
		/// </summary>
		public AySelectTextBox CHKTITLE
		{
			get { return _CHKTITLE; }
			set
			{
				if (_CHKTITLE == value)
					return;

				PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(_CHKTITLE, value);

				_CHKTITLE = value;

				OnCHKTITLEChanged(e);

				if (CHKTITLEChanged != null)
					CHKTITLEChanged(this, e);
			}
		}

		/// <summary>
		/// Disposes the box being replaced and initializes the new one under "CHKTITLE".
		/// </summary>
		protected virtual void OnCHKTITLEChanged(PropertyChangeArgs<AySelectTextBox> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}

			if (e.NewValue != null && !e.NewValue.IsInited)
				e.NewValue.Init(false, this, "CHKTITLE");
		}

		#endregion

		#region CHKTIME_item

		/// <summary>
		/// Factory for the CHKTIME_item slot; override it to supply a different PanelViewItem.
		/// </summary>
		protected virtual PanelViewItem DefaultCHKTIME_item()
		{
			return new PanelViewItem();
		}

		public Boolean HasCHKTIME_item
		{
			get { return _CHKTIME_item != null; }
			set
			{
				if (HasCHKTIME_item == value)
					return;

				CHKTIME_item = value ? DefaultCHKTIME_item() : null;
			}
		}

		public event PropertyChangeHandler<PanelViewItem> CHKTIME_itemChanged;

		/// <summary>
		/// Assigning null clears the slot, which disposes the current item through
		/// OnCHKTIME_itemChanged, exactly as setting HasCHKTIME_item to false does.
		/// </summary>
		public PanelViewItem CHKTIME_item
		{
			get { return _CHKTIME_item; }
			set
			{
				if (_CHKTIME_item == value)
					return;

				PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_CHKTIME_item, value);

				_CHKTIME_item = value;

				OnCHKTIME_itemChanged(e);

				if (CHKTIME_itemChanged != null)
					CHKTIME_itemChanged(this, e);
			}
		}

		/// <summary>
		/// Disposes the outgoing item and initializes the incoming one under "CHKTIME_item".
		/// </summary>
		protected virtual void OnCHKTIME_itemChanged(PropertyChangeArgs<PanelViewItem> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}

			if (e.NewValue != null && !e.NewValue.IsInited)
				e.NewValue.Init(false, this, "CHKTIME_item");
		}

		#endregion

		#region CHKTIME_label

		/// <summary>
		/// Default label for the CHKTIME_label slot.
		/// </summary>
		protected virtual AyLabel DefaultCHKTIME_label()
		{
			return new AyLabel();
		}

		public Boolean HasCHKTIME_label
		{
			get { return _CHKTIME_label != null; }
			set
			{
				if (HasCHKTIME_label == value)
					return;

				CHKTIME_label = value ? DefaultCHKTIME_label() : null;
			}
		}

		public event PropertyChangeHandler<AyLabel> CHKTIME_labelChanged;

		/// <summary>
		/// Subscribers to CHKTIME_labelChanged receive the args built here, so OldValue is the
		/// label held before the assignment.
		/// </summary>
		public AyLabel CHKTIME_label
		{
			get { return _CHKTIME_label; }
			set
			{
				if (_CHKTIME_label == value)
					return;

				PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_CHKTIME_label, value);

				_CHKTIME_label = value;

				OnCHKTIME_labelChanged(e);

				if (CHKTIME_labelChanged != null)
					CHKTIME_labelChanged(this, e);
			}
		}

		/// <summary>
		/// Old label disposed, new label initialized under "CHKTIME_label" if it is not initialized
		/// already.
		/// </summary>
		protected virtual void OnCHKTIME_labelChanged(PropertyChangeArgs<AyLabel> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}

			if (e.NewValue != null && !e.NewValue.IsInited)
				e.NewValue.Init(false, this, "CHKTIME_label");
		}

		#endregion

		#region CHKTIME

		/// <summary>
		/// Default date-time box for the CHKTIME slot, the second DateTimeBox slot alongside
		/// LCKTIME.
		/// </summary>
		protected virtual DateTimeBox DefaultCHKTIME()
		{
			return new DateTimeBox();
		}

		/// <summary>
		/// True means a box is present. Toggling to false and back to true replaces the box with a
		/// new default, and whatever the old one held is disposed with it.
		/// </summary>
		public Boolean HasCHKTIME
		{
			get { return _CHKTIME != null; }
			set
			{
				if (HasCHKTIME == value)
					return;

				CHKTIME = value ? DefaultCHKTIME() : null;
			}
		}

		public event PropertyChangeHandler<DateTimeBox> CHKTIMEChanged;

		public DateTimeBox CHKTIME
		{
			get { return _CHKTIME; }
			set
			{
				if (_CHKTIME == value)
					return;

				PropertyChangeArgs<DateTimeBox> e = new PropertyChangeArgs<DateTimeBox>(_CHKTIME, value);

				_CHKTIME = value;

				OnCHKTIMEChanged(e);

				if (CHKTIMEChanged != null)
					CHKTIMEChanged(this, e);
			}
		}

		/// <summary>
		/// Disposes the previous box and initializes the new one under "CHKTIME".
		/// </summary>
		protected virtual void OnCHKTIMEChanged(PropertyChangeArgs<DateTimeBox> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}

			if (e.NewValue != null && !e.NewValue.IsInited)
				e.NewValue.Init(false, this, "CHKTIME");
		}

		#endregion

		#region CHKPATH_item

		/// <summary>
		/// Factory for the CHKPATH_item slot.
		/// </summary>
		protected virtual PanelViewItem DefaultCHKPATH_item()
		{
			return new PanelViewItem();
		}

		public Boolean HasCHKPATH_item
		{
			get { return _CHKPATH_item != null; }
			set
			{
				if (HasCHKPATH_item == value)
					return;

				CHKPATH_item = value ? DefaultCHKPATH_item() : null;
			}
		}

		public event PropertyChangeHandler<PanelViewItem> CHKPATH_itemChanged;

		/// <summary>
		/// An early return on an unchanged value prevents the current item from being disposed
		/// while it is still stored in the field.
		/// </summary>
		public PanelViewItem CHKPATH_item
		{
			get { return _CHKPATH_item; }
			set
			{
				if (_CHKPATH_item == value)
					return;

				PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_CHKPATH_item, value);

				_CHKPATH_item = value;

				OnCHKPATH_itemChanged(e);

				if (CHKPATH_itemChanged != null)
					CHKPATH_itemChanged(this, e);
			}
		}

		/// <summary>
		/// Handover for CHKPATH_item, with "CHKPATH_item" as the name passed to Init.
		/// </summary>
		protected virtual void OnCHKPATH_itemChanged(PropertyChangeArgs<PanelViewItem> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}

			if (e.NewValue != null && !e.NewValue.IsInited)
				e.NewValue.Init(false, this, "CHKPATH_item");
		}

		#endregion

		#region CHKPATH_label

		/// <summary>
		/// Default label for the CHKPATH_label slot.
		/// </summary>
		protected virtual AyLabel DefaultCHKPATH_label()
		{
			return new AyLabel();
		}

		public Boolean HasCHKPATH_label
		{
			get { return _CHKPATH_label != null; }
			set
			{
				if (HasCHKPATH_label == value)
					return;

				CHKPATH_label = value ? DefaultCHKPATH_label() : null;
			}
		}

		public event PropertyChangeHandler<AyLabel> CHKPATH_labelChanged;

		/// <summary>
		/// Replacing the label disposes the previous one, so a label instance should not be shared
		/// with another slot.
		/// </summary>
		public AyLabel CHKPATH_label
		{
			get { return _CHKPATH_label; }
			set
			{
				if (_CHKPATH_label == value)
					return;

				PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_CHKPATH_label, value);

				_CHKPATH_label = value;

				OnCHKPATH_labelChanged(e);

				if (CHKPATH_labelChanged != null)
					CHKPATH_labelChanged(this, e);
			}
		}

		/// <summary>
		/// Disposes the old label and initializes the new one under "CHKPATH_label".
		/// </summary>
		protected virtual void OnCHKPATH_labelChanged(PropertyChangeArgs<AyLabel> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}

			if (e.NewValue != null && !e.NewValue.IsInited)
				e.NewValue.Init(false, this, "CHKPATH_label");
		}

		#endregion

		#region CHKPATH

		/// <summary>
		/// Unlike the select-box slots, CHKPATH defaults to an AyMulTextBox, and overrides must
		/// return that type or a subclass.
		/// </summary>
		protected virtual AyMulTextBox DefaultCHKPATH()
		{
			return new AyMulTextBox();
		}

		public Boolean HasCHKPATH
		{
			get { return _CHKPATH != null; }
			set
			{
				if (HasCHKPATH == value)
					return;

				CHKPATH = value ? DefaultCHKPATH() : null;
			}
		}

		public event PropertyChangeHandler<AyMulTextBox> CHKPATHChanged;

		/// <summary>
		/// Same sequence as the other slots: capture old and new, store, run the hook, then raise
		/// CHKPATHChanged.
		/// </summary>
		public AyMulTextBox CHKPATH
		{
			get { return _CHKPATH; }
			set
			{
				if (_CHKPATH == value)
					return;

				PropertyChangeArgs<AyMulTextBox> e = new PropertyChangeArgs<AyMulTextBox>(_CHKPATH, value);

				_CHKPATH = value;

				OnCHKPATHChanged(e);

				if (CHKPATHChanged != null)
					CHKPATHChanged(this, e);
			}
		}

		/// <summary>
		/// Disposes the replaced multi-line box and initializes the new one under "CHKPATH".
		/// </summary>
		protected virtual void OnCHKPATHChanged(PropertyChangeArgs<AyMulTextBox> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}

			if (e.NewValue != null && !e.NewValue.IsInited)
				e.NewValue.Init(false, this, "CHKPATH");
		}

		#endregion

		#region CRC_item

		/// <summary>
		/// Factory for the CRC_item slot.
		/// </summary>
		protected virtual PanelViewItem DefaultCRC_item()
		{
			return new PanelViewItem();
		}

		public Boolean HasCRC_item
		{
			get { return _CRC_item != null; }
			set
			{
				if (HasCRC_item == value)
					return;

				CRC_item = value ? DefaultCRC_item() : null;
			}
		}

		public event PropertyChangeHandler<PanelViewItem> CRC_itemChanged;

		/// <summary>
		/// Assigning a new item hands ownership to the panel: it is initialized here and disposed
		/// when later replaced or cleared.
		/// </summary>
		public PanelViewItem CRC_item
		{
			get { return _CRC_item; }
			set
			{
				if (_CRC_item == value)
					return;

				PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_CRC_item, value);

				_CRC_item = value;

				OnCRC_itemChanged(e);

				if (CRC_itemChanged != null)
					CRC_itemChanged(this, e);
			}
		}

		/// <summary>
		/// Old item disposed, new item initialized under "CRC_item".
		/// </summary>
		protected virtual void OnCRC_itemChanged(PropertyChangeArgs<PanelViewItem> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}

			if (e.NewValue != null && !e.NewValue.IsInited)
				e.NewValue.Init(false, this, "CRC_item");
		}

		#endregion

		#region CRC_label

		/// <summary>
		/// Default label for the CRC_label slot.
		/// </summary>
		protected virtual AyLabel DefaultCRC_label()
		{
			return new AyLabel();
		}

		public Boolean HasCRC_label
		{
			get { return _CRC_label != null; }
			set
			{
				if (HasCRC_label == value)
					return;

				CRC_label = value ? DefaultCRC_label() : null;
			}
		}

		public event PropertyChangeHandler<AyLabel> CRC_labelChanged;

		public AyLabel CRC_label
		{
			get { return _CRC_label; }
			set
			{
				if (_CRC_label == value)
					return;

				PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_CRC_label, value);

				_CRC_label = value;

				OnCRC_labelChanged(e);

				if (CRC_labelChanged != null)
					CRC_labelChanged(this, e);
			}
		}

		/// <summary>
		/// Disposes the previous label and initializes the new one under "CRC_label".
		/// </summary>
		protected virtual void OnCRC_labelChanged(PropertyChangeArgs<AyLabel> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}

			if (e.NewValue != null && !e.NewValue.IsInited)
				e.NewValue.Init(false, this, "CRC_label");
		}

		#endregion

		#region CRC

		/// <summary>
		/// Default select box for the CRC slot.
		/// </summary>
		protected virtual AySelectTextBox DefaultCRC()
		{
			return new AySelectTextBox();
		}

		public Boolean HasCRC
		{
			get { return _CRC != null; }
			set
			{
				if (HasCRC == value)
					return;

				CRC = value ? DefaultCRC() : null;
			}
		}

		public event PropertyChangeHandler<AySelectTextBox> CRCChanged;

		/// <summary>
		/// Handlers on CRCChanged run after the new box is initialized, so they can configure it
		/// directly.
		/// </summary>
		public AySelectTextBox CRC
		{
			get { return _CRC; }
			set
			{
				if (_CRC == value)
					return;

				PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(_CRC, value);

				_CRC = value;

				OnCRCChanged(e);

				if (CRCChanged != null)
					CRCChanged(this, e);
			}
		}

		/// <summary>
		/// Handover for CRC: dispose the old box, then initialize the new one with this panel and
		/// "CRC".
		/// </summary>
		protected virtual void OnCRCChanged(PropertyChangeArgs<AySelectTextBox> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}

			if (e.NewValue != null && !e.NewValue.IsInited)
				e.NewValue.Init(false, this, "CRC");
		}

		#endregion

		#region NODESCOUNT_item

		/// <summary>
		/// Factory for the NODESCOUNT_item slot.
		/// </summary>
		protected virtual PanelViewItem DefaultNODESCOUNT_item()
		{
			return new PanelViewItem();
		}

		public Boolean HasNODESCOUNT_item
		{
			get { return _NODESCOUNT_item != null; }
			set
			{
				if (HasNODESCOUNT_item == value)
					return;

				NODESCOUNT_item = value ? DefaultNODESCOUNT_item() : null;
			}
		}

		public event PropertyChangeHandler<PanelViewItem> NODESCOUNT_itemChanged;

		/// <summary>
		/// Reassigning the same item returns early; a different item replaces and disposes the
		/// current one.
		/// </summary>
		public PanelViewItem NODESCOUNT_item
		{
			get { return _NODESCOUNT_item; }
			set
			{
				if (_NODESCOUNT_item == value)
					return;

				PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_NODESCOUNT_item, value);

				_NODESCOUNT_item = value;

				OnNODESCOUNT_itemChanged(e);

				if (NODESCOUNT_itemChanged != null)
					NODESCOUNT_itemChanged(this, e);
			}
		}

		/// <summary>
		/// Disposes the outgoing item and initializes the incoming one under "NODESCOUNT_item".
		/// </summary>
		protected virtual void OnNODESCOUNT_itemChanged(PropertyChangeArgs<PanelViewItem> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}

			if (e.NewValue != null && !e.NewValue.IsInited)
				e.NewValue.Init(false, this, "NODESCOUNT_item");
		}

		#endregion

		#region NODESCOUNT_label

		/// <summary>
		/// Default label for the NODESCOUNT_label slot.
		/// </summary>
		protected virtual AyLabel DefaultNODESCOUNT_label()
		{
			return new AyLabel();
		}

		public Boolean HasNODESCOUNT_label
		{
			get { return _NODESCOUNT_label != null; }
			set
			{
				if (HasNODESCOUNT_label == value)
					return;

				NODESCOUNT_label = value ? DefaultNODESCOUNT_label() : null;
			}
		}

		public event PropertyChangeHandler<AyLabel> NODESCOUNT_labelChanged;

		public AyLabel NODESCOUNT_label
		{
			get { return _NODESCOUNT_label; }
			set
			{
				if (_NODESCOUNT_label == value)
					return;

				PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_NODESCOUNT_label, value);

				_NODESCOUNT_label = value;

				OnNODESCOUNT_labelChanged(e);

				if (NODESCOUNT_labelChanged != null)
					NODESCOUNT_labelChanged(this, e);
			}
		}

		/// <summary>
		/// Old label disposed, new label initialized under "NODESCOUNT_label" unless it already
		/// reports IsInited.
		/// </summary>
		protected virtual void OnNODESCOUNT_labelChanged(PropertyChangeArgs<AyLabel> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}

			if (e.NewValue != null && !e.NewValue.IsInited)
				e.NewValue.Init(false, this, "NODESCOUNT_label");
		}

		#endregion

		#region NODESCOUNT

		/// <summary>
		/// Default select box for the NODESCOUNT slot.
		/// </summary>
		protected virtual AySelectTextBox DefaultNODESCOUNT()
		{
			return new AySelectTextBox();
		}

		public Boolean HasNODESCOUNT
		{
			get { return _NODESCOUNT != null; }
			set
			{
				if (HasNODESCOUNT == value)
					return;

				NODESCOUNT = value ? DefaultNODESCOUNT() : null;
			}
		}

		public event PropertyChangeHandler<AySelectTextBox> NODESCOUNTChanged;

		/// <summary>
		/// Setting null disposes the current box through OnNODESCOUNTChanged and raises
		/// NODESCOUNTChanged with a null NewValue.
		/// </summary>
		public AySelectTextBox NODESCOUNT
		{
			get { return _NODESCOUNT; }
			set
			{
				if (_NODESCOUNT == value)
					return;

				PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(_NODESCOUNT, value);

				_NODESCOUNT = value;

				OnNODESCOUNTChanged(e);

				if (NODESCOUNTChanged != null)
					NODESCOUNTChanged(this, e);
			}
		}

		/// <summary>
		/// Disposes the replaced box and initializes the new one under "NODESCOUNT".
		/// </summary>
		protected virtual void OnNODESCOUNTChanged(PropertyChangeArgs<AySelectTextBox> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}

			if (e.NewValue != null && !e.NewValue.IsInited)
				e.NewValue.Init(false, this, "NODESCOUNT");
		}

		#endregion

		#region VIE_item

		/// <summary>
		/// Factory for the VIE_item slot.
		/// </summary>
		protected virtual PanelViewItem DefaultVIE_item()
		{
			return new PanelViewItem();
		}

		public Boolean HasVIE_item
		{
			get { return _VIE_item != null; }
			set
			{
				if (HasVIE_item == value)
					return;

				VIE_item = value ? DefaultVIE_item() : null;
			}
		}

		public event PropertyChangeHandler<PanelViewItem> VIE_itemChanged;

		/// <summary>
		/// Same contract as the other item slots: the equality check, then store, hook and event,
		/// in that order.
		/// </summary>
		public PanelViewItem VIE_item
		{
			get { return _VIE_item; }
			set
			{
				if (_VIE_item == value)
					return;

				PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_VIE_item, value);

				_VIE_item = value;

				OnVIE_itemChanged(e);

				if (VIE_itemChanged != null)
					VIE_itemChanged(this, e);
			}
		}

		/// <summary>
		/// Disposes the old item and initializes the new one under "VIE_item".
		/// </summary>
		protected virtual void OnVIE_itemChanged(PropertyChangeArgs<PanelViewItem> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}

			if (e.NewValue != null && !e.NewValue.IsInited)
				e.NewValue.Init(false, this, "VIE_item");
		}

		#endregion

		#region VIE_label

		/// <summary>
		/// Default label for the VIE_label slot.
		/// </summary>
		protected virtual AyLabel DefaultVIE_label()
		{
			return new AyLabel();
		}

		public Boolean HasVIE_label
		{
			get { return _VIE_label != null; }
			set
			{
				if (HasVIE_label == value)
					return;

				VIE_label = value ? DefaultVIE_label() : null;
			}
		}

		public event PropertyChangeHandler<AyLabel> VIE_labelChanged;

		/// <summary>
		/// A new label assigned here is initialized by OnVIE_labelChanged before VIE_labelChanged
		/// fires.
		/// </summary>
		public AyLabel VIE_label
		{
			get { return _VIE_label; }
			set
			{
				if (_VIE_label == value)
					return;

				PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_VIE_label, value);

				_VIE_label = value;

				OnVIE_labelChanged(e);

				if (VIE_labelChanged != null)
					VIE_labelChanged(this, e);
			}
		}

		/// <summary>
		/// Disposes the previous label and initializes the new one under "VIE_label".
		/// </summary>
		protected virtual void OnVIE_labelChanged(PropertyChangeArgs<AyLabel> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}

			if (e.NewValue != null && !e.NewValue.IsInited)
				e.NewValue.Init(false, this, "VIE_label");
		}

		#endregion

		#region VIE

		/// <summary>
		/// Default select box for the VIE slot; an override can return a subclass of
		/// AySelectTextBox.
		/// </summary>
		protected virtual AySelectTextBox DefaultVIE()
		{
			return new AySelectTextBox();
		}
		#endregion

	}

	#endregion
}
