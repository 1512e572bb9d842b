/*
 * Gives InfoPanel a set of optional child controls (labels, item containers, date-time boxes,
 * select boxes and one multi-line box), each held in a backing field and exposed through a typed
 * property and a Has flag. The Has flag switches a slot on by calling a Default factory, or off by
 * assigning null, and both paths go through the typed setter. That setter captures the old and new
 * values, writes the field, runs the protected virtual change hook and only then raises the public
 * change event. The hook disposes the control being replaced and initializes the incoming one with
 * this panel and the slot's name string, so the panel decides when each control is released.
 */
using CN.Common;

namespace DORLADOR.FA.FAMi.Base
{
	/// <summary>
	/// Class: InfoPanel
	/// </summary>
	public partial class InfoPanel : CN.Common.FormEditPanel
	{
		#region Model Property

		#region LCKTIME_label

		/// <summary>
		/// Presence flag for the label slot; reading it only tests the backing field for null, so
		/// it turns false whenever null reaches the field through either this flag or the typed
		/// property.
		/// </summary>
		public bool HasLCKTIME_label
		{
			get
			{
				return _LCKTIME_label != null;
			}
			set
			{
				// The guard keeps toggles idempotent: setting true while a label is present keeps
				// that instance instead of disposing it and building a new one, and setting false
				// on an empty slot raises nothing.
				if (HasLCKTIME_label == value) return;
				// Goes through the typed property so the dispose/init hook and the event fire
				// exactly as for a direct assignment; e.g. true on an empty slot produces args
				// (null, new label), while false on a filled slot produces (old label, null) and
				// disposes the old label.
				LCKTIME_label = value? DefaultLCKTIME_label() : null;
			}
		}

		/// <summary>
		/// Single point of change for this slot; callers may assign their own AyLabel or null, and
		/// the panel disposes whatever it held before.
		/// </summary>
		public CN.Common.AyLabel LCKTIME_label
		{
			get { return _LCKTIME_label; }
			set
			{
				// Assigning the instance already held returns here, so no event fires and the
				// control is not disposed while it is still in use.
				if (_LCKTIME_label == value) return;
				// The args are built before the field is overwritten so that OldValue still refers
				// to the outgoing label.
				var e = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(_LCKTIME_label, value);
				// The field is written before the hook and the event run, so overrides and
				// handlers that read LCKTIME_label already see the new control.
				_LCKTIME_label = value;
				// The hook runs before subscribers, so handlers of LCKTIME_labelChanged receive an
				// OldValue on which Dispose has already been called.
				OnLCKTIME_labelChanged(e);
				LCKTIME_labelChanged?.Invoke(this, e);
			}
		}

		/// <summary>
		/// Raised once per real change, after disposal and initialization, with NewValue null when
		/// the slot was switched off.
		/// </summary>
		public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> LCKTIME_labelChanged;
		/// <summary>
		/// An override that does not call base skips both the disposal of the replaced label and
		/// the Init of the new one.
		/// </summary>
		protected virtual void OnLCKTIME_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e)
		{
			// OldValue is null on the first assignment or after the slot was switched off, and in
			// that case nothing is released.
			if (e.OldValue != null)
			{
				// Disposal happens whenever the slot lets go of a control, even if the caller or
				// another slot still references the same object.
				e.OldValue.Dispose();
			}
			// Init runs at most once per control from here: a control whose IsInited is already
			// true is stored as it is.
			if (e.NewValue != null && !e.NewValue.IsInited)
			{
				// The literal passed as the name matches this property's name, as in every hook in
				// this file, so the two are kept in step when the property is renamed.
				e.NewValue.Init(false, this, "LCKTIME_label");
			}
		}

		#endregion // end of LCKTIME_label

		#region LCKTIME

		/// <summary>
		/// Overridable factory behind HasLCKTIME = true; it is called only when the slot is empty,
		/// and a subclass can return a preconfigured DateTimeBox.
		/// </summary>
		protected virtual CN.Common.DateTimeBox DefaultLCKTIME()
		{
			return new CN.Common.DateTimeBox();
		}

		public bool HasLCKTIME
		{
			get
			{
				return _LCKTIME != null;
			}
			set
			{
				if (HasLCKTIME == value) return;
				// Trace with an empty slot: true calls DefaultLCKTIME, the setter sees null differ
				// from the new box, stores it, and the hook calls Init(false, this, "LCKTIME")
				// provided the fresh box reports IsInited false.
				LCKTIME = value? DefaultLCKTIME() : null;
			}
		}

		public CN.Common.DateTimeBox LCKTIME
		{
			get { return _LCKTIME; }
			set
			{
				// A repeated assignment of the same box stops here, before any args are built or
				// Dispose is reached.
				if (_LCKTIME == value) return;
				var e = new CN.Common.PropertyChangeArgs<CN.Common.DateTimeBox>(_LCKTIME, value);
				_LCKTIME = value;
				// The hook runs before external handlers, so by the time LCKTIMEChanged fires the
				// old box is disposed and the new one is initialized.
				OnLCKTIMEChanged(e);
				LCKTIMEChanged?.Invoke(this, e);
			}
		}

		public event CN.Common.PropertyChangeHandler<CN.Common.DateTimeBox> LCKTIMEChanged;
		protected virtual void OnLCKTIMEChanged(CN.Common.PropertyChangeArgs<CN.Common.DateTimeBox> e)
		{
			if (e.OldValue != null)
			{
				// The date box being replaced is released here, so any value it held is no longer
				// read from it after this point.
				e.OldValue.Dispose();
			}
			if (e.NewValue != null && !e.NewValue.IsInited)
			{
				e.NewValue.Init(false, this, "LCKTIME");
			}
		}

		#endregion // end of LCKTIME

		#region CHK_item

		/// <summary>
		/// Item containers follow the same factory, flag and setter pattern, but a container, its
		/// label and its box are separate slots, and switching one off does not dispose the others.
		/// </summary>
		protected virtual CN.Common.PanelViewItem DefaultCHK_item()
		{
			return new CN.Common.PanelViewItem();
		}

		public bool HasCHK_item
		{
			get
			{
				return _CHK_item != null;
			}
			set
			{
				if (HasCHK_item == value) return;
				// Toggling the container to false disposes only the PanelViewItem; CHK_label and
				// CHK stay assigned until they are switched off themselves.
				CHK_item = value? DefaultCHK_item() : null;
			}
		}

		public CN.Common.PanelViewItem CHK_item
		{
			get { return _CHK_item; }
			set
			{
				if (_CHK_item == value) return;
				var e = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(_CHK_item, value);
				_CHK_item = value;
				// The hook is called with the args before subscribers see them, so any override
				// that inspects e.NewValue finds it already stored in _CHK_item.
				OnCHK_itemChanged(e);
				CHK_itemChanged?.Invoke(this, e);
			}
		}

		public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> CHK_itemChanged;
		protected virtual void OnCHK_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null && !e.NewValue.IsInited)
			{
				e.NewValue.Init(false, this, "CHK_item");
			}
		}

		#endregion // end of CHK_item

		#region CHK_label

		/// <summary>
		/// Overridable factory for the CHK label, used only when HasCHK_label goes from false to
		/// true.
		/// </summary>
		protected virtual CN.Common.AyLabel DefaultCHK_label()
		{
			return new CN.Common.AyLabel();
		}

		public bool HasCHK_label
		{
			get
			{
				return _CHK_label != null;
			}
			set
			{
				if (HasCHK_label == value) return;
				CHK_label = value? DefaultCHK_label() : null;
			}
		}

		public CN.Common.AyLabel CHK_label
		{
			get { return _CHK_label; }
			set
			{
				if (_CHK_label == value) return;
				var e = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(_CHK_label, value);
				_CHK_label = value;
				OnCHK_labelChanged(e);
				CHK_labelChanged?.Invoke(this, e);
			}
		}

		public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> CHK_labelChanged;
		protected virtual void OnCHK_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null && !e.NewValue.IsInited)
			{
				e.NewValue.Init(false, this, "CHK_label");
			}
		}

		#endregion // end of CHK_label

		#region CHK

		/// <summary>
		/// Overridable factory returning a fresh AySelectTextBox for the CHK slot; overriding it
		/// changes what HasCHK = true installs without touching the setter logic.
		/// </summary>
		protected virtual CN.Common.AySelectTextBox DefaultCHK()
		{
			return new CN.Common.AySelectTextBox();
		}

		public bool HasCHK
		{
			get
			{
				return _CHK != null;
			}
			set
			{
				if (HasCHK == value) return;
				// When switched off, CHK is set to null, so the select box is disposed by
				// OnCHKChanged before CHKChanged reports NewValue as null.
				CHK = value? DefaultCHK() : null;
			}
		}

		public CN.Common.AySelectTextBox CHK
		{
			get { return _CHK; }
			set
			{
				if (_CHK == value) return;
				var e = new CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox>(_CHK, value);
				_CHK = value;
				OnCHKChanged(e);
				CHKChanged?.Invoke(this, e);
			}
		}

		public event CN.Common.PropertyChangeHandler<CN.Common.AySelectTextBox> CHKChanged;
		protected virtual void OnCHKChanged(CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null && !e.NewValue.IsInited)
			{
				// A select box that was already initialized before it was assigned keeps whatever
				// Init gave it, because this call is skipped for it.
				e.NewValue.Init(false, this, "CHK");
			}
		}

		#endregion // end of CHK

		#region CHKTITLE_item

		protected virtual CN.Common.PanelViewItem DefaultCHKTITLE_item()
		{
			return new CN.Common.PanelViewItem();
		}

		public bool HasCHKTITLE_item
		{
			get
			{
				return _CHKTITLE_item != null;
			}
			set
			{
				if (HasCHKTITLE_item == value) return;
				// Same toggle path as the other containers: true builds a PanelViewItem via the
				// factory only if the slot is empty.
				CHKTITLE_item = value? DefaultCHKTITLE_item() : null;
			}
		}

		public CN.Common.PanelViewItem CHKTITLE_item
		{
			get { return _CHKTITLE_item; }
			set
			{
				if (_CHKTITLE_item == value) return;
				var e = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(_CHKTITLE_item, value);
				_CHKTITLE_item = value;
				OnCHKTITLE_itemChanged(e);
				CHKTITLE_itemChanged?.Invoke(this, e);
			}
		}

		public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> CHKTITLE_itemChanged;
		protected virtual void OnCHKTITLE_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null && !e.NewValue.IsInited)
			{
				e.NewValue.Init(false, this, "CHKTITLE_item");
			}
		}

		#endregion // end of CHKTITLE_item

		#region CHKTITLE_label

		protected virtual CN.Common.AyLabel DefaultCHKTITLE_label()
		{
			return new CN.Common.AyLabel();
		}

		public bool HasCHKTITLE_label
		{
			get
			{
				return _CHKTITLE_label != null;
			}
			set
			{
				if (HasCHKTITLE_label == value) return;
				// Enabling the title label from an empty slot raises CHKTITLE_labelChanged once
				// with OldValue null.
				CHKTITLE_label = value? DefaultCHKTITLE_label() : null;
			}
		}

		public CN.Common.AyLabel CHKTITLE_label
		{
			get { return _CHKTITLE_label; }
			set
			{
				if (_CHKTITLE_label == value) return;
				var e = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(_CHKTITLE_label, value);
				_CHKTITLE_label = value;
				OnCHKTITLE_labelChanged(e);
				CHKTITLE_labelChanged?.Invoke(this, e);
			}
		}

		public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> CHKTITLE_labelChanged;
		protected virtual void OnCHKTITLE_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null && !e.NewValue.IsInited)
			{
				e.NewValue.Init(false, this, "CHKTITLE_label");
			}
		}

		#endregion // end of CHKTITLE_label

		#region CHKTITLE

		/// <summary>
		/// Overridable factory for the CHKTITLE select box, which is separate from the CHK select
		/// box; replacing one never disposes the other.
		/// </summary>
		protected virtual CN.Common.AySelectTextBox DefaultCHKTITLE()
		{
			return new CN.Common.AySelectTextBox();
		}

		public bool HasCHKTITLE
		{
			get
			{
				return _CHKTITLE != null;
			}
			set
			{
				if (HasCHKTITLE == value) return;
				CHKTITLE = value? DefaultCHKTITLE() : null;
			}
		}

		public CN.Common.AySelectTextBox CHKTITLE
		{
			get { return _CHKTITLE; }
			set
			{
				if (_CHKTITLE == value) return;
				var e = new CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox>(_CHKTITLE, value);
				_CHKTITLE = value;
				// Field first, hook second, event last; reordering these would let handlers see
				// the old box still in the field or a new box not yet initialized.
				OnCHKTITLEChanged(e);
				CHKTITLEChanged?.Invoke(this, e);
			}
		}

		public event CN.Common.PropertyChangeHandler<CN.Common.AySelectTextBox> CHKTITLEChanged;
		protected virtual void OnCHKTITLEChanged(CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null && !e.NewValue.IsInited)
			{
				e.NewValue.Init(false, this, "CHKTITLE");
			}
		}

		#endregion // end of CHKTITLE

		#region CHKTIME_item

		protected virtual CN.Common.PanelViewItem DefaultCHKTIME_item()
		{
			return new CN.Common.PanelViewItem();
		}

		public bool HasCHKTIME_item
		{
			get
			{
				return _CHKTIME_item != null;
			}
			set
			{
				if (HasCHKTIME_item == value) return;
				// Trace: HasCHKTIME_item = true on an empty slot calls DefaultCHKTIME_item, stores
				// the result and calls Init with "CHKTIME_item"; a second true call returns at the
				// guard with no new instance.
				CHKTIME_item = value? DefaultCHKTIME_item() : null;
			}
		}

		public CN.Common.PanelViewItem CHKTIME_item
		{
			get { return _CHKTIME_item; }
			set
			{
				if (_CHKTIME_item == value) return;
				var e = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(_CHKTIME_item, value);
				_CHKTIME_item = value;
				OnCHKTIME_itemChanged(e);
				CHKTIME_itemChanged?.Invoke(this, e);
			}
		}

		public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> CHKTIME_itemChanged;
		protected virtual void OnCHKTIME_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null && !e.NewValue.IsInited)
			{
				e.NewValue.Init(false, this, "CHKTIME_item");
			}
		}

		#endregion // end of CHKTIME_item

		#region CHKTIME_label

		protected virtual CN.Common.AyLabel DefaultCHKTIME_label()
		{
			return new CN.Common.AyLabel();
		}

		public bool HasCHKTIME_label
		{
			get
			{
				return _CHKTIME_label != null;
			}
			set
			{
				if (HasCHKTIME_label == value) return;
				CHKTIME_label = value? DefaultCHKTIME_label() : null;
			}
		}

		public CN.Common.AyLabel CHKTIME_label
		{
			get { return _CHKTIME_label; }
			set
			{
				if (_CHKTIME_label == value) return;
				var e = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(_CHKTIME_label, value);
				_CHKTIME_label = value;
				OnCHKTIME_labelChanged(e);
				CHKTIME_labelChanged?.Invoke(this, e);
			}
		}

		public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> CHKTIME_labelChanged;
		protected virtual void OnCHKTIME_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null && !e.NewValue.IsInited)
			{
				e.NewValue.Init(false, this, "CHKTIME_label");
			}
		}

		#endregion // end of CHKTIME_label

		#region CHKTIME

		/// <summary>
		/// Overridable factory for the CHKTIME date box, the second DateTimeBox slot on the panel
		/// alongside LCKTIME.
		/// </summary>
		protected virtual CN.Common.DateTimeBox DefaultCHKTIME()
		{
			return new CN.Common.DateTimeBox();
		}

		public bool HasCHKTIME
		{
			get
			{
				return _CHKTIME != null;
			}
			set
			{
				if (HasCHKTIME == value) return;
				// Trace with a filled slot: false assigns null, the args are (current box, null),
				// the box is disposed, Init is skipped for null, and CHKTIMEChanged still fires
				// with NewValue null.
				CHKTIME = value? DefaultCHKTIME() : null;
			}
		}

		public CN.Common.DateTimeBox CHKTIME
		{
			get { return _CHKTIME; }
			set
			{
				if (_CHKTIME == value) return;
				var e = new CN.Common.PropertyChangeArgs<CN.Common.DateTimeBox>(_CHKTIME, value);
				_CHKTIME = value;
				OnCHKTIMEChanged(e);
				// Subscribers are invoked through the null-conditional call, so a change with no
				// handlers attached still runs the hook and completes.
				CHKTIMEChanged?.Invoke(this, e);
			}
		}

		public event CN.Common.PropertyChangeHandler<CN.Common.DateTimeBox> CHKTIMEChanged;
		protected virtual void OnCHKTIMEChanged(CN.Common.PropertyChangeArgs<CN.Common.DateTimeBox> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null && !e.NewValue.IsInited)
			{
				e.NewValue.Init(false, this, "CHKTIME");
			}
		}

		#endregion // end of CHKTIME

		#region CHKPATH_item

		protected virtual CN.Common.PanelViewItem DefaultCHKPATH_item()
		{
			return new CN.Common.PanelViewItem();
		}

		public bool HasCHKPATH_item
		{
			get
			{
				return _CHKPATH_item != null;
			}
			set
			{
				if (HasCHKPATH_item == value) return;
				CHKPATH_item = value? DefaultCHKPATH_item() : null;
			}
		}

		public CN.Common.PanelViewItem CHKPATH_item
		{
			get { return _CHKPATH_item; }
			set
			{
				if (_CHKPATH_item == value) return;
				var e = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(_CHKPATH_item, value);
				_CHKPATH_item = value;
				OnCHKPATH_itemChanged(e);
				CHKPATH_itemChanged?.Invoke(this, e);
			}
		}

		public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> CHKPATH_itemChanged;
		protected virtual void OnCHKPATH_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null && !e.NewValue.IsInited)
			{
				e.NewValue.Init(false, this, "CHKPATH_item");
			}
		}

		#endregion // end of CHKPATH_item

		#region CHKPATH_label

		protected virtual CN.Common.AyLabel DefaultCHKPATH_label()
		{
			return new CN.Common.AyLabel();
		}

		public bool HasCHKPATH_label
		{
			get
			{
				return _CHKPATH_label != null;
			}
			set
			{
				if (HasCHKPATH_label == value) return;
				CHKPATH_label = value? DefaultCHKPATH_label() : null;
			}
		}

		public CN.Common.AyLabel CHKPATH_label
		{
			get { return _CHKPATH_label; }
			set
			{
				if (_CHKPATH_label == value) return;
				var e = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(_CHKPATH_label, value);
				_CHKPATH_label = value;
				OnCHKPATH_labelChanged(e);
				CHKPATH_labelChanged?.Invoke(this, e);
			}
		}

		public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> CHKPATH_labelChanged;
		protected virtual void OnCHKPATH_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null && !e.NewValue.IsInited)
			{
				e.NewValue.Init(false, this, "CHKPATH_label");
			}
		}

		#endregion // end of CHKPATH_label

		#region CHKPATH

		/// <summary>
		/// Overridable factory for the only AyMulTextBox slot on the panel; every other input slot
		/// here uses a DateTimeBox or an AySelectTextBox.
		/// </summary>
		protected virtual CN.Common.AyMulTextBox DefaultCHKPATH()
		{
			return new CN.Common.AyMulTextBox();
		}

		public bool HasCHKPATH
		{
			get
			{
				return _CHKPATH != null;
			}
			set
			{
				if (HasCHKPATH == value) return;
				// The same guard as the other flags applies, so repeating HasCHKPATH = true keeps
				// the existing multi-line box and its current contents.
				CHKPATH = value? DefaultCHKPATH() : null;
			}
		}

		public CN.Common.AyMulTextBox CHKPATH
		{
			get { return _CHKPATH; }
			set
			{
				if (_CHKPATH == value) return;
				var e = new CN.Common.PropertyChangeArgs<CN.Common.AyMulTextBox>(_CHKPATH, value);
				_CHKPATH = value;
				OnCHKPATHChanged(e);
				// Handlers of CHKPATHChanged get the new multi-line box after Init has run on it,
				// unless it reported IsInited before assignment.
				CHKPATHChanged?.Invoke(this, e);
			}
		}

		public event CN.Common.PropertyChangeHandler<CN.Common.AyMulTextBox> CHKPATHChanged;
		protected virtual void OnCHKPATHChanged(CN.Common.PropertyChangeArgs<CN.Common.AyMulTextBox> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null && !e.NewValue.IsInited)
			{
				e.NewValue.Init(false, this, "CHKPATH");
			}
		}

		#endregion // end of CHKPATH

		#region CRC_item

		protected virtual CN.Common.PanelViewItem DefaultCRC_item()
		{
			return new CN.Common.PanelViewItem();
		}

		public bool HasCRC_item
		{
			get
			{
				return _CRC_item != null;
			}
			set
			{
				if (HasCRC_item == value) return;
				// Turning the CRC container on or off affects only this PanelViewItem; CRC_label
				// and CRC keep their own presence.
				CRC_item = value? DefaultCRC_item() : null;
			}
		}

		public CN.Common.PanelViewItem CRC_item
		{
			get { return _CRC_item; }
			set
			{
				if (_CRC_item == value) return;
				var e = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(_CRC_item, value);
				_CRC_item = value;
				OnCRC_itemChanged(e);
				CRC_itemChanged?.Invoke(this, e);
			}
		}

		public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> CRC_itemChanged;
		protected virtual void OnCRC_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null && !e.NewValue.IsInited)
			{
				e.NewValue.Init(false, this, "CRC_item");
			}
		}

		#endregion // end of CRC_item

		#region CRC_label

		protected virtual CN.Common.AyLabel DefaultCRC_label()
		{
			return new CN.Common.AyLabel();
		}

		public bool HasCRC_label
		{
			get
			{
				return _CRC_label != null;
			}
			set
			{
				if (HasCRC_label == value) return;
				CRC_label = value? DefaultCRC_label() : null;
			}
		}

		public CN.Common.AyLabel CRC_label
		{
			get { return _CRC_label; }
			set
			{
				if (_CRC_label == value) return;
				var e = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(_CRC_label, value);
				_CRC_label = value;
				OnCRC_labelChanged(e);
				CRC_labelChanged?.Invoke(this, e);
			}
		}

		public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> CRC_labelChanged;
		protected virtual void OnCRC_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null && !e.NewValue.IsInited)
			{
				e.NewValue.Init(false, this, "CRC_label");
			}
		}

		#endregion // end of CRC_label

		#region CRC

		protected virtual CN.Common.AySelectTextBox DefaultCRC()
		{
			return new CN.Common.AySelectTextBox();
		}

		public bool HasCRC
		{
			get
			{
				return _CRC != null;
			}
			set
			{
				if (HasCRC == value) return;
				// Trace: assigning a caller-built, not yet initialized box to CRC and then setting
				// HasCRC = true does nothing more, because the flag already reads true and the
				// guard returns.
				CRC = value? DefaultCRC() : null;
			}
		}

		public CN.Common.AySelectTextBox CRC
		{
			get { return _CRC; }
			set
			{
				if (_CRC == value) return;
				var e = new CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox>(_CRC, value);
				_CRC = value;
				OnCRCChanged(e);
				CRCChanged?.Invoke(this, e);
			}
		}

		public event CN.Common.PropertyChangeHandler<CN.Common.AySelectTextBox> CRCChanged;
		protected virtual void OnCRCChanged(CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null && !e.NewValue.IsInited)
			{
				// The CRC box is bound to this panel with the name "CRC" when it is assigned and
				// not yet initialized.
				e.NewValue.Init(false, this, "CRC");
			}
		}

		#endregion // end of CRC

		#region NODESCOUNT_item

		protected virtual CN.Common.PanelViewItem DefaultNODESCOUNT_item()
		{
			return new CN.Common.PanelViewItem();
		}

		public bool HasNODESCOUNT_item
		{
			get
			{
				return _NODESCOUNT_item != null;
			}
			set
			{
				if (HasNODESCOUNT_item == value) return;
				// A container built by the factory starts uninitialized as far as this code shows,
				// so the hook is what binds it to the panel under "NODESCOUNT_item".
				NODESCOUNT_item = value? DefaultNODESCOUNT_item() : null;
			}
		}

		public CN.Common.PanelViewItem NODESCOUNT_item
		{
			get { return _NODESCOUNT_item; }
			set
			{
				if (_NODESCOUNT_item == value) return;
				var e = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(_NODESCOUNT_item, value);
				_NODESCOUNT_item = value;
				OnNODESCOUNT_itemChanged(e);
				NODESCOUNT_itemChanged?.Invoke(this, e);
			}
		}

		public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> NODESCOUNT_itemChanged;
		protected virtual void OnNODESCOUNT_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null && !e.NewValue.IsInited)
			{
				e.NewValue.Init(false, this, "NODESCOUNT_item");
			}
		}

		#endregion // end of NODESCOUNT_item

		#region NODESCOUNT_label

		protected virtual CN.Common.AyLabel DefaultNODESCOUNT_label()
		{
			return new CN.Common.AyLabel();
		}

		public bool HasNODESCOUNT_label
		{
			get
			{
				return _NODESCOUNT_label != null;
			}
			set
			{
				if (HasNODESCOUNT_label == value) return;
				NODESCOUNT_label = value? DefaultNODESCOUNT_label() : null;
			}
		}

		public CN.Common.AyLabel NODESCOUNT_label
		{
			get { return _NODESCOUNT_label; }
			set
			{
				if (_NODESCOUNT_label == value) return;
				var e = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(_NODESCOUNT_label, value);
				_NODESCOUNT_label = value;
				OnNODESCOUNT_labelChanged(e);
				NODESCOUNT_labelChanged?.Invoke(this, e);
			}
		}

		public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> NODESCOUNT_labelChanged;
		protected virtual void OnNODESCOUNT_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null && !e.NewValue.IsInited)
			{
				e.NewValue.Init(false, this, "NODESCOUNT_label");
			}
		}

		#endregion // end of NODESCOUNT_label

		#region NODESCOUNT

		protected virtual CN.Common.AySelectTextBox DefaultNODESCOUNT()
		{
			return new CN.Common.AySelectTextBox();
		}

		public bool HasNODESCOUNT
		{
			get
			{
				return _NODESCOUNT != null;
			}
			set
			{
				if (HasNODESCOUNT == value) return;
				// Switching NODESCOUNT off disposes the select box through the hook; switching it
				// on later builds a new one from DefaultNODESCOUNT rather than reusing the
				// disposed instance.
				NODESCOUNT = value? DefaultNODESCOUNT() : null;
			}
		}

		public CN.Common.AySelectTextBox NODESCOUNT
		{
			get { return _NODESCOUNT; }
			set
			{
				if (_NODESCOUNT == value) return;
				var e = new CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox>(_NODESCOUNT, value);
				_NODESCOUNT = value;
				OnNODESCOUNTChanged(e);
				NODESCOUNTChanged?.Invoke(this, e);
			}
		}

		public event CN.Common.PropertyChangeHandler<CN.Common.AySelectTextBox> NODESCOUNTChanged;
		protected virtual void OnNODESCOUNTChanged(CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null && !e.NewValue.IsInited)
			{
				e.NewValue.Init(false, this, "NODESCOUNT");
			}
		}

		#endregion // end of NODESCOUNT

		#region VIE_item

		protected virtual CN.Common.PanelViewItem DefaultVIE_item()
		{
			return new CN.Common.PanelViewItem();
		}

		public bool HasVIE_item
		{
			get
			{
				return _VIE_item != null;
			}
			set
			{
				if (HasVIE_item == value) return;
				// Uses the same pattern: the factory is called only on a false-to-true transition,
				// and null is assigned on a true-to-false one.
				VIE_item = value? DefaultVIE_item() : null;
			}
		}

		public CN.Common.PanelViewItem VIE_item
		{
			get { return _VIE_item; }
			set
			{
				if (_VIE_item == value) return;
				var e = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(_VIE_item, value);
				_VIE_item = value;
				OnVIE_itemChanged(e);
				VIE_itemChanged?.Invoke(this, e);
			}
		}

		public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> VIE_itemChanged;
		protected virtual void OnVIE_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null && !e.NewValue.IsInited)
			{
				e.NewValue.Init(false, this, "VIE_item");
			}
		}

		#endregion // end of VIE_item

		#region VIE_label

		protected virtual CN.Common.AyLabel DefaultVIE_label()
		{
			return new CN.Common.AyLabel();
		}

		public bool HasVIE_label
		{
			get
			{
				return _VIE_label != null;
			}
			set
			{
				if (HasVIE_label == value) return;
				// Re-enabling the label after it was switched off creates a fresh AyLabel, since
				// the previous one was disposed when null was assigned.
				VIE_label = value? DefaultVIE_label() : null;
			}
		}

		public CN.Common.AyLabel VIE_label
		{
			get { return _VIE_label; }
			set
			{
				if (_VIE_label == value) return;
				var e = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(_VIE_label, value);
				_VIE_label = value;
				OnVIE_labelChanged(e);
				VIE_labelChanged?.Invoke(this, e);
			}
		}

		public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> VIE_labelChanged;
		protected virtual void OnVIE_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null && !e.NewValue.IsInited)
			{
				e.NewValue.Init(false, this, "VIE_label");
			}
		}

		#endregion // end of VIE_label

		#region VIE

		/// <summary>
		/// Overridable factory returning a fresh AySelectTextBox for the VIE slot; a subclass can
		/// override it to supply a configured box.
		/// </summary>
		protected virtual CN.Common.AySelectTextBox DefaultVIE()
		{
			return new CN.Common.AySelectTextBox();
		}

		#endregion // end of VIE
		#endregion
	}
}
