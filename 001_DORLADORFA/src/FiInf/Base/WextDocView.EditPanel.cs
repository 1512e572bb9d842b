/*
 * Manages swappable child-control slots for an edit panel. Each named slot has three parts: a
 * virtual factory that builds a fresh control, a Has flag that creates or drops the control, and a
 * property setter that stores the new control, runs a protected virtual hook and then raises a
 * public event. The hooks dispose the control being replaced. They initialize the incoming control
 * with this panel and the slot's name, unless it is already initialized. Slots are grouped by
 * prefix into an item container, a label, a select text box and, in some groups, a tailer label.
 * The field is written before the hook runs, so hooks and subscribers reading the property see the
 * new control.
 */
namespace DORLADOR.FA.FiInf.Base
{
	public partial class DocEditPanel : CN.Common.FormEditPanel
	{
		/// <summary>
		/// Hook for the ORGTITLE_tailer slot. The outgoing label is disposed here, so a label taken
		/// out of this slot cannot be used again afterwards. The incoming label gets Init(false,
		/// this, "ORGTITLE_tailer") only when IsInited is false.
		/// </summary>
		protected virtual void OnORGTITLE_tailerChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e)
		{
			// OldValue is null when the slot was empty before this assignment, as on a first fill,
			// and then there is nothing to dispose.
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				// A label that is already initialized is left as it is, so its earlier Init call
				// is not repeated for this panel.
				if (! e.NewValue.IsInited) e.NewValue.Init(false, this, "ORGTITLE_tailer");
			}
		}

		/// <summary>
		/// Virtual so a subclass can supply a customized item. The only caller shown is the
		/// HasGRPCDIR_item setter, when it switches an empty slot on.
		/// </summary>
		protected virtual CN.Common.PanelViewItem DefaultGRPCDIR_item()
		{
			return new CN.Common.PanelViewItem();
		}

		/// <summary>
		/// Reading tells whether the slot holds a control. Writing true fills an empty slot with a
		/// default, and writing false clears it. For example, setting true twice creates the item
		/// once; the second call returns at the equality check and keeps the same instance.
		/// </summary>
		public bool HasGRPCDIR_item
		{
			get => _GRPCDIR_item != null;
			set
			{
				// This early return keeps a present item from being replaced by a fresh default. A
				// replacement would dispose the item in use.
				if (HasGRPCDIR_item == value) return;
				// Clearing goes through the GRPCDIR_item setter with null, so the hook still
				// disposes the old item and subscribers are told of the removal.
				GRPCDIR_item = value ? this.DefaultGRPCDIR_item() : null;
			}
		}

		public CN.Common.PanelViewItem GRPCDIR_item
		{
			get => _GRPCDIR_item;
			set
			{
				// Assigning the control already held returns before any args are built. The
				// control is then not disposed out from under itself, and no event fires.
				if (_GRPCDIR_item == value) return;
				// The args capture the outgoing control before the field is overwritten. After
				// that line, the old reference survives only inside e.
				var e = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(_GRPCDIR_item, value);
				_GRPCDIR_item = value;
				// The virtual hook runs before the event. By the time subscribers run, OldValue is
				// already disposed, so they can compare or detach from it but should not use it.
				OnGRPCDIR_itemChanged(e);
				GRPCDIR_itemChanged?.Invoke(this, e);
			}
		}
		/// <summary>
		/// Raised with the panel as sender, after the field is updated and the hook has run. It is
		/// not raised when the same instance is assigned again.
		/// </summary>
		public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> GRPCDIR_itemChanged;

		protected virtual void OnGRPCDIR_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				// The item is initialized through an AyTableLayoutPanel cast, under the name
				// "GRPCDIR_item". The label and text box hooks call Init on their own type.
				if (! e.NewValue.IsInited) ((CN.Common.AyTableLayoutPanel)e.NewValue).Init(false, this, "GRPCDIR_item");
			}
		}

		/// <summary>
		/// Builds an uninitialized label. Init happens only later, in OnGRPCDIR_labelChanged, once
		/// the label is stored.
		/// </summary>
		protected virtual CN.Common.AyLabel DefaultGRPCDIR_label()
		{
			return new CN.Common.AyLabel();
		}

		public bool HasGRPCDIR_label
		{
			get => _GRPCDIR_label != null;
			set
			{
				if (HasGRPCDIR_label == value) return;
				// true creates the default label and false passes null. Either way, the
				// GRPCDIR_label setter decides whether anything is disposed.
				GRPCDIR_label = value ? this.DefaultGRPCDIR_label() : null;
			}
		}

		public CN.Common.AyLabel GRPCDIR_label
		{
			get => _GRPCDIR_label;
			set
			{
				// The same early return as the other setters. Reassigning the current label is a
				// no-op rather than a dispose-then-init cycle.
				if (_GRPCDIR_label == value) return;
				var e = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(_GRPCDIR_label, value);
				_GRPCDIR_label = value;
				// The hook sees _GRPCDIR_label already set to the new label, so reading
				// GRPCDIR_label inside it returns NewValue, not OldValue.
				OnGRPCDIR_labelChanged(e);
				GRPCDIR_labelChanged?.Invoke(this, e);
			}
		}
		public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> GRPCDIR_labelChanged;

		protected virtual void OnGRPCDIR_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				if (! e.NewValue.IsInited) e.NewValue.Init(false, this, "GRPCDIR_label");
			}
		}

		/// <summary>
		/// Returns a new select text box that is not yet initialized. A subclass override can
		/// return a preconfigured box, which keeps its setup if its IsInited is already true.
		/// </summary>
		protected virtual CN.Common.AySelectTextBox DefaultGRPCDIR()
		{
			return new CN.Common.AySelectTextBox();
		}

		public bool HasGRPCDIR
		{
			get => _GRPCDIR != null;
			set
			{
				if (HasGRPCDIR == value) return;
				// Turning the slot off disposes the current text box through OnGRPCDIRChanged.
				// Turning it back on yields a brand-new instance, not the old one.
				GRPCDIR = value ? this.DefaultGRPCDIR() : null;
			}
		}

		public CN.Common.AySelectTextBox GRPCDIR
		{
			get => _GRPCDIR;
			set
			{
				if (_GRPCDIR == value) return;
				var e = new CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox>(_GRPCDIR, value);
				// The field is stored before the hook, so if the hook throws, the new box is still
				// the current value and the event is not raised.
				_GRPCDIR = value;
				OnGRPCDIRChanged(e);
				GRPCDIRChanged?.Invoke(this, e);
			}
		}
		public event CN.Common.PropertyChangeHandler<CN.Common.AySelectTextBox> GRPCDIRChanged;

		protected virtual void OnGRPCDIRChanged(CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				// The string passed to Init is the property name written out by hand. It is not
				// derived from the property, so renaming GRPCDIR leaves this literal unchanged.
				if (! e.NewValue.IsInited) e.NewValue.Init(false, this, "GRPCDIR");
			}
		}

		protected virtual CN.Common.AyLabel DefaultGRPCDIR_tailer()
		{
			return new CN.Common.AyLabel();
		}

		/// <summary>
		/// Works like the other Has flags: true on an empty slot calls DefaultGRPCDIR_tailer, false
		/// routes null through GRPCDIR_tailer.
		/// </summary>
		public bool HasGRPCDIR_tailer
		{
			get => _GRPCDIR_tailer != null;
			set
			{
				if (HasGRPCDIR_tailer == value) return;
				GRPCDIR_tailer = value ? this.DefaultGRPCDIR_tailer() : null;
			}
		}

		public CN.Common.AyLabel GRPCDIR_tailer
		{
			get => _GRPCDIR_tailer;
			set
			{
				// Setting null when the slot is already empty returns here, so clearing twice
				// raises GRPCDIR_tailerChanged only once.
				if (_GRPCDIR_tailer == value) return;
				var e = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(_GRPCDIR_tailer, value);
				_GRPCDIR_tailer = value;
				OnGRPCDIR_tailerChanged(e);
				GRPCDIR_tailerChanged?.Invoke(this, e);
			}
		}
		public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> GRPCDIR_tailerChanged;

		protected virtual void OnGRPCDIR_tailerChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				// The tailer label is registered under "GRPCDIR_tailer", which is distinct from
				// the label slot's "GRPCDIR_label", though both hold AyLabel.
				if (! e.NewValue.IsInited) e.NewValue.Init(false, this, "GRPCDIR_tailer");
			}
		}

		/// <summary>
		/// The GRPTITLE group repeats the GRPCDIR pattern slot for slot: item, label, select text
		/// box and tailer, each with its own field, event and hook.
		/// </summary>
		protected virtual CN.Common.PanelViewItem DefaultGRPTITLE_item()
		{
			return new CN.Common.PanelViewItem();
		}

		public bool HasGRPTITLE_item
		{
			get => _GRPTITLE_item != null;
			set
			{
				if (HasGRPTITLE_item == value) return;
				// Example: with _GRPTITLE_item null, setting true calls DefaultGRPTITLE_item, then
				// the setter, then OnGRPTITLE_itemChanged initializes it as "GRPTITLE_item".
				GRPTITLE_item = value ? this.DefaultGRPTITLE_item() : null;
			}
		}

		public CN.Common.PanelViewItem GRPTITLE_item
		{
			get => _GRPTITLE_item;
			set
			{
				if (_GRPTITLE_item == value) return;
				var e = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(_GRPTITLE_item, value);
				_GRPTITLE_item = value;
				OnGRPTITLE_itemChanged(e);
				// Null-conditional invoke: with no subscribers, only the hook's dispose and init
				// side effects occur.
				GRPTITLE_itemChanged?.Invoke(this, e);
			}
		}
		public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> GRPTITLE_itemChanged;

		protected virtual void OnGRPTITLE_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				// The same cast-based Init as the other item slots. A PanelViewItem that reports
				// IsInited true skips it entirely.
				if (! e.NewValue.IsInited) ((CN.Common.AyTableLayoutPanel)e.NewValue).Init(false, this, "GRPTITLE_item");
			}
		}

		protected virtual CN.Common.AyLabel DefaultGRPTITLE_label()
		{
			return new CN.Common.AyLabel();
		}

		public bool HasGRPTITLE_label
		{
			get => _GRPTITLE_label != null;
			set
			{
				if (HasGRPTITLE_label == value) return;
				// Dropping the label disposes it. Code holding a reference to the old
				// GRPTITLE_label must not keep using it after this.
				GRPTITLE_label = value ? this.DefaultGRPTITLE_label() : null;
			}
		}

		public CN.Common.AyLabel GRPTITLE_label
		{
			get => _GRPTITLE_label;
			set
			{
				if (_GRPTITLE_label == value) return;
				var e = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(_GRPTITLE_label, value);
				_GRPTITLE_label = value;
				OnGRPTITLE_labelChanged(e);
				// Subscribers receive the same args instance the hook saw. The hook does not
				// modify e in the shown code.
				GRPTITLE_labelChanged?.Invoke(this, e);
			}
		}
		public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> GRPTITLE_labelChanged;

		protected virtual void OnGRPTITLE_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				if (! e.NewValue.IsInited) e.NewValue.Init(false, this, "GRPTITLE_label");
			}
		}

		protected virtual CN.Common.AySelectTextBox DefaultGRPTITLE()
		{
			return new CN.Common.AySelectTextBox();
		}

		public bool HasGRPTITLE
		{
			get => _GRPTITLE != null;
			set
			{
				if (HasGRPTITLE == value) return;
				// Whether a control exists is judged only by the field being non-null. The flag
				// and the property stay in step because the flag writes through the property.
				GRPTITLE = value ? this.DefaultGRPTITLE() : null;
			}
		}

		public CN.Common.AySelectTextBox GRPTITLE
		{
			get => _GRPTITLE;
			set
			{
				if (_GRPTITLE == value) return;
				var e = new CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox>(_GRPTITLE, value);
				_GRPTITLE = value;
				OnGRPTITLEChanged(e);
				GRPTITLEChanged?.Invoke(this, e);
			}
		}
		public event CN.Common.PropertyChangeHandler<CN.Common.AySelectTextBox> GRPTITLEChanged;

		protected virtual void OnGRPTITLEChanged(CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				// An incoming text box is initialized only after the old one is disposed, so the
				// two are never both live in this slot during the swap.
				if (! e.NewValue.IsInited) e.NewValue.Init(false, this, "GRPTITLE");
			}
		}

		protected virtual CN.Common.AyLabel DefaultGRPTITLE_tailer()
		{
			return new CN.Common.AyLabel();
		}

		public bool HasGRPTITLE_tailer
		{
			get => _GRPTITLE_tailer != null;
			set
			{
				if (HasGRPTITLE_tailer == value) return;
				// Clearing the tailer passes null, so OnGRPTITLE_tailerChanged disposes the old
				// label and skips the init branch.
				GRPTITLE_tailer = value ? this.DefaultGRPTITLE_tailer() : null;
			}
		}

		public CN.Common.AyLabel GRPTITLE_tailer
		{
			get => _GRPTITLE_tailer;
			set
			{
				if (_GRPTITLE_tailer == value) return;
				var e = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(_GRPTITLE_tailer, value);
				_GRPTITLE_tailer = value;
				OnGRPTITLE_tailerChanged(e);
				GRPTITLE_tailerChanged?.Invoke(this, e);
			}
		}
		public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> GRPTITLE_tailerChanged;

		protected virtual void OnGRPTITLE_tailerChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				if (! e.NewValue.IsInited) e.NewValue.Init(false, this, "GRPTITLE_tailer");
			}
		}

		/// <summary>
		/// The S1 group has an item, a label and a select text box; no tailer slot is declared for
		/// it.
		/// </summary>
		protected virtual CN.Common.PanelViewItem DefaultS1_item()
		{
			return new CN.Common.PanelViewItem();
		}

		public bool HasS1_item
		{
			get => _S1_item != null;
			set
			{
				if (HasS1_item == value) return;
				// Example: HasS1_item = false while the item is present sets S1_item to null,
				// disposing the item and raising S1_itemChanged with NewValue null.
				S1_item = value ? this.DefaultS1_item() : null;
			}
		}

		public CN.Common.PanelViewItem S1_item
		{
			get => _S1_item;
			set
			{
				// The equality test precedes args creation, so an unchanged assignment costs
				// nothing and disposes nothing.
				if (_S1_item == value) return;
				var e = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(_S1_item, value);
				_S1_item = value;
				OnS1_itemChanged(e);
				S1_itemChanged?.Invoke(this, e);
			}
		}
		public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> S1_itemChanged;

		protected virtual void OnS1_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				// The S1 item is registered as "S1_item" via the AyTableLayoutPanel cast,
				// mirroring the GRP item slots.
				if (! e.NewValue.IsInited) ((CN.Common.AyTableLayoutPanel)e.NewValue).Init(false, this, "S1_item");
			}
		}

		protected virtual CN.Common.AyLabel DefaultS1_label()
		{
			return new CN.Common.AyLabel();
		}

		public bool HasS1_label
		{
			get => _S1_label != null;
			set
			{
				if (HasS1_label == value) return;
				// Each Has flag creates its own default: turning on HasS1_label does not create
				// S1_item or S1.
				S1_label = value ? this.DefaultS1_label() : null;
			}
		}

		public CN.Common.AyLabel S1_label
		{
			get => _S1_label;
			set
			{
				if (_S1_label == value) return;
				var e = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(_S1_label, value);
				_S1_label = value;
				OnS1_labelChanged(e);
				S1_labelChanged?.Invoke(this, e);
			}
		}
		public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> S1_labelChanged;

		protected virtual void OnS1_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				// A label passed in from elsewhere that is already initialized keeps its prior
				// setup; only fresh labels are bound to this panel as "S1_label".
				if (! e.NewValue.IsInited) e.NewValue.Init(false, this, "S1_label");
			}
		}

		protected virtual CN.Common.AySelectTextBox DefaultS1()
		{
			return new CN.Common.AySelectTextBox();
		}

		public bool HasS1
		{
			get => _S1 != null;
			set
			{
				if (HasS1 == value) return;
				// Creates a new AySelectTextBox through DefaultS1, which a subclass may override
				// to change what the slot starts with.
				S1 = value ? this.DefaultS1() : null;
			}
		}

		public CN.Common.AySelectTextBox S1
		{
			get => _S1;
			set
			{
				if (_S1 == value) return;
				var e = new CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox>(_S1, value);
				_S1 = value;
				// The S1 hook runs before S1Changed, so any override of OnS1Changed finishes its
				// work before outside subscribers are notified.
				OnS1Changed(e);
				S1Changed?.Invoke(this, e);
			}
		}
		public event CN.Common.PropertyChangeHandler<CN.Common.AySelectTextBox> S1Changed;

		protected virtual void OnS1Changed(CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				if (! e.NewValue.IsInited) e.NewValue.Init(false, this, "S1");
			}
		}

		/// <summary>
		/// The S2 group follows the same item, label and select text box layout as S1, with names
		/// prefixed S2.
		/// </summary>
		protected virtual CN.Common.PanelViewItem DefaultS2_item()
		{
			return new CN.Common.PanelViewItem();
		}

		public bool HasS2_item
		{
			get => _S2_item != null;
			set
			{
				if (HasS2_item == value) return;
				S2_item = value ? this.DefaultS2_item() : null;
			}
		}

		public CN.Common.PanelViewItem S2_item
		{
			get => _S2_item;
			set
			{
				// Swapping one item for another disposes the old one in the hook. The panel thus
				// owns whatever item is currently assigned.
				if (_S2_item == value) return;
				var e = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(_S2_item, value);
				_S2_item = value;
				OnS2_itemChanged(e);
				S2_itemChanged?.Invoke(this, e);
			}
		}
		public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> S2_itemChanged;

		protected virtual void OnS2_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				// The item is initialized under "S2_item". Overriding OnS2_itemChanged without
				// calling base would skip both the dispose and this Init.
				if (! e.NewValue.IsInited) ((CN.Common.AyTableLayoutPanel)e.NewValue).Init(false, this, "S2_item");
			}
		}

		protected virtual CN.Common.AyLabel DefaultS2_label()
		{
			return new CN.Common.AyLabel();
		}

		public bool HasS2_label
		{
			get => _S2_label != null;
			set
			{
				if (HasS2_label == value) return;
				S2_label = value ? this.DefaultS2_label() : null;
			}
		}

		public CN.Common.AyLabel S2_label
		{
			get => _S2_label;
			set
			{
				// Assigning a different label instance replaces and disposes the current one, even
				// if the two look identical.
				if (_S2_label == value) return;
				var e = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(_S2_label, value);
				_S2_label = value;
				OnS2_labelChanged(e);
				S2_labelChanged?.Invoke(this, e);
			}
		}
		public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> S2_labelChanged;

		protected virtual void OnS2_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				if (! e.NewValue.IsInited) e.NewValue.Init(false, this, "S2_label");
			}
		}

		protected virtual CN.Common.AySelectTextBox DefaultS2()
		{
			return new CN.Common.AySelectTextBox();
		}

		public bool HasS2
		{
			get => _S2 != null;
			set
			{
				if (HasS2 == value) return;
				// S2 is dropped or created like the other select text box slots; an existing box
				// is never recreated when the flag is already true.
				S2 = value ? this.DefaultS2() : null;
			}
		}

		public CN.Common.AySelectTextBox S2
		{
			get => _S2;
			set
			{
				if (_S2 == value) return;
				var e = new CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox>(_S2, value);
				_S2 = value;
				OnS2Changed(e);
				S2Changed?.Invoke(this, e);
			}
		}
		public event CN.Common.PropertyChangeHandler<CN.Common.AySelectTextBox> S2Changed;

		protected virtual void OnS2Changed(CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				// The text box is initialized as "S2" only when it reports IsInited false.
				if (! e.NewValue.IsInited) e.NewValue.Init(false, this, "S2");
			}
		}

		/// <summary>
		/// The S3 group declares the same three slots as S1 and S2.
		/// </summary>
		protected virtual CN.Common.PanelViewItem DefaultS3_item()
		{
			return new CN.Common.PanelViewItem();
		}

		public bool HasS3_item
		{
			get => _S3_item != null;
			set
			{
				if (HasS3_item == value) return;
				S3_item = value ? this.DefaultS3_item() : null;
			}
		}

		public CN.Common.PanelViewItem S3_item
		{
			get => _S3_item;
			set
			{
				// If the hook's dispose of the old S3 item throws, the field already points to the
				// new item but S3_itemChanged is not raised.
				if (_S3_item == value) return;
				var e = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(_S3_item, value);
				_S3_item = value;
				OnS3_itemChanged(e);
				S3_itemChanged?.Invoke(this, e);
			}
		}
		public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> S3_itemChanged;

		protected virtual void OnS3_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				if (! e.NewValue.IsInited) ((CN.Common.AyTableLayoutPanel)e.NewValue).Init(false, this, "S3_item");
			}
		}

		protected virtual CN.Common.AyLabel DefaultS3_label()
		{
			return new CN.Common.AyLabel();
		}

		public bool HasS3_label
		{
			get => _S3_label != null;
			set
			{
				if (HasS3_label == value) return;
				// true builds the label from DefaultS3_label, and an override there changes what
				// appears when the slot is switched on.
				S3_label = value ? this.DefaultS3_label() : null;
			}
		}

		public CN.Common.AyLabel S3_label
		{
			get => _S3_label;
			set
			{
				if (_S3_label == value) return;
				var e = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(_S3_label, value);
				_S3_label = value;
				OnS3_labelChanged(e);
				S3_labelChanged?.Invoke(this, e);
			}
		}
		public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> S3_labelChanged;

		protected virtual void OnS3_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				if (! e.NewValue.IsInited) e.NewValue.Init(false, this, "S3_label");
			}
		}

		protected virtual CN.Common.AySelectTextBox DefaultS3()
		{
			return new CN.Common.AySelectTextBox();
		}

		public bool HasS3
		{
			get => _S3 != null;
			set
			{
				if (HasS3 == value) return;
				S3 = value ? this.DefaultS3() : null;
			}
		}

		public CN.Common.AySelectTextBox S3
		{
			get => _S3;
			set
			{
				// The S3 text box setter keeps the same pattern: guard, capture old, store, hook,
				// event.
				if (_S3 == value) return;
				var e = new CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox>(_S3, value);
				_S3 = value;
				OnS3Changed(e);
				S3Changed?.Invoke(this, e);
			}
		}
		public event CN.Common.PropertyChangeHandler<CN.Common.AySelectTextBox> S3Changed;

		protected virtual void OnS3Changed(CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				// The S3 text box is registered under "S3".
				if (! e.NewValue.IsInited) e.NewValue.Init(false, this, "S3");
			}
		}

		/// <summary>
		/// The S4 group's item, label and select text box slots are declared here with the same
		/// semantics.
		/// </summary>
		protected virtual CN.Common.PanelViewItem DefaultS4_item()
		{
			return new CN.Common.PanelViewItem();
		}

		public bool HasS4_item
		{
			get => _S4_item != null;
			set
			{
				if (HasS4_item == value) return;
				S4_item = value ? this.DefaultS4_item() : null;
			}
		}

		public CN.Common.PanelViewItem S4_item
		{
			get => _S4_item;
			set
			{
				if (_S4_item == value) return;
				var e = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(_S4_item, value);
				_S4_item = value;
				OnS4_itemChanged(e);
				S4_itemChanged?.Invoke(this, e);
			}
		}
		public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> S4_itemChanged;

		protected virtual void OnS4_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				// The S4 item is initialized via the cast, with the name "S4_item".
				if (! e.NewValue.IsInited) ((CN.Common.AyTableLayoutPanel)e.NewValue).Init(false, this, "S4_item");
			}
		}

		protected virtual CN.Common.AyLabel DefaultS4_label()
		{
			return new CN.Common.AyLabel();
		}

		public bool HasS4_label
		{
			get => _S4_label != null;
			set
			{
				if (HasS4_label == value) return;
				S4_label = value ? this.DefaultS4_label() : null;
			}
		}

		public CN.Common.AyLabel S4_label
		{
			get => _S4_label;
			set
			{
				if (_S4_label == value) return;
				var e = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(_S4_label, value);
				_S4_label = value;
				OnS4_labelChanged(e);
				S4_labelChanged?.Invoke(this, e);
			}
		}
		public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> S4_labelChanged;

		protected virtual void OnS4_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				// Only an uninitialized label is bound to this panel as "S4_label".
				if (! e.NewValue.IsInited) e.NewValue.Init(false, this, "S4_label");
			}
		}

		protected virtual CN.Common.AySelectTextBox DefaultS4()
		{
			return new CN.Common.AySelectTextBox();
		}

		public bool HasS4
		{
			get => _S4 != null;
			set
			{
				if (HasS4 == value) return;
				S4 = value ? this.DefaultS4() : null;
			}
		}

		public CN.Common.AySelectTextBox S4
		{
			get => _S4;
			set
			{
				if (_S4 == value) return;
				var e = new CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox>(_S4, value);
				_S4 = value;
				OnS4Changed(e);
				S4Changed?.Invoke(this, e);
			}
		}
		public event CN.Common.PropertyChangeHandler<CN.Common.AySelectTextBox> S4Changed;

		protected virtual void OnS4Changed(CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				// The S4 text box is initialized under "S4" when it reports IsInited false.
				if (! e.NewValue.IsInited) e.NewValue.Init(false, this, "S4");
			}
		}

		/// <summary>
		/// The S5 group begins here with the same factory, Has flag, property, event and hook
		/// shape.
		/// </summary>
		protected virtual CN.Common.PanelViewItem DefaultS5_item()
		{
			return new CN.Common.PanelViewItem();
		}

		public bool HasS5_item
		{
			get => _S5_item != null;
			set
			{
				if (HasS5_item == value) return;
				S5_item = value ? this.DefaultS5_item() : null;
			}
		}

		public CN.Common.PanelViewItem S5_item
		{
			get => _S5_item;
			set
			{
				if (_S5_item == value) return;
				var e = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(_S5_item, value);
				_S5_item = value;
				OnS5_itemChanged(e);
				S5_itemChanged?.Invoke(this, e);
			}
		}
		public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> S5_itemChanged;

		protected virtual void OnS5_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				// The S5 item is initialized via the AyTableLayoutPanel cast, under "S5_item".
				if (! e.NewValue.IsInited) ((CN.Common.AyTableLayoutPanel)e.NewValue).Init(false, this, "S5_item");
			}
		}

		protected virtual CN.Common.AyLabel DefaultS5_label()
		{
			return new CN.Common.AyLabel();
		}

		public bool HasS5_label
		{
			get => _S5_label != null;
			set
			{
				if (HasS5_label == value) return;
				S5_label = value ? this.DefaultS5_label() : null;
			}
		}

		public CN.Common.AyLabel S5_label
		{
			get => _S5_label;
			set
			{
				if (_S5_label == value) return;
				var e = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(_S5_label, value);
				_S5_label = value;
				OnS5_labelChanged(e);
				S5_labelChanged?.Invoke(this, e);
			}
		}
		public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> S5_labelChanged;

		protected virtual void OnS5_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				// A new S5 label is initialized as "S5_label" unless it is already initialized.
				if (! e.NewValue.IsInited) e.NewValue.Init(false, this, "S5_label");
			}
		}

		/// <summary>
		/// Builds the default S5 select text box. It is uninitialized until a hook on S5 binds it.
		/// </summary>
		protected virtual CN.Common.AySelectTextBox DefaultS5()
		{
			return new CN.Common.AySelectTextBox();
		}

		/// <summary>
		/// Reports whether _S5 holds a text box. Setting the flag to its current value returns
		/// early; otherwise it assigns a fresh default or null to S5.
		/// </summary>
		public bool HasS5
		{
			get => _S5 != null;
			set
			{
				if (HasS5 == value) return;
				S5 = value ? this.DefaultS5() : null;
			}
		}
	}
}
