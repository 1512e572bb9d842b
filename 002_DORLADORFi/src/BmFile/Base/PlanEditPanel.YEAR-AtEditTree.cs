/*
 * Gives PlanEditPanel one slot per child control, and every slot follows the same pattern. A Has
 * flag reports whether the slot holds a control and, when set, either builds one through a virtual
 * Default factory or clears the slot. The typed property stores the new instance, calls a
 * protected On...Changed hook, then raises a ...Changed event carrying both the old and the new
 * control. Each hook shown here disposes the displaced control and, unless the new one already
 * reports IsInited, initializes it against this panel under the slot's own name. The Has flag and
 * the property share one backing field, so Has is only a null test.
 */
namespace DORLADOR.Fi.BmFile.Base
{
	using System.Windows.Forms;
	using System.Xml.Serialization;
	using CN.Common;
	using DORLADOR.Fi.BmFile;

	public partial class PlanEditPanel : FormEditPanel
	{
		#region YEAR: property AyTextBox

		/// <summary>
		/// Reads and writes the same _YEAR field as YEAR. Setting it to true installs whatever
		/// DefaultYEAR returns, and setting it to false assigns null, so both cases go through the
		/// YEAR setter's dispose, init and event steps.
		/// </summary>
		public bool HasYEAR
		{
			get { return _YEAR != null; }
			set
			{
				// An unchanged flag is a no-op. Setting true while a control is present keeps that
				// control and does not replace it with a fresh default.
				if (HasYEAR == value) return;
				YEAR = value ? DefaultYEAR() : null;
			}
		}

		/// <summary>
		/// Replacing or clearing this slot disposes the previous AyTextBox in OnYEARChanged, so
		/// callers must not keep using a control after swapping it out. The same applies to a
		/// control moved into another slot, because assigning anything else here later disposes it.
		/// </summary>
		public AyTextBox YEAR
		{
			get { return _YEAR; }
			set
			{
				// Returns before building event arguments when the value does not change.
				// Reassigning the current control therefore neither disposes it nor re-raises
				// YEARChanged.
				if (_YEAR == value) return;
				// Captures the old value before the field is overwritten; it is the only remaining
				// reference the hook can use to dispose the replaced control.
				var arg = new PropertyChangeArgs<AyTextBox>(_YEAR, value);
				// The field is updated before the hook and the event run, so overrides and
				// handlers that read YEAR already see the new control. If the hook throws, for
				// example during Dispose, the field keeps the new value and YEARChanged is not
				// raised.
				_YEAR = value;
				OnYEARChanged(arg);
				// Raised after OnYEARChanged, so subscribers receive an OldValue that has already
				// been disposed and a NewValue that has already been initialized. The
				// null-conditional call makes having no subscribers harmless.
				YEARChanged?.Invoke(this, arg);
			}
		}

		/// <summary>
		/// Fires once per actual change, including changes to or from null, with the old and new
		/// AyTextBox in the arguments.
		/// </summary>
		public event PropertyChangeHandler<AyTextBox> YEARChanged;

		/// <summary>
		/// Overrides that run their own logic should still call this base method, or the old
		/// control is never disposed and the new one is never initialized.
		/// </summary>
		protected virtual void OnYEARChanged(PropertyChangeArgs<AyTextBox> e)
		{
			// Null here means the slot was empty before, as on the first HasYEAR = true, so there
			// is nothing to dispose.
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}

			if (e.NewValue != null)
			{
				// The IsInited check stops a control that was already set up elsewhere from being
				// initialized a second time. The last argument is the slot name, which ties the
				// control to this property.
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "YEAR");
			}
		}

		#endregion

		#region QCSJ_item: property PanelViewItem

		/// <summary>
		/// Virtual so that a derived panel can supply a different or preconfigured PanelViewItem.
		/// HasQCSJ_item = true calls it once per transition from empty to present.
		/// </summary>
		protected virtual PanelViewItem DefaultQCSJ_item()
		{
			return new PanelViewItem();
		}

		/// <summary>
		/// Same create-or-clear behaviour as HasYEAR, applied to the QCSJ_item field.
		/// </summary>
		public bool HasQCSJ_item
		{
			get { return _QCSJ_item != null; }
			set
			{
				if (HasQCSJ_item == value) return;
				QCSJ_item = value ? DefaultQCSJ_item() : null;
			}
		}

		public PanelViewItem QCSJ_item
		{
			get { return _QCSJ_item; }
			set
			{
				// Reassigning the same item is ignored, which keeps the existing item from being
				// disposed.
				if (_QCSJ_item == value) return;
				var arg = new PropertyChangeArgs<PanelViewItem>(_QCSJ_item, value);
				_QCSJ_item = value;
				OnQCSJ_itemChanged(arg);
				QCSJ_itemChanged?.Invoke(this, arg);
			}
		}

		public event PropertyChangeHandler<PanelViewItem> QCSJ_itemChanged;

		/// <summary>
		/// Disposes the outgoing item first, then initializes the incoming one, before the setter
		/// raises QCSJ_itemChanged.
		/// </summary>
		protected virtual void OnQCSJ_itemChanged(PropertyChangeArgs<PanelViewItem> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}

			if (e.NewValue != null)
			{
				// IsInited and Init are reached through a cast to AyTableLayoutPanel, so every
				// PanelViewItem assigned here must convert to that type. Otherwise the cast
				// throws, and it does so after the field has been set and the old item disposed.
				if (!((AyTableLayoutPanel)e.NewValue).IsInited) ((AyTableLayoutPanel)e.NewValue).Init(false, this, "QCSJ_item");
			}
		}

		#endregion

		#region QCSJ_label: property AyLabel

		/// <summary>
		/// Each call returns a new AyLabel, so toggling HasQCSJ_label off and on leaves a fresh
		/// label rather than the disposed one.
		/// </summary>
		protected virtual AyLabel DefaultQCSJ_label()
		{
			return new AyLabel();
		}

		public bool HasQCSJ_label
		{
			get { return _QCSJ_label != null; }
			set
			{
				if (HasQCSJ_label == value) return;
				QCSJ_label = value ? DefaultQCSJ_label() : null;
			}
		}

		public AyLabel QCSJ_label
		{
			get { return _QCSJ_label; }
			set
			{
				if (_QCSJ_label == value) return;
				var arg = new PropertyChangeArgs<AyLabel>(_QCSJ_label, value);
				_QCSJ_label = value;
				OnQCSJ_labelChanged(arg);
				QCSJ_labelChanged?.Invoke(this, arg);
			}
		}

		public event PropertyChangeHandler<AyLabel> QCSJ_labelChanged;

		protected virtual void OnQCSJ_labelChanged(PropertyChangeArgs<AyLabel> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}

			if (e.NewValue != null)
			{
				// Passes the slot name "QCSJ_label" along with this panel, and the label is left
				// alone if it already reports IsInited.
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "QCSJ_label");
			}
		}

		#endregion

		#region QCSJ: property DateTimeBox

		/// <summary>
		/// The QCSJ slot holds a DateTimeBox rather than a text box. Overriding this factory is the
		/// way to change which instance HasQCSJ installs.
		/// </summary>
		protected virtual DateTimeBox DefaultQCSJ()
		{
			return new DateTimeBox();
		}

		public bool HasQCSJ
		{
			get { return _QCSJ != null; }
			set
			{
				if (HasQCSJ == value) return;
				// Example: with _QCSJ null, HasQCSJ = true gives false != true, so a new
				// DateTimeBox is assigned. OnQCSJChanged skips disposal because OldValue is null,
				// calls Init(false, this, "QCSJ") if the box is not inited, and then QCSJChanged
				// fires with (null, box). Setting HasQCSJ = false afterwards disposes that box and
				// fires with (box, null).
				QCSJ = value ? DefaultQCSJ() : null;
			}
		}

		public DateTimeBox QCSJ
		{
			get { return _QCSJ; }
			set
			{
				if (_QCSJ == value) return;
				var arg = new PropertyChangeArgs<DateTimeBox>(_QCSJ, value);
				_QCSJ = value;
				OnQCSJChanged(arg);
				QCSJChanged?.Invoke(this, arg);
			}
		}

		public event PropertyChangeHandler<DateTimeBox> QCSJChanged;

		/// <summary>
		/// Runs for every real change of QCSJ, including clearing it, in which case only the
		/// disposal branch does anything.
		/// </summary>
		protected virtual void OnQCSJChanged(PropertyChangeArgs<DateTimeBox> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}

			if (e.NewValue != null)
			{
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "QCSJ");
			}
		}

		#endregion

		#region FZR_item: property PanelViewItem

		/// <summary>
		/// Same factory pattern as DefaultQCSJ_item, this time backing the FZR_item slot.
		/// </summary>
		protected virtual PanelViewItem DefaultFZR_item()
		{
			return new PanelViewItem();
		}

		public bool HasFZR_item
		{
			get { return _FZR_item != null; }
			set
			{
				if (HasFZR_item == value) return;
				FZR_item = value ? DefaultFZR_item() : null;
			}
		}

		public PanelViewItem FZR_item
		{
			get { return _FZR_item; }
			set
			{
				if (_FZR_item == value) return;
				var arg = new PropertyChangeArgs<PanelViewItem>(_FZR_item, value);
				_FZR_item = value;
				OnFZR_itemChanged(arg);
				FZR_itemChanged?.Invoke(this, arg);
			}
		}

		public event PropertyChangeHandler<PanelViewItem> FZR_itemChanged;

		protected virtual void OnFZR_itemChanged(PropertyChangeArgs<PanelViewItem> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}

			if (e.NewValue != null)
			{
				// Uses the same AyTableLayoutPanel cast as the other item slots, and the same
				// conversion requirement applies.
				if (!((AyTableLayoutPanel)e.NewValue).IsInited) ((AyTableLayoutPanel)e.NewValue).Init(false, this, "FZR_item");
			}
		}

		#endregion

		#region FZR_label: property AyLabel

		protected virtual AyLabel DefaultFZR_label()
		{
			return new AyLabel();
		}

		public bool HasFZR_label
		{
			get { return _FZR_label != null; }
			set
			{
				if (HasFZR_label == value) return;
				FZR_label = value ? DefaultFZR_label() : null;
			}
		}

		public AyLabel FZR_label
		{
			get { return _FZR_label; }
			set
			{
				if (_FZR_label == value) return;
				var arg = new PropertyChangeArgs<AyLabel>(_FZR_label, value);
				_FZR_label = value;
				OnFZR_labelChanged(arg);
				FZR_labelChanged?.Invoke(this, arg);
			}
		}

		public event PropertyChangeHandler<AyLabel> FZR_labelChanged;

		protected virtual void OnFZR_labelChanged(PropertyChangeArgs<AyLabel> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}

			if (e.NewValue != null)
			{
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "FZR_label");
			}
		}

		#endregion

		#region FZR: property AyTextBox

		/// <summary>
		/// FZR holds an AyTextBox, like YEAR. Derived panels can override this to configure the box
		/// before it is initialized.
		/// </summary>
		protected virtual AyTextBox DefaultFZR()
		{
			return new AyTextBox();
		}

		public bool HasFZR
		{
			get { return _FZR != null; }
			set
			{
				if (HasFZR == value) return;
				FZR = value ? DefaultFZR() : null;
			}
		}

		public AyTextBox FZR
		{
			get { return _FZR; }
			set
			{
				if (_FZR == value) return;
				var arg = new PropertyChangeArgs<AyTextBox>(_FZR, value);
				_FZR = value;
				OnFZRChanged(arg);
				FZRChanged?.Invoke(this, arg);
			}
		}

		public event PropertyChangeHandler<AyTextBox> FZRChanged;

		/// <summary>
		/// Old control first, new control second, and the order matters: a control assigned to FZR
		/// again after being replaced here has already been disposed.
		/// </summary>
		protected virtual void OnFZRChanged(PropertyChangeArgs<AyTextBox> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}

			if (e.NewValue != null)
			{
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "FZR");
			}
		}

		#endregion

		#region LXDH_item: property PanelViewItem

		/// <summary>
		/// Builds the PanelViewItem that HasLXDH_item = true installs in the LXDH_item slot.
		/// </summary>
		protected virtual PanelViewItem DefaultLXDH_item()
		{
			return new PanelViewItem();
		}

		public bool HasLXDH_item
		{
			get { return _LXDH_item != null; }
			set
			{
				if (HasLXDH_item == value) return;
				LXDH_item = value ? DefaultLXDH_item() : null;
			}
		}

		public PanelViewItem LXDH_item
		{
			get { return _LXDH_item; }
			set
			{
				if (_LXDH_item == value) return;
				var arg = new PropertyChangeArgs<PanelViewItem>(_LXDH_item, value);
				_LXDH_item = value;
				OnLXDH_itemChanged(arg);
				LXDH_itemChanged?.Invoke(this, arg);
			}
		}

		public event PropertyChangeHandler<PanelViewItem> LXDH_itemChanged;

		protected virtual void OnLXDH_itemChanged(PropertyChangeArgs<PanelViewItem> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}

			if (e.NewValue != null)
			{
				// An item that arrives already inited, such as one set up by a caller, is stored
				// as it is without another Init call.
				if (!((AyTableLayoutPanel)e.NewValue).IsInited) ((AyTableLayoutPanel)e.NewValue).Init(false, this, "LXDH_item");
			}
		}

		#endregion

		#region LXDH_label: property AyLabel

		protected virtual AyLabel DefaultLXDH_label()
		{
			return new AyLabel();
		}

		public bool HasLXDH_label
		{
			get { return _LXDH_label != null; }
			set
			{
				if (HasLXDH_label == value) return;
				LXDH_label = value ? DefaultLXDH_label() : null;
			}
		}

		public AyLabel LXDH_label
		{
			get { return _LXDH_label; }
			set
			{
				if (_LXDH_label == value) return;
				var arg = new PropertyChangeArgs<AyLabel>(_LXDH_label, value);
				_LXDH_label = value;
				OnLXDH_labelChanged(arg);
				LXDH_labelChanged?.Invoke(this, arg);
			}
		}

		public event PropertyChangeHandler<AyLabel> LXDH_labelChanged;

		protected virtual void OnLXDH_labelChanged(PropertyChangeArgs<AyLabel> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}

			if (e.NewValue != null)
			{
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "LXDH_label");
			}
		}

		#endregion

		#region LXDH: property AyTextBox

		/// <summary>
		/// Factory for the LXDH text box. Only the HasLXDH setter calls it, and only when the slot
		/// is empty.
		/// </summary>
		protected virtual AyTextBox DefaultLXDH()
		{
			return new AyTextBox();
		}

		public bool HasLXDH
		{
			get { return _LXDH != null; }
			set
			{
				if (HasLXDH == value) return;
				LXDH = value ? DefaultLXDH() : null;
			}
		}

		public AyTextBox LXDH
		{
			get { return _LXDH; }
			set
			{
				if (_LXDH == value) return;
				var arg = new PropertyChangeArgs<AyTextBox>(_LXDH, value);
				_LXDH = value;
				OnLXDHChanged(arg);
				LXDHChanged?.Invoke(this, arg);
			}
		}

		public event PropertyChangeHandler<AyTextBox> LXDHChanged;

		protected virtual void OnLXDHChanged(PropertyChangeArgs<AyTextBox> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}

			if (e.NewValue != null)
			{
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "LXDH");
			}
		}

		#endregion

		#region SHBM_item: property PanelViewItem

		/// <summary>
		/// Default item for the SHBM_item slot, built fresh on each empty-to-present transition.
		/// </summary>
		protected virtual PanelViewItem DefaultSHBM_item()
		{
			return new PanelViewItem();
		}

		public bool HasSHBM_item
		{
			get { return _SHBM_item != null; }
			set
			{
				if (HasSHBM_item == value) return;
				SHBM_item = value ? DefaultSHBM_item() : null;
			}
		}

		public PanelViewItem SHBM_item
		{
			get { return _SHBM_item; }
			set
			{
				if (_SHBM_item == value) return;
				var arg = new PropertyChangeArgs<PanelViewItem>(_SHBM_item, value);
				_SHBM_item = value;
				OnSHBM_itemChanged(arg);
				SHBM_itemChanged?.Invoke(this, arg);
			}
		}

		public event PropertyChangeHandler<PanelViewItem> SHBM_itemChanged;

		protected virtual void OnSHBM_itemChanged(PropertyChangeArgs<PanelViewItem> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}

			if (e.NewValue != null)
			{
				// The name "SHBM_item" handed to Init matches this property's name, as it does in
				// every slot hook here.
				if (!((AyTableLayoutPanel)e.NewValue).IsInited) ((AyTableLayoutPanel)e.NewValue).Init(false, this, "SHBM_item");
			}
		}

		#endregion

		#region SHBM_label: property AyLabel

		protected virtual AyLabel DefaultSHBM_label()
		{
			return new AyLabel();
		}

		public bool HasSHBM_label
		{
			get { return _SHBM_label != null; }
			set
			{
				if (HasSHBM_label == value) return;
				SHBM_label = value ? DefaultSHBM_label() : null;
			}
		}

		public AyLabel SHBM_label
		{
			get { return _SHBM_label; }
			set
			{
				if (_SHBM_label == value) return;
				var arg = new PropertyChangeArgs<AyLabel>(_SHBM_label, value);
				_SHBM_label = value;
				OnSHBM_labelChanged(arg);
				SHBM_labelChanged?.Invoke(this, arg);
			}
		}

		public event PropertyChangeHandler<AyLabel> SHBM_labelChanged;

		protected virtual void OnSHBM_labelChanged(PropertyChangeArgs<AyLabel> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}

			if (e.NewValue != null)
			{
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "SHBM_label");
			}
		}

		#endregion

		#region SHBM: property AyTextBox

		/// <summary>
		/// Default AyTextBox for SHBM, replaceable in derived panels through override.
		/// </summary>
		protected virtual AyTextBox DefaultSHBM()
		{
			return new AyTextBox();
		}

		public bool HasSHBM
		{
			get { return _SHBM != null; }
			set
			{
				if (HasSHBM == value) return;
				SHBM = value ? DefaultSHBM() : null;
			}
		}

		public AyTextBox SHBM
		{
			get { return _SHBM; }
			set
			{
				if (_SHBM == value) return;
				var arg = new PropertyChangeArgs<AyTextBox>(_SHBM, value);
				_SHBM = value;
				OnSHBMChanged(arg);
				SHBMChanged?.Invoke(this, arg);
			}
		}

		public event PropertyChangeHandler<AyTextBox> SHBMChanged;

		protected virtual void OnSHBMChanged(PropertyChangeArgs<AyTextBox> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}

			if (e.NewValue != null)
			{
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "SHBM");
			}
		}

		#endregion

		#region TBR_item: property PanelViewItem

		/// <summary>
		/// Default item for the TBR_item slot, following the same pattern as the other item
		/// factories.
		/// </summary>
		protected virtual PanelViewItem DefaultTBR_item()
		{
			return new PanelViewItem();
		}

		public bool HasTBR_item
		{
			get { return _TBR_item != null; }
			set
			{
				if (HasTBR_item == value) return;
				TBR_item = value ? DefaultTBR_item() : null;
			}
		}

		public PanelViewItem TBR_item
		{
			get { return _TBR_item; }
			set
			{
				if (_TBR_item == value) return;
				var arg = new PropertyChangeArgs<PanelViewItem>(_TBR_item, value);
				_TBR_item = value;
				OnTBR_itemChanged(arg);
				TBR_itemChanged?.Invoke(this, arg);
			}
		}

		public event PropertyChangeHandler<PanelViewItem> TBR_itemChanged;

		protected virtual void OnTBR_itemChanged(PropertyChangeArgs<PanelViewItem> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}

			if (e.NewValue != null)
			{
				// The AyTableLayoutPanel cast is evaluated twice, once for IsInited and once for
				// Init, so an incompatible value fails at the first cast.
				if (!((AyTableLayoutPanel)e.NewValue).IsInited) ((AyTableLayoutPanel)e.NewValue).Init(false, this, "TBR_item");
			}
		}

		#endregion

		#region TBR_label: property AyLabel

		protected virtual AyLabel DefaultTBR_label()
		{
			return new AyLabel();
		}

		public bool HasTBR_label
		{
			get { return _TBR_label != null; }
			set
			{
				if (HasTBR_label == value) return;
				TBR_label = value ? DefaultTBR_label() : null;
			}
		}

		public AyLabel TBR_label
		{
			get { return _TBR_label; }
			set
			{
				if (_TBR_label == value) return;
				var arg = new PropertyChangeArgs<AyLabel>(_TBR_label, value);
				_TBR_label = value;
				OnTBR_labelChanged(arg);
				TBR_labelChanged?.Invoke(this, arg);
			}
		}

		public event PropertyChangeHandler<AyLabel> TBR_labelChanged;

		protected virtual void OnTBR_labelChanged(PropertyChangeArgs<AyLabel> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}

			if (e.NewValue != null)
			{
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "TBR_label");
			}
		}

		#endregion

		#region TBR: property AyTextBox

		/// <summary>
		/// Default AyTextBox for TBR. Clearing HasTBR disposes whatever instance is installed,
		/// whether it came from here or from a direct assignment.
		/// </summary>
		protected virtual AyTextBox DefaultTBR()
		{
			return new AyTextBox();
		}

		public bool HasTBR
		{
			get { return _TBR != null; }
			set
			{
				if (HasTBR == value) return;
				TBR = value ? DefaultTBR() : null;
			}
		}

		public AyTextBox TBR
		{
			get { return _TBR; }
			set
			{
				if (_TBR == value) return;
				var arg = new PropertyChangeArgs<AyTextBox>(_TBR, value);
				_TBR = value;
				OnTBRChanged(arg);
				TBRChanged?.Invoke(this, arg);
			}
		}

		public event PropertyChangeHandler<AyTextBox> TBRChanged;

		protected virtual void OnTBRChanged(PropertyChangeArgs<AyTextBox> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}

			if (e.NewValue != null)
			{
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "TBR");
			}
		}

		#endregion

		#region BLSJ_item: property PanelViewItem

		/// <summary>
		/// Default item for the BLSJ_item slot.
		/// </summary>
		protected virtual PanelViewItem DefaultBLSJ_item()
		{
			return new PanelViewItem();
		}

		public bool HasBLSJ_item
		{
			get { return _BLSJ_item != null; }
			set
			{
				if (HasBLSJ_item == value) return;
				BLSJ_item = value ? DefaultBLSJ_item() : null;
			}
		}

		public PanelViewItem BLSJ_item
		{
			get { return _BLSJ_item; }
			set
			{
				if (_BLSJ_item == value) return;
				var arg = new PropertyChangeArgs<PanelViewItem>(_BLSJ_item, value);
				_BLSJ_item = value;
				OnBLSJ_itemChanged(arg);
				BLSJ_itemChanged?.Invoke(this, arg);
			}
		}

		public event PropertyChangeHandler<PanelViewItem> BLSJ_itemChanged;

		protected virtual void OnBLSJ_itemChanged(PropertyChangeArgs<PanelViewItem> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}

			if (e.NewValue != null)
			{
				// Like the other item hooks, the new item is initialized only when it is not null
				// and not yet inited.
				if (!((AyTableLayoutPanel)e.NewValue).IsInited) ((AyTableLayoutPanel)e.NewValue).Init(false, this, "BLSJ_item");
			}
		}

		#endregion

		#region BLSJ_label: property AyLabel

		protected virtual AyLabel DefaultBLSJ_label()
		{
			return new AyLabel();
		}

		public bool HasBLSJ_label
		{
			get { return _BLSJ_label != null; }
			set
			{
				if (HasBLSJ_label == value) return;
				BLSJ_label = value ? DefaultBLSJ_label() : null;
			}
		}

		public AyLabel BLSJ_label
		{
			get { return _BLSJ_label; }
			set
			{
				if (_BLSJ_label == value) return;
				var arg = new PropertyChangeArgs<AyLabel>(_BLSJ_label, value);
				_BLSJ_label = value;
				OnBLSJ_labelChanged(arg);
				BLSJ_labelChanged?.Invoke(this, arg);
			}
		}

		public event PropertyChangeHandler<AyLabel> BLSJ_labelChanged;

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

		#endregion

		#region BLSJ: property DateTimeBox

		/// <summary>
		/// BLSJ is the second slot holding a DateTimeBox rather than a text box. This factory
		/// supplies the instance for HasBLSJ = true.
		/// </summary>
		protected virtual DateTimeBox DefaultBLSJ()
		{
			return new DateTimeBox();
		}

		public bool HasBLSJ
		{
			get { return _BLSJ != null; }
			set
			{
				if (HasBLSJ == value) return;
				// Turning the flag off routes null through BLSJ, which disposes the current date
				// box and raises BLSJChanged with a null NewValue.
				BLSJ = value ? DefaultBLSJ() : null;
			}
		}

		public DateTimeBox BLSJ
		{
			get { return _BLSJ; }
			set
			{
				if (_BLSJ == value) return;
				var arg = new PropertyChangeArgs<DateTimeBox>(_BLSJ, value);
				_BLSJ = value;
				OnBLSJChanged(arg);
				BLSJChanged?.Invoke(this, arg);
			}
		}

		public event PropertyChangeHandler<DateTimeBox> BLSJChanged;

		/// <summary>
		/// Subscribers to BLSJChanged see the replaced DateTimeBox only after this method has
		/// disposed it, so they should not read values from OldValue.
		/// </summary>
		protected virtual void OnBLSJChanged(PropertyChangeArgs<DateTimeBox> e)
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

		#endregion

		#region SCRIPT_item: property PanelViewItem

		/// <summary>
		/// Default item for the SCRIPT_item slot.
		/// </summary>
		protected virtual PanelViewItem DefaultSCRIPT_item()
		{
			return new PanelViewItem();
		}

		public bool HasSCRIPT_item
		{
			get { return _SCRIPT_item != null; }
			set
			{
				if (HasSCRIPT_item == value) return;
				SCRIPT_item = value ? DefaultSCRIPT_item() : null;
			}
		}

		public PanelViewItem SCRIPT_item
		{
			get { return _SCRIPT_item; }
			set
			{
				if (_SCRIPT_item == value) return;
				var arg = new PropertyChangeArgs<PanelViewItem>(_SCRIPT_item, value);
				_SCRIPT_item = value;
				OnSCRIPT_itemChanged(arg);
				SCRIPT_itemChanged?.Invoke(this, arg);
			}
		}

		public event PropertyChangeHandler<PanelViewItem> SCRIPT_itemChanged;

		protected virtual void OnSCRIPT_itemChanged(PropertyChangeArgs<PanelViewItem> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}

			if (e.NewValue != null)
			{
				// Passes "SCRIPT_item" with this panel when initializing an item that is not yet
				// inited.
				if (!((AyTableLayoutPanel)e.NewValue).IsInited) ((AyTableLayoutPanel)e.NewValue).Init(false, this, "SCRIPT_item");
			}
		}

		#endregion

		#region SCRIPT_label: property AyLabel

		protected virtual AyLabel DefaultSCRIPT_label()
		{
			return new AyLabel();
		}

		public bool HasSCRIPT_label
		{
			get { return _SCRIPT_label != null; }
			set
			{
				if (HasSCRIPT_label == value) return;
				SCRIPT_label = value ? DefaultSCRIPT_label() : null;
			}
		}

		public AyLabel SCRIPT_label
		{
			get { return _SCRIPT_label; }
			set
			{
				if (_SCRIPT_label == value) return;
				var arg = new PropertyChangeArgs<AyLabel>(_SCRIPT_label, value);
				_SCRIPT_label = value;
				OnSCRIPT_labelChanged(arg);
				SCRIPT_labelChanged?.Invoke(this, arg);
			}
		}

		public event PropertyChangeHandler<AyLabel> SCRIPT_labelChanged;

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

		#endregion

		#region SCRIPT: property AyMulTextBox

		/// <summary>
		/// SCRIPT is the only slot here typed as AyMulTextBox, and this factory builds the instance
		/// that HasSCRIPT installs.
		/// </summary>
		protected virtual AyMulTextBox DefaultSCRIPT()
		{
			return new AyMulTextBox();
		}

		/// <summary>
		/// Like every other Has flag, it shares the _SCRIPT field with SCRIPT, so it reads true as
		/// soon as any non-null control is assigned directly.
		/// </summary>
		public bool HasSCRIPT
		{
			get { return _SCRIPT != null; }
			set
			{
				if (HasSCRIPT == value) return;
				SCRIPT = value ? DefaultSCRIPT() : null;
			}
		}

		public AyMulTextBox SCRIPT
		{
			get { return _SCRIPT; }
			set
			{
				if (_SCRIPT == value) return;
				var arg = new PropertyChangeArgs<AyMulTextBox>(_SCRIPT, value);
				_SCRIPT = value;
				OnSCRIPTChanged(arg);
				SCRIPTChanged?.Invoke(this, arg);
			}
		}

		public event PropertyChangeHandler<AyMulTextBox> SCRIPTChanged;

		/// <summary>
		/// Follows the same order as the other hooks: the outgoing AyMulTextBox is disposed before
		/// the incoming one is initialized under "SCRIPT".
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

		#endregion

		#region AtEditTree_item: property PanelViewItem

		/// <summary>
		/// Default item for the AtEditTree_item slot, used by HasAtEditTree_item.
		/// </summary>
		protected virtual PanelViewItem DefaultAtEditTree_item()
		{
			return new PanelViewItem();
		}

		/// <summary>
		/// Creating or clearing through this flag goes through the AtEditTree_item setter, so it
		/// gets the same change hook and event as a direct assignment.
		/// </summary>
		public bool HasAtEditTree_item
		{
			get { return _AtEditTree_item != null; }
			set
			{
				if (HasAtEditTree_item == value) return;
				AtEditTree_item = value ? DefaultAtEditTree_item() : null;
			}
		}

		public PanelViewItem AtEditTree_item
		{
			get { return _AtEditTree_item; }
			set
			{
				// An unchanged value returns early, so neither OnAtEditTree_itemChanged nor the
				// event runs.
				if (_AtEditTree_item == value) return;
				var arg = new PropertyChangeArgs<PanelViewItem>(_AtEditTree_item, value);
				_AtEditTree_item = value;
				// The hook runs after the field already holds the new item and before
				// AtEditTree_itemChanged is raised to subscribers.
				OnAtEditTree_itemChanged(arg);
				AtEditTree_itemChanged?.Invoke(this, arg);
			}
		}

		/// <summary>
		/// Carries the previous and the new PanelViewItem for every real change of AtEditTree_item,
		/// including changes to or from null.
		/// </summary>
		public event PropertyChangeHandler<PanelViewItem> AtEditTree_itemChanged;

		#endregion
	}
}
