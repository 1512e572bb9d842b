/*
 * Gives a document edit panel replaceable child parts for the slots S5 through S13. Each slot
 * holds a select text box, and S6 to S13 also hold a panel view item and a label. Every part takes
 * one path: the setter ignores a reassignment of the instance it already holds, stores the new
 * value, calls a virtual On...Changed hook, and then raises the matching public event. The hook
 * disposes the outgoing part and calls Init on the incoming one with this panel and the slot name,
 * unless that part already reports IsInited. The Has... flags either build a part through an
 * overridable Default... factory or assign null, so they reuse the same dispose-and-init path.
 */
using System.Windows.Forms;
using CN.Common;
using Microsoft.Reporting.WinForms;

namespace DORLADOR.FA.FAMj.Base
{
	public partial class DocEditPanel : FormEditPanel
	{
		/// <summary>
		/// The early return on equality means assigning the value S5 already holds disposes nothing
		/// and raises no event. The field is written before the hook and the event run, so code
		/// reading S5 inside either of them sees the new text box, not the old one.
		/// </summary>
		public AySelectTextBox S5 { get => _S5; set { if (_S5 == value) return; PropertyChangeArgs<AySelectTextBox> var_ = new PropertyChangeArgs<AySelectTextBox>(_S5, value); _S5 = value; OnS5Changed(var_); S5Changed?.Invoke(this, var_); } }
		/// <summary>
		/// Raised only after OnS5Changed has returned, so when a handler runs, the base hook has
		/// already called Dispose on e.OldValue. Handlers should take what they need from
		/// e.NewValue or from their own state.
		/// </summary>
		public event PropertyChangeHandler<AySelectTextBox> S5Changed;
		/// <summary>
		/// An override must call this base method. Otherwise the replaced text box is never
		/// disposed and the new one is never initialized. The panel owns whatever sits in a slot:
		/// if one instance is placed in two slots, replacing either slot disposes it while the
		/// other still refers to it.
		/// </summary>
		protected virtual void OnS5Changed(PropertyChangeArgs<AySelectTextBox> e)
		{
			// OldValue is null on the first assignment to an empty slot, so only a real previous
			// part is disposed.
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				// Init receives false, this panel, the literal slot name and an empty argument
				// array. A text box that already reports IsInited keeps its earlier setup, so
				// moving a box from another slot into S5 does not re-run Init with "S5".
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "S5", new object[] { });
			}
		}
		/// <summary>
		/// Only HasS6_item calls this factory. A subclass can override it to return a preconfigured
		/// PanelViewItem instead of a bare new one.
		/// </summary>
		protected virtual PanelViewItem DefaultS6_item()
		{
			return new PanelViewItem();
		}
		/// <summary>
		/// Trace: when S6_item is null, setting HasS6_item to true finds the getter false.
		/// DefaultS6_item then builds an item, the S6_item setter stores it, and the hook skips
		/// disposal and calls Init with "S6_item". Setting true again is a no-op that keeps the
		/// existing item rather than building a fresh one.
		/// </summary>
		public bool HasS6_item { get => _S6_item != null; set { if (HasS6_item == value) return; S6_item = value ? DefaultS6_item() : null; } }
		public PanelViewItem S6_item { get => _S6_item; set { if (_S6_item == value) return; PropertyChangeArgs<PanelViewItem> var_ = new PropertyChangeArgs<PanelViewItem>(_S6_item, value); _S6_item = value; OnS6_itemChanged(var_); S6_itemChanged?.Invoke(this, var_); } }
		public event PropertyChangeHandler<PanelViewItem> S6_itemChanged;
		/// <summary>
		/// Follows the same dispose-then-init rule as OnS5Changed, tagged with the name "S6_item".
		/// </summary>
		protected virtual void OnS6_itemChanged(PropertyChangeArgs<PanelViewItem> e)
		{
			// When HasS6_item is set to false, this hook runs with the current item as OldValue
			// and null as NewValue. The item is disposed, Init is skipped, and S6_itemChanged
			// still fires with a null NewValue.
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "S6_item", new object[] { });
			}
		}
		/// <summary>
		/// Factory behind HasS6_label. Overriding it changes what a true flag creates, but it does
		/// not affect labels assigned directly through S6_label.
		/// </summary>
		protected virtual AyLabel DefaultS6_label()
		{
			return new AyLabel();
		}
		/// <summary>
		/// Setting the flag to false clears the slot through the S6_label setter, so the old label
		/// is disposed rather than just forgotten.
		/// </summary>
		public bool HasS6_label { get => _S6_label != null; set { if (HasS6_label == value) return; S6_label = value ? DefaultS6_label() : null; } }
		/// <summary>
		/// Assigning null directly has the same effect as setting HasS6_label to false: the label
		/// is disposed and S6_labelChanged fires with NewValue null.
		/// </summary>
		public AyLabel S6_label { get => _S6_label; set { if (_S6_label == value) return; PropertyChangeArgs<AyLabel> var_ = new PropertyChangeArgs<AyLabel>(_S6_label, value); _S6_label = value; OnS6_labelChanged(var_); S6_labelChanged?.Invoke(this, var_); } }
		public event PropertyChangeHandler<AyLabel> S6_labelChanged;
		protected virtual void OnS6_labelChanged(PropertyChangeArgs<AyLabel> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				// Each slot passes its own name string. When a block is copied for a new slot, the
				// field, factory, flag, setter, event and this literal must all be renamed
				// together, or Init will tag the part with the wrong slot.
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "S6_label", new object[] { });
			}
		}
		/// <summary>
		/// Factory behind HasS6. Like the others, it is called only when the flag flips from false
		/// to true.
		/// </summary>
		protected virtual AySelectTextBox DefaultS6()
		{
			return new AySelectTextBox();
		}
		/// <summary>
		/// HasS6 is derived from the field and never stored, so it always agrees with S6 being
		/// non-null.
		/// </summary>
		public bool HasS6 { get => _S6 != null; set { if (HasS6 == value) return; S6 = value ? DefaultS6() : null; } }
		/// <summary>
		/// Replacing one text box with another runs both branches of OnS6Changed in turn: the old
		/// box is disposed first, then the new one is initialized.
		/// </summary>
		public AySelectTextBox S6 { get => _S6; set { if (_S6 == value) return; PropertyChangeArgs<AySelectTextBox> var_ = new PropertyChangeArgs<AySelectTextBox>(_S6, value); _S6 = value; OnS6Changed(var_); S6Changed?.Invoke(this, var_); } }
		public event PropertyChangeHandler<AySelectTextBox> S6Changed;
		protected virtual void OnS6Changed(PropertyChangeArgs<AySelectTextBox> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				// Init runs after the field is set, so anything Init reaches back for through this
				// panel already finds the new text box in S6.
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "S6", new object[] { });
			}
		}
		/// <summary>
		/// Override point for the S7 row item, used only when HasS7_item turns true.
		/// </summary>
		protected virtual PanelViewItem DefaultS7_item()
		{
			return new PanelViewItem();
		}
		/// <summary>
		/// Turning the flag off and on again disposes the first item and builds a brand-new one
		/// through DefaultS7_item. State held by the old item is not carried over.
		/// </summary>
		public bool HasS7_item { get => _S7_item != null; set { if (HasS7_item == value) return; S7_item = value ? DefaultS7_item() : null; } }
		public PanelViewItem S7_item { get => _S7_item; set { if (_S7_item == value) return; PropertyChangeArgs<PanelViewItem> var_ = new PropertyChangeArgs<PanelViewItem>(_S7_item, value); _S7_item = value; OnS7_itemChanged(var_); S7_itemChanged?.Invoke(this, var_); } }
		public event PropertyChangeHandler<PanelViewItem> S7_itemChanged;
		/// <summary>
		/// Same contract as the other slot hooks, under the name "S7_item".
		/// </summary>
		protected virtual void OnS7_itemChanged(PropertyChangeArgs<PanelViewItem> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "S7_item", new object[] { });
			}
		}
		/// <summary>
		/// Default label for S7, created only through HasS7_label.
		/// </summary>
		protected virtual AyLabel DefaultS7_label()
		{
			return new AyLabel();
		}
		public bool HasS7_label { get => _S7_label != null; set { if (HasS7_label == value) return; S7_label = value ? DefaultS7_label() : null; } }
		/// <summary>
		/// Handlers of S7_labelChanged see OldValue already disposed, because the hook runs before
		/// the event.
		/// </summary>
		public AyLabel S7_label { get => _S7_label; set { if (_S7_label == value) return; PropertyChangeArgs<AyLabel> var_ = new PropertyChangeArgs<AyLabel>(_S7_label, value); _S7_label = value; OnS7_labelChanged(var_); S7_labelChanged?.Invoke(this, var_); } }
		public event PropertyChangeHandler<AyLabel> S7_labelChanged;
		protected virtual void OnS7_labelChanged(PropertyChangeArgs<AyLabel> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "S7_label", new object[] { });
			}
		}
		/// <summary>
		/// Default text box for S7, built only when HasS7 is set to true while the slot is empty.
		/// </summary>
		protected virtual AySelectTextBox DefaultS7()
		{
			return new AySelectTextBox();
		}
		public bool HasS7 { get => _S7 != null; set { if (HasS7 == value) return; S7 = value ? DefaultS7() : null; } }
		/// <summary>
		/// The S7 setter, like every other setter here, raises its event even when the new value is
		/// null.
		/// </summary>
		public AySelectTextBox S7 { get => _S7; set { if (_S7 == value) return; PropertyChangeArgs<AySelectTextBox> var_ = new PropertyChangeArgs<AySelectTextBox>(_S7, value); _S7 = value; OnS7Changed(var_); S7Changed?.Invoke(this, var_); } }
		public event PropertyChangeHandler<AySelectTextBox> S7Changed;
		protected virtual void OnS7Changed(PropertyChangeArgs<AySelectTextBox> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "S7", new object[] { });
			}
		}
		/// <summary>
		/// Factory for the S8 row item.
		/// </summary>
		protected virtual PanelViewItem DefaultS8_item()
		{
			return new PanelViewItem();
		}
		public bool HasS8_item { get => _S8_item != null; set { if (HasS8_item == value) return; S8_item = value ? DefaultS8_item() : null; } }
		/// <summary>
		/// Repeating the current instance is ignored. Only a different reference, or null, triggers
		/// disposal and the event.
		/// </summary>
		public PanelViewItem S8_item { get => _S8_item; set { if (_S8_item == value) return; PropertyChangeArgs<PanelViewItem> var_ = new PropertyChangeArgs<PanelViewItem>(_S8_item, value); _S8_item = value; OnS8_itemChanged(var_); S8_itemChanged?.Invoke(this, var_); } }
		public event PropertyChangeHandler<PanelViewItem> S8_itemChanged;
		protected virtual void OnS8_itemChanged(PropertyChangeArgs<PanelViewItem> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "S8_item", new object[] { });
			}
		}
		/// <summary>
		/// Factory for the S8 label.
		/// </summary>
		protected virtual AyLabel DefaultS8_label()
		{
			return new AyLabel();
		}
		public bool HasS8_label { get => _S8_label != null; set { if (HasS8_label == value) return; S8_label = value ? DefaultS8_label() : null; } }
		public AyLabel S8_label { get => _S8_label; set { if (_S8_label == value) return; PropertyChangeArgs<AyLabel> var_ = new PropertyChangeArgs<AyLabel>(_S8_label, value); _S8_label = value; OnS8_labelChanged(var_); S8_labelChanged?.Invoke(this, var_); } }
		public event PropertyChangeHandler<AyLabel> S8_labelChanged;
		protected virtual void OnS8_labelChanged(PropertyChangeArgs<AyLabel> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				// The name passed here is "S8_label", which keeps this label distinct from the S8
				// text box and the S8 row item.
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "S8_label", new object[] { });
			}
		}
		/// <summary>
		/// Factory for the S8 text box.
		/// </summary>
		protected virtual AySelectTextBox DefaultS8()
		{
			return new AySelectTextBox();
		}
		public bool HasS8 { get => _S8 != null; set { if (HasS8 == value) return; S8 = value ? DefaultS8() : null; } }
		/// <summary>
		/// Trace: if S8 holds box A and is set to box B, A is disposed, B is initialized unless it
		/// already reports IsInited, and then S8Changed fires with A as OldValue and B as NewValue.
		/// </summary>
		public AySelectTextBox S8 { get => _S8; set { if (_S8 == value) return; PropertyChangeArgs<AySelectTextBox> var_ = new PropertyChangeArgs<AySelectTextBox>(_S8, value); _S8 = value; OnS8Changed(var_); S8Changed?.Invoke(this, var_); } }
		public event PropertyChangeHandler<AySelectTextBox> S8Changed;
		protected virtual void OnS8Changed(PropertyChangeArgs<AySelectTextBox> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "S8", new object[] { });
			}
		}
		/// <summary>
		/// Factory for the S9 row item.
		/// </summary>
		protected virtual PanelViewItem DefaultS9_item()
		{
			return new PanelViewItem();
		}
		/// <summary>
		/// If the flag is set to true while an item is already present, the getter returns true, so
		/// nothing is created and DefaultS9_item is not called.
		/// </summary>
		public bool HasS9_item { get => _S9_item != null; set { if (HasS9_item == value) return; S9_item = value ? DefaultS9_item() : null; } }
		public PanelViewItem S9_item { get => _S9_item; set { if (_S9_item == value) return; PropertyChangeArgs<PanelViewItem> var_ = new PropertyChangeArgs<PanelViewItem>(_S9_item, value); _S9_item = value; OnS9_itemChanged(var_); S9_itemChanged?.Invoke(this, var_); } }
		public event PropertyChangeHandler<PanelViewItem> S9_itemChanged;
		protected virtual void OnS9_itemChanged(PropertyChangeArgs<PanelViewItem> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "S9_item", new object[] { });
			}
		}
		/// <summary>
		/// Factory for the S9 label.
		/// </summary>
		protected virtual AyLabel DefaultS9_label()
		{
			return new AyLabel();
		}
		public bool HasS9_label { get => _S9_label != null; set { if (HasS9_label == value) return; S9_label = value ? DefaultS9_label() : null; } }
		public AyLabel S9_label { get => _S9_label; set { if (_S9_label == value) return; PropertyChangeArgs<AyLabel> var_ = new PropertyChangeArgs<AyLabel>(_S9_label, value); _S9_label = value; OnS9_labelChanged(var_); S9_labelChanged?.Invoke(this, var_); } }
		public event PropertyChangeHandler<AyLabel> S9_labelChanged;
		protected virtual void OnS9_labelChanged(PropertyChangeArgs<AyLabel> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "S9_label", new object[] { });
			}
		}
		/// <summary>
		/// Factory for the S9 text box.
		/// </summary>
		protected virtual AySelectTextBox DefaultS9()
		{
			return new AySelectTextBox();
		}
		public bool HasS9 { get => _S9 != null; set { if (HasS9 == value) return; S9 = value ? DefaultS9() : null; } }
		/// <summary>
		/// Subclasses reacting to S9 should override OnS9Changed and call base. Event subscribers
		/// run later, after disposal and Init are done.
		/// </summary>
		public AySelectTextBox S9 { get => _S9; set { if (_S9 == value) return; PropertyChangeArgs<AySelectTextBox> var_ = new PropertyChangeArgs<AySelectTextBox>(_S9, value); _S9 = value; OnS9Changed(var_); S9Changed?.Invoke(this, var_); } }
		public event PropertyChangeHandler<AySelectTextBox> S9Changed;
		protected virtual void OnS9Changed(PropertyChangeArgs<AySelectTextBox> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "S9", new object[] { });
			}
		}
		/// <summary>
		/// Factory for the S10 row item.
		/// </summary>
		protected virtual PanelViewItem DefaultS10_item()
		{
			return new PanelViewItem();
		}
		public bool HasS10_item { get => _S10_item != null; set { if (HasS10_item == value) return; S10_item = value ? DefaultS10_item() : null; } }
		/// <summary>
		/// Same setter shape: compare, store, hook, event.
		/// </summary>
		public PanelViewItem S10_item { get => _S10_item; set { if (_S10_item == value) return; PropertyChangeArgs<PanelViewItem> var_ = new PropertyChangeArgs<PanelViewItem>(_S10_item, value); _S10_item = value; OnS10_itemChanged(var_); S10_itemChanged?.Invoke(this, var_); } }
		public event PropertyChangeHandler<PanelViewItem> S10_itemChanged;
		protected virtual void OnS10_itemChanged(PropertyChangeArgs<PanelViewItem> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "S10_item", new object[] { });
			}
		}
		/// <summary>
		/// Factory for the S10 label.
		/// </summary>
		protected virtual AyLabel DefaultS10_label()
		{
			return new AyLabel();
		}
		public bool HasS10_label { get => _S10_label != null; set { if (HasS10_label == value) return; S10_label = value ? DefaultS10_label() : null; } }
		/// <summary>
		/// Setting S10_label to a label that already belongs to another slot puts the same instance
		/// in two slots. Clearing either slot then disposes it under the other.
		/// </summary>
		public AyLabel S10_label { get => _S10_label; set { if (_S10_label == value) return; PropertyChangeArgs<AyLabel> var_ = new PropertyChangeArgs<AyLabel>(_S10_label, value); _S10_label = value; OnS10_labelChanged(var_); S10_labelChanged?.Invoke(this, var_); } }
		public event PropertyChangeHandler<AyLabel> S10_labelChanged;
		protected virtual void OnS10_labelChanged(PropertyChangeArgs<AyLabel> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "S10_label", new object[] { });
			}
		}
		/// <summary>
		/// Factory for the S10 text box.
		/// </summary>
		protected virtual AySelectTextBox DefaultS10()
		{
			return new AySelectTextBox();
		}
		public bool HasS10 { get => _S10 != null; set { if (HasS10 == value) return; S10 = value ? DefaultS10() : null; } }
		public AySelectTextBox S10 { get => _S10; set { if (_S10 == value) return; PropertyChangeArgs<AySelectTextBox> var_ = new PropertyChangeArgs<AySelectTextBox>(_S10, value); _S10 = value; OnS10Changed(var_); S10Changed?.Invoke(this, var_); } }
		public event PropertyChangeHandler<AySelectTextBox> S10Changed;
		/// <summary>
		/// Disposal comes before Init, so an override that needs the old text box must read it
		/// before calling base.
		/// </summary>
		protected virtual void OnS10Changed(PropertyChangeArgs<AySelectTextBox> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "S10", new object[] { });
			}
		}
		/// <summary>
		/// Factory for the S11 row item.
		/// </summary>
		protected virtual PanelViewItem DefaultS11_item()
		{
			return new PanelViewItem();
		}
		public bool HasS11_item { get => _S11_item != null; set { if (HasS11_item == value) return; S11_item = value ? DefaultS11_item() : null; } }
		/// <summary>
		/// The S11_itemChanged event carries both references, so a handler can tell an add
		/// (OldValue null), a removal (NewValue null) and a swap (both set) apart.
		/// </summary>
		public PanelViewItem S11_item { get => _S11_item; set { if (_S11_item == value) return; PropertyChangeArgs<PanelViewItem> var_ = new PropertyChangeArgs<PanelViewItem>(_S11_item, value); _S11_item = value; OnS11_itemChanged(var_); S11_itemChanged?.Invoke(this, var_); } }
		public event PropertyChangeHandler<PanelViewItem> S11_itemChanged;
		protected virtual void OnS11_itemChanged(PropertyChangeArgs<PanelViewItem> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "S11_item", new object[] { });
			}
		}
		/// <summary>
		/// Factory for the S11 label.
		/// </summary>
		protected virtual AyLabel DefaultS11_label()
		{
			return new AyLabel();
		}
		public bool HasS11_label { get => _S11_label != null; set { if (HasS11_label == value) return; S11_label = value ? DefaultS11_label() : null; } }
		public AyLabel S11_label { get => _S11_label; set { if (_S11_label == value) return; PropertyChangeArgs<AyLabel> var_ = new PropertyChangeArgs<AyLabel>(_S11_label, value); _S11_label = value; OnS11_labelChanged(var_); S11_labelChanged?.Invoke(this, var_); } }
		public event PropertyChangeHandler<AyLabel> S11_labelChanged;
		protected virtual void OnS11_labelChanged(PropertyChangeArgs<AyLabel> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "S11_label", new object[] { });
			}
		}
		/// <summary>
		/// Factory for the S11 text box.
		/// </summary>
		protected virtual AySelectTextBox DefaultS11()
		{
			return new AySelectTextBox();
		}
		public bool HasS11 { get => _S11 != null; set { if (HasS11 == value) return; S11 = value ? DefaultS11() : null; } }
		/// <summary>
		/// HasS11 and this setter share one path, so observers of S11Changed are notified whether a
		/// part is assigned directly or toggled through the flag.
		/// </summary>
		public AySelectTextBox S11 { get => _S11; set { if (_S11 == value) return; PropertyChangeArgs<AySelectTextBox> var_ = new PropertyChangeArgs<AySelectTextBox>(_S11, value); _S11 = value; OnS11Changed(var_); S11Changed?.Invoke(this, var_); } }
		public event PropertyChangeHandler<AySelectTextBox> S11Changed;
		protected virtual void OnS11Changed(PropertyChangeArgs<AySelectTextBox> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "S11", new object[] { });
			}
		}
		/// <summary>
		/// Factory for the S12 row item.
		/// </summary>
		protected virtual PanelViewItem DefaultS12_item()
		{
			return new PanelViewItem();
		}
		public bool HasS12_item { get => _S12_item != null; set { if (HasS12_item == value) return; S12_item = value ? DefaultS12_item() : null; } }
		/// <summary>
		/// Assigning null to an empty slot is a no-op, because the equality check sees null equal
		/// to null.
		/// </summary>
		public PanelViewItem S12_item { get => _S12_item; set { if (_S12_item == value) return; PropertyChangeArgs<PanelViewItem> var_ = new PropertyChangeArgs<PanelViewItem>(_S12_item, value); _S12_item = value; OnS12_itemChanged(var_); S12_itemChanged?.Invoke(this, var_); } }
		public event PropertyChangeHandler<PanelViewItem> S12_itemChanged;
		protected virtual void OnS12_itemChanged(PropertyChangeArgs<PanelViewItem> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "S12_item", new object[] { });
			}
		}
		/// <summary>
		/// Factory for the S12 label.
		/// </summary>
		protected virtual AyLabel DefaultS12_label()
		{
			return new AyLabel();
		}
		public bool HasS12_label { get => _S12_label != null; set { if (HasS12_label == value) return; S12_label = value ? DefaultS12_label() : null; } }
		public AyLabel S12_label { get => _S12_label; set { if (_S12_label == value) return; PropertyChangeArgs<AyLabel> var_ = new PropertyChangeArgs<AyLabel>(_S12_label, value); _S12_label = value; OnS12_labelChanged(var_); S12_labelChanged?.Invoke(this, var_); } }
		public event PropertyChangeHandler<AyLabel> S12_labelChanged;
		protected virtual void OnS12_labelChanged(PropertyChangeArgs<AyLabel> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "S12_label", new object[] { });
			}
		}
		/// <summary>
		/// Factory for the S12 text box.
		/// </summary>
		protected virtual AySelectTextBox DefaultS12()
		{
			return new AySelectTextBox();
		}
		public bool HasS12 { get => _S12 != null; set { if (HasS12 == value) return; S12 = value ? DefaultS12() : null; } }
		/// <summary>
		/// Every change to S12 goes through OnS12Changed before S12Changed, in that fixed order.
		/// </summary>
		public AySelectTextBox S12 { get => _S12; set { if (_S12 == value) return; PropertyChangeArgs<AySelectTextBox> var_ = new PropertyChangeArgs<AySelectTextBox>(_S12, value); _S12 = value; OnS12Changed(var_); S12Changed?.Invoke(this, var_); } }
		public event PropertyChangeHandler<AySelectTextBox> S12Changed;
		protected virtual void OnS12Changed(PropertyChangeArgs<AySelectTextBox> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "S12", new object[] { });
			}
		}
		/// <summary>
		/// Factory for the S13 row item.
		/// </summary>
		protected virtual PanelViewItem DefaultS13_item()
		{
			return new PanelViewItem();
		}
		public bool HasS13_item { get => _S13_item != null; set { if (HasS13_item == value) return; S13_item = value ? DefaultS13_item() : null; } }
		/// <summary>
		/// Same compare, store, hook and event sequence, with the slot name "S13_item".
		/// </summary>
		public PanelViewItem S13_item { get => _S13_item; set { if (_S13_item == value) return; PropertyChangeArgs<PanelViewItem> var_ = new PropertyChangeArgs<PanelViewItem>(_S13_item, value); _S13_item = value; OnS13_itemChanged(var_); S13_itemChanged?.Invoke(this, var_); } }
		public event PropertyChangeHandler<PanelViewItem> S13_itemChanged;
		protected virtual void OnS13_itemChanged(PropertyChangeArgs<PanelViewItem> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "S13_item", new object[] { });
			}
		}
		/// <summary>
		/// Factory for the S13 label.
		/// </summary>
		protected virtual AyLabel DefaultS13_label()
		{
			return new AyLabel();
		}
		public bool HasS13_label { get => _S13_label != null; set { if (HasS13_label == value) return; S13_label = value ? DefaultS13_label() : null; } }
		/// <summary>
		/// The label is disposed when it is replaced or cleared, so keep no outside reference to it
		/// after changing S13_label.
		/// </summary>
		public AyLabel S13_label { get => _S13_label; set { if (_S13_label == value) return; PropertyChangeArgs<AyLabel> var_ = new PropertyChangeArgs<AyLabel>(_S13_label, value); _S13_label = value; OnS13_labelChanged(var_); S13_labelChanged?.Invoke(this, var_); } }
		public event PropertyChangeHandler<AyLabel> S13_labelChanged;
		protected virtual void OnS13_labelChanged(PropertyChangeArgs<AyLabel> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "S13_label", new object[] { });
			}
		}
		/// <summary>
		/// Factory for the S13 text box, called through HasS13.
		/// </summary>
		protected virtual AySelectTextBox DefaultS13()
		{
			return new AySelectTextBox();
		}
		/// <summary>
		/// Reads the _S13 field for its getter but writes through the S13 property. Turning it on
		/// or off therefore takes whatever dispose and init steps that property performs.
		/// </summary>
		public bool HasS13 { get => _S13 != null; set { if (HasS13 == value) return; S13 = value ? DefaultS13() : null; } }
	}

}
