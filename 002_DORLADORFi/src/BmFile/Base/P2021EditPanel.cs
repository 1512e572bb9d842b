/*
 * Manages the child controls of an edit panel. Each slot pairs a backing field with a public
 * property, a change event, a protected virtual change hook, a `Has` switch and usually a virtual
 * `Default` factory. Most named fields have three slots: a `PanelViewItem` (`_item`), an `AyLabel`
 * (`_label`) and an editor, which is an `AyTextBox`, a `DateTimeBox` or an `AyMulTextBox`. `YEAR`
 * has only the editor slot and `AtEditTree` only the item slot. Every setter stores the new
 * control, then runs the hook, then raises the event. The hooks dispose the control being replaced
 * and initialise the incoming one against this panel under the property's name.
 */
using CN.Common;
using System.Windows.Forms;

namespace DORLADOR.Fi.BmFile.Base
{
	public partial class P2021EditPanel : FormEditPanel
	{
		/// <summary>
		/// Reading `HasYEAR` only tests for null. Writing the value it already has does nothing, so
		/// setting true twice does not create a second control. Setting true goes through
		/// `DefaultYEAR()`, and setting false assigns null, which makes the hook dispose the
		/// current control.
		/// </summary>
		public bool HasYEAR { get => _YEAR != null; set { if (HasYEAR == value) return; this.YEAR = value ? DefaultYEAR() : null; } }
		public AyTextBox YEAR
		{
			get { return _YEAR; }
			set
			{
				// Without this guard, reassigning the current instance would reach `OnYEARChanged`
				// with it as both old and new value and dispose the live control. Null to null
				// also returns here, so no event fires.
				if (object.ReferenceEquals(_YEAR, value)) return;
				// The args capture the previous control before the field is overwritten, so the
				// hook and the subscribers can still reach the outgoing instance.
				PropertyChangeArgs<AyTextBox> args = new PropertyChangeArgs<AyTextBox>(_YEAR, value);
				// The field is assigned before the hook runs, so code called from `OnYEARChanged`
				// or `Init` that reads `YEAR` already sees the new control.
				_YEAR = value;
				// The hook runs before the event. Subscribers therefore receive an `OldValue` that
				// has already been disposed and a `NewValue` that is already initialised.
				OnYEARChanged(args);
				YEARChanged?.Invoke(this, args);
			}
		}
		/// <summary>
		/// This event is raised after every real reference change, including removal. On removal,
		/// `NewValue` is null, so handlers must allow for either side being null.
		/// </summary>
		public event PropertyChangeHandler<AyTextBox> YEARChanged;
		/// <summary>
		/// Overrides that skip the base call lose the disposal of the replaced control and the
		/// `Init` of the new one. Each slot's hook below follows the same two steps.
		/// </summary>
		protected virtual void OnYEARChanged(PropertyChangeArgs<AyTextBox> e)
		{
			if (e.OldValue != null)
			{
				// The panel treats a replaced control as owned by it. Anything still holding the
				// old instance, such as an event handler, receives a disposed object.
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				// `Init` is skipped for a control that reports `IsInited`, so an already
				// initialised instance keeps its earlier setup. The string passed is the property
				// name itself, here "YEAR", so renaming the property changes what `Init` receives.
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(YEAR));
			}
		}


		/// <summary>
		/// Only `HasQCSJ_item` calls this factory. Assigning `QCSJ_item` directly bypasses it, so
		/// an override here affects only controls created through the `Has` switch.
		/// </summary>
		protected virtual PanelViewItem DefaultQCSJ_item() => new PanelViewItem();
		/// <summary>
		/// Example: with `_QCSJ_item` null, setting `HasQCSJ_item` to true compares false with
		/// true. It then assigns `DefaultQCSJ_item()` through the setter, which disposes nothing,
		/// calls `Init(false, this, "QCSJ_item")` and raises `QCSJ_itemChanged` with a null
		/// `OldValue`.
		/// </summary>
		public bool HasQCSJ_item { get => _QCSJ_item != null; set { if (HasQCSJ_item == value) return; this.QCSJ_item = value ? DefaultQCSJ_item() : null; } }
		public PanelViewItem QCSJ_item
		{
			get { return _QCSJ_item; }
			set
			{
				// Same-reference assignments stop here, so the hook can never dispose the instance
				// it is about to keep.
				if (object.ReferenceEquals(_QCSJ_item, value)) return;
				PropertyChangeArgs<PanelViewItem> args = new PropertyChangeArgs<PanelViewItem>(_QCSJ_item, value);
				_QCSJ_item = value;
				OnQCSJ_itemChanged(args);
				QCSJ_itemChanged?.Invoke(this, args);
			}
		}
		/// <summary>
		/// Handlers may see either side null: null on the old side when the slot is first filled,
		/// and null on the new side when it is cleared.
		/// </summary>
		public event PropertyChangeHandler<PanelViewItem> QCSJ_itemChanged;
		protected virtual void OnQCSJ_itemChanged(PropertyChangeArgs<PanelViewItem> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				// The name passed here ties the item to this slot. The label and editor hooks
				// below pass their own property names.
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(QCSJ_item));
			}
		}

		/// <summary>
		/// This label factory is consulted only by `HasQCSJ_label`, in the same way as the item
		/// factory above.
		/// </summary>
		protected virtual AyLabel DefaultQCSJ_label() => new AyLabel();
		/// <summary>
		/// Setting false assigns null, so the current label is disposed by `OnQCSJ_labelChanged`.
		/// Setting true afterwards builds a fresh label rather than reviving the old one.
		/// </summary>
		public bool HasQCSJ_label { get => _QCSJ_label != null; set { if (HasQCSJ_label == value) return; this.QCSJ_label = value ? DefaultQCSJ_label() : null; } }
		public AyLabel QCSJ_label
		{
			get { return _QCSJ_label; }
			set
			{
				if (object.ReferenceEquals(_QCSJ_label, value)) return;
				PropertyChangeArgs<AyLabel> args = new PropertyChangeArgs<AyLabel>(_QCSJ_label, value);
				_QCSJ_label = value;
				OnQCSJ_labelChanged(args);
				QCSJ_labelChanged?.Invoke(this, args);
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
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(QCSJ_label));
			}
		}

		/// <summary>
		/// The `QCSJ` editor is a `DateTimeBox`, unlike the text-box editors of the other fields.
		/// An override may return any `DateTimeBox` subclass.
		/// </summary>
		protected virtual DateTimeBox DefaultQCSJ() => new DateTimeBox();
		/// <summary>
		/// Example: when `HasQCSJ` is true, setting it false runs `QCSJ = null`. The hook then
		/// disposes the box and skips `Init`, and `QCSJChanged` fires with `NewValue` null.
		/// </summary>
		public bool HasQCSJ { get => _QCSJ != null; set { if (HasQCSJ == value) return; this.QCSJ = value ? DefaultQCSJ() : null; } }
		public DateTimeBox QCSJ
		{
			get { return _QCSJ; }
			set
			{
				// Without this check, assigning the current box again would dispose it.
				if (object.ReferenceEquals(_QCSJ, value)) return;
				PropertyChangeArgs<DateTimeBox> args = new PropertyChangeArgs<DateTimeBox>(_QCSJ, value);
				_QCSJ = value;
				OnQCSJChanged(args);
				QCSJChanged?.Invoke(this, args);
			}
		}
		public event PropertyChangeHandler<DateTimeBox> QCSJChanged;
		/// <summary>
		/// As in the other hooks, disposal comes before initialisation. This order matters only
		/// when the two instances share resources, since they are distinct objects by this point.
		/// </summary>
		protected virtual void OnQCSJChanged(PropertyChangeArgs<DateTimeBox> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				// An incoming box that reports `IsInited` keeps whatever owner and name it was
				// initialised with.
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(QCSJ));
			}
		}

		/// <summary>
		/// This starts the `FZR` group, which follows the same item, label and text-box pattern.
		/// </summary>
		protected virtual PanelViewItem DefaultFZR_item() => new PanelViewItem();
		public bool HasFZR_item { get => _FZR_item != null; set { if (HasFZR_item == value) return; this.FZR_item = value ? DefaultFZR_item() : null; } }
		public PanelViewItem FZR_item
		{
			get { return _FZR_item; }
			set
			{
				if (object.ReferenceEquals(_FZR_item, value)) return;
				PropertyChangeArgs<PanelViewItem> args = new PropertyChangeArgs<PanelViewItem>(_FZR_item, value);
				_FZR_item = value;
				OnFZR_itemChanged(args);
				FZR_itemChanged?.Invoke(this, args);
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
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(FZR_item));
			}
		}

		/// <summary>
		/// Only the `HasFZR_label` switch uses this factory.
		/// </summary>
		protected virtual AyLabel DefaultFZR_label() => new AyLabel();
		public bool HasFZR_label { get => _FZR_label != null; set { if (HasFZR_label == value) return; this.FZR_label = value ? DefaultFZR_label() : null; } }
		public AyLabel FZR_label
		{
			get { return _FZR_label; }
			set
			{
				if (object.ReferenceEquals(_FZR_label, value)) return;
				PropertyChangeArgs<AyLabel> args = new PropertyChangeArgs<AyLabel>(_FZR_label, value);
				_FZR_label = value;
				OnFZR_labelChanged(args);
				FZR_labelChanged?.Invoke(this, args);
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
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(FZR_label));
			}
		}

		/// <summary>
		/// The `FZR` editor is created as a plain `AyTextBox` unless a derived panel overrides this
		/// factory.
		/// </summary>
		protected virtual AyTextBox DefaultFZR() => new AyTextBox();
		public bool HasFZR { get => _FZR != null; set { if (HasFZR == value) return; this.FZR = value ? DefaultFZR() : null; } }
		public AyTextBox FZR
		{
			get { return _FZR; }
			set
			{
				if (object.ReferenceEquals(_FZR, value)) return;
				PropertyChangeArgs<AyTextBox> args = new PropertyChangeArgs<AyTextBox>(_FZR, value);
				_FZR = value;
				OnFZRChanged(args);
				FZRChanged?.Invoke(this, args);
			}
		}
		public event PropertyChangeHandler<AyTextBox> FZRChanged;
		protected virtual void OnFZRChanged(PropertyChangeArgs<AyTextBox> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(FZR));
			}
		}

		/// <summary>
		/// This starts the `LXDH` group with the same three-slot layout.
		/// </summary>
		protected virtual PanelViewItem DefaultLXDH_item() => new PanelViewItem();
		public bool HasLXDH_item { get => _LXDH_item != null; set { if (HasLXDH_item == value) return; this.LXDH_item = value ? DefaultLXDH_item() : null; } }
		public PanelViewItem LXDH_item
		{
			get { return _LXDH_item; }
			set
			{
				if (object.ReferenceEquals(_LXDH_item, value)) return;
				PropertyChangeArgs<PanelViewItem> args = new PropertyChangeArgs<PanelViewItem>(_LXDH_item, value);
				_LXDH_item = value;
				OnLXDH_itemChanged(args);
				LXDH_itemChanged?.Invoke(this, args);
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
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(LXDH_item));
			}
		}

		/// <summary>
		/// Overriding this changes only labels created through `HasLXDH_label`.
		/// </summary>
		protected virtual AyLabel DefaultLXDH_label() => new AyLabel();
		public bool HasLXDH_label { get => _LXDH_label != null; set { if (HasLXDH_label == value) return; this.LXDH_label = value ? DefaultLXDH_label() : null; } }
		public AyLabel LXDH_label
		{
			get { return _LXDH_label; }
			set
			{
				if (object.ReferenceEquals(_LXDH_label, value)) return;
				PropertyChangeArgs<AyLabel> args = new PropertyChangeArgs<AyLabel>(_LXDH_label, value);
				_LXDH_label = value;
				OnLXDH_labelChanged(args);
				LXDH_labelChanged?.Invoke(this, args);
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
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(LXDH_label));
			}
		}

		/// <summary>
		/// The `LXDH` editor defaults to an `AyTextBox`.
		/// </summary>
		protected virtual AyTextBox DefaultLXDH() => new AyTextBox();
		public bool HasLXDH { get => _LXDH != null; set { if (HasLXDH == value) return; this.LXDH = value ? DefaultLXDH() : null; } }
		public AyTextBox LXDH
		{
			get { return _LXDH; }
			set
			{
				if (object.ReferenceEquals(_LXDH, value)) return;
				PropertyChangeArgs<AyTextBox> args = new PropertyChangeArgs<AyTextBox>(_LXDH, value);
				_LXDH = value;
				OnLXDHChanged(args);
				LXDHChanged?.Invoke(this, args);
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
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(LXDH));
			}
		}

		/// <summary>
		/// This starts the `SHBM` group, laid out like the others.
		/// </summary>
		protected virtual PanelViewItem DefaultSHBM_item() => new PanelViewItem();
		public bool HasSHBM_item { get => _SHBM_item != null; set { if (HasSHBM_item == value) return; this.SHBM_item = value ? DefaultSHBM_item() : null; } }
		public PanelViewItem SHBM_item
		{
			get { return _SHBM_item; }
			set
			{
				if (object.ReferenceEquals(_SHBM_item, value)) return;
				PropertyChangeArgs<PanelViewItem> args = new PropertyChangeArgs<PanelViewItem>(_SHBM_item, value);
				_SHBM_item = value;
				OnSHBM_itemChanged(args);
				SHBM_itemChanged?.Invoke(this, args);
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
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(SHBM_item));
			}
		}

		/// <summary>
		/// Only `HasSHBM_label` calls this factory.
		/// </summary>
		protected virtual AyLabel DefaultSHBM_label() => new AyLabel();
		public bool HasSHBM_label { get => _SHBM_label != null; set { if (HasSHBM_label == value) return; this.SHBM_label = value ? DefaultSHBM_label() : null; } }
		public AyLabel SHBM_label
		{
			get { return _SHBM_label; }
			set
			{
				if (object.ReferenceEquals(_SHBM_label, value)) return;
				PropertyChangeArgs<AyLabel> args = new PropertyChangeArgs<AyLabel>(_SHBM_label, value);
				_SHBM_label = value;
				OnSHBM_labelChanged(args);
				SHBM_labelChanged?.Invoke(this, args);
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
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(SHBM_label));
			}
		}

		/// <summary>
		/// The `SHBM` editor defaults to an `AyTextBox`.
		/// </summary>
		protected virtual AyTextBox DefaultSHBM() => new AyTextBox();
		public bool HasSHBM { get => _SHBM != null; set { if (HasSHBM == value) return; this.SHBM = value ? DefaultSHBM() : null; } }
		public AyTextBox SHBM
		{
			get { return _SHBM; }
			set
			{
				if (object.ReferenceEquals(_SHBM, value)) return;
				PropertyChangeArgs<AyTextBox> args = new PropertyChangeArgs<AyTextBox>(_SHBM, value);
				_SHBM = value;
				OnSHBMChanged(args);
				SHBMChanged?.Invoke(this, args);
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
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(SHBM));
			}
		}

		/// <summary>
		/// This starts the `TBR` group, laid out like the others.
		/// </summary>
		protected virtual PanelViewItem DefaultTBR_item() => new PanelViewItem();
		public bool HasTBR_item { get => _TBR_item != null; set { if (HasTBR_item == value) return; this.TBR_item = value ? DefaultTBR_item() : null; } }
		public PanelViewItem TBR_item
		{
			get { return _TBR_item; }
			set
			{
				if (object.ReferenceEquals(_TBR_item, value)) return;
				PropertyChangeArgs<PanelViewItem> args = new PropertyChangeArgs<PanelViewItem>(_TBR_item, value);
				_TBR_item = value;
				OnTBR_itemChanged(args);
				TBR_itemChanged?.Invoke(this, args);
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
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(TBR_item));
			}
		}

		/// <summary>
		/// Only `HasTBR_label` calls this factory.
		/// </summary>
		protected virtual AyLabel DefaultTBR_label() => new AyLabel();
		public bool HasTBR_label { get => _TBR_label != null; set { if (HasTBR_label == value) return; this.TBR_label = value ? DefaultTBR_label() : null; } }
		public AyLabel TBR_label
		{
			get { return _TBR_label; }
			set
			{
				if (object.ReferenceEquals(_TBR_label, value)) return;
				PropertyChangeArgs<AyLabel> args = new PropertyChangeArgs<AyLabel>(_TBR_label, value);
				_TBR_label = value;
				OnTBR_labelChanged(args);
				TBR_labelChanged?.Invoke(this, args);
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
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(TBR_label));
			}
		}

		/// <summary>
		/// The `TBR` editor defaults to an `AyTextBox`.
		/// </summary>
		protected virtual AyTextBox DefaultTBR() => new AyTextBox();
		public bool HasTBR { get => _TBR != null; set { if (HasTBR == value) return; this.TBR = value ? DefaultTBR() : null; } }
		public AyTextBox TBR
		{
			get { return _TBR; }
			set
			{
				if (object.ReferenceEquals(_TBR, value)) return;
				PropertyChangeArgs<AyTextBox> args = new PropertyChangeArgs<AyTextBox>(_TBR, value);
				_TBR = value;
				OnTBRChanged(args);
				TBRChanged?.Invoke(this, args);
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
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(TBR));
			}
		}

		/// <summary>
		/// This starts the `BLSJ` group, whose editor is a date box, as in the `QCSJ` group.
		/// </summary>
		protected virtual PanelViewItem DefaultBLSJ_item() => new PanelViewItem();
		public bool HasBLSJ_item { get => _BLSJ_item != null; set { if (HasBLSJ_item == value) return; this.BLSJ_item = value ? DefaultBLSJ_item() : null; } }
		public PanelViewItem BLSJ_item
		{
			get { return _BLSJ_item; }
			set
			{
				if (object.ReferenceEquals(_BLSJ_item, value)) return;
				PropertyChangeArgs<PanelViewItem> args = new PropertyChangeArgs<PanelViewItem>(_BLSJ_item, value);
				_BLSJ_item = value;
				OnBLSJ_itemChanged(args);
				BLSJ_itemChanged?.Invoke(this, args);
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
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(BLSJ_item));
			}
		}

		/// <summary>
		/// Only `HasBLSJ_label` calls this factory.
		/// </summary>
		protected virtual AyLabel DefaultBLSJ_label() => new AyLabel();
		public bool HasBLSJ_label { get => _BLSJ_label != null; set { if (HasBLSJ_label == value) return; this.BLSJ_label = value ? DefaultBLSJ_label() : null; } }
		public AyLabel BLSJ_label
		{
			get { return _BLSJ_label; }
			set
			{
				if (object.ReferenceEquals(_BLSJ_label, value)) return;
				PropertyChangeArgs<AyLabel> args = new PropertyChangeArgs<AyLabel>(_BLSJ_label, value);
				_BLSJ_label = value;
				OnBLSJ_labelChanged(args);
				BLSJ_labelChanged?.Invoke(this, args);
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
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(BLSJ_label));
			}
		}

		/// <summary>
		/// Like `QCSJ`, this editor is a `DateTimeBox`, not a text box.
		/// </summary>
		protected virtual DateTimeBox DefaultBLSJ() => new DateTimeBox();
		/// <summary>
		/// Toggling this switch false and then true disposes the old `DateTimeBox` and initialises
		/// a new one from `DefaultBLSJ()`.
		/// </summary>
		public bool HasBLSJ { get => _BLSJ != null; set { if (HasBLSJ == value) return; this.BLSJ = value ? DefaultBLSJ() : null; } }
		public DateTimeBox BLSJ
		{
			get { return _BLSJ; }
			set
			{
				if (object.ReferenceEquals(_BLSJ, value)) return;
				PropertyChangeArgs<DateTimeBox> args = new PropertyChangeArgs<DateTimeBox>(_BLSJ, value);
				_BLSJ = value;
				OnBLSJChanged(args);
				BLSJChanged?.Invoke(this, args);
			}
		}
		public event PropertyChangeHandler<DateTimeBox> BLSJChanged;
		protected virtual void OnBLSJChanged(PropertyChangeArgs<DateTimeBox> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(BLSJ));
			}
		}

		/// <summary>
		/// This starts the `SCRIPT` group, whose editor is a multi-line text box.
		/// </summary>
		protected virtual PanelViewItem DefaultSCRIPT_item() => new PanelViewItem();
		public bool HasSCRIPT_item { get => _SCRIPT_item != null; set { if (HasSCRIPT_item == value) return; this.SCRIPT_item = value ? DefaultSCRIPT_item() : null; } }
		public PanelViewItem SCRIPT_item
		{
			get { return _SCRIPT_item; }
			set
			{
				if (object.ReferenceEquals(_SCRIPT_item, value)) return;
				PropertyChangeArgs<PanelViewItem> args = new PropertyChangeArgs<PanelViewItem>(_SCRIPT_item, value);
				_SCRIPT_item = value;
				OnSCRIPT_itemChanged(args);
				SCRIPT_itemChanged?.Invoke(this, args);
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
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(SCRIPT_item));
			}
		}

		/// <summary>
		/// Only `HasSCRIPT_label` calls this factory.
		/// </summary>
		protected virtual AyLabel DefaultSCRIPT_label() => new AyLabel();
		public bool HasSCRIPT_label { get => _SCRIPT_label != null; set { if (HasSCRIPT_label == value) return; this.SCRIPT_label = value ? DefaultSCRIPT_label() : null; } }
		public AyLabel SCRIPT_label
		{
			get { return _SCRIPT_label; }
			set
			{
				if (object.ReferenceEquals(_SCRIPT_label, value)) return;
				PropertyChangeArgs<AyLabel> args = new PropertyChangeArgs<AyLabel>(_SCRIPT_label, value);
				_SCRIPT_label = value;
				OnSCRIPT_labelChanged(args);
				SCRIPT_labelChanged?.Invoke(this, args);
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
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(SCRIPT_label));
			}
		}

		/// <summary>
		/// The `SCRIPT` editor is an `AyMulTextBox`. Overriding this is the only way to supply a
		/// different instance through `HasSCRIPT`.
		/// </summary>
		protected virtual AyMulTextBox DefaultSCRIPT() => new AyMulTextBox();
		/// <summary>
		/// Setting this true when the slot is empty creates the box from `DefaultSCRIPT()`. Setting
		/// it true again leaves the existing box in place.
		/// </summary>
		public bool HasSCRIPT { get => _SCRIPT != null; set { if (HasSCRIPT == value) return; this.SCRIPT = value ? DefaultSCRIPT() : null; } }
		public AyMulTextBox SCRIPT
		{
			get { return _SCRIPT; }
			set
			{
				if (object.ReferenceEquals(_SCRIPT, value)) return;
				PropertyChangeArgs<AyMulTextBox> args = new PropertyChangeArgs<AyMulTextBox>(_SCRIPT, value);
				_SCRIPT = value;
				OnSCRIPTChanged(args);
				SCRIPTChanged?.Invoke(this, args);
			}
		}
		public event PropertyChangeHandler<AyMulTextBox> SCRIPTChanged;
		/// <summary>
		/// This hook runs on every real change of `SCRIPT`, including removal. On removal it only
		/// disposes, because `NewValue` is null.
		/// </summary>
		protected virtual void OnSCRIPTChanged(PropertyChangeArgs<AyMulTextBox> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				// The box is registered under the name "SCRIPT", as produced by `nameof`.
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(SCRIPT));
			}
		}


		/// <summary>
		/// The `AtEditTree` slot consists only of this item, with no label or editor slot.
		/// </summary>
		protected virtual PanelViewItem DefaultAtEditTree_item() => new PanelViewItem();
		/// <summary>
		/// As in the other slots, setting true builds an item through `DefaultAtEditTree_item()`
		/// only when none is present.
		/// </summary>
		public bool HasAtEditTree_item { get => _AtEditTree_item != null; set { if (HasAtEditTree_item == value) return; this.AtEditTree_item = value ? DefaultAtEditTree_item() : null; } }
		public PanelViewItem AtEditTree_item
		{
			get { return _AtEditTree_item; }
			set
			{
				// The same-reference guard applies here, so reassigning the current item neither
				// disposes it nor raises the event.
				if (object.ReferenceEquals(_AtEditTree_item, value)) return;
				PropertyChangeArgs<PanelViewItem> args = new PropertyChangeArgs<PanelViewItem>(_AtEditTree_item, value);
				// The field is stored first and then `OnAtEditTree_itemChanged` runs, keeping the
				// store, hook, event order of the other slots.
				_AtEditTree_item = value;OnAtEditTree_itemChanged(args);
				// Subscribers are notified after the hook, so they see the same state as the other
				// slots' handlers do.
				AtEditTree_itemChanged?.Invoke(this, args);
			}
		}
		/// <summary>
		/// The arguments carry the replaced and the new `PanelViewItem`. Either may be null, when
		/// the slot is being filled for the first time or cleared.
		/// </summary>
		public event PropertyChangeHandler<PanelViewItem> AtEditTree_itemChanged;
	}
}
