/*
 * Manages a panel's replaceable child controls, each held in one field and exposed through a
 * property, a Has flag, an overridable Default factory, a virtual On…Changed hook and a public
 * …Changed event. Every slot follows the same path: setting the property records old and new
 * values, stores the new one, runs the hook, then raises the event. The hook disposes the control
 * that was replaced and calls Init on a new control that is not yet initialized, passing this
 * panel and the slot's name. The Has flags build on this by creating a default control or clearing
 * the slot through the property setter, so disposal and initialization happen the same way either
 * way.
 */
using System.Windows.Forms;
using CN.Common;

namespace DORLADOR.Fi
{
	namespace TorriRia.Ac
	{
		public partial class InfoPanel : CN.Common.FormEditPanel
		{
			#region Controls

			/// <summary>
			/// Change hook for the LINKER_item slot. By the time it runs, the field already holds
			/// NewValue and the event has not yet fired. If Dispose or Init throws here, the field
			/// stays changed but LINKER_itemChanged is never raised.
			/// </summary>
			protected virtual void OnLINKER_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e)
      {
      	// The panel disposes the control it loses, so a caller that hands in a replacement gives
      	// up the previous instance; it must not be reused after the swap.
      	if (e.OldValue != null)
      	{
      		e.OldValue.Dispose();
      	}
      	if (e.NewValue != null)
      	{
      		// The IsInited test skips Init for a control that is already initialized, so such a
      		// control is not bound again to this panel under the "LINKER_item" key.
      		if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "LINKER_item");
      	}
      }

			/// <summary>
			/// Virtual factory, so a derived panel can return its own AyLabel subtype. It is called
			/// only when HasLINKER_label is switched from false to true.
			/// </summary>
			protected virtual CN.Common.AyLabel DefaultLINKER_label()
			{
				return new CN.Common.AyLabel();
			}

			/// <summary>
			/// The getter reports whether the slot holds a control. The setter only creates a
			/// control or removes one; it never replaces an existing control.
			/// </summary>
			public bool HasLINKER_label
			{
				get { return _LINKER_label != null; }
				set
				{
					// Setting true while a label is present returns here, so a custom label set
					// earlier through LINKER_label is kept rather than replaced by the default.
					if (HasLINKER_label == value) return;

					// Example: with the slot empty, true builds DefaultLINKER_label() and routes
					// it through the property setter, which initializes it. With a label present,
					// false sends null, so the old label is disposed.
					LINKER_label = value ? DefaultLINKER_label() : null;
				}
			}

			public CN.Common.AyLabel LINKER_label
			{
				get { return _LINKER_label; }
				set
				{
					// Assigning the control already held returns with no hook and no event.
					// Without this check, the hook would dispose the very control that stays
					// assigned.
					if (_LINKER_label == value) return;
					// The args are built before the field is overwritten, because they are the
					// only place the outgoing control is still reachable.
					var e = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(_LINKER_label, value);
					_LINKER_label = value;
					// The hook runs before the event, so subscribers see OldValue already disposed
					// and NewValue already initialized.
					OnLINKER_labelChanged(e);
					LINKER_labelChanged?.Invoke(this, e);
				}
			}

      /// <summary>
      /// Raised after OnLINKER_labelChanged finishes. Null-conditional invocation makes the raise a
      /// no-op when nobody subscribes.
      /// </summary>
      public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> LINKER_labelChanged;

			protected virtual void OnLINKER_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e)
      {
      	// Removing the label (NewValue null) still reaches this branch, so clearing the slot and
      	// replacing it both dispose the outgoing label.
      	if (e.OldValue != null)
      	{
      		e.OldValue.Dispose();
      	}
      	if (e.NewValue != null)
      	{
      		// "LINKER_label" is the key handed to Init alongside this panel; each slot passes its
      		// own name.
      		if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "LINKER_label");
      	}
      }

			/// <summary>
			/// This slot's editor is an AyMulTextBox. The NSP slot uses the same type, while X, Y,
			/// Z, ANGLE, WIDTH and HEIGHT use AySelectTextBox.
			/// </summary>
			protected virtual CN.Common.AyMulTextBox DefaultLINKER()
			{
				return new CN.Common.AyMulTextBox();
			}

			public bool HasLINKER
			{
				get { return _LINKER != null; }
				set
				{
					// This guard makes repeated HasLINKER = true calls free: only the first one,
					// made while the slot is empty, allocates a control.
					if (HasLINKER == value) return;

					LINKER = value ? DefaultLINKER() : null;
				}
			}

			public CN.Common.AyMulTextBox LINKER
			{
				get { return _LINKER; }
				set
				{
					// Setting null while the slot is already empty also returns here, so no event
					// fires for a change that did not happen.
					if (_LINKER == value) return;
					var e = new CN.Common.PropertyChangeArgs<CN.Common.AyMulTextBox>(_LINKER, value);
					_LINKER = value;
					// Because _LINKER was assigned just above, an override of OnLINKERChanged that
					// reads LINKER sees the new control, not e.OldValue.
					OnLINKERChanged(e);
					LINKERChanged?.Invoke(this, e);
				}
			}

      public event CN.Common.PropertyChangeHandler<CN.Common.AyMulTextBox> LINKERChanged;

			/// <summary>
			/// Override this hook to react before outside subscribers do. An override that skips
			/// the base call also skips disposal of the old control and Init of the new one.
			/// </summary>
			protected virtual void OnLINKERChanged(CN.Common.PropertyChangeArgs<CN.Common.AyMulTextBox> e)
      {
      	if (e.OldValue != null)
      	{
      		e.OldValue.Dispose();
      	}
      	if (e.NewValue != null)
      	{
      		if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "LINKER");
      	}
      }

			/// <summary>
			/// Factory for the NSP_item row container. Overriding it changes only what HasNSP_item
			/// = true creates; a control assigned directly to NSP_item bypasses it.
			/// </summary>
			protected virtual CN.Common.PanelViewItem DefaultNSP_item()
			{
				return new CN.Common.PanelViewItem();
			}

			public bool HasNSP_item
			{
				get { return _NSP_item != null; }
				set
				{
					if (HasNSP_item == value) return;

					// Going through NSP_item rather than writing _NSP_item keeps disposal, Init
					// and the NSP_itemChanged event on one path.
					NSP_item = value ? DefaultNSP_item() : null;
				}
			}

			public CN.Common.PanelViewItem NSP_item
			{
				get { return _NSP_item; }
				set
				{
					if (_NSP_item == value) return;
					// When value is null, e.NewValue is null, and the hook then only disposes.
					var e = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(_NSP_item, value);
					_NSP_item = value;
					OnNSP_itemChanged(e);
					NSP_itemChanged?.Invoke(this, e);
				}
			}

      public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> NSP_itemChanged;

			protected virtual void OnNSP_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e)
      {
      	if (e.OldValue != null)
      	{
      		e.OldValue.Dispose();
      	}
      	if (e.NewValue != null)
      	{
      		// The Init call comes after the disposal of the old item, so two items for this slot
      		// are never both live when Init runs.
      		if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "NSP_item");
      	}
      }

			/// <summary>
			/// The label for the NSP slot; it is created and swapped independently of NSP_item and
			/// NSP.
			/// </summary>
			protected virtual CN.Common.AyLabel DefaultNSP_label()
			{
				return new CN.Common.AyLabel();
			}

			public bool HasNSP_label
			{
				get { return _NSP_label != null; }
				set
				{
					// Because the comparison is against the current presence, the setter never
					// raises NSP_labelChanged on its own when nothing changes.
					if (HasNSP_label == value) return;

					NSP_label = value ? DefaultNSP_label() : null;
				}
			}

			public CN.Common.AyLabel NSP_label
			{
				get { return _NSP_label; }
				set
				{
					// The check uses ==, so the early return applies when the same reference is
					// set again.
					if (_NSP_label == value) return;
					var e = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(_NSP_label, value);
					_NSP_label = value;
					OnNSP_labelChanged(e);
					NSP_labelChanged?.Invoke(this, e);
				}
			}

      public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> NSP_labelChanged;

			protected virtual void OnNSP_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e)
      {
      	if (e.OldValue != null)
      	{
      		e.OldValue.Dispose();
      	}
      	if (e.NewValue != null)
      	{
      		if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "NSP_label");
      	}
      }

			/// <summary>
			/// The default NSP editor is a multi-line text box, matching LINKER's editor type.
			/// </summary>
			protected virtual CN.Common.AyMulTextBox DefaultNSP()
			{
				return new CN.Common.AyMulTextBox();
			}

			public bool HasNSP
			{
				get { return _NSP != null; }
				set
				{
					if (HasNSP == value) return;

					// Example: HasNSP = false while NSP holds a box calls NSP = null. The hook
					// disposes the box, skips Init because NewValue is null, and NSPChanged fires
					// with NewValue null.
					NSP = value ? DefaultNSP() : null;
				}
			}

			public CN.Common.AyMulTextBox NSP
			{
				get { return _NSP; }
				set
				{
					if (_NSP == value) return;
					var e = new CN.Common.PropertyChangeArgs<CN.Common.AyMulTextBox>(_NSP, value);
					_NSP = value;
					// Hook before event here too, so NSPChanged subscribers may read e.OldValue
					// only as a disposed reference.
					OnNSPChanged(e);
					NSPChanged?.Invoke(this, e);
				}
			}

      public event CN.Common.PropertyChangeHandler<CN.Common.AyMulTextBox> NSPChanged;

			protected virtual void OnNSPChanged(CN.Common.PropertyChangeArgs<CN.Common.AyMulTextBox> e)
      {
      	if (e.OldValue != null)
      	{
      		e.OldValue.Dispose();
      	}
      	if (e.NewValue != null)
      	{
      		if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "NSP");
      	}
      }

			/// <summary>
			/// Container for the X row. Items, labels and editors are separate slots, so each can
			/// be present or absent on its own.
			/// </summary>
			protected virtual CN.Common.PanelViewItem DefaultX_item()
			{
				return new CN.Common.PanelViewItem();
			}

			public bool HasX_item
			{
				get { return _X_item != null; }
				set
				{
					if (HasX_item == value) return;

					// Example: with _X_item null, HasX_item = true creates a PanelViewItem. The
					// setter stores it, the hook calls Init(false, this, "X_item") since it is
					// new, then X_itemChanged fires.
					X_item = value ? DefaultX_item() : null;
				}
			}

			public CN.Common.PanelViewItem X_item
			{
				get { return _X_item; }
				set
				{
					if (_X_item == value) return;
					var e = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(_X_item, value);
					_X_item = value;
					OnX_itemChanged(e);
					X_itemChanged?.Invoke(this, e);
				}
			}

      public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> X_itemChanged;

			protected virtual void OnX_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e)
      {
      	if (e.OldValue != null)
      	{
      		e.OldValue.Dispose();
      	}
      	if (e.NewValue != null)
      	{
      		// An item created by DefaultX_item is expected to report IsInited false, so it always
      		// gets this Init call on first assignment.
      		if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "X_item");
      	}
      }

			protected virtual CN.Common.AyLabel DefaultX_label()
			{
				return new CN.Common.AyLabel();
			}

			public bool HasX_label
			{
				get { return _X_label != null; }
				set
				{
					if (HasX_label == value) return;

					// Clearing the label with false passes null, and the label is disposed in
					// OnX_labelChanged.
					X_label = value ? DefaultX_label() : null;
				}
			}

			public CN.Common.AyLabel X_label
			{
				get { return _X_label; }
				set
				{
					if (_X_label == value) return;
					var e = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(_X_label, value);
					_X_label = value;
					OnX_labelChanged(e);
					X_labelChanged?.Invoke(this, e);
				}
			}

      public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> X_labelChanged;

			protected virtual void OnX_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e)
      {
      	if (e.OldValue != null)
      	{
      		e.OldValue.Dispose();
      	}
      	if (e.NewValue != null)
      	{
      		if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "X_label");
      	}
      }

			/// <summary>
			/// X, Y, Z, ANGLE, WIDTH and HEIGHT editors default to AySelectTextBox instead of a
			/// multi-line box.
			/// </summary>
			protected virtual CN.Common.AySelectTextBox DefaultX()
			{
				return new CN.Common.AySelectTextBox();
			}

			public bool HasX
			{
				get { return _X != null; }
				set
				{
					if (HasX == value) return;

					// When the slot already holds a control and value is true, the guard above
					// returns first, so DefaultX is not called and no control is created.
					X = value ? DefaultX() : null;
				}
			}

			public CN.Common.AySelectTextBox X
			{
				get { return _X; }
				set
				{
					// Assigning a new AySelectTextBox while one is held swaps them in one step:
					// old disposed, new initialized, one XChanged raised.
					if (_X == value) return;
					var e = new CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox>(_X, value);
					_X = value;
					OnXChanged(e);
					XChanged?.Invoke(this, e);
				}
			}

      public event CN.Common.PropertyChangeHandler<CN.Common.AySelectTextBox> XChanged;

			/// <summary>
			/// The disposal here is unconditional on the old control's state; any control that left
			/// the X slot is disposed, whoever created it.
			/// </summary>
			protected virtual void OnXChanged(CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e)
      {
      	if (e.OldValue != null)
      	{
      		e.OldValue.Dispose();
      	}
      	if (e.NewValue != null)
      	{
      		// A box that was already initialized before being assigned keeps its state, and Init
      		// is not called with the "X" key for it.
      		if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "X");
      	}
      }

			/// <summary>
			/// The Y group repeats the X layout: a PanelViewItem container, an AyLabel caption and
			/// an AySelectTextBox editor.
			/// </summary>
			protected virtual CN.Common.PanelViewItem DefaultY_item()
			{
				return new CN.Common.PanelViewItem();
			}

			public bool HasY_item
			{
				get { return _Y_item != null; }
				set
				{
					if (HasY_item == value) return;

					Y_item = value ? DefaultY_item() : null;
				}
			}

			public CN.Common.PanelViewItem Y_item
			{
				get { return _Y_item; }
				set
				{
					// Returning here before building args also avoids allocating a
					// PropertyChangeArgs for a no-op assignment.
					if (_Y_item == value) return;
					var e = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(_Y_item, value);
					_Y_item = value;
					OnY_itemChanged(e);
					Y_itemChanged?.Invoke(this, e);
				}
			}

      public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> Y_itemChanged;

			protected virtual void OnY_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e)
      {
      	if (e.OldValue != null)
      	{
      		e.OldValue.Dispose();
      	}
      	if (e.NewValue != null)
      	{
      		// The first argument to Init is false for every slot in this panel.
      		if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "Y_item");
      	}
      }

			protected virtual CN.Common.AyLabel DefaultY_label()
			{
				return new CN.Common.AyLabel();
			}

			public bool HasY_label
			{
				get { return _Y_label != null; }
				set
				{
					if (HasY_label == value) return;

					// Routing through Y_label keeps the event consistent: toggling presence raises
					// Y_labelChanged just like a direct assignment.
					Y_label = value ? DefaultY_label() : null;
				}
			}

			public CN.Common.AyLabel Y_label
			{
				get { return _Y_label; }
				set
				{
					if (_Y_label == value) return;
					var e = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(_Y_label, value);
					_Y_label = value;
					OnY_labelChanged(e);
					Y_labelChanged?.Invoke(this, e);
				}
			}

      public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> Y_labelChanged;

			protected virtual void OnY_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e)
      {
      	if (e.OldValue != null)
      	{
      		e.OldValue.Dispose();
      	}
      	if (e.NewValue != null)
      	{
      		if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "Y_label");
      	}
      }

			protected virtual CN.Common.AySelectTextBox DefaultY()
			{
				return new CN.Common.AySelectTextBox();
			}

			public bool HasY
			{
				get { return _Y != null; }
				set
				{
					if (HasY == value) return;

					Y = value ? DefaultY() : null;
				}
			}

			/// <summary>
			/// Example: Y holds box A and a caller sets Y = B, where B is not yet initialized. Args
			/// become (A, B), _Y becomes B, A is disposed, B gets Init(false, this, "Y"), then
			/// YChanged fires with (A, B).
			/// </summary>
			public CN.Common.AySelectTextBox Y
			{
				get { return _Y; }
				set
				{
					if (_Y == value) return;
					var e = new CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox>(_Y, value);
					_Y = value;
					OnYChanged(e);
					YChanged?.Invoke(this, e);
				}
			}

      public event CN.Common.PropertyChangeHandler<CN.Common.AySelectTextBox> YChanged;

			/// <summary>
			/// If Init on the new box throws, _Y already refers to that box and YChanged is not
			/// raised for this change.
			/// </summary>
			protected virtual void OnYChanged(CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e)
      {
      	if (e.OldValue != null)
      	{
      		e.OldValue.Dispose();
      	}
      	if (e.NewValue != null)
      	{
      		if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "Y");
      	}
      }

			/// <summary>
			/// The Z row container; HasZ_item = true uses this factory only when Z_item is null.
			/// </summary>
			protected virtual CN.Common.PanelViewItem DefaultZ_item()
			{
				return new CN.Common.PanelViewItem();
			}

			public bool HasZ_item
			{
				get { return _Z_item != null; }
				set
				{
					if (HasZ_item == value) return;

					Z_item = value ? DefaultZ_item() : null;
				}
			}

			public CN.Common.PanelViewItem Z_item
			{
				get { return _Z_item; }
				set
				{
					// Reassigning Z_item to its current value is ignored, which lets callers set
					// it unconditionally without side effects.
					if (_Z_item == value) return;
					var e = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(_Z_item, value);
					_Z_item = value;
					OnZ_itemChanged(e);
					Z_itemChanged?.Invoke(this, e);
				}
			}

      public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> Z_itemChanged;

			protected virtual void OnZ_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e)
      {
      	if (e.OldValue != null)
      	{
      		e.OldValue.Dispose();
      	}
      	if (e.NewValue != null)
      	{
      		// Subscribers to Z_itemChanged can rely on NewValue having been initialized unless it
      		// already reported IsInited.
      		if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "Z_item");
      	}
      }

			protected virtual CN.Common.AyLabel DefaultZ_label()
			{
				return new CN.Common.AyLabel();
			}

			public bool HasZ_label
			{
				get { return _Z_label != null; }
				set
				{
					if (HasZ_label == value) return;

					// The default label for Z is a plain AyLabel; override DefaultZ_label to
					// change what the toggle creates.
					Z_label = value ? DefaultZ_label() : null;
				}
			}

			public CN.Common.AyLabel Z_label
			{
				get { return _Z_label; }
				set
				{
					if (_Z_label == value) return;
					var e = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(_Z_label, value);
					_Z_label = value;
					OnZ_labelChanged(e);
					Z_labelChanged?.Invoke(this, e);
				}
			}

      public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> Z_labelChanged;

			protected virtual void OnZ_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e)
      {
      	if (e.OldValue != null)
      	{
      		e.OldValue.Dispose();
      	}
      	if (e.NewValue != null)
      	{
      		if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "Z_label");
      	}
      }

			protected virtual CN.Common.AySelectTextBox DefaultZ()
			{
				return new CN.Common.AySelectTextBox();
			}

			public bool HasZ
			{
				get { return _Z != null; }
				set
				{
					if (HasZ == value) return;

					// Example: HasZ = true, then HasZ = true again: the first call creates and
					// initializes one box, and the second returns at the guard with no event.
					Z = value ? DefaultZ() : null;
				}
			}

			public CN.Common.AySelectTextBox Z
			{
				get { return _Z; }
				set
				{
					if (_Z == value) return;
					// The args snapshot the outgoing box before _Z is overwritten on the next
					// line; the hook needs it to dispose that box.
					var e = new CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox>(_Z, value);
					_Z = value;
					OnZChanged(e);
					ZChanged?.Invoke(this, e);
				}
			}

      public event CN.Common.PropertyChangeHandler<CN.Common.AySelectTextBox> ZChanged;

			protected virtual void OnZChanged(CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e)
      {
      	if (e.OldValue != null)
      	{
      		e.OldValue.Dispose();
      	}
      	if (e.NewValue != null)
      	{
      		// The "Z" key passed to Init is a literal, so renaming the property does not change
      		// it.
      		if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "Z");
      	}
      }

			/// <summary>
			/// The ANGLE group follows the same slot pattern, with an AySelectTextBox editor.
			/// </summary>
			protected virtual CN.Common.PanelViewItem DefaultANGLE_item()
			{
				return new CN.Common.PanelViewItem();
			}

			public bool HasANGLE_item
			{
				get { return _ANGLE_item != null; }
				set
				{
					if (HasANGLE_item == value) return;

					ANGLE_item = value ? DefaultANGLE_item() : null;
				}
			}

			public CN.Common.PanelViewItem ANGLE_item
			{
				get { return _ANGLE_item; }
				set
				{
					// Same identity guard as the other slots, so repeated sets with the same item
					// raise nothing.
					if (_ANGLE_item == value) return;
					var e = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(_ANGLE_item, value);
					_ANGLE_item = value;
					OnANGLE_itemChanged(e);
					ANGLE_itemChanged?.Invoke(this, e);
				}
			}

      public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> ANGLE_itemChanged;

			protected virtual void OnANGLE_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e)
      {
      	if (e.OldValue != null)
      	{
      		e.OldValue.Dispose();
      	}
      	if (e.NewValue != null)
      	{
      		// A new ANGLE_item that is not yet initialized is bound to this panel under
      		// "ANGLE_item"; one already initialized is left as is.
      		if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "ANGLE_item");
      	}
      }

			protected virtual CN.Common.AyLabel DefaultANGLE_label()
			{
				return new CN.Common.AyLabel();
			}

			public bool HasANGLE_label
			{
				get { return _ANGLE_label != null; }
				set
				{
					if (HasANGLE_label == value) return;

					// Turning the label off routes null through ANGLE_label, which disposes the
					// current label before ANGLE_labelChanged fires.
					ANGLE_label = value ? DefaultANGLE_label() : null;
				}
			}

			public CN.Common.AyLabel ANGLE_label
			{
				get { return _ANGLE_label; }
				set
				{
					if (_ANGLE_label == value) return;
					var e = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(_ANGLE_label, value);
					_ANGLE_label = value;
					OnANGLE_labelChanged(e);
					ANGLE_labelChanged?.Invoke(this, e);
				}
			}

      public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> ANGLE_labelChanged;

			protected virtual void OnANGLE_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e)
      {
      	if (e.OldValue != null)
      	{
      		e.OldValue.Dispose();
      	}
      	if (e.NewValue != null)
      	{
      		if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "ANGLE_label");
      	}
      }

			protected virtual CN.Common.AySelectTextBox DefaultANGLE()
			{
				return new CN.Common.AySelectTextBox();
			}

			public bool HasANGLE
			{
				get { return _ANGLE != null; }
				set
				{
					if (HasANGLE == value) return;

					// Only an actual change of presence reaches this line, so a custom ANGLE box
					// assigned earlier is never overwritten by the toggle.
					ANGLE = value ? DefaultANGLE() : null;
				}
			}

			public CN.Common.AySelectTextBox ANGLE
			{
				get { return _ANGLE; }
				set
				{
					if (_ANGLE == value) return;
					var e = new CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox>(_ANGLE, value);
					_ANGLE = value;
					// Overrides of OnANGLEChanged run before external ANGLEChanged handlers and
					// can depend on ANGLE already returning the new box.
					OnANGLEChanged(e);
					ANGLEChanged?.Invoke(this, e);
				}
			}

      public event CN.Common.PropertyChangeHandler<CN.Common.AySelectTextBox> ANGLEChanged;

			protected virtual void OnANGLEChanged(CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e)
      {
      	if (e.OldValue != null)
      	{
      		e.OldValue.Dispose();
      	}
      	if (e.NewValue != null)
      	{
      		// After this hook returns, the replaced ANGLE box is disposed and must not be added
      		// back to the panel.
      		if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "ANGLE");
      	}
      }

			/// <summary>
			/// The WIDTH row container, created on demand by HasWIDTH_item.
			/// </summary>
			protected virtual CN.Common.PanelViewItem DefaultWIDTH_item()
			{
				return new CN.Common.PanelViewItem();
			}

			public bool HasWIDTH_item
			{
				get { return _WIDTH_item != null; }
				set
				{
					if (HasWIDTH_item == value) return;

					WIDTH_item = value ? DefaultWIDTH_item() : null;
				}
			}

			public CN.Common.PanelViewItem WIDTH_item
			{
				get { return _WIDTH_item; }
				set
				{
					// Clearing the slot when it is already empty (null to null) returns here, so
					// WIDTH_itemChanged never reports a null-to-null change.
					if (_WIDTH_item == value) return;
					var e = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(_WIDTH_item, value);
					_WIDTH_item = value;
					OnWIDTH_itemChanged(e);
					WIDTH_itemChanged?.Invoke(this, e);
				}
			}

      public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> WIDTH_itemChanged;

			protected virtual void OnWIDTH_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e)
      {
      	if (e.OldValue != null)
      	{
      		// Disposal runs before Init of the replacement, so a failing Init still leaves the old
      		// item disposed.
      		e.OldValue.Dispose();
      	}
      	if (e.NewValue != null)
      	{
      		if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "WIDTH_item");
      	}
      }

			protected virtual CN.Common.AyLabel DefaultWIDTH_label()
			{
				return new CN.Common.AyLabel();
			}

			public bool HasWIDTH_label
			{
				get { return _WIDTH_label != null; }
				set
				{
					if (HasWIDTH_label == value) return;

					// As with the other labels, the toggle can add or remove a default label but
					// cannot replace an existing one.
					WIDTH_label = value ? DefaultWIDTH_label() : null;
				}
			}

			public CN.Common.AyLabel WIDTH_label
			{
				get { return _WIDTH_label; }
				set
				{
					if (_WIDTH_label == value) return;
					var e = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(_WIDTH_label, value);
					_WIDTH_label = value;
					OnWIDTH_labelChanged(e);
					WIDTH_labelChanged?.Invoke(this, e);
				}
			}

      public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> WIDTH_labelChanged;

			protected virtual void OnWIDTH_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e)
      {
      	if (e.OldValue != null)
      	{
      		e.OldValue.Dispose();
      	}
      	if (e.NewValue != null)
      	{
      		if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "WIDTH_label");
      	}
      }

			protected virtual CN.Common.AySelectTextBox DefaultWIDTH()
			{
				return new CN.Common.AySelectTextBox();
			}

			public bool HasWIDTH
			{
				get { return _WIDTH != null; }
				set
				{
					if (HasWIDTH == value) return;

					// Example: HasWIDTH = false with no box present returns at the guard and
					// raises nothing; with a box present, the box is disposed and WIDTHChanged
					// fires.
					WIDTH = value ? DefaultWIDTH() : null;
				}
			}

			public CN.Common.AySelectTextBox WIDTH
			{
				get { return _WIDTH; }
				set
				{
					if (_WIDTH == value) return;
					var e = new CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox>(_WIDTH, value);
					_WIDTH = value;
					OnWIDTHChanged(e);
					// The event carries the same args object the hook received, so OldValue and
					// NewValue match what the hook saw.
					WIDTHChanged?.Invoke(this, e);
				}
			}

      public event CN.Common.PropertyChangeHandler<CN.Common.AySelectTextBox> WIDTHChanged;

			protected virtual void OnWIDTHChanged(CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e)
      {
      	if (e.OldValue != null)
      	{
      		e.OldValue.Dispose();
      	}
      	if (e.NewValue != null)
      	{
      		// "WIDTH" is the key for the editor, distinct from "WIDTH_item" and "WIDTH_label" used
      		// by the same row's other slots.
      		if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "WIDTH");
      	}
      }

			/// <summary>
			/// The HEIGHT row container, with the same create-on-demand toggle.
			/// </summary>
			protected virtual CN.Common.PanelViewItem DefaultHEIGHT_item()
			{
				return new CN.Common.PanelViewItem();
			}

			public bool HasHEIGHT_item
			{
				get { return _HEIGHT_item != null; }
				set
				{
					if (HasHEIGHT_item == value) return;

					HEIGHT_item = value ? DefaultHEIGHT_item() : null;
				}
			}

			public CN.Common.PanelViewItem HEIGHT_item
			{
				get { return _HEIGHT_item; }
				set
				{
					// The identity check here also covers the null case: with the slot empty,
					// setting null returns without any event.
					if (_HEIGHT_item == value) return;
					var e = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(_HEIGHT_item, value);
					_HEIGHT_item = value;
					OnHEIGHT_itemChanged(e);
					HEIGHT_itemChanged?.Invoke(this, e);
				}
			}

      public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> HEIGHT_itemChanged;

			protected virtual void OnHEIGHT_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e)
      {
      	if (e.OldValue != null)
      	{
      		e.OldValue.Dispose();
      	}
      	if (e.NewValue != null)
      	{
      		// A fresh item from DefaultHEIGHT_item gets Init with this panel and the "HEIGHT_item"
      		// key.
      		if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "HEIGHT_item");
      	}
      }

			protected virtual CN.Common.AyLabel DefaultHEIGHT_label()
			{
				return new CN.Common.AyLabel();
			}

			public bool HasHEIGHT_label
			{
				get { return _HEIGHT_label != null; }
				set
				{
					if (HasHEIGHT_label == value) return;

					// Setting true builds the label through DefaultHEIGHT_label; setting false
					// clears it and disposes the old one in the hook.
					HEIGHT_label = value ? DefaultHEIGHT_label() : null;
				}
			}

			public CN.Common.AyLabel HEIGHT_label
			{
				get { return _HEIGHT_label; }
				set
				{
					if (_HEIGHT_label == value) return;
					var e = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(_HEIGHT_label, value);
					_HEIGHT_label = value;
					OnHEIGHT_labelChanged(e);
					HEIGHT_labelChanged?.Invoke(this, e);
				}
			}

      public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> HEIGHT_labelChanged;

			protected virtual void OnHEIGHT_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e)
      {
      	if (e.OldValue != null)
      	{
      		e.OldValue.Dispose();
      	}
      	if (e.NewValue != null)
      	{
      		if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "HEIGHT_label");
      	}
      }

			protected virtual CN.Common.AySelectTextBox DefaultHEIGHT()
			{
				return new CN.Common.AySelectTextBox();
			}

			public bool HasHEIGHT
			{
				get { return _HEIGHT != null; }
				set
				{
					if (HasHEIGHT == value) return;

					// Example: with the slot empty, HasHEIGHT = true assigns DefaultHEIGHT(); the
					// setter stores it, calls OnHEIGHTChanged, then raises HEIGHTChanged.
					HEIGHT = value ? DefaultHEIGHT() : null;
				}
			}

			public CN.Common.AySelectTextBox HEIGHT
			{
				get { return _HEIGHT; }
				set
				{
					if (_HEIGHT == value) return;
					var e = new CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox>(_HEIGHT, value);
					_HEIGHT = value;
					// The virtual hook runs before the event, matching every other slot's order.
					OnHEIGHTChanged(e);
					HEIGHTChanged?.Invoke(this, e);
				}
			}

      /// <summary>
      /// Raised after OnHEIGHTChanged returns, with the args built before _HEIGHT was overwritten;
      /// it is skipped when the value did not change.
      /// </summary>
      public event CN.Common.PropertyChangeHandler<CN.Common.AySelectTextBox> HEIGHTChanged;
			#endregion Controls
		}
	}
}
