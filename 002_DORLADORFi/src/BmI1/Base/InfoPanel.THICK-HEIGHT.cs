/*
 * Declares the optional child controls of an edit panel, in groups of three per setting: a
 * PanelViewItem, an AyLabel and an editor box. The settings are THICK, FONT, FORECOLOR, BACKCOLOR,
 * IMAGE, BACKIMAGE and PROPERTY. Each control has a Has flag, a typed property, a virtual Default
 * factory, a virtual change hook and a public event. Turning a Has flag on builds the control with
 * its factory and stores it through the typed setter; turning it off stores null. The setter saves
 * the old and new values and updates the backing field. It then runs the hook, which disposes the
 * replaced control and initializes the new one against this panel, and only after that raises the
 * event.
 */
using CN.Common;
using System.Windows.Forms;

namespace DORLADOR.Fi.BmI1.Base
{
    public partial class InfoPanel : CN.Common.FormEditPanel
    {
		/// <summary>
		/// Presence flag for THICK_item. The getter has no state of its own: it reports whether the
		/// backing field holds a control.
		/// </summary>
		public bool HasTHICK_item
		{
			get
			{
				return this._THICK_item != null;
			}
			set
			{
				// Setting true while a control already exists keeps that control and does not
				// build a fresh default. Setting false while the field is already null does
				// nothing, so no hook or event runs.
				if (this.HasTHICK_item == value) return;

				// True goes through DefaultTHICK_item and then the property setter, so the hook
				// and event fire as for any assignment. False assigns null, which disposes the
				// current control.
				this.THICK_item = value ? this.DefaultTHICK_item() : null;
			}
		}
		/// <summary>
		/// The panel owns whatever control is stored here. Once it is replaced or cleared through
		/// this setter, the change hook disposes it.
		/// </summary>
		public CN.Common.PanelViewItem THICK_item
		{
			get
			{
				return this._THICK_item;
			}
			set
			{
				// Assigning the value already held returns before anything else, so the current
				// control is not disposed and no event is raised.
				if (this._THICK_item == value) return;

				// The arguments capture the outgoing control before the field is overwritten,
				// because that is the only remaining reference the hook can dispose.
				CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> chargs =
					new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(this._THICK_item, value);

				// The field is updated before the hook and the event, so both already read
				// THICK_item as the new control.
				this._THICK_item = value;

				// The hook runs before the public event, so an override sees the change first. By
				// the time subscribers run, the base hook has already disposed OldValue, and
				// handlers must not use it.
				this.OnTHICK_itemChanged(chargs);
				// The null-conditional call makes the raise a no-op when nothing is subscribed.
				THICK_itemChanged?.Invoke(this, chargs);
			}
		}
		public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> THICK_itemChanged;
		/// <summary>
		/// Virtual so a derived panel can return a preconfigured control. In this file it is called
		/// only when HasTHICK_item is switched on.
		/// </summary>
		protected virtual CN.Common.PanelViewItem DefaultTHICK_item()
		{
			return new CN.Common.PanelViewItem();
		}
		/// <summary>
		/// Ownership hook shared in shape by every control in this file: release the control that
		/// left, prepare the one that arrived.
		/// </summary>
		protected virtual void OnTHICK_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				// A control that reports IsInited keeps its existing setup and is not initialized
				// again. Otherwise Init receives false, this panel, and a name string equal to the
				// property name.
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "THICK_item");
			}
		}
			
		/// <summary>
		/// Label of the THICK group, with the same flag, setter, factory, hook and event pattern as
		/// THICK_item.
		/// </summary>
		public bool HasTHICK_label
		{
			get
			{
				return this._THICK_label != null;
			}
			set
			{
				// Turning the flag on while the field is null: DefaultTHICK_label creates an
				// AyLabel, and the setter builds arguments with OldValue null. The hook skips
				// Dispose, calls Init(false, this, "THICK_label"), and THICK_labelChanged is
				// raised.
				if (this.HasTHICK_label == value) return;

				this.THICK_label = value ? this.DefaultTHICK_label() : null;
			}
		}
		public CN.Common.AyLabel THICK_label
		{
			get
			{
				return this._THICK_label;
			}
			set
			{
				// Repeated assignment of the same label is ignored, which also keeps that label
				// from disposing itself.
				if (this._THICK_label == value) return;

				CN.Common.PropertyChangeArgs<CN.Common.AyLabel> chargs =
					new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(this._THICK_label, value);

				this._THICK_label = value;

				// The old label is disposed inside this call, before THICK_labelChanged reaches
				// subscribers.
				this.OnTHICK_labelChanged(chargs);
				THICK_labelChanged?.Invoke(this, chargs);
			}
		}
		public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> THICK_labelChanged;
		protected virtual CN.Common.AyLabel DefaultTHICK_label()
		{
			return new CN.Common.AyLabel();
		}
		protected virtual void OnTHICK_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e)
		{
			// OldValue is null on the first assignment, so nothing is disposed then.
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
		/// Editor of the THICK group, an AySelectTextBox.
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

				// Turning the flag off with a box present: the setter receives null, and the hook
				// disposes the box and skips Init because NewValue is null. THICKChanged is then
				// raised with NewValue null.
				this.THICK = value ? this.DefaultTHICK() : null;
			}
		}
		public CN.Common.AySelectTextBox THICK
		{
			get
			{
				return this._THICK;
			}
			set
			{
				// Same-value guard, so subscribers never see an event whose old and new values are
				// equal.
				if (this._THICK == value) return;

				CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> chargs =
					new CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox>(this._THICK, value);

				this._THICK = value;

				// Order matters here: the field is already the new box, and the old box is
				// disposed before THICKChanged runs.
				this.OnTHICKChanged(chargs);
				THICKChanged?.Invoke(this, chargs);
			}
		}
		public event CN.Common.PropertyChangeHandler<CN.Common.AySelectTextBox> THICKChanged;
		/// <summary>
		/// The editor factory returns a bare AySelectTextBox. Overriding it changes what HasTHICK =
		/// true installs.
		/// </summary>
		protected virtual CN.Common.AySelectTextBox DefaultTHICK()
		{
			return new CN.Common.AySelectTextBox();
		}
		protected virtual void OnTHICKChanged(CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				// The name passed to Init is the literal "THICK", matching this property.
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "THICK");
			}
		}
			
		/// <summary>
		/// Item of the FONT group, following the same presence-flag pattern.
		/// </summary>
		public bool HasFONT_item
		{
			get
			{
				return this._FONT_item != null;
			}
			set
			{
				if (this.HasFONT_item == value) return;

				// True builds a PanelViewItem through DefaultFONT_item; false clears and disposes
				// the current one.
				this.FONT_item = value ? this.DefaultFONT_item() : null;
			}
		}
		public CN.Common.PanelViewItem FONT_item
		{
			get
			{
				return this._FONT_item;
			}
			set
			{
				// Equal values stop here, before any arguments are created.
				if (this._FONT_item == value) return;

				CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> chargs =
					new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(this._FONT_item, value);

				this._FONT_item = value;

				// The hook disposes the previous item before FONT_itemChanged is raised.
				this.OnFONT_itemChanged(chargs);
				FONT_itemChanged?.Invoke(this, chargs);
			}
		}
		public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> FONT_itemChanged;
		protected virtual CN.Common.PanelViewItem DefaultFONT_item()
		{
			return new CN.Common.PanelViewItem();
		}
		protected virtual void OnFONT_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				// Init runs only for an item not yet initialized, under the name "FONT_item".
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "FONT_item");
			}
		}
			
		/// <summary>
		/// Label of the FONT group.
		/// </summary>
		public bool HasFONT_label
		{
			get
			{
				return this._FONT_label != null;
			}
			set
			{
				if (this.HasFONT_label == value) return;

				// Switching on creates an AyLabel through DefaultFONT_label; switching off stores
				// null.
				this.FONT_label = value ? this.DefaultFONT_label() : null;
			}
		}
		public CN.Common.AyLabel FONT_label
		{
			get
			{
				return this._FONT_label;
			}
			set
			{
				if (this._FONT_label == value) return;

				CN.Common.PropertyChangeArgs<CN.Common.AyLabel> chargs =
					new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(this._FONT_label, value);

				// Stored before the hook, so an override of OnFONT_labelChanged reads the new
				// label from the property.
				this._FONT_label = value;

				this.OnFONT_labelChanged(chargs);
				FONT_labelChanged?.Invoke(this, chargs);
			}
		}
		public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> FONT_labelChanged;
		protected virtual CN.Common.AyLabel DefaultFONT_label()
		{
			return new CN.Common.AyLabel();
		}
		protected virtual void OnFONT_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				// Initializes the incoming label against this panel as "FONT_label" unless it is
				// already initialized.
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "FONT_label");
			}
		}
			
		/// <summary>
		/// Editor of the FONT group. Unlike the other editors here, it is an AyMulTextBox.
		/// </summary>
		public bool HasFONT
		{
			get
			{
				return this._FONT != null;
			}
			set
			{
				if (this.HasFONT == value) return;

				// Flag routing into the FONT setter, so the change hook and FONTChanged fire from
				// here as well.
				this.FONT = value ? this.DefaultFONT() : null;
			}
		}
		public CN.Common.AyMulTextBox FONT
		{
			get
			{
				return this._FONT;
			}
			set
			{
				// Reassigning the current box returns early and leaves it undisposed.
				if (this._FONT == value) return;

				CN.Common.PropertyChangeArgs<CN.Common.AyMulTextBox> chargs =
					new CN.Common.PropertyChangeArgs<CN.Common.AyMulTextBox>(this._FONT, value);

				this._FONT = value;

				// The old box is disposed before FONTChanged runs, so a handler may read OldValue
				// only as a reference, not as a live control.
				this.OnFONTChanged(chargs);
				FONTChanged?.Invoke(this, chargs);
			}
		}
		public event CN.Common.PropertyChangeHandler<CN.Common.AyMulTextBox> FONTChanged;
		/// <summary>
		/// Factory for the FONT editor, returning an AyMulTextBox rather than the AySelectTextBox
		/// used by most groups.
		/// </summary>
		protected virtual CN.Common.AyMulTextBox DefaultFONT()
		{
			return new CN.Common.AyMulTextBox();
		}
		protected virtual void OnFONTChanged(CN.Common.PropertyChangeArgs<CN.Common.AyMulTextBox> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				// The name "FONT" is handed to Init together with this panel.
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "FONT");
			}
		}
			
		/// <summary>
		/// Item of the FORECOLOR group.
		/// </summary>
		public bool HasFORECOLOR_item
		{
			get
			{
				return this._FORECOLOR_item != null;
			}
			set
			{
				if (this.HasFORECOLOR_item == value) return;

				// Switching on uses DefaultFORECOLOR_item; switching off assigns null and so
				// disposes the item.
				this.FORECOLOR_item = value ? this.DefaultFORECOLOR_item() : null;
			}
		}
		public CN.Common.PanelViewItem FORECOLOR_item
		{
			get
			{
				return this._FORECOLOR_item;
			}
			set
			{
				if (this._FORECOLOR_item == value) return;

				CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> chargs =
					new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(this._FORECOLOR_item, value);

				// The field changes before the hook, keeping the property and the event arguments
				// consistent for overrides.
				this._FORECOLOR_item = value;

				this.OnFORECOLOR_itemChanged(chargs);
				FORECOLOR_itemChanged?.Invoke(this, chargs);
			}
		}
		public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> FORECOLOR_itemChanged;
		protected virtual CN.Common.PanelViewItem DefaultFORECOLOR_item()
		{
			return new CN.Common.PanelViewItem();
		}
		protected virtual void OnFORECOLOR_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e)
		{
			// Disposal of the replaced item happens only when one existed.
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "FORECOLOR_item");
			}
		}
			
		/// <summary>
		/// Label of the FORECOLOR group.
		/// </summary>
		public bool HasFORECOLOR_label
		{
			get
			{
				return this._FORECOLOR_label != null;
			}
			set
			{
				if (this.HasFORECOLOR_label == value) return;

				// Switching on creates the label via DefaultFORECOLOR_label; switching off removes
				// it.
				this.FORECOLOR_label = value ? this.DefaultFORECOLOR_label() : null;
			}
		}
		public CN.Common.AyLabel FORECOLOR_label
		{
			get
			{
				return this._FORECOLOR_label;
			}
			set
			{
				if (this._FORECOLOR_label == value) return;

				CN.Common.PropertyChangeArgs<CN.Common.AyLabel> chargs =
					new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(this._FORECOLOR_label, value);

				this._FORECOLOR_label = value;

				// The hook runs first, then FORECOLOR_labelChanged.
				this.OnFORECOLOR_labelChanged(chargs);
				FORECOLOR_labelChanged?.Invoke(this, chargs);
			}
		}
		public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> FORECOLOR_labelChanged;
		protected virtual CN.Common.AyLabel DefaultFORECOLOR_label()
		{
			return new CN.Common.AyLabel();
		}
		protected virtual void OnFORECOLOR_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				// An already initialized label is accepted as is; otherwise it is initialized as
				// "FORECOLOR_label".
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "FORECOLOR_label");
			}
		}
			
		/// <summary>
		/// Editor of the FORECOLOR group, an AySelectTextBox.
		/// </summary>
		public bool HasFORECOLOR
		{
			get
			{
				return this._FORECOLOR != null;
			}
			set
			{
				if (this.HasFORECOLOR == value) return;

				// Routes through FORECOLOR, so switching on also triggers Init and
				// FORECOLORChanged.
				this.FORECOLOR = value ? this.DefaultFORECOLOR() : null;
			}
		}
		public CN.Common.AySelectTextBox FORECOLOR
		{
			get
			{
				return this._FORECOLOR;
			}
			set
			{
				// Same-instance assignment is ignored.
				if (this._FORECOLOR == value) return;

				CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> chargs =
					new CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox>(this._FORECOLOR, value);

				this._FORECOLOR = value;

				// Disposes the outgoing box, then prepares the incoming one, before the public
				// event.
				this.OnFORECOLORChanged(chargs);
				FORECOLORChanged?.Invoke(this, chargs);
			}
		}
		public event CN.Common.PropertyChangeHandler<CN.Common.AySelectTextBox> FORECOLORChanged;
		protected virtual CN.Common.AySelectTextBox DefaultFORECOLOR()
		{
			return new CN.Common.AySelectTextBox();
		}
		protected virtual void OnFORECOLORChanged(CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				// Init receives "FORECOLOR" as the name.
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "FORECOLOR");
			}
		}
			
		/// <summary>
		/// Item of the BACKCOLOR group.
		/// </summary>
		public bool HasBACKCOLOR_item
		{
			get
			{
				return this._BACKCOLOR_item != null;
			}
			set
			{
				if (this.HasBACKCOLOR_item == value) return;

				// True installs DefaultBACKCOLOR_item; false clears and disposes.
				this.BACKCOLOR_item = value ? this.DefaultBACKCOLOR_item() : null;
			}
		}
		public CN.Common.PanelViewItem BACKCOLOR_item
		{
			get
			{
				return this._BACKCOLOR_item;
			}
			set
			{
				if (this._BACKCOLOR_item == value) return;

				CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> chargs =
					new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(this._BACKCOLOR_item, value);

				this._BACKCOLOR_item = value;

				// The hook completes, including disposal of the old item, before
				// BACKCOLOR_itemChanged is raised.
				this.OnBACKCOLOR_itemChanged(chargs);
				BACKCOLOR_itemChanged?.Invoke(this, chargs);
			}
		}
		public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> BACKCOLOR_itemChanged;
		protected virtual CN.Common.PanelViewItem DefaultBACKCOLOR_item()
		{
			return new CN.Common.PanelViewItem();
		}
		protected virtual void OnBACKCOLOR_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e)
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
			
		/// <summary>
		/// Label of the BACKCOLOR group.
		/// </summary>
		public bool HasBACKCOLOR_label
		{
			get
			{
				return this._BACKCOLOR_label != null;
			}
			set
			{
				if (this.HasBACKCOLOR_label == value) return;

				// Switching on builds an AyLabel; switching off leaves the field null after the
				// old label is disposed.
				this.BACKCOLOR_label = value ? this.DefaultBACKCOLOR_label() : null;
			}
		}
		public CN.Common.AyLabel BACKCOLOR_label
		{
			get
			{
				return this._BACKCOLOR_label;
			}
			set
			{
				if (this._BACKCOLOR_label == value) return;

				CN.Common.PropertyChangeArgs<CN.Common.AyLabel> chargs =
					new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(this._BACKCOLOR_label, value);

				this._BACKCOLOR_label = value;

				this.OnBACKCOLOR_labelChanged(chargs);
				BACKCOLOR_labelChanged?.Invoke(this, chargs);
			}
		}
		public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> BACKCOLOR_labelChanged;
		protected virtual CN.Common.AyLabel DefaultBACKCOLOR_label()
		{
			return new CN.Common.AyLabel();
		}
		protected virtual void OnBACKCOLOR_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				// Init name "BACKCOLOR_label", skipped for a label already initialized.
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "BACKCOLOR_label");
			}
		}
			
		/// <summary>
		/// Editor of the BACKCOLOR group, an AySelectTextBox.
		/// </summary>
		public bool HasBACKCOLOR
		{
			get
			{
				return this._BACKCOLOR != null;
			}
			set
			{
				if (this.HasBACKCOLOR == value) return;

				// True creates the box through DefaultBACKCOLOR; false disposes the existing box
				// through the setter.
				this.BACKCOLOR = value ? this.DefaultBACKCOLOR() : null;
			}
		}
		public CN.Common.AySelectTextBox BACKCOLOR
		{
			get
			{
				return this._BACKCOLOR;
			}
			set
			{
				if (this._BACKCOLOR == value) return;

				CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> chargs =
					new CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox>(this._BACKCOLOR, value);

				this._BACKCOLOR = value;

				// The hook runs before BACKCOLORChanged, so OldValue is already disposed when
				// handlers see it.
				this.OnBACKCOLORChanged(chargs);
				BACKCOLORChanged?.Invoke(this, chargs);
			}
		}
		public event CN.Common.PropertyChangeHandler<CN.Common.AySelectTextBox> BACKCOLORChanged;
		protected virtual CN.Common.AySelectTextBox DefaultBACKCOLOR()
		{
			return new CN.Common.AySelectTextBox();
		}
		protected virtual void OnBACKCOLORChanged(CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				// Initializes as "BACKCOLOR" against this panel.
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "BACKCOLOR");
			}
		}
			
		/// <summary>
		/// Item of the IMAGE group.
		/// </summary>
		public bool HasIMAGE_item
		{
			get
			{
				return this._IMAGE_item != null;
			}
			set
			{
				if (this.HasIMAGE_item == value) return;

				// True installs DefaultIMAGE_item; false removes and disposes the item.
				this.IMAGE_item = value ? this.DefaultIMAGE_item() : null;
			}
		}
		public CN.Common.PanelViewItem IMAGE_item
		{
			get
			{
				return this._IMAGE_item;
			}
			set
			{
				if (this._IMAGE_item == value) return;

				CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> chargs =
					new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(this._IMAGE_item, value);

				this._IMAGE_item = value;

				// Disposal and initialization finish before IMAGE_itemChanged reaches subscribers.
				this.OnIMAGE_itemChanged(chargs);
				IMAGE_itemChanged?.Invoke(this, chargs);
			}
		}
		public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> IMAGE_itemChanged;
		protected virtual CN.Common.PanelViewItem DefaultIMAGE_item()
		{
			return new CN.Common.PanelViewItem();
		}
		protected virtual void OnIMAGE_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e)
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
			
		/// <summary>
		/// Label of the IMAGE group.
		/// </summary>
		public bool HasIMAGE_label
		{
			get
			{
				return this._IMAGE_label != null;
			}
			set
			{
				if (this.HasIMAGE_label == value) return;

				// True builds an AyLabel; false clears it.
				this.IMAGE_label = value ? this.DefaultIMAGE_label() : null;
			}
		}
		public CN.Common.AyLabel IMAGE_label
		{
			get
			{
				return this._IMAGE_label;
			}
			set
			{
				if (this._IMAGE_label == value) return;

				CN.Common.PropertyChangeArgs<CN.Common.AyLabel> chargs =
					new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(this._IMAGE_label, value);

				this._IMAGE_label = value;

				this.OnIMAGE_labelChanged(chargs);
				IMAGE_labelChanged?.Invoke(this, chargs);
			}
		}
		public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> IMAGE_labelChanged;
		protected virtual CN.Common.AyLabel DefaultIMAGE_label()
		{
			return new CN.Common.AyLabel();
		}
		protected virtual void OnIMAGE_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				// Init name "IMAGE_label".
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "IMAGE_label");
			}
		}
			
		/// <summary>
		/// Editor of the IMAGE group, an AySelectTextBox.
		/// </summary>
		public bool HasIMAGE
		{
			get
			{
				return this._IMAGE != null;
			}
			set
			{
				if (this.HasIMAGE == value) return;

				// Through the IMAGE setter, so flag changes raise IMAGEChanged too.
				this.IMAGE = value ? this.DefaultIMAGE() : null;
			}
		}
		public CN.Common.AySelectTextBox IMAGE
		{
			get
			{
				return this._IMAGE;
			}
			set
			{
				// Equal value: no dispose, no event.
				if (this._IMAGE == value) return;

				CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> chargs =
					new CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox>(this._IMAGE, value);

				this._IMAGE = value;

				this.OnIMAGEChanged(chargs);
				IMAGEChanged?.Invoke(this, chargs);
			}
		}
		public event CN.Common.PropertyChangeHandler<CN.Common.AySelectTextBox> IMAGEChanged;
		protected virtual CN.Common.AySelectTextBox DefaultIMAGE()
		{
			return new CN.Common.AySelectTextBox();
		}
		protected virtual void OnIMAGEChanged(CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				// Initializes as "IMAGE" unless already initialized.
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "IMAGE");
			}
		}
			
		/// <summary>
		/// Item of the BACKIMAGE group.
		/// </summary>
		public bool HasBACKIMAGE_item
		{
			get
			{
				return this._BACKIMAGE_item != null;
			}
			set
			{
				if (this.HasBACKIMAGE_item == value) return;

				// True installs DefaultBACKIMAGE_item; false disposes and clears.
				this.BACKIMAGE_item = value ? this.DefaultBACKIMAGE_item() : null;
			}
		}
		public CN.Common.PanelViewItem BACKIMAGE_item
		{
			get
			{
				return this._BACKIMAGE_item;
			}
			set
			{
				if (this._BACKIMAGE_item == value) return;

				CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> chargs =
					new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(this._BACKIMAGE_item, value);

				this._BACKIMAGE_item = value;

				// The hook precedes BACKIMAGE_itemChanged.
				this.OnBACKIMAGE_itemChanged(chargs);
				BACKIMAGE_itemChanged?.Invoke(this, chargs);
			}
		}
		public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> BACKIMAGE_itemChanged;
		protected virtual CN.Common.PanelViewItem DefaultBACKIMAGE_item()
		{
			return new CN.Common.PanelViewItem();
		}
		protected virtual void OnBACKIMAGE_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e)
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
		/// Label of the BACKIMAGE group.
		/// </summary>
		public bool HasBACKIMAGE_label
		{
			get
			{
				return this._BACKIMAGE_label != null;
			}
			set
			{
				if (this.HasBACKIMAGE_label == value) return;

				// Switching on creates the label; switching off disposes it via the setter and
				// hook.
				this.BACKIMAGE_label = value ? this.DefaultBACKIMAGE_label() : null;
			}
		}
		public CN.Common.AyLabel BACKIMAGE_label
		{
			get
			{
				return this._BACKIMAGE_label;
			}
			set
			{
				if (this._BACKIMAGE_label == value) return;

				CN.Common.PropertyChangeArgs<CN.Common.AyLabel> chargs =
					new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(this._BACKIMAGE_label, value);

				this._BACKIMAGE_label = value;

				this.OnBACKIMAGE_labelChanged(chargs);
				BACKIMAGE_labelChanged?.Invoke(this, chargs);
			}
		}
		public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> BACKIMAGE_labelChanged;
		protected virtual CN.Common.AyLabel DefaultBACKIMAGE_label()
		{
			return new CN.Common.AyLabel();
		}
		protected virtual void OnBACKIMAGE_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				// Init name "BACKIMAGE_label".
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "BACKIMAGE_label");
			}
		}
			
		/// <summary>
		/// Editor of the BACKIMAGE group, an AySelectTextBox.
		/// </summary>
		public bool HasBACKIMAGE
		{
			get
			{
				return this._BACKIMAGE != null;
			}
			set
			{
				if (this.HasBACKIMAGE == value) return;

				// Routes through BACKIMAGE, so the hook and BACKIMAGEChanged fire.
				this.BACKIMAGE = value ? this.DefaultBACKIMAGE() : null;
			}
		}
		public CN.Common.AySelectTextBox BACKIMAGE
		{
			get
			{
				return this._BACKIMAGE;
			}
			set
			{
				if (this._BACKIMAGE == value) return;

				CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> chargs =
					new CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox>(this._BACKIMAGE, value);

				this._BACKIMAGE = value;

				// The old box is disposed before BACKIMAGEChanged runs.
				this.OnBACKIMAGEChanged(chargs);
				BACKIMAGEChanged?.Invoke(this, chargs);
			}
		}
		public event CN.Common.PropertyChangeHandler<CN.Common.AySelectTextBox> BACKIMAGEChanged;
		protected virtual CN.Common.AySelectTextBox DefaultBACKIMAGE()
		{
			return new CN.Common.AySelectTextBox();
		}
		protected virtual void OnBACKIMAGEChanged(CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				// Initializes as "BACKIMAGE".
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "BACKIMAGE");
			}
		}
			
		/// <summary>
		/// Item of the PROPERTY group.
		/// </summary>
		public bool HasPROPERTY_item
		{
			get
			{
				return this._PROPERTY_item != null;
			}
			set
			{
				if (this.HasPROPERTY_item == value) return;

				// True installs DefaultPROPERTY_item; false disposes and clears.
				this.PROPERTY_item = value ? this.DefaultPROPERTY_item() : null;
			}
		}
		public CN.Common.PanelViewItem PROPERTY_item
		{
			get
			{
				return this._PROPERTY_item;
			}
			set
			{
				if (this._PROPERTY_item == value) return;

				CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> chargs =
					new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(this._PROPERTY_item, value);

				this._PROPERTY_item = value;

				// The hook runs first, then PROPERTY_itemChanged.
				this.OnPROPERTY_itemChanged(chargs);
				PROPERTY_itemChanged?.Invoke(this, chargs);
			}
		}
		public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> PROPERTY_itemChanged;
		protected virtual CN.Common.PanelViewItem DefaultPROPERTY_item()
		{
			return new CN.Common.PanelViewItem();
		}
		protected virtual void OnPROPERTY_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e)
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
		/// Label of the PROPERTY group.
		/// </summary>
		public bool HasPROPERTY_label
		{
			get
			{
				return this._PROPERTY_label != null;
			}
			set
			{
				if (this.HasPROPERTY_label == value) return;

				// Switching on builds an AyLabel through DefaultPROPERTY_label.
				this.PROPERTY_label = value ? this.DefaultPROPERTY_label() : null;
			}
		}
		public CN.Common.AyLabel PROPERTY_label
		{
			get
			{
				return this._PROPERTY_label;
			}
			set
			{
				if (this._PROPERTY_label == value) return;

				CN.Common.PropertyChangeArgs<CN.Common.AyLabel> chargs =
					new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(this._PROPERTY_label, value);

				this._PROPERTY_label = value;

				this.OnPROPERTY_labelChanged(chargs);
				PROPERTY_labelChanged?.Invoke(this, chargs);
			}
		}
		public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> PROPERTY_labelChanged;
		protected virtual CN.Common.AyLabel DefaultPROPERTY_label()
		{
			return new CN.Common.AyLabel();
		}
		protected virtual void OnPROPERTY_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				// Init name "PROPERTY_label".
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "PROPERTY_label");
			}
		}
			
		/// <summary>
		/// Editor of the PROPERTY group. Unlike the other editors here, it is a FormRichTextBox.
		/// </summary>
		public bool HasPROPERTY
		{
			get
			{
				return this._PROPERTY != null;
			}
			set
			{
				if (this.HasPROPERTY == value) return;

				// True creates the rich text box through DefaultPROPERTY; false disposes the
				// existing one.
				this.PROPERTY = value ? this.DefaultPROPERTY() : null;
			}
		}
		public CN.Common.FormRichTextBox PROPERTY
		{
			get
			{
				return this._PROPERTY;
			}
			set
			{
				// Same-instance assignment returns early and leaves the box undisposed.
				if (this._PROPERTY == value) return;

				CN.Common.PropertyChangeArgs<CN.Common.FormRichTextBox> chargs =
					new CN.Common.PropertyChangeArgs<CN.Common.FormRichTextBox>(this._PROPERTY, value);

				this._PROPERTY = value;

				// The old box is disposed in the hook before PROPERTYChanged runs.
				this.OnPROPERTYChanged(chargs);
				PROPERTYChanged?.Invoke(this, chargs);
			}
		}
		public event CN.Common.PropertyChangeHandler<CN.Common.FormRichTextBox> PROPERTYChanged;
		/// <summary>
		/// Factory for the PROPERTY editor, returning a bare FormRichTextBox.
		/// </summary>
		protected virtual CN.Common.FormRichTextBox DefaultPROPERTY()
		{
			return new CN.Common.FormRichTextBox();
		}
		protected virtual void OnPROPERTYChanged(CN.Common.PropertyChangeArgs<CN.Common.FormRichTextBox> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				// The new box is read through a FormBase variable, so IsInited and Init are looked
				// up on FormBase rather than on FormRichTextBox.
				CN.Common.FormBase form = e.NewValue;
				// Initializes as "PROPERTY" against this panel unless the box is already
				// initialized.
				if (!form.IsInited) form.Init(false, this, "PROPERTY");
			}
		}
			
		/// <summary>
		/// Presence flag for ACOWNER_item. It reads the backing field, and when set it assigns
		/// through the ACOWNER_item property.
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

				// True assigns the result of DefaultACOWNER_item; false assigns null. Equal values
				// return early above.
				this.ACOWNER_item = value ? this.DefaultACOWNER_item() : null;
			}
		}
		/// <summary>
		/// Virtual factory for ACOWNER_item, returning a bare PanelViewItem.
		/// </summary>
		protected virtual CN.Common.PanelViewItem DefaultACOWNER_item()
		{
			return new CN.Common.PanelViewItem();
		}
		/// <summary>
		/// Change hook for an AySelectTextBox named "HEIGHT". Like the other hooks, it disposes the
		/// replaced box and initializes the new one.
		/// </summary>
		protected virtual void OnHEIGHTChanged(CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				// Init runs only for a box not yet initialized, with this panel and the name
				// "HEIGHT".
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "HEIGHT");
			}
		}
	}
}
