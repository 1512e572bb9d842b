/*
 * Manages the panel's optional child controls as slots. Most slots come in groups of three per
 * field: a PanelViewItem, an AyLabel and an input control, each kept in a backing field and
 * exposed through a property, a Has flag and a change event. Setting a Has flag to true builds a
 * fresh instance through a virtual Default factory and assigns it through the property setter, and
 * setting it to false assigns null. Each setter packs the old and new values into
 * PropertyChangeArgs, stores the new value, runs the protected On...Changed hook and only then
 * raises the public event. Each hook disposes the replaced instance and initializes the incoming
 * one against this panel under the slot's own name.
 */
using System.Windows.Forms;
using CN.Common;

namespace DORLADOR.FA.FiInf.Base
{
	public partial class InfoPanel : FormEditPanel
	{
		#region 事件处理方法
		/// <summary>
		/// HEIGHT 属性已经改变时触发。
		/// </summary>
		protected virtual void OnHEIGHTChanged(PropertyChangeArgs<AySelectTextBox> e)
		{
			// Runs after a new HEIGHT value has already been stored. The control being replaced is
			// disposed here, so once the slot changes, no other code should keep using the old
			// instance.
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				// Init receives false, this panel and the literal "HEIGHT", which matches the slot
				// name. An instance that already reports IsInited is left as it is, so a control
				// prepared elsewhere is not initialized a second time.
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "HEIGHT");
			}
		}

		/// <summary>
		/// 创建默认 THICK_item
		/// </summary>
		protected virtual PanelViewItem DefaultTHICK_item()
		{
			// Virtual, so a derived panel can return a preconfigured item. The base version
			// returns a bare PanelViewItem with no setup, because OnTHICK_itemChanged initializes
			// it once it is assigned.
			var p0 = new PanelViewItem();
			return p0;
		}

		/// <summary>
		/// 获取或设置是否存在 THICK_item
		/// </summary>
		public bool HasTHICK_item
		{
			// True exactly when the backing field holds an instance. It reads the field directly
			// rather than the property, so checking it has no side effects.
			get { return this._THICK_item != null; }
			set
			{
				// Setting the flag to its current state does nothing. For example, HasTHICK_item =
				// true on a panel that already has an item keeps that item and does not replace it
				// with a fresh default.
				if (this.HasTHICK_item == value) return;
				// Assigns through the THICK_item setter rather than the field, so disposal,
				// initialization and the change event all run. Passing false assigns null, which
				// disposes the current item.
				this.THICK_item = value ? DefaultTHICK_item() : (PanelViewItem)null;
			}
		}

		/// <summary>
		/// 获取或设置 THICK_item。
		/// </summary>
		public PanelViewItem THICK_item
		{
			get { return this._THICK_item; }
			set
			{
				// Assigning the instance the slot already holds returns here. No args are built,
				// nothing is disposed and no event fires, so re-assigning a live item cannot
				// dispose it.
				if (this._THICK_item == value) return;
				// The args capture the old value before the next line overwrites the field. After
				// that, the args are the only place the hook and the subscribers can reach the
				// replaced item.
				var e = new PropertyChangeArgs<PanelViewItem>(this._THICK_item, value);
				this._THICK_item = value;
				// The protected hook runs before the public event. By the time THICK_itemChanged
				// subscribers run, e.OldValue has already been disposed and e.NewValue has already
				// been initialized.
				this.OnTHICK_itemChanged(e);
				// The null-conditional invoke skips the event when there are no subscribers. If
				// the hook above throws, the field already holds the new value and this event is
				// not raised.
				this.THICK_itemChanged?.Invoke(this, e);
			}
		}

		/// <summary>
		/// THICK_item 属性已经改变时触发。
		/// </summary>
		public event PropertyChangeHandler<PanelViewItem> THICK_itemChanged;

		/// <summary>
		/// THICK_item 属性已经改变时触发。
		/// </summary>
		protected virtual void OnTHICK_itemChanged(PropertyChangeArgs<PanelViewItem> e)
		{
			// A null old value means the slot was empty, as on the first assignment, so there is
			// nothing to dispose.
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				// Trace: HasTHICK_item = true on an empty panel calls DefaultTHICK_item. The
				// setter builds args (null, item) and stores the item. The hook skips disposal
				// and, since the fresh item is not yet inited, calls Init(false, this,
				// "THICK_item"). Only then is THICK_itemChanged raised.
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "THICK_item");
			}
		}

		/// <summary>
		/// 创建默认 THICK_label
		/// </summary>
		protected virtual AyLabel DefaultTHICK_label()
		{
			// The base factory returns an unconfigured AyLabel. Overriding it changes what
			// HasTHICK_label = true creates, and OnTHICK_labelChanged still initializes the result
			// afterwards.
			var p0 = new AyLabel();
			return p0;
		}

		/// <summary>
		/// 获取或设置是否存在 THICK_label
		/// </summary>
		public bool HasTHICK_label
		{
			get { return this._THICK_label != null; }
			set
			{
				// Same guard as the other Has setters: work happens only when the slot switches
				// between present and absent.
				if (this.HasTHICK_label == value) return;
				// The cast on null lets the conditional expression type as AyLabel. Assigning it
				// clears the slot through the property, which disposes the label it held.
				this.THICK_label = value ? DefaultTHICK_label() : (AyLabel)null;
			}
		}

		/// <summary>
		/// 获取或设置 THICK_label。
		/// </summary>
		public AyLabel THICK_label
		{
			get { return this._THICK_label; }
			set
			{
				// The panel takes ownership of whatever it stores. Replacing one label with
				// another disposes the old label in OnTHICK_labelChanged, so a caller should not
				// assign a label it still uses elsewhere.
				if (this._THICK_label == value) return;
				var e = new PropertyChangeArgs<AyLabel>(this._THICK_label, value);
				this._THICK_label = value;
				// Hook first, event second, the same order as every other slot in this class.
				this.OnTHICK_labelChanged(e);
				this.THICK_labelChanged?.Invoke(this, e);
			}
		}

		/// <summary>
		/// THICK_label 属性已经改变时触发。
		/// </summary>
		public event PropertyChangeHandler<AyLabel> THICK_labelChanged;

		/// <summary>
		/// THICK_label 属性已经改变时触发。
		/// </summary>
		protected virtual void OnTHICK_labelChanged(PropertyChangeArgs<AyLabel> e)
		{
			// A null OldValue means the label slot was empty before this assignment.
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				// The slot name passed to Init is the literal "THICK_label", spelled like the
				// property. Renaming the property does not change this string.
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "THICK_label");
			}
		}

		/// <summary>
		/// 创建默认 THICK
		/// </summary>
		protected virtual AySelectTextBox DefaultTHICK()
		{
			// The THICK input defaults to an AySelectTextBox, the same control type used by
			// HEIGHT, FORECOLOR, BACKCOLOR, IMAGE and BACKIMAGE.
			var p0 = new AySelectTextBox();
			return p0;
		}

		/// <summary>
		/// 获取或设置是否存在 THICK
		/// </summary>
		public bool HasTHICK
		{
			get { return this._THICK != null; }
			set
			{
				// Setting HasTHICK = false when a control exists routes null through the THICK
				// setter. The control is disposed and THICKChanged reports it as OldValue with a
				// null NewValue.
				if (this.HasTHICK == value) return;
				this.THICK = value ? DefaultTHICK() : (AySelectTextBox)null;
			}
		}

		/// <summary>
		/// 获取或设置 THICK。
		/// </summary>
		public AySelectTextBox THICK
		{
			get { return this._THICK; }
			set
			{
				// The == comparison makes re-assigning the current control a no-op. This also
				// covers null to null: clearing an already empty slot raises nothing.
				if (this._THICK == value) return;
				var e = new PropertyChangeArgs<AySelectTextBox>(this._THICK, value);
				this._THICK = value;
				// Disposal and Init happen inside this call, before any external THICKChanged
				// handler is notified.
				this.OnTHICKChanged(e);
				this.THICKChanged?.Invoke(this, e);
			}
		}

		/// <summary>
		/// THICK 属性已经改变时触发。
		/// </summary>
		public event PropertyChangeHandler<AySelectTextBox> THICKChanged;

		/// <summary>
		/// THICK 属性已经改变时触发。
		/// </summary>
		protected virtual void OnTHICKChanged(PropertyChangeArgs<AySelectTextBox> e)
		{
			if (e.OldValue != null)
			{
				// The replaced input control is disposed unconditionally. No flag lets a caller
				// keep it alive after a swap.
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				// Trace for a swap from control A to control B: the args hold (A, B), the field
				// becomes B, A is disposed, and B is initialized with "THICK" unless B.IsInited is
				// already true.
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "THICK");
			}
		}

		/// <summary>
		/// 创建默认 FONT_item
		/// </summary>
		protected virtual PanelViewItem DefaultFONT_item()
		{
			// The default FONT item is a plain PanelViewItem, built the same way as the items of
			// the other fields.
			var p0 = new PanelViewItem();
			return p0;
		}

		/// <summary>
		/// 获取或设置是否存在 FONT_item
		/// </summary>
		public bool HasFONT_item
		{
			get { return this._FONT_item != null; }
			set
			{
				// An early return keeps HasFONT_item = true from discarding an existing item, and
				// keeps false from raising an event on an empty slot.
				if (this.HasFONT_item == value) return;
				this.FONT_item = value ? DefaultFONT_item() : (PanelViewItem)null;
			}
		}

		/// <summary>
		/// 获取或设置 FONT_item。
		/// </summary>
		public PanelViewItem FONT_item
		{
			get { return this._FONT_item; }
			set
			{
				// Same-instance assignment is ignored, so the event only reports real
				// replacements.
				if (this._FONT_item == value) return;
				var e = new PropertyChangeArgs<PanelViewItem>(this._FONT_item, value);
				this._FONT_item = value;
				this.OnFONT_itemChanged(e);
				// Subscribers get the same args object that the hook received. OldValue is already
				// disposed when they see it.
				this.FONT_itemChanged?.Invoke(this, e);
			}
		}

		/// <summary>
		/// FONT_item 属性已经改变时触发。
		/// </summary>
		public event PropertyChangeHandler<PanelViewItem> FONT_itemChanged;

		/// <summary>
		/// FONT_item 属性已经改变时触发。
		/// </summary>
		protected virtual void OnFONT_itemChanged(PropertyChangeArgs<PanelViewItem> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				// "FONT_item" is the name this item is registered under in Init.
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "FONT_item");
			}
		}

		/// <summary>
		/// 创建默认 FONT_label
		/// </summary>
		protected virtual AyLabel DefaultFONT_label()
		{
			// Builds the default FONT label with no text or layout set here.
			var p0 = new AyLabel();
			return p0;
		}

		/// <summary>
		/// 获取或设置是否存在 FONT_label
		/// </summary>
		public bool HasFONT_label
		{
			get { return this._FONT_label != null; }
			set
			{
				if (this.HasFONT_label == value) return;
				// Passing false clears the label through the property, so OnFONT_labelChanged
				// disposes it.
				this.FONT_label = value ? DefaultFONT_label() : (AyLabel)null;
			}
		}

		/// <summary>
		/// 获取或设置 FONT_label。
		/// </summary>
		public AyLabel FONT_label
		{
			get { return this._FONT_label; }
			set
			{
				// The guard runs before the args are allocated, so no-op assignments cost nothing
				// beyond the comparison.
				if (this._FONT_label == value) return;
				var e = new PropertyChangeArgs<AyLabel>(this._FONT_label, value);
				this._FONT_label = value;
				this.OnFONT_labelChanged(e);
				this.FONT_labelChanged?.Invoke(this, e);
			}
		}

		/// <summary>
		/// FONT_label 属性已经改变时触发。
		/// </summary>
		public event PropertyChangeHandler<AyLabel> FONT_labelChanged;

		/// <summary>
		/// FONT_label 属性已经改变时触发。
		/// </summary>
		protected virtual void OnFONT_labelChanged(PropertyChangeArgs<AyLabel> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				// Only a label that is not yet inited is initialized, with false, this panel and
				// "FONT_label".
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "FONT_label");
			}
		}

		/// <summary>
		/// 创建默认 FONT
		/// </summary>
		protected virtual AyMulTextBox DefaultFONT()
		{
			// FONT is the only input here backed by an AyMulTextBox rather than an AySelectTextBox
			// or a FormRichTextBox. An override may return any AyMulTextBox.
			var p0 = new AyMulTextBox();
			return p0;
		}

		/// <summary>
		/// 获取或设置是否存在 FONT
		/// </summary>
		public bool HasFONT
		{
			get { return this._FONT != null; }
			set
			{
				if (this.HasFONT == value) return;
				// HasFONT = true produces a new AyMulTextBox from DefaultFONT and goes through the
				// FONT setter, so the new box is initialized before FONTChanged fires.
				this.FONT = value ? DefaultFONT() : (AyMulTextBox)null;
			}
		}

		/// <summary>
		/// 获取或设置 FONT。
		/// </summary>
		public AyMulTextBox FONT
		{
			get { return this._FONT; }
			set
			{
				if (this._FONT == value) return;
				// The args are typed as AyMulTextBox, which matches the FONTChanged handler
				// signature.
				var e = new PropertyChangeArgs<AyMulTextBox>(this._FONT, value);
				this._FONT = value;
				this.OnFONTChanged(e);
				this.FONTChanged?.Invoke(this, e);
			}
		}

		/// <summary>
		/// FONT 属性已经改变时触发。
		/// </summary>
		public event PropertyChangeHandler<AyMulTextBox> FONTChanged;

		/// <summary>
		/// FONT 属性已经改变时触发。
		/// </summary>
		protected virtual void OnFONTChanged(PropertyChangeArgs<AyMulTextBox> e)
		{
			if (e.OldValue != null)
			{
				// The previous multi-line box is disposed as soon as it is replaced or cleared.
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				// The new box is registered under "FONT" unless it already reports IsInited.
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "FONT");
			}
		}

		/// <summary>
		/// 创建默认 FORECOLOR_item
		/// </summary>
		protected virtual PanelViewItem DefaultFORECOLOR_item()
		{
			// The FORECOLOR item factory follows the same pattern as the others: virtual, and
			// returning an uninitialized PanelViewItem.
			var p0 = new PanelViewItem();
			return p0;
		}

		/// <summary>
		/// 获取或设置是否存在 FORECOLOR_item
		/// </summary>
		public bool HasFORECOLOR_item
		{
			get { return this._FORECOLOR_item != null; }
			set
			{
				if (this.HasFORECOLOR_item == value) return;
				// Routes through FORECOLOR_item, so turning the flag on or off raises
				// FORECOLOR_itemChanged exactly once.
				this.FORECOLOR_item = value ? DefaultFORECOLOR_item() : (PanelViewItem)null;
			}
		}

		/// <summary>
		/// 获取或设置 FORECOLOR_item。
		/// </summary>
		public PanelViewItem FORECOLOR_item
		{
			get { return this._FORECOLOR_item; }
			set
			{
				// Nothing past this guard runs when the stored and incoming items compare equal
				// with ==.
				if (this._FORECOLOR_item == value) return;
				var e = new PropertyChangeArgs<PanelViewItem>(this._FORECOLOR_item, value);
				this._FORECOLOR_item = value;
				this.OnFORECOLOR_itemChanged(e);
				this.FORECOLOR_itemChanged?.Invoke(this, e);
			}
		}

		/// <summary>
		/// FORECOLOR_item 属性已经改变时触发。
		/// </summary>
		public event PropertyChangeHandler<PanelViewItem> FORECOLOR_itemChanged;

		/// <summary>
		/// FORECOLOR_item 属性已经改变时触发。
		/// </summary>
		protected virtual void OnFORECOLOR_itemChanged(PropertyChangeArgs<PanelViewItem> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				// Init is called with the slot name "FORECOLOR_item".
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "FORECOLOR_item");
			}
		}

		/// <summary>
		/// 创建默认 FORECOLOR_label
		/// </summary>
		protected virtual AyLabel DefaultFORECOLOR_label()
		{
			var p0 = new AyLabel();
			return p0;
		}

		/// <summary>
		/// 获取或设置是否存在 FORECOLOR_label
		/// </summary>
		public bool HasFORECOLOR_label
		{
			get { return this._FORECOLOR_label != null; }
			set
			{
				if (this.HasFORECOLOR_label == value) return;
				// Turning the flag on creates a new label only when none exists. An existing label
				// is kept.
				this.FORECOLOR_label = value ? DefaultFORECOLOR_label() : (AyLabel)null;
			}
		}

		/// <summary>
		/// 获取或设置 FORECOLOR_label。
		/// </summary>
		public AyLabel FORECOLOR_label
		{
			get { return this._FORECOLOR_label; }
			set
			{
				if (this._FORECOLOR_label == value) return;
				var e = new PropertyChangeArgs<AyLabel>(this._FORECOLOR_label, value);
				this._FORECOLOR_label = value;
				this.OnFORECOLOR_labelChanged(e);
				this.FORECOLOR_labelChanged?.Invoke(this, e);
			}
		}

		/// <summary>
		/// FORECOLOR_label 属性已经改变时触发。
		/// </summary>
		public event PropertyChangeHandler<AyLabel> FORECOLOR_labelChanged;

		/// <summary>
		/// FORECOLOR_label 属性已经改变时触发。
		/// </summary>
		protected virtual void OnFORECOLOR_labelChanged(PropertyChangeArgs<AyLabel> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				// Init for this label uses the name "FORECOLOR_label".
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "FORECOLOR_label");
			}
		}

		/// <summary>
		/// 创建默认 FORECOLOR
		/// </summary>
		protected virtual AySelectTextBox DefaultFORECOLOR()
		{
			var p0 = new AySelectTextBox();
			return p0;
		}

		/// <summary>
		/// 获取或设置是否存在 FORECOLOR
		/// </summary>
		public bool HasFORECOLOR
		{
			get { return this._FORECOLOR != null; }
			set
			{
				if (this.HasFORECOLOR == value) return;
				// HasFORECOLOR toggles the FORECOLOR input between a new default AySelectTextBox
				// and null.
				this.FORECOLOR = value ? DefaultFORECOLOR() : (AySelectTextBox)null;
			}
		}

		/// <summary>
		/// 获取或设置 FORECOLOR。
		/// </summary>
		public AySelectTextBox FORECOLOR
		{
			get { return this._FORECOLOR; }
			set
			{
				// A reassignment to the same control exits without disposing it.
				if (this._FORECOLOR == value) return;
				var e = new PropertyChangeArgs<AySelectTextBox>(this._FORECOLOR, value);
				this._FORECOLOR = value;
				this.OnFORECOLORChanged(e);
				this.FORECOLORChanged?.Invoke(this, e);
			}
		}

		/// <summary>
		/// FORECOLOR 属性已经改变时触发。
		/// </summary>
		public event PropertyChangeHandler<AySelectTextBox> FORECOLORChanged;

		/// <summary>
		/// FORECOLOR 属性已经改变时触发。
		/// </summary>
		protected virtual void OnFORECOLORChanged(PropertyChangeArgs<AySelectTextBox> e)
		{
			if (e.OldValue != null)
			{
				// Disposes the FORECOLOR control that was just replaced.
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				// Registers the incoming control as "FORECOLOR" when it is not yet inited.
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "FORECOLOR");
			}
		}

		/// <summary>
		/// 创建默认 BACKCOLOR_item
		/// </summary>
		protected virtual PanelViewItem DefaultBACKCOLOR_item()
		{
			var p0 = new PanelViewItem();
			return p0;
		}

		/// <summary>
		/// 获取或设置是否存在 BACKCOLOR_item
		/// </summary>
		public bool HasBACKCOLOR_item
		{
			get { return this._BACKCOLOR_item != null; }
			set
			{
				if (this.HasBACKCOLOR_item == value) return;
				// The BACKCOLOR item is created or removed through its property, so
				// BACKCOLOR_itemChanged always reflects the toggle.
				this.BACKCOLOR_item = value ? DefaultBACKCOLOR_item() : (PanelViewItem)null;
			}
		}

		/// <summary>
		/// 获取或设置 BACKCOLOR_item。
		/// </summary>
		public PanelViewItem BACKCOLOR_item
		{
			get { return this._BACKCOLOR_item; }
			set
			{
				if (this._BACKCOLOR_item == value) return;
				var e = new PropertyChangeArgs<PanelViewItem>(this._BACKCOLOR_item, value);
				this._BACKCOLOR_item = value;
				this.OnBACKCOLOR_itemChanged(e);
				this.BACKCOLOR_itemChanged?.Invoke(this, e);
			}
		}

		/// <summary>
		/// BACKCOLOR_item 属性已经改变时触发。
		/// </summary>
		public event PropertyChangeHandler<PanelViewItem> BACKCOLOR_itemChanged;

		/// <summary>
		/// BACKCOLOR_item 属性已经改变时触发。
		/// </summary>
		protected virtual void OnBACKCOLOR_itemChanged(PropertyChangeArgs<PanelViewItem> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				// The item is registered under "BACKCOLOR_item".
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "BACKCOLOR_item");
			}
		}

		/// <summary>
		/// 创建默认 BACKCOLOR_label
		/// </summary>
		protected virtual AyLabel DefaultBACKCOLOR_label()
		{
			var p0 = new AyLabel();
			return p0;
		}

		/// <summary>
		/// 获取或设置是否存在 BACKCOLOR_label
		/// </summary>
		public bool HasBACKCOLOR_label
		{
			get { return this._BACKCOLOR_label != null; }
			set
			{
				if (this.HasBACKCOLOR_label == value) return;
				// Clearing through the property disposes the current BACKCOLOR label.
				this.BACKCOLOR_label = value ? DefaultBACKCOLOR_label() : (AyLabel)null;
			}
		}

		/// <summary>
		/// 获取或设置 BACKCOLOR_label。
		/// </summary>
		public AyLabel BACKCOLOR_label
		{
			get { return this._BACKCOLOR_label; }
			set
			{
				if (this._BACKCOLOR_label == value) return;
				var e = new PropertyChangeArgs<AyLabel>(this._BACKCOLOR_label, value);
				this._BACKCOLOR_label = value;
				this.OnBACKCOLOR_labelChanged(e);
				this.BACKCOLOR_labelChanged?.Invoke(this, e);
			}
		}

		/// <summary>
		/// BACKCOLOR_label 属性已经改变时触发。
		/// </summary>
		public event PropertyChangeHandler<AyLabel> BACKCOLOR_labelChanged;

		/// <summary>
		/// BACKCOLOR_label 属性已经改变时触发。
		/// </summary>
		protected virtual void OnBACKCOLOR_labelChanged(PropertyChangeArgs<AyLabel> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				// Init name "BACKCOLOR_label".
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "BACKCOLOR_label");
			}
		}

		/// <summary>
		/// 创建默认 BACKCOLOR
		/// </summary>
		protected virtual AySelectTextBox DefaultBACKCOLOR()
		{
			var p0 = new AySelectTextBox();
			return p0;
		}

		/// <summary>
		/// 获取或设置是否存在 BACKCOLOR
		/// </summary>
		public bool HasBACKCOLOR
		{
			get { return this._BACKCOLOR != null; }
			set
			{
				if (this.HasBACKCOLOR == value) return;
				// Toggles the BACKCOLOR input: true builds DefaultBACKCOLOR, false disposes the
				// existing control by assigning null.
				this.BACKCOLOR = value ? DefaultBACKCOLOR() : (AySelectTextBox)null;
			}
		}

		/// <summary>
		/// 获取或设置 BACKCOLOR。
		/// </summary>
		public AySelectTextBox BACKCOLOR
		{
			get { return this._BACKCOLOR; }
			set
			{
				if (this._BACKCOLOR == value) return;
				var e = new PropertyChangeArgs<AySelectTextBox>(this._BACKCOLOR, value);
				this._BACKCOLOR = value;
				this.OnBACKCOLORChanged(e);
				// BACKCOLORChanged runs after disposal and initialization, and receives the old
				// and new controls.
				this.BACKCOLORChanged?.Invoke(this, e);
			}
		}

		/// <summary>
		/// BACKCOLOR 属性已经改变时触发。
		/// </summary>
		public event PropertyChangeHandler<AySelectTextBox> BACKCOLORChanged;

		/// <summary>
		/// BACKCOLOR 属性已经改变时触发。
		/// </summary>
		protected virtual void OnBACKCOLORChanged(PropertyChangeArgs<AySelectTextBox> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				// Skips Init for a control that already reports IsInited.
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "BACKCOLOR");
			}
		}

		/// <summary>
		/// 创建默认 IMAGE_item
		/// </summary>
		protected virtual PanelViewItem DefaultIMAGE_item()
		{
			var p0 = new PanelViewItem();
			return p0;
		}

		/// <summary>
		/// 获取或设置是否存在 IMAGE_item
		/// </summary>
		public bool HasIMAGE_item
		{
			get { return this._IMAGE_item != null; }
			set
			{
				if (this.HasIMAGE_item == value) return;
				// Like the other item flags, this one only acts when presence actually changes.
				this.IMAGE_item = value ? DefaultIMAGE_item() : (PanelViewItem)null;
			}
		}

		/// <summary>
		/// 获取或设置 IMAGE_item。
		/// </summary>
		public PanelViewItem IMAGE_item
		{
			get { return this._IMAGE_item; }
			set
			{
				if (this._IMAGE_item == value) return;
				var e = new PropertyChangeArgs<PanelViewItem>(this._IMAGE_item, value);
				this._IMAGE_item = value;
				this.OnIMAGE_itemChanged(e);
				this.IMAGE_itemChanged?.Invoke(this, e);
			}
		}

		/// <summary>
		/// IMAGE_item 属性已经改变时触发。
		/// </summary>
		public event PropertyChangeHandler<PanelViewItem> IMAGE_itemChanged;

		/// <summary>
		/// IMAGE_item 属性已经改变时触发。
		/// </summary>
		protected virtual void OnIMAGE_itemChanged(PropertyChangeArgs<PanelViewItem> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				// Init name "IMAGE_item".
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "IMAGE_item");
			}
		}

		/// <summary>
		/// 创建默认 IMAGE_label
		/// </summary>
		protected virtual AyLabel DefaultIMAGE_label()
		{
			var p0 = new AyLabel();
			return p0;
		}

		/// <summary>
		/// 获取或设置是否存在 IMAGE_label
		/// </summary>
		public bool HasIMAGE_label
		{
			get { return this._IMAGE_label != null; }
			set
			{
				if (this.HasIMAGE_label == value) return;
				// The IMAGE label is created or removed through its property setter.
				this.IMAGE_label = value ? DefaultIMAGE_label() : (AyLabel)null;
			}
		}

		/// <summary>
		/// 获取或设置 IMAGE_label。
		/// </summary>
		public AyLabel IMAGE_label
		{
			get { return this._IMAGE_label; }
			set
			{
				if (this._IMAGE_label == value) return;
				var e = new PropertyChangeArgs<AyLabel>(this._IMAGE_label, value);
				this._IMAGE_label = value;
				this.OnIMAGE_labelChanged(e);
				this.IMAGE_labelChanged?.Invoke(this, e);
			}
		}

		/// <summary>
		/// IMAGE_label 属性已经改变时触发。
		/// </summary>
		public event PropertyChangeHandler<AyLabel> IMAGE_labelChanged;

		/// <summary>
		/// IMAGE_label 属性已经改变时触发。
		/// </summary>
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

		/// <summary>
		/// 创建默认 IMAGE
		/// </summary>
		protected virtual AySelectTextBox DefaultIMAGE()
		{
			var p0 = new AySelectTextBox();
			return p0;
		}

		/// <summary>
		/// 获取或设置是否存在 IMAGE
		/// </summary>
		public bool HasIMAGE
		{
			get { return this._IMAGE != null; }
			set
			{
				if (this.HasIMAGE == value) return;
				// The IMAGE input defaults to an AySelectTextBox, built by the overridable
				// DefaultIMAGE.
				this.IMAGE = value ? DefaultIMAGE() : (AySelectTextBox)null;
			}
		}

		/// <summary>
		/// 获取或设置 IMAGE。
		/// </summary>
		public AySelectTextBox IMAGE
		{
			get { return this._IMAGE; }
			set
			{
				if (this._IMAGE == value) return;
				var e = new PropertyChangeArgs<AySelectTextBox>(this._IMAGE, value);
				this._IMAGE = value;
				this.OnIMAGEChanged(e);
				this.IMAGEChanged?.Invoke(this, e);
			}
		}

		/// <summary>
		/// IMAGE 属性已经改变时触发。
		/// </summary>
		public event PropertyChangeHandler<AySelectTextBox> IMAGEChanged;

		/// <summary>
		/// IMAGE 属性已经改变时触发。
		/// </summary>
		protected virtual void OnIMAGEChanged(PropertyChangeArgs<AySelectTextBox> e)
		{
			if (e.OldValue != null)
			{
				// The replaced IMAGE control is disposed before IMAGEChanged handlers run.
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "IMAGE");
			}
		}

		/// <summary>
		/// 创建默认 BACKIMAGE_item
		/// </summary>
		protected virtual PanelViewItem DefaultBACKIMAGE_item()
		{
			var p0 = new PanelViewItem();
			return p0;
		}

		/// <summary>
		/// 获取或设置是否存在 BACKIMAGE_item
		/// </summary>
		public bool HasBACKIMAGE_item
		{
			get { return this._BACKIMAGE_item != null; }
			set
			{
				if (this.HasBACKIMAGE_item == value) return;
				// Toggles the BACKIMAGE item with the same present-or-absent rule.
				this.BACKIMAGE_item = value ? DefaultBACKIMAGE_item() : (PanelViewItem)null;
			}
		}

		/// <summary>
		/// 获取或设置 BACKIMAGE_item。
		/// </summary>
		public PanelViewItem BACKIMAGE_item
		{
			get { return this._BACKIMAGE_item; }
			set
			{
				if (this._BACKIMAGE_item == value) return;
				var e = new PropertyChangeArgs<PanelViewItem>(this._BACKIMAGE_item, value);
				this._BACKIMAGE_item = value;
				this.OnBACKIMAGE_itemChanged(e);
				this.BACKIMAGE_itemChanged?.Invoke(this, e);
			}
		}

		/// <summary>
		/// BACKIMAGE_item 属性已经改变时触发。
		/// </summary>
		public event PropertyChangeHandler<PanelViewItem> BACKIMAGE_itemChanged;

		/// <summary>
		/// BACKIMAGE_item 属性已经改变时触发。
		/// </summary>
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

		/// <summary>
		/// 创建默认 BACKIMAGE_label
		/// </summary>
		protected virtual AyLabel DefaultBACKIMAGE_label()
		{
			var p0 = new AyLabel();
			return p0;
		}

		/// <summary>
		/// 获取或设置是否存在 BACKIMAGE_label
		/// </summary>
		public bool HasBACKIMAGE_label
		{
			get { return this._BACKIMAGE_label != null; }
			set
			{
				if (this.HasBACKIMAGE_label == value) return;
				// The BACKIMAGE label is added or removed through its property.
				this.BACKIMAGE_label = value ? DefaultBACKIMAGE_label() : (AyLabel)null;
			}
		}

		/// <summary>
		/// 获取或设置 BACKIMAGE_label。
		/// </summary>
		public AyLabel BACKIMAGE_label
		{
			get { return this._BACKIMAGE_label; }
			set
			{
				if (this._BACKIMAGE_label == value) return;
				var e = new PropertyChangeArgs<AyLabel>(this._BACKIMAGE_label, value);
				this._BACKIMAGE_label = value;
				this.OnBACKIMAGE_labelChanged(e);
				this.BACKIMAGE_labelChanged?.Invoke(this, e);
			}
		}

		/// <summary>
		/// BACKIMAGE_label 属性已经改变时触发。
		/// </summary>
		public event PropertyChangeHandler<AyLabel> BACKIMAGE_labelChanged;

		/// <summary>
		/// BACKIMAGE_label 属性已经改变时触发。
		/// </summary>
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

		/// <summary>
		/// 创建默认 BACKIMAGE
		/// </summary>
		protected virtual AySelectTextBox DefaultBACKIMAGE()
		{
			var p0 = new AySelectTextBox();
			return p0;
		}

		/// <summary>
		/// 获取或设置是否存在 BACKIMAGE
		/// </summary>
		public bool HasBACKIMAGE
		{
			get { return this._BACKIMAGE != null; }
			set
			{
				if (this.HasBACKIMAGE == value) return;
				// HasBACKIMAGE = true does not replace an existing BACKIMAGE control. It only
				// fills an empty slot.
				this.BACKIMAGE = value ? DefaultBACKIMAGE() : (AySelectTextBox)null;
			}
		}

		/// <summary>
		/// 获取或设置 BACKIMAGE。
		/// </summary>
		public AySelectTextBox BACKIMAGE
		{
			get { return this._BACKIMAGE; }
			set
			{
				if (this._BACKIMAGE == value) return;
				var e = new PropertyChangeArgs<AySelectTextBox>(this._BACKIMAGE, value);
				this._BACKIMAGE = value;
				this.OnBACKIMAGEChanged(e);
				this.BACKIMAGEChanged?.Invoke(this, e);
			}
		}

		/// <summary>
		/// BACKIMAGE 属性已经改变时触发。
		/// </summary>
		public event PropertyChangeHandler<AySelectTextBox> BACKIMAGEChanged;

		/// <summary>
		/// BACKIMAGE 属性已经改变时触发。
		/// </summary>
		protected virtual void OnBACKIMAGEChanged(PropertyChangeArgs<AySelectTextBox> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				// Registered with Init under "BACKIMAGE".
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "BACKIMAGE");
			}
		}

		/// <summary>
		/// 创建默认 PROPERTY_item
		/// </summary>
		protected virtual PanelViewItem DefaultPROPERTY_item()
		{
			var p0 = new PanelViewItem();
			return p0;
		}

		/// <summary>
		/// 获取或设置是否存在 PROPERTY_item
		/// </summary>
		public bool HasPROPERTY_item
		{
			get { return this._PROPERTY_item != null; }
			set
			{
				if (this.HasPROPERTY_item == value) return;
				// The PROPERTY item follows the same toggle pattern as the other items.
				this.PROPERTY_item = value ? DefaultPROPERTY_item() : (PanelViewItem)null;
			}
		}

		/// <summary>
		/// 获取或设置 PROPERTY_item。
		/// </summary>
		public PanelViewItem PROPERTY_item
		{
			get { return this._PROPERTY_item; }
			set
			{
				if (this._PROPERTY_item == value) return;
				var e = new PropertyChangeArgs<PanelViewItem>(this._PROPERTY_item, value);
				this._PROPERTY_item = value;
				this.OnPROPERTY_itemChanged(e);
				this.PROPERTY_itemChanged?.Invoke(this, e);
			}
		}

		/// <summary>
		/// PROPERTY_item 属性已经改变时触发。
		/// </summary>
		public event PropertyChangeHandler<PanelViewItem> PROPERTY_itemChanged;

		/// <summary>
		/// PROPERTY_item 属性已经改变时触发。
		/// </summary>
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

		/// <summary>
		/// 创建默认 PROPERTY_label
		/// </summary>
		protected virtual AyLabel DefaultPROPERTY_label()
		{
			var p0 = new AyLabel();
			return p0;
		}

		/// <summary>
		/// 获取或设置是否存在 PROPERTY_label
		/// </summary>
		public bool HasPROPERTY_label
		{
			get { return this._PROPERTY_label != null; }
			set
			{
				if (this.HasPROPERTY_label == value) return;
				// The PROPERTY label is added or cleared through its setter, so disposal and the
				// event still apply.
				this.PROPERTY_label = value ? DefaultPROPERTY_label() : (AyLabel)null;
			}
		}

		/// <summary>
		/// 获取或设置 PROPERTY_label。
		/// </summary>
		public AyLabel PROPERTY_label
		{
			get { return this._PROPERTY_label; }
			set
			{
				if (this._PROPERTY_label == value) return;
				var e = new PropertyChangeArgs<AyLabel>(this._PROPERTY_label, value);
				this._PROPERTY_label = value;
				this.OnPROPERTY_labelChanged(e);
				this.PROPERTY_labelChanged?.Invoke(this, e);
			}
		}

		/// <summary>
		/// PROPERTY_label 属性已经改变时触发。
		/// </summary>
		public event PropertyChangeHandler<AyLabel> PROPERTY_labelChanged;

		/// <summary>
		/// PROPERTY_label 属性已经改变时触发。
		/// </summary>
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
		/// 创建默认 PROPERTY
		/// </summary>
		protected virtual FormRichTextBox DefaultPROPERTY()
		{
			// PROPERTY is the one slot whose input is a FormRichTextBox. Its default is an
			// unconfigured instance that the change hook initializes.
			var p0 = new FormRichTextBox();
			return p0;
		}

		/// <summary>
		/// 获取或设置是否存在 PROPERTY
		/// </summary>
		public bool HasPROPERTY
		{
			get { return this._PROPERTY != null; }
			set
			{
				if (this.HasPROPERTY == value) return;
				// The cast on null types the conditional expression as FormRichTextBox. True
				// creates a new box only when the slot is empty.
				this.PROPERTY = value ? DefaultPROPERTY() : (FormRichTextBox)null;
			}
		}

		/// <summary>
		/// 获取或设置 PROPERTY。
		/// </summary>
		public FormRichTextBox PROPERTY
		{
			get { return this._PROPERTY; }
			set
			{
				// Re-assigning the current rich text box returns early, so its content is not lost
				// to disposal.
				if (this._PROPERTY == value) return;
				var e = new PropertyChangeArgs<FormRichTextBox>(this._PROPERTY, value);
				this._PROPERTY = value;
				this.OnPROPERTYChanged(e);
				this.PROPERTYChanged?.Invoke(this, e);
			}
		}

		/// <summary>
		/// PROPERTY 属性已经改变时触发。
		/// </summary>
		public event PropertyChangeHandler<FormRichTextBox> PROPERTYChanged;

		/// <summary>
		/// PROPERTY 属性已经改变时触发。
		/// </summary>
		protected virtual void OnPROPERTYChanged(PropertyChangeArgs<FormRichTextBox> e)
		{
			if (e.OldValue != null)
			{
				// The old rich text box is disposed whenever PROPERTY is replaced or cleared.
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				// Initialized with "PROPERTY" as the slot name unless it already reports IsInited.
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "PROPERTY");
			}
		}

		#endregion

		#region 方法
		/// <summary>
		/// 创建默认 ACOWNER_item
		/// </summary>
		protected virtual PanelViewItem DefaultACOWNER_item()
		{
			// The ACOWNER item factory returns a plain PanelViewItem and is virtual like the other
			// factories.
			var p0 = new PanelViewItem();
			return p0;
		}

		/// <summary>
		/// 获取或设置是否存在 ACOWNER_item
		/// </summary>
		public bool HasACOWNER_item
		{
			// Presence is read straight from _ACOWNER_item, so reading the flag has no side
			// effects.
			get { return this._ACOWNER_item != null; }
			set
			{
				if (this.HasACOWNER_item == value) return;
				// Assigns through the ACOWNER_item property rather than the field, so that
				// setter's change handling runs for both true and false. A same-state toggle
				// returns on the line above.
				this.ACOWNER_item = value ? DefaultACOWNER_item() : (PanelViewItem)null;
			}
		}

		#endregion
	}
}
