/*
 * Manages optional child controls on the panel, grouped by name as an item, a label and an input
 * box. Each property stores a nullable field. Its setter captures the old and new values, stores
 * the new one, runs a virtual On...Changed hook and then raises a matching event. The hooks
 * dispose the replaced control and initialize an incoming one with this panel and the property's
 * name. Has... flags either create a control from a virtual Default... factory or drop it by
 * assigning null, so every add or remove passes through the same setter logic.
 */
using CN.Common;

namespace DORLADOR.Fi.BmD.Ac
{
	public partial class InfoPanel : FormEditPanel
	{
		/// <summary>
		/// Runs after HEIGHT already holds the new box. It disposes the box that was replaced and
		/// initializes the incoming one with this panel and the name "HEIGHT", unless that box
		/// reports IsInited.
		/// </summary>
		protected virtual void OnHEIGHTChanged(PropertyChangeArgs<AySelectTextBox> e)
		{
			if (e.OldValue != null)
			{
				// The panel treats the box it held as its own. Once replaced, that box is
				// disposed, so code holding the old instance should not keep using it as a live
				// control.
				e.OldValue.Dispose();
			}

			if (e.NewValue != null)
			{
				// The IsInited check stops a box that is already initialized from being
				// initialized a second time. Every hook here passes false as the first Init
				// argument.
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "HEIGHT");

			}

		}

		/// <summary>
		/// Virtual factory behind HasTHICK_item = true. A subclass can override it to supply a
		/// preconfigured or derived PanelViewItem instead of a plain new one.
		/// </summary>
		protected virtual PanelViewItem DefaultTHICK_item()
		{
			return new PanelViewItem();
		}

		/// <summary>
		/// The presence flag mirrors the field. Reading it tests for null. Writing true creates a
		/// default item, and writing false removes and disposes the current one. Both writes go
		/// through THICK_item, so the hook and the event fire.
		/// </summary>
		public bool HasTHICK_item
		{
			get
			{
				return _THICK_item != null;
			}

			set
			{
				// This guard makes repeated writes do nothing. Setting true while an item exists
				// keeps that instance rather than replacing it with a fresh default. Setting false
				// while the field is already null raises no event.
				if (HasTHICK_item == value) return;
				// Trace with _THICK_item null. HasTHICK_item = true finds false != true, so
				// DefaultTHICK_item() builds an item. The setter stores it, the hook skips
				// disposal because OldValue is null, and the hook then calls Init(false, this,
				// "THICK_item").
				THICK_item = value ? DefaultTHICK_item() : null;
			}
		}

		public PanelViewItem THICK_item
		{
			get
			{
				return _THICK_item;
			}

			set
			{
				// Assigning the value already held (equal by ==) returns early without running the
				// hook. Without this return, the hook would dispose the very item being kept.
				if (_THICK_item == value) return;
				// The args are built before the field changes so that OldValue captures the
				// previous item.
				PropertyChangeArgs<PanelViewItem> __event = new PropertyChangeArgs<PanelViewItem>(_THICK_item, value);
				// The field is written before the hook and the event run, so code in either one
				// that reads THICK_item already sees the new value.
				_THICK_item = value;
				OnTHICK_itemChanged(__event);
				// Subscribers run after the protected hook, so the OldValue they receive has
				// already been disposed.
				THICK_itemChanged?.Invoke(this, __event);
			}
		}

		/// <summary>
		/// Raised after each effective change of THICK_item, including removal through
		/// HasTHICK_item = false, in which case NewValue is null.
		/// </summary>
		public event PropertyChangeHandler<PanelViewItem> THICK_itemChanged;

		/// <summary>
		/// An override that skips the base call takes over both disposing the old item and
		/// initializing the new one.
		/// </summary>
		protected virtual void OnTHICK_itemChanged(PropertyChangeArgs<PanelViewItem> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}

			if (e.NewValue != null)
			{
				// Init receives this panel and the property's own name as a string literal. The
				// compiler will not catch a mismatch if the property is renamed and the string is
				// not.
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "THICK_item");
			}

		}

		protected virtual AyLabel DefaultTHICK_label()
		{
			return new AyLabel();
		}

		public bool HasTHICK_label
		{
			get
			{
				return _THICK_label != null;
			}

			set
			{
				if (HasTHICK_label == value) return;
				// With a label present, HasTHICK_label = false assigns null. The hook disposes the
				// old label, skips Init because NewValue is null, and THICK_labelChanged then
				// fires with NewValue null.
				THICK_label = value ? DefaultTHICK_label() : null;
			}
		}

		public AyLabel THICK_label
		{
			get
			{
				return _THICK_label;
			}

			set
			{
				if (_THICK_label == value) return;
				PropertyChangeArgs<AyLabel> __event = new PropertyChangeArgs<AyLabel>(_THICK_label, value);
				_THICK_label = value;
				// The hook runs before the public event, so overrides see the change before any
				// subscriber does.
				OnTHICK_labelChanged(__event);
				THICK_labelChanged?.Invoke(this, __event);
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
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "THICK_label");

			}

		}

		/// <summary>
		/// Produces an AySelectTextBox. The FONT group below uses an AyMulTextBox instead, so an
		/// override must return the type declared for its own property.
		/// </summary>
		protected virtual AySelectTextBox DefaultTHICK()
		{
			return new AySelectTextBox();
		}

		public bool HasTHICK
		{
			get
			{
				return _THICK != null;
			}

			set
			{
				if (HasTHICK == value) return;
				THICK = value ? DefaultTHICK() : null;
			}
		}

		public AySelectTextBox THICK
		{
			get
			{
				return _THICK;
			}

			set
			{
				// Nothing here detaches a box from another property it is assigned to. If the same
				// instance is held by two properties, replacing it in either one disposes it for
				// both.
				if (_THICK == value) return;
				PropertyChangeArgs<AySelectTextBox> __event = new PropertyChangeArgs<AySelectTextBox>(_THICK, value);
				_THICK = value;
				OnTHICKChanged(__event);
				THICKChanged?.Invoke(this, __event);
			}
		}

		public event PropertyChangeHandler<AySelectTextBox> THICKChanged;

		protected virtual void OnTHICKChanged(PropertyChangeArgs<AySelectTextBox> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}

			if (e.NewValue != null)
			{
				// A box that is already initialized is not passed the name "THICK" here, so it
				// keeps its earlier setup.
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "THICK");

			}

		}

		protected virtual PanelViewItem DefaultFONT_item()
		{
			return new PanelViewItem();
		}

		public bool HasFONT_item
		{
			get
			{
				return _FONT_item != null;
			}

			set
			{
				if (HasFONT_item == value) return;
				// Same toggle as the other flags. True builds an AyMulTextBox-free PanelViewItem
				// through DefaultFONT_item, and false clears and disposes the current item via
				// FONT_item.
				FONT_item = value ? DefaultFONT_item() : null;
			}
		}

		public PanelViewItem FONT_item
		{
			get
			{
				return _FONT_item;
			}

			set
			{
				if (_FONT_item == value) return;
				// The captured old value is the one the hook disposes. Reading _FONT_item after
				// this point returns the new item.
				PropertyChangeArgs<PanelViewItem> __event = new PropertyChangeArgs<PanelViewItem>(_FONT_item, value);
				_FONT_item = value;
				OnFONT_itemChanged(__event);
				FONT_itemChanged?.Invoke(this, __event);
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
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "FONT_item");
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
				return _FONT_label != null;
			}

			set
			{
				if (HasFONT_label == value) return;
				FONT_label = value ? DefaultFONT_label() : null;
			}
		}

		public AyLabel FONT_label
		{
			get
			{
				return _FONT_label;
			}

			set
			{
				if (_FONT_label == value) return;
				PropertyChangeArgs<AyLabel> __event = new PropertyChangeArgs<AyLabel>(_FONT_label, value);
				_FONT_label = value;
				OnFONT_labelChanged(__event);
				// Fires after OnFONT_labelChanged, so handlers attached here cannot stop the old
				// label from being disposed.
				FONT_labelChanged?.Invoke(this, __event);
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
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "FONT_label");

			}

		}

		/// <summary>
		/// The only factory in this group that returns an AyMulTextBox. HasFONT = true relies on
		/// it.
		/// </summary>
		protected virtual AyMulTextBox DefaultFONT()
		{
			return new AyMulTextBox();
		}

		public bool HasFONT
		{
			get
			{
				return _FONT != null;
			}

			set
			{
				if (HasFONT == value) return;
				// Trace: with a box present, HasFONT = true returns at the guard, so the existing
				// box survives. HasFONT = false routes null through FONT, which disposes the box.
				FONT = value ? DefaultFONT() : null;
			}
		}

		public AyMulTextBox FONT
		{
			get
			{
				return _FONT;
			}

			set
			{
				if (_FONT == value) return;
				PropertyChangeArgs<AyMulTextBox> __event = new PropertyChangeArgs<AyMulTextBox>(_FONT, value);
				_FONT = value;
				// Overriding OnFONTChanged is the way to change disposal or initialization.
				// Handlers on FONTChanged only observe the result.
				OnFONTChanged(__event);
				FONTChanged?.Invoke(this, __event);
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
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "FONT");

			}

		}

		protected virtual PanelViewItem DefaultFORECOLOR_item()
		{
			return new PanelViewItem();
		}

		public bool HasFORECOLOR_item
		{
			get
			{
				return _FORECOLOR_item != null;
			}

			set
			{
				if (HasFORECOLOR_item == value) return;
				// Writing false disposes the current FORECOLOR item through the property setter. A
				// caller that still needs that item must take it out of the panel by other means
				// first.
				FORECOLOR_item = value ? DefaultFORECOLOR_item() : null;
			}
		}

		public PanelViewItem FORECOLOR_item
		{
			get
			{
				return _FORECOLOR_item;
			}

			set
			{
				if (_FORECOLOR_item == value) return;
				PropertyChangeArgs<PanelViewItem> __event = new PropertyChangeArgs<PanelViewItem>(_FORECOLOR_item, value);
				_FORECOLOR_item = value;
				OnFORECOLOR_itemChanged(__event);
				FORECOLOR_itemChanged?.Invoke(this, __event);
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
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "FORECOLOR_item");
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
				return _FORECOLOR_label != null;
			}

			set
			{
				if (HasFORECOLOR_label == value) return;
				// Follows the pattern of the other label flags. The default AyLabel comes from the
				// overridable DefaultFORECOLOR_label.
				FORECOLOR_label = value ? DefaultFORECOLOR_label() : null;
			}
		}

		public AyLabel FORECOLOR_label
		{
			get
			{
				return _FORECOLOR_label;
			}

			set
			{
				if (_FORECOLOR_label == value) return;
				PropertyChangeArgs<AyLabel> __event = new PropertyChangeArgs<AyLabel>(_FORECOLOR_label, value);
				_FORECOLOR_label = value;
				OnFORECOLOR_labelChanged(__event);
				FORECOLOR_labelChanged?.Invoke(this, __event);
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
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "FORECOLOR_label");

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
				return _FORECOLOR != null;
			}

			set
			{
				if (HasFORECOLOR == value) return;
				FORECOLOR = value ? DefaultFORECOLOR() : null;
			}
		}

		public AySelectTextBox FORECOLOR
		{
			get
			{
				return _FORECOLOR;
			}

			set
			{
				// Replacing one box with another in a single assignment disposes the old box and
				// initializes the new one in a single hook call, then raises one event.
				if (_FORECOLOR == value) return;
				PropertyChangeArgs<AySelectTextBox> __event = new PropertyChangeArgs<AySelectTextBox>(_FORECOLOR, value);
				_FORECOLOR = value;
				OnFORECOLORChanged(__event);
				FORECOLORChanged?.Invoke(this, __event);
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
				// The name passed to Init matches this property's name, "FORECOLOR".
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "FORECOLOR");

			}

		}

		protected virtual PanelViewItem DefaultBACKCOLOR_item()
		{
			return new PanelViewItem();
		}

		public bool HasBACKCOLOR_item
		{
			get
			{
				return _BACKCOLOR_item != null;
			}

			set
			{
				if (HasBACKCOLOR_item == value) return;
				// True creates an item only when none exists. False only acts when an item is
				// present.
				BACKCOLOR_item = value ? DefaultBACKCOLOR_item() : null;
			}
		}

		public PanelViewItem BACKCOLOR_item
		{
			get
			{
				return _BACKCOLOR_item;
			}

			set
			{
				if (_BACKCOLOR_item == value) return;
				PropertyChangeArgs<PanelViewItem> __event = new PropertyChangeArgs<PanelViewItem>(_BACKCOLOR_item, value);
				_BACKCOLOR_item = value;
				OnBACKCOLOR_itemChanged(__event);
				BACKCOLOR_itemChanged?.Invoke(this, __event);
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
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "BACKCOLOR_item");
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
				return _BACKCOLOR_label != null;
			}

			set
			{
				if (HasBACKCOLOR_label == value) return;
				BACKCOLOR_label = value ? DefaultBACKCOLOR_label() : null;
			}
		}

		public AyLabel BACKCOLOR_label
		{
			get
			{
				return _BACKCOLOR_label;
			}

			set
			{
				if (_BACKCOLOR_label == value) return;
				PropertyChangeArgs<AyLabel> __event = new PropertyChangeArgs<AyLabel>(_BACKCOLOR_label, value);
				_BACKCOLOR_label = value;
				OnBACKCOLOR_labelChanged(__event);
				// Subscribers get the already-disposed old label and the new label, which has been
				// initialized if it needed it.
				BACKCOLOR_labelChanged?.Invoke(this, __event);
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
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "BACKCOLOR_label");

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
				return _BACKCOLOR != null;
			}

			set
			{
				if (HasBACKCOLOR == value) return;
				// Trace from empty: true creates a box through DefaultBACKCOLOR and stores it. The
				// hook initializes it with the name "BACKCOLOR", and BACKCOLORChanged fires with
				// OldValue null.
				BACKCOLOR = value ? DefaultBACKCOLOR() : null;
			}
		}

		public AySelectTextBox BACKCOLOR
		{
			get
			{
				return _BACKCOLOR;
			}

			set
			{
				if (_BACKCOLOR == value) return;
				PropertyChangeArgs<AySelectTextBox> __event = new PropertyChangeArgs<AySelectTextBox>(_BACKCOLOR, value);
				_BACKCOLOR = value;
				OnBACKCOLORChanged(__event);
				BACKCOLORChanged?.Invoke(this, __event);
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
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "BACKCOLOR");

			}

		}

		protected virtual PanelViewItem DefaultIMAGE_item()
		{
			return new PanelViewItem();
		}

		public bool HasIMAGE_item
		{
			get
			{
				return _IMAGE_item != null;
			}

			set
			{
				if (HasIMAGE_item == value) return;
				// Toggles the IMAGE item through the IMAGE_item setter, so creation and disposal
				// follow its hook.
				IMAGE_item = value ? DefaultIMAGE_item() : null;
			}
		}

		public PanelViewItem IMAGE_item
		{
			get
			{
				return _IMAGE_item;
			}

			set
			{
				if (_IMAGE_item == value) return;
				PropertyChangeArgs<PanelViewItem> __event = new PropertyChangeArgs<PanelViewItem>(_IMAGE_item, value);
				_IMAGE_item = value;
				OnIMAGE_itemChanged(__event);
				IMAGE_itemChanged?.Invoke(this, __event);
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
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "IMAGE_item");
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
				return _IMAGE_label != null;
			}

			set
			{
				if (HasIMAGE_label == value) return;
				// Writing the value already reported by HasIMAGE_label returns at the guard and
				// raises no event.
				IMAGE_label = value ? DefaultIMAGE_label() : null;
			}
		}

		public AyLabel IMAGE_label
		{
			get
			{
				return _IMAGE_label;
			}

			set
			{
				if (_IMAGE_label == value) return;
				PropertyChangeArgs<AyLabel> __event = new PropertyChangeArgs<AyLabel>(_IMAGE_label, value);
				_IMAGE_label = value;
				OnIMAGE_labelChanged(__event);
				IMAGE_labelChanged?.Invoke(this, __event);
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
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "IMAGE_label");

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
				return _IMAGE != null;
			}

			set
			{
				if (HasIMAGE == value) return;
				IMAGE = value ? DefaultIMAGE() : null;
			}
		}

		public AySelectTextBox IMAGE
		{
			get
			{
				return _IMAGE;
			}

			set
			{
				if (_IMAGE == value) return;
				// The old box is captured here and disposed in OnIMAGEChanged after the field
				// already points to the new one.
				PropertyChangeArgs<AySelectTextBox> __event = new PropertyChangeArgs<AySelectTextBox>(_IMAGE, value);
				_IMAGE = value;
				OnIMAGEChanged(__event);
				IMAGEChanged?.Invoke(this, __event);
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
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "IMAGE");

			}

		}

		protected virtual PanelViewItem DefaultBACKIMAGE_item()
		{
			return new PanelViewItem();
		}

		public bool HasBACKIMAGE_item
		{
			get
			{
				return _BACKIMAGE_item != null;
			}

			set
			{
				if (HasBACKIMAGE_item == value) return;
				// Adds or removes the BACKIMAGE item via BACKIMAGE_item. The default instance
				// comes from DefaultBACKIMAGE_item.
				BACKIMAGE_item = value ? DefaultBACKIMAGE_item() : null;
			}
		}

		public PanelViewItem BACKIMAGE_item
		{
			get
			{
				return _BACKIMAGE_item;
			}

			set
			{
				if (_BACKIMAGE_item == value) return;
				PropertyChangeArgs<PanelViewItem> __event = new PropertyChangeArgs<PanelViewItem>(_BACKIMAGE_item, value);
				_BACKIMAGE_item = value;
				OnBACKIMAGE_itemChanged(__event);
				BACKIMAGE_itemChanged?.Invoke(this, __event);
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
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "BACKIMAGE_item");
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
				return _BACKIMAGE_label != null;
			}

			set
			{
				if (HasBACKIMAGE_label == value) return;
				BACKIMAGE_label = value ? DefaultBACKIMAGE_label() : null;
			}
		}

		public AyLabel BACKIMAGE_label
		{
			get
			{
				return _BACKIMAGE_label;
			}

			set
			{
				if (_BACKIMAGE_label == value) return;
				PropertyChangeArgs<AyLabel> __event = new PropertyChangeArgs<AyLabel>(_BACKIMAGE_label, value);
				_BACKIMAGE_label = value;
				OnBACKIMAGE_labelChanged(__event);
				// Raised after OnBACKIMAGE_labelChanged has disposed the old label and initialized
				// the new one.
				BACKIMAGE_labelChanged?.Invoke(this, __event);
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
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "BACKIMAGE_label");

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
				return _BACKIMAGE != null;
			}

			set
			{
				if (HasBACKIMAGE == value) return;
				// True builds an AySelectTextBox through DefaultBACKIMAGE, and false disposes the
				// current box.
				BACKIMAGE = value ? DefaultBACKIMAGE() : null;
			}
		}

		public AySelectTextBox BACKIMAGE
		{
			get
			{
				return _BACKIMAGE;
			}

			set
			{
				if (_BACKIMAGE == value) return;
				PropertyChangeArgs<AySelectTextBox> __event = new PropertyChangeArgs<AySelectTextBox>(_BACKIMAGE, value);
				_BACKIMAGE = value;
				OnBACKIMAGEChanged(__event);
				BACKIMAGEChanged?.Invoke(this, __event);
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
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "BACKIMAGE");

			}

		}

		protected virtual PanelViewItem DefaultPROPERTY_item()
		{
			return new PanelViewItem();
		}

		public bool HasPROPERTY_item
		{
			get
			{
				return _PROPERTY_item != null;
			}

			set
			{
				if (HasPROPERTY_item == value) return;
				// Adds or removes the PROPERTY item through PROPERTY_item, with the same guard
				// against repeated writes.
				PROPERTY_item = value ? DefaultPROPERTY_item() : null;
			}
		}

		public PanelViewItem PROPERTY_item
		{
			get
			{
				return _PROPERTY_item;
			}

			set
			{
				if (_PROPERTY_item == value) return;
				PropertyChangeArgs<PanelViewItem> __event = new PropertyChangeArgs<PanelViewItem>(_PROPERTY_item, value);
				_PROPERTY_item = value;
				OnPROPERTY_itemChanged(__event);
				PROPERTY_itemChanged?.Invoke(this, __event);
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
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "PROPERTY_item");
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
				return _PROPERTY_label != null;
			}

			set
			{
				if (HasPROPERTY_label == value) return;
				// Label toggle for the PROPERTY group. The created label is initialized with the
				// name "PROPERTY_label".
				PROPERTY_label = value ? DefaultPROPERTY_label() : null;
			}
		}

		public AyLabel PROPERTY_label
		{
			get
			{
				return _PROPERTY_label;
			}

			set
			{
				if (_PROPERTY_label == value) return;
				PropertyChangeArgs<AyLabel> __event = new PropertyChangeArgs<AyLabel>(_PROPERTY_label, value);
				_PROPERTY_label = value;
				OnPROPERTY_labelChanged(__event);
				PROPERTY_labelChanged?.Invoke(this, __event);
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
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "PROPERTY_label");

			}

		}

		/// <summary>
		/// This group's input is a FormRichTextBox, not one of the Ay text boxes used by the groups
		/// above.
		/// </summary>
		protected virtual FormRichTextBox DefaultPROPERTY()
		{
			return new FormRichTextBox();
		}

		public bool HasPROPERTY
		{
			get
			{
				return _PROPERTY != null;
			}

			set
			{
				if (HasPROPERTY == value) return;
				PROPERTY = value ? DefaultPROPERTY() : null;
			}
		}

		public FormRichTextBox PROPERTY
		{
			get
			{
				return _PROPERTY;
			}

			set
			{
				// Reassigning the same rich text box returns here, which keeps the hook from
				// disposing the box that stays in place.
				if (_PROPERTY == value) return;
				PropertyChangeArgs<FormRichTextBox> __event = new PropertyChangeArgs<FormRichTextBox>(_PROPERTY, value);
				_PROPERTY = value;
				OnPROPERTYChanged(__event);
				PROPERTYChanged?.Invoke(this, __event);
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
				// IsInited and Init are called through a FormBase reference. If FormRichTextBox
				// hides those members rather than overriding them, the FormBase versions run.
				FormBase property = e.NewValue;
				if (!property.IsInited) property.Init(false, this, "PROPERTY");

			}

		}

		protected virtual PanelViewItem DefaultACOWNER_item()
		{
			return new PanelViewItem();
		}

		public bool HasACOWNER_item
		{
			get
			{
				return _ACOWNER_item != null;
			}

			set
			{
				if (HasACOWNER_item == value) return;
				// Same toggle pattern as the other flags. It writes through the ACOWNER_item
				// property, so that setter's hook and event decide disposal and initialization.
				ACOWNER_item = value ? DefaultACOWNER_item() : null;
			}
		}

	}
}
