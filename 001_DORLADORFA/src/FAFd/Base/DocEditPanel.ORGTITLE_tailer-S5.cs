/*
 * Manages optional child controls on the panel, one slot at a time. Each slot holds a
 * PanelViewItem, an AyLabel or an AySelectTextBox. A Has flag creates the slot's control through a
 * virtual Default factory or drops it. The property setters follow one path: skip when unchanged,
 * capture old and new values in a PropertyChangeArgs, store the new value, run the protected
 * On...Changed hook, then raise the public event. Each hook disposes the outgoing control and
 * initializes the incoming one with this panel and the slot's name, so the panel owns whatever
 * sits in a slot.
 */
#pragma warning restore

using System.Windows.Forms;
using CN.Common;

namespace DORLADOR.FA.FAFd.Base
{
	public partial class DocEditPanel : FormEditPanel
	{
		#region Properties

		/// <summary>
		/// Hook for the ORGTITLE_tailer slot. The label being replaced is disposed before the new
		/// one is looked at, so a caller must not keep using a label it has just swapped out.
		/// </summary>
		protected virtual void OnORGTITLE_tailerChanged(PropertyChangeArgs<AyLabel> e)
		{
			// A null old value means the slot was empty, as on a first assignment, so nothing is
			// released.
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				// Init runs only for a label whose IsInited is false. An already initialized
				// instance is stored as it is, without this panel or the slot name being passed to
				// it.
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "ORGTITLE_tailer");
			}
		}

		#endregion Properties

		#region GRPCDIR_item

		//-----------------------------------------------------------
		// DefaultGRPCDIR_item
		//-----------------------------------------------------------
		protected virtual PanelViewItem DefaultGRPCDIR_item() { return new PanelViewItem(); }

		/// <summary>
		/// Reading the flag only tests the backing field for null. It is true for any PanelViewItem
		/// stored, whether it came from DefaultGRPCDIR_item or was assigned directly.
		/// </summary>
		public bool HasGRPCDIR_item
		{
			get
			{
				return _GRPCDIR_item != null;
			}

			set
			{
				// The early return keeps an existing item: setting true on a filled slot does not
				// replace it with a fresh default, and no default is built.
				if (HasGRPCDIR_item == value) return;

				// This goes through the property setter, not the field, so creating or clearing
				// still disposes, initializes and raises the event. Example: with the slot empty,
				// true builds a PanelViewItem, the args hold old null and the new item, the hook
				// skips disposal and calls Init(false, this, "GRPCDIR_item"), then
				// GRPCDIR_itemChanged fires.
				GRPCDIR_item = value ? DefaultGRPCDIR_item() : null;
			}
		}

		public PanelViewItem GRPCDIR_item
		{
			get { return _GRPCDIR_item; }

			set
			{
				// Assigning the stored value again, including null onto an empty slot, does
				// nothing: no disposal, no Init and no event. This check is also what keeps a
				// control from disposing itself when it is reassigned.
				if (_GRPCDIR_item == value)
					return;

				// The args are built before the field is overwritten, because this is the last
				// point where the old instance is still captured for the hook to dispose.
				var e = new PropertyChangeArgs<PanelViewItem>(_GRPCDIR_item, value);
				// The field is written before the hook and the event run, so anything reading
				// GRPCDIR_item from inside them already sees the new value.
				_GRPCDIR_item = value;
				// If Dispose or Init throws here, the field already holds the new item but
				// GRPCDIR_itemChanged is not raised for this change.
				OnGRPCDIR_itemChanged(e);
				// With no subscribers nothing is raised. Handlers get the same args, whose
				// OldValue has by now been disposed by the hook.
				GRPCDIR_itemChanged?.Invoke(this, e);
			}
		}

		/// <summary>
		/// Raised after each real change of GRPCDIR_item. Clearing the slot is included, and then
		/// the args carry NewValue null.
		/// </summary>
		public event PropertyChangeHandler<PanelViewItem> GRPCDIR_itemChanged;

		protected virtual void OnGRPCDIR_itemChanged(PropertyChangeArgs<PanelViewItem> e)
		{
			// An item replaced or cleared through the setter is released here no matter who
			// created it, which is how the panel takes ownership.
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				// Each slot in this class passes its own name as the Init string.
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "GRPCDIR_item");
			}
		}

		#endregion GRPCDIR_item

		#region GRPCDIR_label

		//-----------------------------------------------------------
		// DefaultGRPCDIR_label
		//-----------------------------------------------------------
		protected virtual AyLabel DefaultGRPCDIR_label() { return new AyLabel(); }

		/// <summary>
		/// Presence test for the label slot: true exactly when the backing field is non-null.
		/// </summary>
		public bool HasGRPCDIR_label
		{
			get
			{
				return _GRPCDIR_label != null;
			}

			set
			{
				if (HasGRPCDIR_label == value) return;

				// Setting false on a filled slot assigns null through the setter. The hook then
				// disposes the label and skips Init, and GRPCDIR_labelChanged fires with NewValue
				// null.
				GRPCDIR_label = value ? DefaultGRPCDIR_label() : null;
			}
		}

		public AyLabel GRPCDIR_label
		{
			get { return _GRPCDIR_label; }

			set
			{
				if (_GRPCDIR_label == value)
					return;

				var e = new PropertyChangeArgs<AyLabel>(_GRPCDIR_label, value);
				_GRPCDIR_label = value;
				OnGRPCDIR_labelChanged(e);
				GRPCDIR_labelChanged?.Invoke(this, e);
			}
		}

		public event PropertyChangeHandler<AyLabel> GRPCDIR_labelChanged;

		/// <summary>
		/// An override that does not call this base hook leaves a replaced label undisposed and a
		/// new one uninitialized, while the setter still updates the field and raises the event.
		/// </summary>
		protected virtual void OnGRPCDIR_labelChanged(PropertyChangeArgs<AyLabel> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "GRPCDIR_label");
			}
		}

		#endregion GRPCDIR_label

		#region GRPCDIR

		//-----------------------------------------------------------
		// DefaultGRPCDIR
		//-----------------------------------------------------------
		protected virtual AySelectTextBox DefaultGRPCDIR() { return new AySelectTextBox(); }

		/// <summary>
		/// The flag reflects the text box slot directly, so a subscriber that clears GRPCDIR turns
		/// this false at once.
		/// </summary>
		public bool HasGRPCDIR
		{
			get
			{
				return _GRPCDIR != null;
			}

			set
			{
				if (HasGRPCDIR == value) return;

				// This is the only caller of DefaultGRPCDIR in this code. Overriding that factory
				// changes what HasGRPCDIR = true puts in the slot, and the box it returns still
				// passes through OnGRPCDIRChanged.
				GRPCDIR = value ? DefaultGRPCDIR() : null;
			}
		}

		public AySelectTextBox GRPCDIR
		{
			get { return _GRPCDIR; }

			set
			{
				if (_GRPCDIR == value)
					return;

				// Example: replacing box A with box B gives args (A, B). Once the field holds B,
				// the hook disposes A and, if B.IsInited is false, calls B.Init(false, this,
				// "GRPCDIR").
				var e = new PropertyChangeArgs<AySelectTextBox>(_GRPCDIR, value);
				_GRPCDIR = value;
				OnGRPCDIRChanged(e);
				GRPCDIRChanged?.Invoke(this, e);
			}
		}

		public event PropertyChangeHandler<AySelectTextBox> GRPCDIRChanged;

		protected virtual void OnGRPCDIRChanged(PropertyChangeArgs<AySelectTextBox> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				// A box taken over from another slot is usually already initialized, so it keeps
				// the slot name it was first given.
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "GRPCDIR");
			}
		}

		#endregion GRPCDIR

		#region GRPCDIR_tailer

		//-----------------------------------------------------------
		// DefaultGRPCDIR_tailer
		//-----------------------------------------------------------
		protected virtual AyLabel DefaultGRPCDIR_tailer() { return new AyLabel(); }

		/// <summary>
		/// Toggling the flag true, false, true creates two tailer labels, and the first one is
		/// disposed when the slot is cleared.
		/// </summary>
		public bool HasGRPCDIR_tailer
		{
			get
			{
				return _GRPCDIR_tailer != null;
			}

			set
			{
				if (HasGRPCDIR_tailer == value) return;

				GRPCDIR_tailer = value ? DefaultGRPCDIR_tailer() : null;
			}
		}

		public AyLabel GRPCDIR_tailer
		{
			get { return _GRPCDIR_tailer; }

			set
			{
				// The comparison uses the AyLabel equality operator on the stored reference, so a
				// match skips the whole change sequence.
				if (_GRPCDIR_tailer == value)
					return;

				var e = new PropertyChangeArgs<AyLabel>(_GRPCDIR_tailer, value);
				_GRPCDIR_tailer = value;
				OnGRPCDIR_tailerChanged(e);
				GRPCDIR_tailerChanged?.Invoke(this, e);
			}
		}

		public event PropertyChangeHandler<AyLabel> GRPCDIR_tailerChanged;

		protected virtual void OnGRPCDIR_tailerChanged(PropertyChangeArgs<AyLabel> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				// Init comes after disposal of the old label, so at no point are two initialized
				// labels held for this slot.
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "GRPCDIR_tailer");
			}
		}

		#endregion GRPCDIR_tailer

		#region GRPTITLE_item

		//-----------------------------------------------------------
		// DefaultGRPTITLE_item
		//-----------------------------------------------------------
		protected virtual PanelViewItem DefaultGRPTITLE_item() { return new PanelViewItem(); }

		/// <summary>
		/// The flag reports the item slot without creating anything. Only its setter can call the
		/// factory.
		/// </summary>
		public bool HasGRPTITLE_item
		{
			get
			{
				return _GRPTITLE_item != null;
			}

			set
			{
				if (HasGRPTITLE_item == value) return;

				// DefaultGRPTITLE_item is called only on a false-to-true change, so reading or
				// reasserting the flag never allocates.
				GRPTITLE_item = value ? DefaultGRPTITLE_item() : null;
			}
		}

		public PanelViewItem GRPTITLE_item
		{
			get { return _GRPTITLE_item; }

			set
			{
				if (_GRPTITLE_item == value)
					return;

				// The captured pair is the whole change record passed both to the hook and to
				// GRPTITLE_itemChanged subscribers.
				var e = new PropertyChangeArgs<PanelViewItem>(_GRPTITLE_item, value);
				_GRPTITLE_item = value;
				OnGRPTITLE_itemChanged(e);
				GRPTITLE_itemChanged?.Invoke(this, e);
			}
		}

		public event PropertyChangeHandler<PanelViewItem> GRPTITLE_itemChanged;

		protected virtual void OnGRPTITLE_itemChanged(PropertyChangeArgs<PanelViewItem> e)
		{
			// If one instance is held by two slots, clearing either slot disposes it while the
			// other slot still refers to it.
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "GRPTITLE_item");
			}
		}

		#endregion GRPTITLE_item

		#region GRPTITLE_label

		//-----------------------------------------------------------
		// DefaultGRPTITLE_label
		//-----------------------------------------------------------
		protected virtual AyLabel DefaultGRPTITLE_label() { return new AyLabel(); }

		/// <summary>
		/// True when a GRPTITLE_label is present, whether set through this flag or the property.
		/// </summary>
		public bool HasGRPTITLE_label
		{
			get
			{
				return _GRPTITLE_label != null;
			}

			set
			{
				if (HasGRPTITLE_label == value) return;

				GRPTITLE_label = value ? DefaultGRPTITLE_label() : null;
			}
		}

		public AyLabel GRPTITLE_label
		{
			get { return _GRPTITLE_label; }

			set
			{
				// Reassigning the current label is a no-op. An identical but separate instance is
				// not a match unless AyLabel equality says so.
				if (_GRPTITLE_label == value)
					return;

				var e = new PropertyChangeArgs<AyLabel>(_GRPTITLE_label, value);
				_GRPTITLE_label = value;
				OnGRPTITLE_labelChanged(e);
				GRPTITLE_labelChanged?.Invoke(this, e);
			}
		}

		public event PropertyChangeHandler<AyLabel> GRPTITLE_labelChanged;

		protected virtual void OnGRPTITLE_labelChanged(PropertyChangeArgs<AyLabel> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				// The first Init argument is the same false literal in each slot's hook.
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "GRPTITLE_label");
			}
		}

		#endregion GRPTITLE_label

		#region GRPTITLE

		//-----------------------------------------------------------
		// DefaultGRPTITLE
		//-----------------------------------------------------------
		protected virtual AySelectTextBox DefaultGRPTITLE() { return new AySelectTextBox(); }

		/// <summary>
		/// Presence flag for the GRPTITLE text box. It has no backing field of its own and derives
		/// from _GRPTITLE.
		/// </summary>
		public bool HasGRPTITLE
		{
			get
			{
				return _GRPTITLE != null;
			}

			set
			{
				if (HasGRPTITLE == value) return;

				// Clearing through the flag disposes the text box, so its contents are gone once
				// this returns.
				GRPTITLE = value ? DefaultGRPTITLE() : null;
			}
		}

		public AySelectTextBox GRPTITLE
		{
			get { return _GRPTITLE; }

			set
			{
				if (_GRPTITLE == value)
					return;

				// A handler that assigns GRPTITLE again while GRPTITLEChanged is running starts a
				// nested change. The outer call then continues raising its own, now stale, args to
				// the remaining subscribers.
				var e = new PropertyChangeArgs<AySelectTextBox>(_GRPTITLE, value);
				_GRPTITLE = value;
				OnGRPTITLEChanged(e);
				GRPTITLEChanged?.Invoke(this, e);
			}
		}

		public event PropertyChangeHandler<AySelectTextBox> GRPTITLEChanged;

		protected virtual void OnGRPTITLEChanged(PropertyChangeArgs<AySelectTextBox> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				// The text box is initialized only after disposal has finished, so an exception
				// from the old box's Dispose leaves the new one uninitialized.
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "GRPTITLE");
			}
		}

		#endregion GRPTITLE

		#region GRPTITLE_tailer

		//-----------------------------------------------------------
		// DefaultGRPTITLE_tailer
		//-----------------------------------------------------------
		protected virtual AyLabel DefaultGRPTITLE_tailer() { return new AyLabel(); }

		/// <summary>
		/// Answers from the field alone, so the getter has no side effects and costs nothing.
		/// </summary>
		public bool HasGRPTITLE_tailer
		{
			get
			{
				return _GRPTITLE_tailer != null;
			}

			set
			{
				if (HasGRPTITLE_tailer == value) return;

				GRPTITLE_tailer = value ? DefaultGRPTITLE_tailer() : null;
			}
		}

		public AyLabel GRPTITLE_tailer
		{
			get { return _GRPTITLE_tailer; }

			set
			{
				if (_GRPTITLE_tailer == value)
					return;

				// The old tailer is captured here. After the next line the field no longer refers
				// to it.
				var e = new PropertyChangeArgs<AyLabel>(_GRPTITLE_tailer, value);
				_GRPTITLE_tailer = value;
				OnGRPTITLE_tailerChanged(e);
				GRPTITLE_tailerChanged?.Invoke(this, e);
			}
		}

		public event PropertyChangeHandler<AyLabel> GRPTITLE_tailerChanged;

		protected virtual void OnGRPTITLE_tailerChanged(PropertyChangeArgs<AyLabel> e)
		{
			// Every replaced GRPTITLE_tailer ends here, including one supplied by a caller rather
			// than by DefaultGRPTITLE_tailer.
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "GRPTITLE_tailer");
			}
		}

		#endregion GRPTITLE_tailer

		#region S1_item

		//-----------------------------------------------------------
		// DefaultS1_item
		//-----------------------------------------------------------
		protected virtual PanelViewItem DefaultS1_item() { return new PanelViewItem(); }

		/// <summary>
		/// Flag for the S1 row item. Setting it is the usual way to add or remove that item without
		/// building one by hand.
		/// </summary>
		public bool HasS1_item
		{
			get
			{
				return _S1_item != null;
			}

			set
			{
				if (HasS1_item == value) return;

				// A subclass can override DefaultS1_item to supply a configured item. The item is
				// still initialized by OnS1_itemChanged if it reports IsInited false.
				S1_item = value ? DefaultS1_item() : null;
			}
		}

		public PanelViewItem S1_item
		{
			get { return _S1_item; }

			set
			{
				if (_S1_item == value)
					return;

				var e = new PropertyChangeArgs<PanelViewItem>(_S1_item, value);
				// The new item is stored before OnS1_itemChanged, so the hook and any handler see
				// S1_item already updated.
				_S1_item = value;
				OnS1_itemChanged(e);
				S1_itemChanged?.Invoke(this, e);
			}
		}

		public event PropertyChangeHandler<PanelViewItem> S1_itemChanged;

		protected virtual void OnS1_itemChanged(PropertyChangeArgs<PanelViewItem> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "S1_item");
			}
		}

		#endregion S1_item

		#region S1_label

		//-----------------------------------------------------------
		// DefaultS1_label
		//-----------------------------------------------------------
		protected virtual AyLabel DefaultS1_label() { return new AyLabel(); }

		/// <summary>
		/// True only while the S1 label slot is filled.
		/// </summary>
		public bool HasS1_label
		{
			get
			{
				return _S1_label != null;
			}

			set
			{
				if (HasS1_label == value) return;

				S1_label = value ? DefaultS1_label() : null;
			}
		}

		public AyLabel S1_label
		{
			get { return _S1_label; }

			set
			{
				// The early exit also means setting S1_label to null on an empty slot raises no
				// S1_labelChanged.
				if (_S1_label == value)
					return;

				var e = new PropertyChangeArgs<AyLabel>(_S1_label, value);
				_S1_label = value;
				OnS1_labelChanged(e);
				S1_labelChanged?.Invoke(this, e);
			}
		}

		public event PropertyChangeHandler<AyLabel> S1_labelChanged;

		/// <summary>
		/// Subclasses that extend this hook should keep the base behaviour: old label disposed, new
		/// label initialized under "S1_label".
		/// </summary>
		protected virtual void OnS1_labelChanged(PropertyChangeArgs<AyLabel> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "S1_label");
			}
		}

		#endregion S1_label

		#region S1

		//-----------------------------------------------------------
		// DefaultS1
		//-----------------------------------------------------------
		protected virtual AySelectTextBox DefaultS1() { return new AySelectTextBox(); }

		/// <summary>
		/// Presence flag for the S1 text box, mirroring the other slots.
		/// </summary>
		public bool HasS1
		{
			get
			{
				return _S1 != null;
			}

			set
			{
				if (HasS1 == value) return;

				// Example: HasS1 = false with a box present assigns null, so OnS1Changed disposes
				// the box and S1Changed fires with OldValue set to the disposed box.
				S1 = value ? DefaultS1() : null;
			}
		}

		public AySelectTextBox S1
		{
			get { return _S1; }

			set
			{
				if (_S1 == value)
					return;

				// Old and new boxes are paired before the swap, so the change record stays
				// consistent even if the field is modified again during the event.
				var e = new PropertyChangeArgs<AySelectTextBox>(_S1, value);
				_S1 = value;
				OnS1Changed(e);
				S1Changed?.Invoke(this, e);
			}
		}

		public event PropertyChangeHandler<AySelectTextBox> S1Changed;

		/// <summary>
		/// Ownership rule for S1: the previous box is disposed here, and the incoming one is
		/// initialized with this panel only if it is not yet initialized.
		/// </summary>
		protected virtual void OnS1Changed(PropertyChangeArgs<AySelectTextBox> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "S1");
			}
		}

		#endregion S1

		#region S2_item

		//-----------------------------------------------------------
		// DefaultS2_item
		//-----------------------------------------------------------
		protected virtual PanelViewItem DefaultS2_item() { return new PanelViewItem(); }

		/// <summary>
		/// Flag for the S2 row item, derived from the stored field.
		/// </summary>
		public bool HasS2_item
		{
			get
			{
				return _S2_item != null;
			}

			set
			{
				if (HasS2_item == value) return;

				S2_item = value ? DefaultS2_item() : null;
			}
		}

		public PanelViewItem S2_item
		{
			get { return _S2_item; }

			set
			{
				if (_S2_item == value)
					return;

				// The field is overwritten before OnS2_itemChanged, so the old item is reachable
				// only through the args.
				var e = new PropertyChangeArgs<PanelViewItem>(_S2_item, value);
				_S2_item = value;
				OnS2_itemChanged(e);
				S2_itemChanged?.Invoke(this, e);
			}
		}

		public event PropertyChangeHandler<PanelViewItem> S2_itemChanged;

		protected virtual void OnS2_itemChanged(PropertyChangeArgs<PanelViewItem> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				// Init is skipped for an item that reports IsInited. Nothing here checks which
				// panel or slot it was set up for.
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "S2_item");
			}
		}

		#endregion S2_item

		#region S2_label

		//-----------------------------------------------------------
		// DefaultS2_label
		//-----------------------------------------------------------
		protected virtual AyLabel DefaultS2_label() { return new AyLabel(); }

		/// <summary>
		/// Reports whether an S2 label is present.
		/// </summary>
		public bool HasS2_label
		{
			get
			{
				return _S2_label != null;
			}

			set
			{
				if (HasS2_label == value) return;

				// The ternary either builds a default label or clears the slot. The setter's own
				// equality check never fires here, because the flag guard already proved the slot
				// state differs.
				S2_label = value ? DefaultS2_label() : null;
			}
		}

		public AyLabel S2_label
		{
			get { return _S2_label; }

			set
			{
				if (_S2_label == value)
					return;

				var e = new PropertyChangeArgs<AyLabel>(_S2_label, value);
				_S2_label = value;
				OnS2_labelChanged(e);
				S2_labelChanged?.Invoke(this, e);
			}
		}

		public event PropertyChangeHandler<AyLabel> S2_labelChanged;

		protected virtual void OnS2_labelChanged(PropertyChangeArgs<AyLabel> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "S2_label");
			}
		}

		#endregion S2_label

		#region S2

		//-----------------------------------------------------------
		// DefaultS2
		//-----------------------------------------------------------
		protected virtual AySelectTextBox DefaultS2() { return new AySelectTextBox(); }

		/// <summary>
		/// Flag for the S2 text box.
		/// </summary>
		public bool HasS2
		{
			get
			{
				return _S2 != null;
			}

			set
			{
				if (HasS2 == value) return;

				S2 = value ? DefaultS2() : null;
			}
		}

		public AySelectTextBox S2
		{
			get { return _S2; }

			set
			{
				if (_S2 == value)
					return;

				// The args capture the S2 box before replacement so OnS2Changed can release it.
				var e = new PropertyChangeArgs<AySelectTextBox>(_S2, value);
				_S2 = value;
				OnS2Changed(e);
				S2Changed?.Invoke(this, e);
			}
		}

		public event PropertyChangeHandler<AySelectTextBox> S2Changed;

		protected virtual void OnS2Changed(PropertyChangeArgs<AySelectTextBox> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			// When the new value is null, only the disposal step has effect, and S2Changed still
			// reports the clearing.
			if (e.NewValue != null)
			{
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "S2");
			}
		}

		#endregion S2

		#region S3_item

		//-----------------------------------------------------------
		// DefaultS3_item
		//-----------------------------------------------------------
		protected virtual PanelViewItem DefaultS3_item() { return new PanelViewItem(); }

		/// <summary>
		/// Presence flag for the S3 row item.
		/// </summary>
		public bool HasS3_item
		{
			get
			{
				return _S3_item != null;
			}

			set
			{
				if (HasS3_item == value) return;

				S3_item = value ? DefaultS3_item() : null;
			}
		}

		public PanelViewItem S3_item
		{
			get { return _S3_item; }

			set
			{
				// When the incoming item matches the stored one, no change is recorded and
				// handlers stay silent.
				if (_S3_item == value)
					return;

				var e = new PropertyChangeArgs<PanelViewItem>(_S3_item, value);
				_S3_item = value;
				OnS3_itemChanged(e);
				S3_itemChanged?.Invoke(this, e);
			}
		}

		public event PropertyChangeHandler<PanelViewItem> S3_itemChanged;

		protected virtual void OnS3_itemChanged(PropertyChangeArgs<PanelViewItem> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "S3_item");
			}
		}

		#endregion S3_item

		#region S3_label

		//-----------------------------------------------------------
		// DefaultS3_label
		//-----------------------------------------------------------
		protected virtual AyLabel DefaultS3_label() { return new AyLabel(); }

		/// <summary>
		/// Presence flag for the S3 label.
		/// </summary>
		public bool HasS3_label
		{
			get
			{
				return _S3_label != null;
			}

			set
			{
				if (HasS3_label == value) return;

				S3_label = value ? DefaultS3_label() : null;
			}
		}

		public AyLabel S3_label
		{
			get { return _S3_label; }

			set
			{
				if (_S3_label == value)
					return;

				var e = new PropertyChangeArgs<AyLabel>(_S3_label, value);
				_S3_label = value;
				OnS3_labelChanged(e);
				S3_labelChanged?.Invoke(this, e);
			}
		}

		public event PropertyChangeHandler<AyLabel> S3_labelChanged;

		protected virtual void OnS3_labelChanged(PropertyChangeArgs<AyLabel> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			// Each newly stored label is checked for IsInited before Init is called, so calling
			// Init twice on one label is avoided.
			if (e.NewValue != null)
			{
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "S3_label");
			}
		}

		#endregion S3_label

		#region S3

		//-----------------------------------------------------------
		// DefaultS3
		//-----------------------------------------------------------
		protected virtual AySelectTextBox DefaultS3() { return new AySelectTextBox(); }

		/// <summary>
		/// Presence flag for the S3 text box.
		/// </summary>
		public bool HasS3
		{
			get
			{
				return _S3 != null;
			}

			set
			{
				if (HasS3 == value) return;

				S3 = value ? DefaultS3() : null;
			}
		}

		public AySelectTextBox S3
		{
			get { return _S3; }

			set
			{
				if (_S3 == value)
					return;

				// As with the other slots, the args are created before the field is overwritten so
				// the old box is kept for disposal.
				var e = new PropertyChangeArgs<AySelectTextBox>(_S3, value);
				_S3 = value;
				OnS3Changed(e);
				S3Changed?.Invoke(this, e);
			}
		}

		public event PropertyChangeHandler<AySelectTextBox> S3Changed;

		protected virtual void OnS3Changed(PropertyChangeArgs<AySelectTextBox> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "S3");
			}
		}

		#endregion S3

		#region S4_item

		//-----------------------------------------------------------
		// DefaultS4_item
		//-----------------------------------------------------------
		protected virtual PanelViewItem DefaultS4_item() { return new PanelViewItem(); }

		/// <summary>
		/// Presence flag for the S4 row item.
		/// </summary>
		public bool HasS4_item
		{
			get
			{
				return _S4_item != null;
			}

			set
			{
				if (HasS4_item == value) return;

				S4_item = value ? DefaultS4_item() : null;
			}
		}

		public PanelViewItem S4_item
		{
			get { return _S4_item; }

			set
			{
				if (_S4_item == value)
					return;

				var e = new PropertyChangeArgs<PanelViewItem>(_S4_item, value);
				_S4_item = value;
				OnS4_itemChanged(e);
				S4_itemChanged?.Invoke(this, e);
			}
		}

		public event PropertyChangeHandler<PanelViewItem> S4_itemChanged;

		/// <summary>
		/// The item being removed is disposed before the event, so S4_itemChanged handlers must not
		/// use OldValue as a live control.
		/// </summary>
		protected virtual void OnS4_itemChanged(PropertyChangeArgs<PanelViewItem> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "S4_item");
			}
		}

		#endregion S4_item

		#region S4_label

		//-----------------------------------------------------------
		// DefaultS4_label
		//-----------------------------------------------------------
		protected virtual AyLabel DefaultS4_label() { return new AyLabel(); }

		/// <summary>
		/// Presence flag for the S4 label.
		/// </summary>
		public bool HasS4_label
		{
			get
			{
				return _S4_label != null;
			}

			set
			{
				if (HasS4_label == value) return;

				S4_label = value ? DefaultS4_label() : null;
			}
		}

		public AyLabel S4_label
		{
			get { return _S4_label; }

			set
			{
				if (_S4_label == value)
					return;

				// The pair captured here is what both OnS4_labelChanged and S4_labelChanged
				// subscribers receive.
				var e = new PropertyChangeArgs<AyLabel>(_S4_label, value);
				_S4_label = value;
				OnS4_labelChanged(e);
				S4_labelChanged?.Invoke(this, e);
			}
		}

		public event PropertyChangeHandler<AyLabel> S4_labelChanged;

		protected virtual void OnS4_labelChanged(PropertyChangeArgs<AyLabel> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "S4_label");
			}
		}

		#endregion S4_label

		#region S4

		//-----------------------------------------------------------
		// DefaultS4
		//-----------------------------------------------------------
		protected virtual AySelectTextBox DefaultS4() { return new AySelectTextBox(); }

		/// <summary>
		/// Presence flag for the S4 text box.
		/// </summary>
		public bool HasS4
		{
			get
			{
				return _S4 != null;
			}

			set
			{
				if (HasS4 == value) return;

				S4 = value ? DefaultS4() : null;
			}
		}

		public AySelectTextBox S4
		{
			get { return _S4; }

			set
			{
				if (_S4 == value)
					return;

				var e = new PropertyChangeArgs<AySelectTextBox>(_S4, value);
				_S4 = value;
				OnS4Changed(e);
				S4Changed?.Invoke(this, e);
			}
		}

		public event PropertyChangeHandler<AySelectTextBox> S4Changed;

		/// <summary>
		/// The S4 box receives the same disposal and Init treatment, with "S4" as its slot name.
		/// </summary>
		protected virtual void OnS4Changed(PropertyChangeArgs<AySelectTextBox> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "S4");
			}
		}

		#endregion S4

		#region S5_item

		//-----------------------------------------------------------
		// DefaultS5_item
		//-----------------------------------------------------------
		protected virtual PanelViewItem DefaultS5_item() { return new PanelViewItem(); }

		/// <summary>
		/// Presence flag for the S5 row item.
		/// </summary>
		public bool HasS5_item
		{
			get
			{
				return _S5_item != null;
			}

			set
			{
				if (HasS5_item == value) return;

				S5_item = value ? DefaultS5_item() : null;
			}
		}

		public PanelViewItem S5_item
		{
			get { return _S5_item; }

			set
			{
				if (_S5_item == value)
					return;

				var e = new PropertyChangeArgs<PanelViewItem>(_S5_item, value);
				_S5_item = value;
				// The hook runs first, so S5_itemChanged subscribers see the new item already
				// initialized.
				OnS5_itemChanged(e);
				S5_itemChanged?.Invoke(this, e);
			}
		}

		public event PropertyChangeHandler<PanelViewItem> S5_itemChanged;

		protected virtual void OnS5_itemChanged(PropertyChangeArgs<PanelViewItem> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "S5_item");
			}
		}

		#endregion S5_item

		#region S5_label

		//-----------------------------------------------------------
		// DefaultS5_label
		//-----------------------------------------------------------
		protected virtual AyLabel DefaultS5_label() { return new AyLabel(); }

		/// <summary>
		/// Presence flag for the S5 label.
		/// </summary>
		public bool HasS5_label
		{
			get
			{
				return _S5_label != null;
			}

			set
			{
				if (HasS5_label == value) return;

				S5_label = value ? DefaultS5_label() : null;
			}
		}

		public AyLabel S5_label
		{
			get { return _S5_label; }

			set
			{
				if (_S5_label == value)
					return;

				var e = new PropertyChangeArgs<AyLabel>(_S5_label, value);
				_S5_label = value;
				OnS5_labelChanged(e);
				S5_labelChanged?.Invoke(this, e);
			}
		}

		public event PropertyChangeHandler<AyLabel> S5_labelChanged;

		/// <summary>
		/// The replaced S5 label is disposed here, and the new one is initialized under "S5_label"
		/// when it is not yet initialized.
		/// </summary>
		protected virtual void OnS5_labelChanged(PropertyChangeArgs<AyLabel> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "S5_label");
			}
		}

		#endregion S5_label

		#region S5

		//-----------------------------------------------------------
		// DefaultS5
		//-----------------------------------------------------------
		protected virtual AySelectTextBox DefaultS5() { return new AySelectTextBox(); }

		/// <summary>
		/// Presence flag for the S5 text box, read from _S5.
		/// </summary>
		public bool HasS5
		{
			get
			{
				return _S5 != null;
			}

			set
			{
				// Setting the flag to the state the slot already has neither builds a default nor
				// clears the box.
				if (HasS5 == value) return;

				// Setting true on an empty slot assigns a fresh DefaultS5 box through the S5
				// property. Setting false assigns null.
				S5 = value ? DefaultS5() : null;
			}
		}
		#endregion S5
	}
}
