/*
 * Manages the child controls behind several labelled fields of an InfoPanel. Each field has a
 * PanelViewItem container and an AyLabel, and most also have an editing control. Every control
 * sits behind a property whose setter captures the old and new instances, stores the new one,
 * calls a protected virtual On...Changed hook and then raises a public ...Changed event, in that
 * order. The hooks dispose the replaced control and initialise the incoming one with this panel
 * and the property's name, unless it already reports IsInited. Boolean Has... properties turn a
 * control on by creating it through an overridable Default... factory, or off by assigning null,
 * which disposes it.
 */
using System;

using CN.Common;
using System.Windows.Forms;

namespace DORLADOR.Fi.BmR.Ac
{
   public partial class InfoPanel : FormEditPanel
   {

		/// <summary>
		/// Disposes the outgoing HEIGHT box and initialises the incoming one with false, this
		/// panel, the name "HEIGHT" and an empty argument array. A box that already reports
		/// IsInited is left as it is, so this hook never initialises it a second time.
		/// </summary>
		protected virtual void OnHEIGHTChanged(PropertyChangeArgs<AySelectTextBox> e)
		{
			// Either side may be null. A null old value means the control is being created for the
			// first time, and a null new value means it is being removed; the matching branch is
			// skipped in each case.
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "HEIGHT", Array.Empty<object>());
			}
		}

		/// <summary>
		/// The HasTHICK_item setter calls this factory when it is switched on. A subclass can
		/// override it to supply a derived or preconfigured item instead of a plain PanelViewItem.
		/// </summary>
		protected virtual PanelViewItem DefaultTHICK_item()
		{
			return new PanelViewItem();
		}

		/// <summary>
		/// True while a THICK item exists. Assigning true when there is none builds one with
		/// DefaultTHICK_item and passes it through the THICK_item setter so it gets initialised.
		/// Assigning false sets THICK_item to null, which disposes the current item.
		/// </summary>
		public bool HasTHICK_item
		{
			get
			{
				return this._THICK_item != null;
			}
			set
			{
				// Assigning the state the property already has does nothing, so setting true never
				// replaces an item that is already there.
				if (this.HasTHICK_item == value) return;
				this.THICK_item = value ? this.DefaultTHICK_item() : null;
			}
		}

		public PanelViewItem THICK_item
		{
			get
			{
				return this._THICK_item;
			}
			set
			{
				// Values are compared with ==, so reassigning the instance already held neither
				// disposes it nor raises THICK_itemChanged.
				if (this._THICK_item == value) return;
				// The args are built before the field is overwritten, so OldValue still refers to
				// the previous item that the hook will dispose.
				PropertyChangeArgs<PanelViewItem> args = new PropertyChangeArgs<PanelViewItem>(this._THICK_item, value);
				// The field is stored before the hook and the event run, so code inside them that
				// reads THICK_item already sees the new item.
				this._THICK_item = value;
				this.OnTHICK_itemChanged(args);
				// Subscribers are notified after the virtual hook has run. By then the old item is
				// already disposed and the new one initialised. The null-conditional call skips
				// the event when nobody is subscribed.
				this.THICK_itemChanged?.Invoke(this, args);
			}
		}

		public event PropertyChangeHandler<PanelViewItem> THICK_itemChanged;

		/// <summary>
		/// The setter neither disposes nor initialises anything itself. An override that does not
		/// call this base implementation therefore leaves the replaced item undisposed and the new
		/// one uninitialised.
		/// </summary>
		protected virtual void OnTHICK_itemChanged(PropertyChangeArgs<PanelViewItem> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				// The PanelViewItem is held as an AyTableLayoutPanel, and IsInited and Init are
				// reached through that reference. The string passed to Init is the name of the
				// property that owns the control.
				AyTableLayoutPanel item = e.NewValue;
				if (!item.IsInited) item.Init(false, this, "THICK_item", Array.Empty<object>());
			}
		}

		/// <summary>
		/// Factory for the THICK caption label, used when HasTHICK_label is set to true.
		/// </summary>
		protected virtual AyLabel DefaultTHICK_label()
		{
			return new AyLabel();
		}

		public bool HasTHICK_label
		{
			get
			{
				return this._THICK_label != null;
			}
			set
			{
				if (this.HasTHICK_label == value) return;
				this.THICK_label = value ? this.DefaultTHICK_label() : null;
			}
		}

		public AyLabel THICK_label
		{
			get
			{
				return this._THICK_label;
			}
			set
			{
				// Uses the same replace sequence as THICK_item: capture the old label, store the
				// new one, run OnTHICK_labelChanged, then fire THICK_labelChanged.
				if (this._THICK_label == value) return;
				PropertyChangeArgs<AyLabel> args = new PropertyChangeArgs<AyLabel>(this._THICK_label, value);
				this._THICK_label = value;
				this.OnTHICK_labelChanged(args);
				this.THICK_labelChanged?.Invoke(this, args);
			}
		}

		public event PropertyChangeHandler<AyLabel> THICK_labelChanged;

		protected virtual void OnTHICK_labelChanged(PropertyChangeArgs<AyLabel> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				// The label is registered under "THICK_label", which keeps it distinct from the
				// item and the editor of the same field.
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "THICK_label", Array.Empty<object>());
			}
		}

		/// <summary>
		/// The THICK editor defaults to an AySelectTextBox. Overriding this changes what HasTHICK =
		/// true creates, but not controls assigned directly to THICK.
		/// </summary>
		protected virtual AySelectTextBox DefaultTHICK()
		{
			return new AySelectTextBox();
		}

		/// <summary>
		/// Worked example: with _THICK null, HasTHICK = true reads false, which differs from true.
		/// The setter assigns THICK = DefaultTHICK(). The THICK setter builds args (null, box),
		/// stores box and calls OnTHICKChanged, which skips Dispose and calls box.Init(false, this,
		/// "THICK", []) because IsInited is false. THICKChanged then fires.
		/// </summary>
		public bool HasTHICK
		{
			get
			{
				return this._THICK != null;
			}
			set
			{
				if (this.HasTHICK == value) return;
				this.THICK = value ? this.DefaultTHICK() : null;
			}
		}

		public AySelectTextBox THICK
		{
			get
			{
				return this._THICK;
			}
			set
			{
				// Replacing editor a with editor b disposes a and initialises b if it is not yet
				// initialised. Assigning null disposes a and leaves no editor, and HasTHICK then
				// reads false.
				if (this._THICK == value) return;
				PropertyChangeArgs<AySelectTextBox> args = new PropertyChangeArgs<AySelectTextBox>(this._THICK, value);
				this._THICK = value;
				this.OnTHICKChanged(args);
				this.THICKChanged?.Invoke(this, args);
			}
		}

		public event PropertyChangeHandler<AySelectTextBox> THICKChanged;

		/// <summary>
		/// The same null-tolerant dispose-then-initialise hook as the other controls. The old
		/// editor is released before the new one is initialised.
		/// </summary>
		protected virtual void OnTHICKChanged(PropertyChangeArgs<AySelectTextBox> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "THICK", Array.Empty<object>());
			}
		}

		/// <summary>
		/// The FONT field repeats the item, label and editor arrangement. It differs only in its
		/// editor type, further down.
		/// </summary>
		protected virtual PanelViewItem DefaultFONT_item()
		{
			return new PanelViewItem();
		}

		public bool HasFONT_item
		{
			get
			{
				return this._FONT_item != null;
			}
			set
			{
				if (this.HasFONT_item == value) return;
				// Goes through the FONT_item setter rather than the field, so the hook and the
				// FONT_itemChanged event run for both creation and removal.
				this.FONT_item = value ? this.DefaultFONT_item() : null;
			}
		}

		public PanelViewItem FONT_item
		{
			get
			{
				return this._FONT_item;
			}
			set
			{
				if (this._FONT_item == value) return;
				PropertyChangeArgs<PanelViewItem> args = new PropertyChangeArgs<PanelViewItem>(this._FONT_item, value);
				this._FONT_item = value;
				this.OnFONT_itemChanged(args);
				this.FONT_itemChanged?.Invoke(this, args);
			}
		}

		public event PropertyChangeHandler<PanelViewItem> FONT_itemChanged;

		protected virtual void OnFONT_itemChanged(PropertyChangeArgs<PanelViewItem> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				// Initialised under the name "FONT_item" through its AyTableLayoutPanel reference,
				// like every other field container.
				AyTableLayoutPanel item = e.NewValue;
				if (!item.IsInited) item.Init(false, this, "FONT_item", Array.Empty<object>());
			}
		}

		protected virtual AyLabel DefaultFONT_label()
		{
			return new AyLabel();
		}

		public bool HasFONT_label
		{
			get
			{
				return this._FONT_label != null;
			}
			set
			{
				if (this.HasFONT_label == value) return;
				// Turning the label off disposes it through OnFONT_labelChanged, because null is
				// passed as the new value.
				this.FONT_label = value ? this.DefaultFONT_label() : null;
			}
		}

		public AyLabel FONT_label
		{
			get
			{
				return this._FONT_label;
			}
			set
			{
				if (this._FONT_label == value) return;
				PropertyChangeArgs<AyLabel> args = new PropertyChangeArgs<AyLabel>(this._FONT_label, value);
				this._FONT_label = value;
				this.OnFONT_labelChanged(args);
				this.FONT_labelChanged?.Invoke(this, args);
			}
		}

		public event PropertyChangeHandler<AyLabel> FONT_labelChanged;

		protected virtual void OnFONT_labelChanged(PropertyChangeArgs<AyLabel> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "FONT_label", Array.Empty<object>());
			}
		}

		/// <summary>
		/// Unlike most fields, FONT defaults to an AyMulTextBox, so its hook and event carry that
		/// type.
		/// </summary>
		protected virtual AyMulTextBox DefaultFONT()
		{
			return new AyMulTextBox();
		}

		public bool HasFONT
		{
			get
			{
				return this._FONT != null;
			}
			set
			{
				if (this.HasFONT == value) return;
				this.FONT = value ? this.DefaultFONT() : null;
			}
		}

		public AyMulTextBox FONT
		{
			get
			{
				return this._FONT;
			}
			set
			{
				// Reassigning the same AyMulTextBox is a no-op. A different instance always
				// disposes the previous one, which may be null.
				if (this._FONT == value) return;
				PropertyChangeArgs<AyMulTextBox> args = new PropertyChangeArgs<AyMulTextBox>(this._FONT, value);
				this._FONT = value;
				this.OnFONTChanged(args);
				this.FONTChanged?.Invoke(this, args);
			}
		}

		public event PropertyChangeHandler<AyMulTextBox> FONTChanged;

		protected virtual void OnFONTChanged(PropertyChangeArgs<AyMulTextBox> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				// The AyMulTextBox is initialised under "FONT" with the same false flag and empty
				// argument array as the other editors.
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "FONT", Array.Empty<object>());
			}
		}

		/// <summary>
		/// Container factory for the FORECOLOR field, whose editor is again an AySelectTextBox.
		/// </summary>
		protected virtual PanelViewItem DefaultFORECOLOR_item()
		{
			return new PanelViewItem();
		}

		public bool HasFORECOLOR_item
		{
			get
			{
				return this._FORECOLOR_item != null;
			}
			set
			{
				if (this.HasFORECOLOR_item == value) return;
				this.FORECOLOR_item = value ? this.DefaultFORECOLOR_item() : null;
			}
		}

		public PanelViewItem FORECOLOR_item
		{
			get
			{
				return this._FORECOLOR_item;
			}
			set
			{
				if (this._FORECOLOR_item == value) return;
				PropertyChangeArgs<PanelViewItem> args = new PropertyChangeArgs<PanelViewItem>(this._FORECOLOR_item, value);
				this._FORECOLOR_item = value;
				this.OnFORECOLOR_itemChanged(args);
				this.FORECOLOR_itemChanged?.Invoke(this, args);
			}
		}

		public event PropertyChangeHandler<PanelViewItem> FORECOLOR_itemChanged;

		protected virtual void OnFORECOLOR_itemChanged(PropertyChangeArgs<PanelViewItem> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				AyTableLayoutPanel item = e.NewValue;
				if (!item.IsInited) item.Init(false, this, "FORECOLOR_item", Array.Empty<object>());
			}
		}

		protected virtual AyLabel DefaultFORECOLOR_label()
		{
			return new AyLabel();
		}

		public bool HasFORECOLOR_label
		{
			get
			{
				return this._FORECOLOR_label != null;
			}
			set
			{
				if (this.HasFORECOLOR_label == value) return;
				// A null assignment here disposes the current FORECOLOR label through the hook
				// before FORECOLOR_labelChanged fires.
				this.FORECOLOR_label = value ? this.DefaultFORECOLOR_label() : null;
			}
		}

		public AyLabel FORECOLOR_label
		{
			get
			{
				return this._FORECOLOR_label;
			}
			set
			{
				if (this._FORECOLOR_label == value) return;
				PropertyChangeArgs<AyLabel> args = new PropertyChangeArgs<AyLabel>(this._FORECOLOR_label, value);
				this._FORECOLOR_label = value;
				this.OnFORECOLOR_labelChanged(args);
				this.FORECOLOR_labelChanged?.Invoke(this, args);
			}
		}

		public event PropertyChangeHandler<AyLabel> FORECOLOR_labelChanged;

		protected virtual void OnFORECOLOR_labelChanged(PropertyChangeArgs<AyLabel> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "FORECOLOR_label", Array.Empty<object>());
			}
		}

		protected virtual AySelectTextBox DefaultFORECOLOR()
		{
			return new AySelectTextBox();
		}

		public bool HasFORECOLOR
		{
			get
			{
				return this._FORECOLOR != null;
			}
			set
			{
				if (this.HasFORECOLOR == value) return;
				// Switching HasFORECOLOR off and on again disposes the first AySelectTextBox and
				// creates a fresh one from DefaultFORECOLOR, rather than reusing the first.
				this.FORECOLOR = value ? this.DefaultFORECOLOR() : null;
			}
		}

		public AySelectTextBox FORECOLOR
		{
			get
			{
				return this._FORECOLOR;
			}
			set
			{
				if (this._FORECOLOR == value) return;
				PropertyChangeArgs<AySelectTextBox> args = new PropertyChangeArgs<AySelectTextBox>(this._FORECOLOR, value);
				this._FORECOLOR = value;
				this.OnFORECOLORChanged(args);
				// The event argument carries both instances, but OldValue has already been
				// disposed when handlers receive it.
				this.FORECOLORChanged?.Invoke(this, args);
			}
		}

		public event PropertyChangeHandler<AySelectTextBox> FORECOLORChanged;

		protected virtual void OnFORECOLORChanged(PropertyChangeArgs<AySelectTextBox> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "FORECOLOR", Array.Empty<object>());
			}
		}

		/// <summary>
		/// The BACKCOLOR field repeats the pattern: PanelViewItem container, AyLabel caption and
		/// AySelectTextBox editor.
		/// </summary>
		protected virtual PanelViewItem DefaultBACKCOLOR_item()
		{
			return new PanelViewItem();
		}

		public bool HasBACKCOLOR_item
		{
			get
			{
				return this._BACKCOLOR_item != null;
			}
			set
			{
				if (this.HasBACKCOLOR_item == value) return;
				this.BACKCOLOR_item = value ? this.DefaultBACKCOLOR_item() : null;
			}
		}

		public PanelViewItem BACKCOLOR_item
		{
			get
			{
				return this._BACKCOLOR_item;
			}
			set
			{
				if (this._BACKCOLOR_item == value) return;
				PropertyChangeArgs<PanelViewItem> args = new PropertyChangeArgs<PanelViewItem>(this._BACKCOLOR_item, value);
				this._BACKCOLOR_item = value;
				this.OnBACKCOLOR_itemChanged(args);
				this.BACKCOLOR_itemChanged?.Invoke(this, args);
			}
		}

		public event PropertyChangeHandler<PanelViewItem> BACKCOLOR_itemChanged;

		protected virtual void OnBACKCOLOR_itemChanged(PropertyChangeArgs<PanelViewItem> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				AyTableLayoutPanel item = e.NewValue;
				// Registered under "BACKCOLOR_item". An item that already reports IsInited is
				// attached without a further Init call.
				if (!item.IsInited) item.Init(false, this, "BACKCOLOR_item", Array.Empty<object>());
			}
		}

		protected virtual AyLabel DefaultBACKCOLOR_label()
		{
			return new AyLabel();
		}

		public bool HasBACKCOLOR_label
		{
			get
			{
				return this._BACKCOLOR_label != null;
			}
			set
			{
				if (this.HasBACKCOLOR_label == value) return;
				this.BACKCOLOR_label = value ? this.DefaultBACKCOLOR_label() : null;
			}
		}

		public AyLabel BACKCOLOR_label
		{
			get
			{
				return this._BACKCOLOR_label;
			}
			set
			{
				if (this._BACKCOLOR_label == value) return;
				PropertyChangeArgs<AyLabel> args = new PropertyChangeArgs<AyLabel>(this._BACKCOLOR_label, value);
				this._BACKCOLOR_label = value;
				this.OnBACKCOLOR_labelChanged(args);
				this.BACKCOLOR_labelChanged?.Invoke(this, args);
			}
		}

		public event PropertyChangeHandler<AyLabel> BACKCOLOR_labelChanged;

		protected virtual void OnBACKCOLOR_labelChanged(PropertyChangeArgs<AyLabel> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "BACKCOLOR_label", Array.Empty<object>());
			}
		}

		protected virtual AySelectTextBox DefaultBACKCOLOR()
		{
			return new AySelectTextBox();
		}

		public bool HasBACKCOLOR
		{
			get
			{
				return this._BACKCOLOR != null;
			}
			set
			{
				if (this.HasBACKCOLOR == value) return;
				// Creates the BACKCOLOR editor from the overridable factory only when none is
				// present.
				this.BACKCOLOR = value ? this.DefaultBACKCOLOR() : null;
			}
		}

		public AySelectTextBox BACKCOLOR
		{
			get
			{
				return this._BACKCOLOR;
			}
			set
			{
				if (this._BACKCOLOR == value) return;
				PropertyChangeArgs<AySelectTextBox> args = new PropertyChangeArgs<AySelectTextBox>(this._BACKCOLOR, value);
				this._BACKCOLOR = value;
				this.OnBACKCOLORChanged(args);
				this.BACKCOLORChanged?.Invoke(this, args);
			}
		}

		public event PropertyChangeHandler<AySelectTextBox> BACKCOLORChanged;

		protected virtual void OnBACKCOLORChanged(PropertyChangeArgs<AySelectTextBox> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "BACKCOLOR", Array.Empty<object>());
			}
		}

		/// <summary>
		/// The IMAGE field uses the same three control kinds as the colour fields.
		/// </summary>
		protected virtual PanelViewItem DefaultIMAGE_item()
		{
			return new PanelViewItem();
		}

		public bool HasIMAGE_item
		{
			get
			{
				return this._IMAGE_item != null;
			}
			set
			{
				if (this.HasIMAGE_item == value) return;
				this.IMAGE_item = value ? this.DefaultIMAGE_item() : null;
			}
		}

		public PanelViewItem IMAGE_item
		{
			get
			{
				return this._IMAGE_item;
			}
			set
			{
				if (this._IMAGE_item == value) return;
				PropertyChangeArgs<PanelViewItem> args = new PropertyChangeArgs<PanelViewItem>(this._IMAGE_item, value);
				this._IMAGE_item = value;
				this.OnIMAGE_itemChanged(args);
				this.IMAGE_itemChanged?.Invoke(this, args);
			}
		}

		public event PropertyChangeHandler<PanelViewItem> IMAGE_itemChanged;

		protected virtual void OnIMAGE_itemChanged(PropertyChangeArgs<PanelViewItem> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				AyTableLayoutPanel item = e.NewValue;
				if (!item.IsInited) item.Init(false, this, "IMAGE_item", Array.Empty<object>());
			}
		}

		protected virtual AyLabel DefaultIMAGE_label()
		{
			return new AyLabel();
		}

		public bool HasIMAGE_label
		{
			get
			{
				return this._IMAGE_label != null;
			}
			set
			{
				if (this.HasIMAGE_label == value) return;
				this.IMAGE_label = value ? this.DefaultIMAGE_label() : null;
			}
		}

		public AyLabel IMAGE_label
		{
			get
			{
				return this._IMAGE_label;
			}
			set
			{
				if (this._IMAGE_label == value) return;
				PropertyChangeArgs<AyLabel> args = new PropertyChangeArgs<AyLabel>(this._IMAGE_label, value);
				this._IMAGE_label = value;
				this.OnIMAGE_labelChanged(args);
				this.IMAGE_labelChanged?.Invoke(this, args);
			}
		}

		public event PropertyChangeHandler<AyLabel> IMAGE_labelChanged;

		protected virtual void OnIMAGE_labelChanged(PropertyChangeArgs<AyLabel> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "IMAGE_label", Array.Empty<object>());
			}
		}

		protected virtual AySelectTextBox DefaultIMAGE()
		{
			return new AySelectTextBox();
		}

		public bool HasIMAGE
		{
			get
			{
				return this._IMAGE != null;
			}
			set
			{
				if (this.HasIMAGE == value) return;
				// With an IMAGE editor already present, setting true leaves it untouched, and
				// setting false disposes it.
				this.IMAGE = value ? this.DefaultIMAGE() : null;
			}
		}

		public AySelectTextBox IMAGE
		{
			get
			{
				return this._IMAGE;
			}
			set
			{
				if (this._IMAGE == value) return;
				PropertyChangeArgs<AySelectTextBox> args = new PropertyChangeArgs<AySelectTextBox>(this._IMAGE, value);
				this._IMAGE = value;
				this.OnIMAGEChanged(args);
				this.IMAGEChanged?.Invoke(this, args);
			}
		}

		public event PropertyChangeHandler<AySelectTextBox> IMAGEChanged;

		protected virtual void OnIMAGEChanged(PropertyChangeArgs<AySelectTextBox> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "IMAGE", Array.Empty<object>());
			}
		}

		/// <summary>
		/// The BACKIMAGE field follows the IMAGE field's layout and types.
		/// </summary>
		protected virtual PanelViewItem DefaultBACKIMAGE_item()
		{
			return new PanelViewItem();
		}

		public bool HasBACKIMAGE_item
		{
			get
			{
				return this._BACKIMAGE_item != null;
			}
			set
			{
				if (this.HasBACKIMAGE_item == value) return;
				this.BACKIMAGE_item = value ? this.DefaultBACKIMAGE_item() : null;
			}
		}

		public PanelViewItem BACKIMAGE_item
		{
			get
			{
				return this._BACKIMAGE_item;
			}
			set
			{
				if (this._BACKIMAGE_item == value) return;
				PropertyChangeArgs<PanelViewItem> args = new PropertyChangeArgs<PanelViewItem>(this._BACKIMAGE_item, value);
				this._BACKIMAGE_item = value;
				this.OnBACKIMAGE_itemChanged(args);
				this.BACKIMAGE_itemChanged?.Invoke(this, args);
			}
		}

		public event PropertyChangeHandler<PanelViewItem> BACKIMAGE_itemChanged;

		protected virtual void OnBACKIMAGE_itemChanged(PropertyChangeArgs<PanelViewItem> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				AyTableLayoutPanel item = e.NewValue;
				if (!item.IsInited) item.Init(false, this, "BACKIMAGE_item", Array.Empty<object>());
			}
		}

		protected virtual AyLabel DefaultBACKIMAGE_label()
		{
			return new AyLabel();
		}

		public bool HasBACKIMAGE_label
		{
			get
			{
				return this._BACKIMAGE_label != null;
			}
			set
			{
				if (this.HasBACKIMAGE_label == value) return;
				this.BACKIMAGE_label = value ? this.DefaultBACKIMAGE_label() : null;
			}
		}

		public AyLabel BACKIMAGE_label
		{
			get
			{
				return this._BACKIMAGE_label;
			}
			set
			{
				if (this._BACKIMAGE_label == value) return;
				PropertyChangeArgs<AyLabel> args = new PropertyChangeArgs<AyLabel>(this._BACKIMAGE_label, value);
				this._BACKIMAGE_label = value;
				this.OnBACKIMAGE_labelChanged(args);
				this.BACKIMAGE_labelChanged?.Invoke(this, args);
			}
		}

		public event PropertyChangeHandler<AyLabel> BACKIMAGE_labelChanged;

		protected virtual void OnBACKIMAGE_labelChanged(PropertyChangeArgs<AyLabel> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "BACKIMAGE_label", Array.Empty<object>());
			}
		}

		protected virtual AySelectTextBox DefaultBACKIMAGE()
		{
			return new AySelectTextBox();
		}

		public bool HasBACKIMAGE
		{
			get
			{
				return this._BACKIMAGE != null;
			}
			set
			{
				if (this.HasBACKIMAGE == value) return;
				// Null routes through the BACKIMAGE setter, so removal still raises
				// BACKIMAGEChanged with a null NewValue.
				this.BACKIMAGE = value ? this.DefaultBACKIMAGE() : null;
			}
		}

		public AySelectTextBox BACKIMAGE
		{
			get
			{
				return this._BACKIMAGE;
			}
			set
			{
				if (this._BACKIMAGE == value) return;
				PropertyChangeArgs<AySelectTextBox> args = new PropertyChangeArgs<AySelectTextBox>(this._BACKIMAGE, value);
				this._BACKIMAGE = value;
				this.OnBACKIMAGEChanged(args);
				this.BACKIMAGEChanged?.Invoke(this, args);
			}
		}

		public event PropertyChangeHandler<AySelectTextBox> BACKIMAGEChanged;

		protected virtual void OnBACKIMAGEChanged(PropertyChangeArgs<AySelectTextBox> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "BACKIMAGE", Array.Empty<object>());
			}
		}

		/// <summary>
		/// The PROPERTY field keeps the usual container and caption, but its editor is a
		/// FormRichTextBox.
		/// </summary>
		protected virtual PanelViewItem DefaultPROPERTY_item()
		{
			return new PanelViewItem();
		}

		public bool HasPROPERTY_item
		{
			get
			{
				return this._PROPERTY_item != null;
			}
			set
			{
				if (this.HasPROPERTY_item == value) return;
				this.PROPERTY_item = value ? this.DefaultPROPERTY_item() : null;
			}
		}

		public PanelViewItem PROPERTY_item
		{
			get
			{
				return this._PROPERTY_item;
			}
			set
			{
				if (this._PROPERTY_item == value) return;
				PropertyChangeArgs<PanelViewItem> args = new PropertyChangeArgs<PanelViewItem>(this._PROPERTY_item, value);
				this._PROPERTY_item = value;
				this.OnPROPERTY_itemChanged(args);
				this.PROPERTY_itemChanged?.Invoke(this, args);
			}
		}

		public event PropertyChangeHandler<PanelViewItem> PROPERTY_itemChanged;

		protected virtual void OnPROPERTY_itemChanged(PropertyChangeArgs<PanelViewItem> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				AyTableLayoutPanel item = e.NewValue;
				if (!item.IsInited) item.Init(false, this, "PROPERTY_item", Array.Empty<object>());
			}
		}

		protected virtual AyLabel DefaultPROPERTY_label()
		{
			return new AyLabel();
		}

		public bool HasPROPERTY_label
		{
			get
			{
				return this._PROPERTY_label != null;
			}
			set
			{
				if (this.HasPROPERTY_label == value) return;
				this.PROPERTY_label = value ? this.DefaultPROPERTY_label() : null;
			}
		}

		public AyLabel PROPERTY_label
		{
			get
			{
				return this._PROPERTY_label;
			}
			set
			{
				if (this._PROPERTY_label == value) return;
				PropertyChangeArgs<AyLabel> args = new PropertyChangeArgs<AyLabel>(this._PROPERTY_label, value);
				this._PROPERTY_label = value;
				this.OnPROPERTY_labelChanged(args);
				this.PROPERTY_labelChanged?.Invoke(this, args);
			}
		}

		public event PropertyChangeHandler<AyLabel> PROPERTY_labelChanged;

		protected virtual void OnPROPERTY_labelChanged(PropertyChangeArgs<AyLabel> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "PROPERTY_label", Array.Empty<object>());
			}
		}

		/// <summary>
		/// The PROPERTY editor defaults to a FormRichTextBox, not a text box from the Ay family.
		/// </summary>
		protected virtual FormRichTextBox DefaultPROPERTY()
		{
			return new FormRichTextBox();
		}

		public bool HasPROPERTY
		{
			get
			{
				return this._PROPERTY != null;
			}
			set
			{
				if (this.HasPROPERTY == value) return;
				this.PROPERTY = value ? this.DefaultPROPERTY() : null;
			}
		}

		public FormRichTextBox PROPERTY
		{
			get
			{
				return this._PROPERTY;
			}
			set
			{
				// The same identity check as elsewhere: only a different FormRichTextBox instance
				// triggers disposal of the old one and the PROPERTYChanged event.
				if (this._PROPERTY == value) return;
				PropertyChangeArgs<FormRichTextBox> args = new PropertyChangeArgs<FormRichTextBox>(this._PROPERTY, value);
				this._PROPERTY = value;
				this.OnPROPERTYChanged(args);
				this.PROPERTYChanged?.Invoke(this, args);
			}
		}

		public event PropertyChangeHandler<FormRichTextBox> PROPERTYChanged;

		protected virtual void OnPROPERTYChanged(PropertyChangeArgs<FormRichTextBox> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				// The rich text box is held as a FormBase, and its IsInited and Init are reached
				// through that reference with the name "PROPERTY".
				FormBase box = e.NewValue;
				if (!box.IsInited) box.Init(false, this, "PROPERTY", Array.Empty<object>());
			}
		}

		/// <summary>
		/// Container factory for the ACOWNER field, overridable like the others.
		/// </summary>
		protected virtual PanelViewItem DefaultACOWNER_item()
		{
			return new PanelViewItem();
		}

		/// <summary>
		/// True while an ACOWNER item exists. Toggling it assigns either a new default item or null
		/// to ACOWNER_item, and a repeated value is ignored.
		/// </summary>
		public bool HasACOWNER_item
		{
			get
			{
				return this._ACOWNER_item != null;
			}
			set
			{
				if (this.HasACOWNER_item == value) return;
				this.ACOWNER_item = value ? this.DefaultACOWNER_item() : null;
			}
		}

    }
}
