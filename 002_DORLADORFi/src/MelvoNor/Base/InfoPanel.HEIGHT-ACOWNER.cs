/*
 * Holds the info panel's child controls behind one repeated pattern. For THICK, FONT, FORECOLOR,
 * BACKCOLOR, IMAGE, BACKIMAGE and PROPERTY there is an item container, a caption label and an
 * input editor, and HEIGHT and ACOWNER_item are handled the same way. A HasX flag either builds
 * the control through the virtual DefaultX factory or clears it to null. The X setter stores the
 * control, calls the virtual OnXChanged hook and then raises the public XChanged event. OnXChanged
 * disposes the control being replaced and runs Init once on the new one, passing the property
 * name, so the panel takes over disposal of every control assigned to it.
 */
using System;
using System.Windows.Forms;
using CN.Common;

namespace DORLADOR.Fi.MelvoNor.Base
{
	public partial class InfoPanel : global::CN.Common.FormEditPanel
	{
		/// <summary>
		/// Like every OnXChanged hook in this class, it first releases the outgoing control and
		/// then prepares the incoming one. Because the old editor is disposed here, a caller must
		/// not keep using an editor after replacing it or setting it to null.
		/// </summary>
		protected virtual void OnHEIGHTChanged(global::CN.Common.PropertyChangeArgs<global::CN.Common.AySelectTextBox> e)
		{
			// OldValue is null the first time an editor is assigned, so nothing is disposed then.
			// After that, the replaced editor is disposed through Control.Dispose, which frees its
			// handle and removes it from its parent's controls.
			if (e.OldValue != null)
			{
				global::CN.Common.AySelectTextBox oldValue = e.OldValue;
				((global::System.Windows.Forms.Control)oldValue).Dispose();
			}
			// A null NewValue means the editor was cleared, so only the disposal above takes
			// effect.
			if (e.NewValue != null)
			{
				global::CN.Common.AySelectTextBox newValue = e.NewValue;
				// The IsInited check keeps Init from running twice. An editor the caller set up
				// before assigning it keeps that setup.
				if (!newValue.IsInited)
				{
					// Passes this panel and the property name "HEIGHT". Array.Empty supplies the
					// empty argument list without allocating a new array on each call.
					newValue.Init(false, this, "HEIGHT", global::System.Array.Empty<object>());
				}
			}
		}
		/// <summary>
		/// This virtual factory is reached only when HasTHICK_item turns on. An override's result
		/// still goes through the THICK_item setter, so it is disposed and initialised like any
		/// assigned item.
		/// </summary>
		protected virtual global::CN.Common.PanelViewItem DefaultTHICK_item()
		{
			return new global::CN.Common.PanelViewItem();
		}
		/// <summary>
		/// The flag is derived only from the backing field, so it stays accurate however the item
		/// was set: through this flag, through the property, or by assigning null.
		/// </summary>
		public bool HasTHICK_item
		{
			get
			{
				return this._THICK_item != null;
			}
			set
			{
				// Setting the flag to its current state does nothing. So HasTHICK_item = true
				// never replaces, and never disposes, an item that already exists.
				if (this.HasTHICK_item == value)
				{
				}
				else
				{
					// Example: with _THICK_item null, true calls DefaultTHICK_item() and assigns
					// the result. That initialises it as "THICK_item" and raises THICK_itemChanged
					// with (null, item). A later false assigns null, which disposes the item and
					// raises the event with (item, null).
					this.THICK_item = ((!value) ? null : this.DefaultTHICK_item());
				}
			}
		}
		/// <summary>
		/// Assigning an item hands its lifetime to the panel. OnTHICK_itemChanged disposes whatever
		/// item this replaces.
		/// </summary>
		public global::CN.Common.PanelViewItem THICK_item
		{
			get
			{
				return this._THICK_item;
			}
			set
			{
				CN.Common.PanelViewItem obj = this._THICK_item;
				// Compares the new value with the stored one using ==. An equal value returns at
				// once: no args are created, no hook runs and no event is raised, so reassigning
				// the same item neither disposes nor re-initialises it.
				if (obj == value)
				{
				}
				else
				{
					// The args capture the old and new items before the field changes, so the hook
					// and the subscribers see the same pair.
					CN.Common.PropertyChangeArgs<global::CN.Common.PanelViewItem> propertyChangeArgs = new CN.Common.PropertyChangeArgs<global::CN.Common.PanelViewItem>(obj, value);
					// The field is written before the hook and the event run. Reading THICK_item
					// inside either already returns the new item, while e.OldValue still points at
					// the one about to be disposed.
					this._THICK_item = value;
					// The virtual hook runs before outside subscribers. By the time
					// THICK_itemChanged fires, the old item is already disposed and the new one
					// initialised.
					this.OnTHICK_itemChanged(propertyChangeArgs);
					// The delegate is copied to a local before the null check. A subscriber
					// removed between the check and the call therefore cannot cause a null
					// invocation.
					CN.Common.PropertyChangeHandler<global::CN.Common.PanelViewItem> tHICK_itemChanged = this.THICK_itemChanged;
					if (tHICK_itemChanged != null)
					{
						// Subscribers get this panel as sender and the same args object the hook
						// received.
						tHICK_itemChanged(this, propertyChangeArgs);
					}
				}
			}
		}
		public event global::CN.Common.PropertyChangeHandler<global::CN.Common.PanelViewItem> THICK_itemChanged;
		/// <summary>
		/// Unlike the labels and editors, items are initialised through the AyTableLayoutPanel
		/// type.
		/// </summary>
		protected virtual void OnTHICK_itemChanged(global::CN.Common.PropertyChangeArgs<global::CN.Common.PanelViewItem> e)
		{
			if (e.OldValue != null)
			{
				global::CN.Common.PanelViewItem oldValue = e.OldValue;
				((global::System.Windows.Forms.Control)oldValue).Dispose();
			}
			if (e.NewValue != null)
			{
				global::CN.Common.PanelViewItem newValue = e.NewValue;
				// The explicit cast is how the item reaches IsInited and Init. Any item assigned
				// here must be an AyTableLayoutPanel at run time.
				global::CN.Common.AyTableLayoutPanel ayTableLayoutPanel = (global::CN.Common.AyTableLayoutPanel)newValue;
				if (!ayTableLayoutPanel.IsInited)
				{
					// Uses the name "THICK_item", which is distinct from the label and editor
					// names, so the three THICK controls are each initialised under their own
					// name.
					ayTableLayoutPanel.Init(false, this, "THICK_item", global::System.Array.Empty<object>());
				}
			}
		}
		/// <summary>
		/// Works like the item flag: true builds a fresh AyLabel through DefaultTHICK_label only
		/// when none exists, and false clears and disposes the current label.
		/// </summary>
		public bool HasTHICK_label
		{
			get
			{
				return this._THICK_label != null;
			}
			set
			{
				if (this.HasTHICK_label == value)
				{
				}
				else
				{
					this.THICK_label = ((!value) ? null : this.DefaultTHICK_label());
				}
			}
		}
		/// <summary>
		/// Returns a bare AyLabel. Init is not called here but in OnTHICK_labelChanged once the
		/// label has been assigned.
		/// </summary>
		protected virtual global::CN.Common.AyLabel DefaultTHICK_label()
		{
			return new global::CN.Common.AyLabel();
		}
		public global::CN.Common.AyLabel THICK_label
		{
			get
			{
				return this._THICK_label;
			}
			set
			{
				CN.Common.AyLabel obj = this._THICK_label;
				// Replacing one label with another disposes the first. Assigning null from
				// anywhere has the same effect as HasTHICK_label = false.
				if (obj == value)
				{
				}
				else
				{
					CN.Common.PropertyChangeArgs<global::CN.Common.AyLabel> propertyChangeArgs = new CN.Common.PropertyChangeArgs<global::CN.Common.AyLabel>(obj, value);
					// The write order matches every setter in this class: field first, then the
					// virtual hook, then the public event.
					this._THICK_label = value;
					this.OnTHICK_labelChanged(propertyChangeArgs);
					CN.Common.PropertyChangeHandler<global::CN.Common.AyLabel> tHICK_labelChanged = this.THICK_labelChanged;
					if (tHICK_labelChanged != null)
					{
						tHICK_labelChanged(this, propertyChangeArgs);
					}
				}
			}
		}
		public event global::CN.Common.PropertyChangeHandler<global::CN.Common.AyLabel> THICK_labelChanged;
		protected virtual void OnTHICK_labelChanged(global::CN.Common.PropertyChangeArgs<global::CN.Common.AyLabel> e)
		{
			// Control.Dispose also reaches any Dispose(bool) override the label type defines.
			if (e.OldValue != null)
			{
				global::CN.Common.AyLabel oldValue = e.OldValue;
				((global::System.Windows.Forms.Control)oldValue).Dispose();
			}
			if (e.NewValue != null)
			{
				global::CN.Common.AyLabel newValue = e.NewValue;
				if (!newValue.IsInited)
				{
					// Init receives "THICK_label" together with this panel.
					newValue.Init(false, this, "THICK_label", global::System.Array.Empty<object>());
				}
			}
		}
		/// <summary>
		/// The THICK editor defaults to an AySelectTextBox. HEIGHT, FORECOLOR, BACKCOLOR, IMAGE and
		/// BACKIMAGE use the same editor type.
		/// </summary>
		protected virtual global::CN.Common.AySelectTextBox DefaultTHICK()
		{
			return new global::CN.Common.AySelectTextBox();
		}
		public bool HasTHICK
		{
			get
			{
				return this._THICK != null;
			}
			set
			{
				if (this.HasTHICK == value)
				{
				}
				else
				{
					// Example: HasTHICK = false while an editor exists sets THICK to null.
					// OnTHICKChanged then gets (editor, null), disposes the editor and skips Init,
					// and THICKChanged fires with NewValue null.
					this.THICK = ((!value) ? null : this.DefaultTHICK());
				}
			}
		}
		public global::CN.Common.AySelectTextBox THICK
		{
			get
			{
				return this._THICK;
			}
			set
			{
				CN.Common.AySelectTextBox obj = this._THICK;
				// Replacing editor A with editor B disposes A before B is initialised, so for a
				// moment neither is usable.
				if (obj == value)
				{
				}
				else
				{
					CN.Common.PropertyChangeArgs<global::CN.Common.AySelectTextBox> propertyChangeArgs = new CN.Common.PropertyChangeArgs<global::CN.Common.AySelectTextBox>(obj, value);
					this._THICK = value;
					// If OnTHICKChanged or an override of it throws, the field already holds the
					// new editor but THICKChanged is never raised.
					this.OnTHICKChanged(propertyChangeArgs);
					CN.Common.PropertyChangeHandler<global::CN.Common.AySelectTextBox> tHICKChanged = this.THICKChanged;
					if (tHICKChanged != null)
					{
						tHICKChanged(this, propertyChangeArgs);
					}
				}
			}
		}
		public event global::CN.Common.PropertyChangeHandler<global::CN.Common.AySelectTextBox> THICKChanged;
		protected virtual void OnTHICKChanged(global::CN.Common.PropertyChangeArgs<global::CN.Common.AySelectTextBox> e)
		{
			if (e.OldValue != null)
			{
				global::CN.Common.AySelectTextBox oldValue = e.OldValue;
				((global::System.Windows.Forms.Control)oldValue).Dispose();
			}
			if (e.NewValue != null)
			{
				global::CN.Common.AySelectTextBox newValue = e.NewValue;
				if (!newValue.IsInited)
				{
					// Skipped when the editor arrives already initialised, for example from an
					// override of DefaultTHICK that prepares it itself.
					newValue.Init(false, this, "THICK", global::System.Array.Empty<object>());
				}
			}
		}
		/// <summary>
		/// Same item factory as the others; it only builds the container and leaves Init to
		/// OnFONT_itemChanged.
		/// </summary>
		protected virtual global::CN.Common.PanelViewItem DefaultFONT_item()
		{
			return new global::CN.Common.PanelViewItem();
		}
		public bool HasFONT_item
		{
			get
			{
				return this._FONT_item != null;
			}
			set
			{
				if (this.HasFONT_item == value)
				{
				}
				else
				{
					// A true value builds the FONT item only when none exists, and false disposes
					// the existing item through the setter.
					this.FONT_item = ((!value) ? null : this.DefaultFONT_item());
				}
			}
		}
		public global::CN.Common.PanelViewItem FONT_item
		{
			get
			{
				return this._FONT_item;
			}
			set
			{
				// The previous FONT item is read before any change so it can become e.OldValue and
				// be disposed.
				CN.Common.PanelViewItem obj = this._FONT_item;
				if (obj == value)
				{
				}
				else
				{
					CN.Common.PropertyChangeArgs<global::CN.Common.PanelViewItem> propertyChangeArgs = new CN.Common.PropertyChangeArgs<global::CN.Common.PanelViewItem>(obj, value);
					this._FONT_item = value;
					// Runs before FONT_itemChanged, so subscribers never see a FONT item that has
					// not yet been through Init.
					this.OnFONT_itemChanged(propertyChangeArgs);
					CN.Common.PropertyChangeHandler<global::CN.Common.PanelViewItem> fONT_itemChanged = this.FONT_itemChanged;
					if (fONT_itemChanged != null)
					{
						fONT_itemChanged(this, propertyChangeArgs);
					}
				}
			}
		}
		public event global::CN.Common.PropertyChangeHandler<global::CN.Common.PanelViewItem> FONT_itemChanged;
		protected virtual void OnFONT_itemChanged(global::CN.Common.PropertyChangeArgs<global::CN.Common.PanelViewItem> e)
		{
			if (e.OldValue != null)
			{
				global::CN.Common.PanelViewItem oldValue = e.OldValue;
				((global::System.Windows.Forms.Control)oldValue).Dispose();
			}
			if (e.NewValue != null)
			{
				global::CN.Common.PanelViewItem newValue = e.NewValue;
				// As with the other items, IsInited is reached through the AyTableLayoutPanel
				// cast.
				global::CN.Common.AyTableLayoutPanel ayTableLayoutPanel = (global::CN.Common.AyTableLayoutPanel)newValue;
				if (!ayTableLayoutPanel.IsInited)
				{
					ayTableLayoutPanel.Init(false, this, "FONT_item", global::System.Array.Empty<object>());
				}
			}
		}
		public bool HasFONT_label
		{
			get
			{
				return this._FONT_label != null;
			}
			set
			{
				if (this.HasFONT_label == value)
				{
				}
				else
				{
					this.FONT_label = ((!value) ? null : this.DefaultFONT_label());
				}
			}
		}
		/// <summary>
		/// Overriding this lets a derived panel supply a different caption label for FONT while
		/// keeping the dispose-and-init handling.
		/// </summary>
		protected virtual global::CN.Common.AyLabel DefaultFONT_label()
		{
			return new global::CN.Common.AyLabel();
		}
		public global::CN.Common.AyLabel FONT_label
		{
			get
			{
				return this._FONT_label;
			}
			set
			{
				// Assigning the label that is already stored is a no-op, so the label is not
				// disposed.
				CN.Common.AyLabel obj = this._FONT_label;
				if (obj == value)
				{
				}
				else
				{
					CN.Common.PropertyChangeArgs<global::CN.Common.AyLabel> propertyChangeArgs = new CN.Common.PropertyChangeArgs<global::CN.Common.AyLabel>(obj, value);
					this._FONT_label = value;
					this.OnFONT_labelChanged(propertyChangeArgs);
					CN.Common.PropertyChangeHandler<global::CN.Common.AyLabel> fONT_labelChanged = this.FONT_labelChanged;
					if (fONT_labelChanged != null)
					{
						fONT_labelChanged(this, propertyChangeArgs);
					}
				}
			}
		}
		public event global::CN.Common.PropertyChangeHandler<global::CN.Common.AyLabel> FONT_labelChanged;
		protected virtual void OnFONT_labelChanged(global::CN.Common.PropertyChangeArgs<global::CN.Common.AyLabel> e)
		{
			if (e.OldValue != null)
			{
				global::CN.Common.AyLabel oldValue = e.OldValue;
				((global::System.Windows.Forms.Control)oldValue).Dispose();
			}
			if (e.NewValue != null)
			{
				global::CN.Common.AyLabel newValue = e.NewValue;
				if (!newValue.IsInited)
				{
					newValue.Init(false, this, "FONT_label", global::System.Array.Empty<object>());
				}
			}
		}
		/// <summary>
		/// FONT is the only field here whose editor is an AyMulTextBox. Its flag, setter, event and
		/// disposal work exactly like the AySelectTextBox editors.
		/// </summary>
		protected virtual global::CN.Common.AyMulTextBox DefaultFONT()
		{
			return new global::CN.Common.AyMulTextBox();
		}
		public bool HasFONT
		{
			get
			{
				return this._FONT != null;
			}
			set
			{
				if (this.HasFONT == value)
				{
				}
				else
				{
					// Turning the flag on creates an AyMulTextBox through DefaultFONT, and turning
					// it off disposes the current one.
					this.FONT = ((!value) ? null : this.DefaultFONT());
				}
			}
		}
		public global::CN.Common.AyMulTextBox FONT
		{
			get
			{
				return this._FONT;
			}
			set
			{
				CN.Common.AyMulTextBox obj = this._FONT;
				if (obj == value)
				{
				}
				else
				{
					// The args are typed to AyMulTextBox, so FONTChanged subscribers get the
					// editor without casting.
					CN.Common.PropertyChangeArgs<global::CN.Common.AyMulTextBox> propertyChangeArgs = new CN.Common.PropertyChangeArgs<global::CN.Common.AyMulTextBox>(obj, value);
					this._FONT = value;
					this.OnFONTChanged(propertyChangeArgs);
					CN.Common.PropertyChangeHandler<global::CN.Common.AyMulTextBox> fONTChanged = this.FONTChanged;
					if (fONTChanged != null)
					{
						fONTChanged(this, propertyChangeArgs);
					}
				}
			}
		}
		public event global::CN.Common.PropertyChangeHandler<global::CN.Common.AyMulTextBox> FONTChanged;
		protected virtual void OnFONTChanged(global::CN.Common.PropertyChangeArgs<global::CN.Common.AyMulTextBox> e)
		{
			// The cast to Control only selects Control.Dispose. It does not change which object is
			// disposed.
			if (e.OldValue != null)
			{
				global::CN.Common.AyMulTextBox oldValue = e.OldValue;
				((global::System.Windows.Forms.Control)oldValue).Dispose();
			}
			if (e.NewValue != null)
			{
				global::CN.Common.AyMulTextBox newValue = e.NewValue;
				if (!newValue.IsInited)
				{
					// The editor is initialised with the name "FONT" only on its first assignment
					// where IsInited is false.
					newValue.Init(false, this, "FONT", global::System.Array.Empty<object>());
				}
			}
		}
		/// <summary>
		/// Default container for the FORECOLOR row, built only through HasFORECOLOR_item.
		/// </summary>
		protected virtual global::CN.Common.PanelViewItem DefaultFORECOLOR_item()
		{
			return new global::CN.Common.PanelViewItem();
		}
		public bool HasFORECOLOR_item
		{
			get
			{
				return this._FORECOLOR_item != null;
			}
			set
			{
				if (this.HasFORECOLOR_item == value)
				{
				}
				else
				{
					// Example: calling true twice creates one item. The second call sees
					// HasFORECOLOR_item already true and does nothing.
					this.FORECOLOR_item = ((!value) ? null : this.DefaultFORECOLOR_item());
				}
			}
		}
		public global::CN.Common.PanelViewItem FORECOLOR_item
		{
			get
			{
				return this._FORECOLOR_item;
			}
			set
			{
				// The == check against the stored item decides whether any disposal or event
				// happens.
				CN.Common.PanelViewItem obj = this._FORECOLOR_item;
				if (obj == value)
				{
				}
				else
				{
					CN.Common.PropertyChangeArgs<global::CN.Common.PanelViewItem> propertyChangeArgs = new CN.Common.PropertyChangeArgs<global::CN.Common.PanelViewItem>(obj, value);
					// Written before the hook, so handlers reading FORECOLOR_item see the new
					// item.
					this._FORECOLOR_item = value;
					this.OnFORECOLOR_itemChanged(propertyChangeArgs);
					CN.Common.PropertyChangeHandler<global::CN.Common.PanelViewItem> fORECOLOR_itemChanged = this.FORECOLOR_itemChanged;
					if (fORECOLOR_itemChanged != null)
					{
						fORECOLOR_itemChanged(this, propertyChangeArgs);
					}
				}
			}
		}
		public event global::CN.Common.PropertyChangeHandler<global::CN.Common.PanelViewItem> FORECOLOR_itemChanged;
		protected virtual void OnFORECOLOR_itemChanged(global::CN.Common.PropertyChangeArgs<global::CN.Common.PanelViewItem> e)
		{
			if (e.OldValue != null)
			{
				global::CN.Common.PanelViewItem oldValue = e.OldValue;
				((global::System.Windows.Forms.Control)oldValue).Dispose();
			}
			if (e.NewValue != null)
			{
				global::CN.Common.PanelViewItem newValue = e.NewValue;
				// The new item must be an AyTableLayoutPanel at run time for this cast to succeed.
				global::CN.Common.AyTableLayoutPanel ayTableLayoutPanel = (global::CN.Common.AyTableLayoutPanel)newValue;
				if (!ayTableLayoutPanel.IsInited)
				{
					ayTableLayoutPanel.Init(false, this, "FORECOLOR_item", global::System.Array.Empty<object>());
				}
			}
		}
		public bool HasFORECOLOR_label
		{
			get
			{
				return this._FORECOLOR_label != null;
			}
			set
			{
				if (this.HasFORECOLOR_label == value)
				{
				}
				else
				{
					this.FORECOLOR_label = ((!value) ? null : this.DefaultFORECOLOR_label());
				}
			}
		}
		/// <summary>
		/// Returns an uninitialised label; OnFORECOLOR_labelChanged initialises it as
		/// "FORECOLOR_label".
		/// </summary>
		protected virtual global::CN.Common.AyLabel DefaultFORECOLOR_label()
		{
			return new global::CN.Common.AyLabel();
		}
		public global::CN.Common.AyLabel FORECOLOR_label
		{
			get
			{
				return this._FORECOLOR_label;
			}
			set
			{
				CN.Common.AyLabel obj = this._FORECOLOR_label;
				if (obj == value)
				{
				}
				else
				{
					// The args pair the previous label with the new one, which may be null when
					// the label is being cleared.
					CN.Common.PropertyChangeArgs<global::CN.Common.AyLabel> propertyChangeArgs = new CN.Common.PropertyChangeArgs<global::CN.Common.AyLabel>(obj, value);
					this._FORECOLOR_label = value;
					this.OnFORECOLOR_labelChanged(propertyChangeArgs);
					CN.Common.PropertyChangeHandler<global::CN.Common.AyLabel> fORECOLOR_labelChanged = this.FORECOLOR_labelChanged;
					if (fORECOLOR_labelChanged != null)
					{
						fORECOLOR_labelChanged(this, propertyChangeArgs);
					}
				}
			}
		}
		public event global::CN.Common.PropertyChangeHandler<global::CN.Common.AyLabel> FORECOLOR_labelChanged;
		protected virtual void OnFORECOLOR_labelChanged(global::CN.Common.PropertyChangeArgs<global::CN.Common.AyLabel> e)
		{
			if (e.OldValue != null)
			{
				// The label being replaced is disposed even when its replacement is null.
				global::CN.Common.AyLabel oldValue = e.OldValue;
				((global::System.Windows.Forms.Control)oldValue).Dispose();
			}
			if (e.NewValue != null)
			{
				global::CN.Common.AyLabel newValue = e.NewValue;
				if (!newValue.IsInited)
				{
					newValue.Init(false, this, "FORECOLOR_label", global::System.Array.Empty<object>());
				}
			}
		}
		/// <summary>
		/// The FORECOLOR editor defaults to an AySelectTextBox, like THICK.
		/// </summary>
		protected virtual global::CN.Common.AySelectTextBox DefaultFORECOLOR()
		{
			return new global::CN.Common.AySelectTextBox();
		}
		public bool HasFORECOLOR
		{
			get
			{
				return this._FORECOLOR != null;
			}
			set
			{
				if (this.HasFORECOLOR == value)
				{
				}
				else
				{
					// false sets FORECOLOR to null, which disposes the current editor and raises
					// FORECOLORChanged with NewValue null.
					this.FORECOLOR = ((!value) ? null : this.DefaultFORECOLOR());
				}
			}
		}
		public global::CN.Common.AySelectTextBox FORECOLOR
		{
			get
			{
				return this._FORECOLOR;
			}
			set
			{
				CN.Common.AySelectTextBox obj = this._FORECOLOR;
				if (obj == value)
				{
				}
				else
				{
					CN.Common.PropertyChangeArgs<global::CN.Common.AySelectTextBox> propertyChangeArgs = new CN.Common.PropertyChangeArgs<global::CN.Common.AySelectTextBox>(obj, value);
					this._FORECOLOR = value;
					// Disposal and initialisation both finish before FORECOLORChanged subscribers
					// run.
					this.OnFORECOLORChanged(propertyChangeArgs);
					CN.Common.PropertyChangeHandler<global::CN.Common.AySelectTextBox> fORECOLORChanged = this.FORECOLORChanged;
					if (fORECOLORChanged != null)
					{
						fORECOLORChanged(this, propertyChangeArgs);
					}
				}
			}
		}
		public event global::CN.Common.PropertyChangeHandler<global::CN.Common.AySelectTextBox> FORECOLORChanged;
		protected virtual void OnFORECOLORChanged(global::CN.Common.PropertyChangeArgs<global::CN.Common.AySelectTextBox> e)
		{
			if (e.OldValue != null)
			{
				global::CN.Common.AySelectTextBox oldValue = e.OldValue;
				((global::System.Windows.Forms.Control)oldValue).Dispose();
			}
			if (e.NewValue != null)
			{
				global::CN.Common.AySelectTextBox newValue = e.NewValue;
				if (!newValue.IsInited)
				{
					// Initialised with the name "FORECOLOR" and this panel.
					newValue.Init(false, this, "FORECOLOR", global::System.Array.Empty<object>());
				}
			}
		}
		/// <summary>
		/// Container factory for the BACKCOLOR row; overriding it changes only what
		/// HasBACKCOLOR_item = true creates.
		/// </summary>
		protected virtual global::CN.Common.PanelViewItem DefaultBACKCOLOR_item()
		{
			return new global::CN.Common.PanelViewItem();
		}
		public bool HasBACKCOLOR_item
		{
			get
			{
				return this._BACKCOLOR_item != null;
			}
			set
			{
				if (this.HasBACKCOLOR_item == value)
				{
				}
				else
				{
					// The flag never swaps an existing BACKCOLOR item for a new one; it only
					// creates one when none exists or clears it.
					this.BACKCOLOR_item = ((!value) ? null : this.DefaultBACKCOLOR_item());
				}
			}
		}
		public global::CN.Common.PanelViewItem BACKCOLOR_item
		{
			get
			{
				return this._BACKCOLOR_item;
			}
			set
			{
				CN.Common.PanelViewItem obj = this._BACKCOLOR_item;
				// Only a different value passes this check, and only then is the old item
				// disposed.
				if (obj == value)
				{
				}
				else
				{
					CN.Common.PropertyChangeArgs<global::CN.Common.PanelViewItem> propertyChangeArgs = new CN.Common.PropertyChangeArgs<global::CN.Common.PanelViewItem>(obj, value);
					this._BACKCOLOR_item = value;
					this.OnBACKCOLOR_itemChanged(propertyChangeArgs);
					CN.Common.PropertyChangeHandler<global::CN.Common.PanelViewItem> bACKCOLOR_itemChanged = this.BACKCOLOR_itemChanged;
					if (bACKCOLOR_itemChanged != null)
					{
						bACKCOLOR_itemChanged(this, propertyChangeArgs);
					}
				}
			}
		}
		public event global::CN.Common.PropertyChangeHandler<global::CN.Common.PanelViewItem> BACKCOLOR_itemChanged;
		protected virtual void OnBACKCOLOR_itemChanged(global::CN.Common.PropertyChangeArgs<global::CN.Common.PanelViewItem> e)
		{
			if (e.OldValue != null)
			{
				global::CN.Common.PanelViewItem oldValue = e.OldValue;
				((global::System.Windows.Forms.Control)oldValue).Dispose();
			}
			if (e.NewValue != null)
			{
				global::CN.Common.PanelViewItem newValue = e.NewValue;
				// Items are initialised through AyTableLayoutPanel; the other fields' labels and
				// editors are not.
				global::CN.Common.AyTableLayoutPanel ayTableLayoutPanel = (global::CN.Common.AyTableLayoutPanel)newValue;
				if (!ayTableLayoutPanel.IsInited)
				{
					ayTableLayoutPanel.Init(false, this, "BACKCOLOR_item", global::System.Array.Empty<object>());
				}
			}
		}
		public bool HasBACKCOLOR_label
		{
			get
			{
				return this._BACKCOLOR_label != null;
			}
			set
			{
				if (this.HasBACKCOLOR_label == value)
				{
				}
				else
				{
					this.BACKCOLOR_label = ((!value) ? null : this.DefaultBACKCOLOR_label());
				}
			}
		}
		/// <summary>
		/// Same label factory as the other rows; Init happens later, on assignment.
		/// </summary>
		protected virtual global::CN.Common.AyLabel DefaultBACKCOLOR_label()
		{
			return new global::CN.Common.AyLabel();
		}
		public global::CN.Common.AyLabel BACKCOLOR_label
		{
			get
			{
				return this._BACKCOLOR_label;
			}
			set
			{
				CN.Common.AyLabel obj = this._BACKCOLOR_label;
				// Reassigning the current BACKCOLOR label leaves it untouched and raises no event.
				if (obj == value)
				{
				}
				else
				{
					CN.Common.PropertyChangeArgs<global::CN.Common.AyLabel> propertyChangeArgs = new CN.Common.PropertyChangeArgs<global::CN.Common.AyLabel>(obj, value);
					this._BACKCOLOR_label = value;
					this.OnBACKCOLOR_labelChanged(propertyChangeArgs);
					CN.Common.PropertyChangeHandler<global::CN.Common.AyLabel> bACKCOLOR_labelChanged = this.BACKCOLOR_labelChanged;
					if (bACKCOLOR_labelChanged != null)
					{
						bACKCOLOR_labelChanged(this, propertyChangeArgs);
					}
				}
			}
		}
		public event global::CN.Common.PropertyChangeHandler<global::CN.Common.AyLabel> BACKCOLOR_labelChanged;
		protected virtual void OnBACKCOLOR_labelChanged(global::CN.Common.PropertyChangeArgs<global::CN.Common.AyLabel> e)
		{
			if (e.OldValue != null)
			{
				global::CN.Common.AyLabel oldValue = e.OldValue;
				((global::System.Windows.Forms.Control)oldValue).Dispose();
			}
			if (e.NewValue != null)
			{
				global::CN.Common.AyLabel newValue = e.NewValue;
				if (!newValue.IsInited)
				{
					newValue.Init(false, this, "BACKCOLOR_label", global::System.Array.Empty<object>());
				}
			}
		}
		/// <summary>
		/// BACKCOLOR uses an AySelectTextBox editor by default.
		/// </summary>
		protected virtual global::CN.Common.AySelectTextBox DefaultBACKCOLOR()
		{
			return new global::CN.Common.AySelectTextBox();
		}
		public bool HasBACKCOLOR
		{
			get
			{
				return this._BACKCOLOR != null;
			}
			set
			{
				if (this.HasBACKCOLOR == value)
				{
				}
				else
				{
					// Example: with no editor, true creates one and OnBACKCOLORChanged initialises
					// it as "BACKCOLOR". False afterwards disposes it.
					this.BACKCOLOR = ((!value) ? null : this.DefaultBACKCOLOR());
				}
			}
		}
		public global::CN.Common.AySelectTextBox BACKCOLOR
		{
			get
			{
				return this._BACKCOLOR;
			}
			set
			{
				CN.Common.AySelectTextBox obj = this._BACKCOLOR;
				// The stored editor is captured first so it can be disposed once the new one is in
				// place.
				if (obj == value)
				{
				}
				else
				{
					CN.Common.PropertyChangeArgs<global::CN.Common.AySelectTextBox> propertyChangeArgs = new CN.Common.PropertyChangeArgs<global::CN.Common.AySelectTextBox>(obj, value);
					this._BACKCOLOR = value;
					// By the time BACKCOLORChanged fires, the field, the disposal and the
					// initialisation are all settled.
					this.OnBACKCOLORChanged(propertyChangeArgs);
					CN.Common.PropertyChangeHandler<global::CN.Common.AySelectTextBox> bACKCOLORChanged = this.BACKCOLORChanged;
					if (bACKCOLORChanged != null)
					{
						bACKCOLORChanged(this, propertyChangeArgs);
					}
				}
			}
		}
		public event global::CN.Common.PropertyChangeHandler<global::CN.Common.AySelectTextBox> BACKCOLORChanged;
		protected virtual void OnBACKCOLORChanged(global::CN.Common.PropertyChangeArgs<global::CN.Common.AySelectTextBox> e)
		{
			if (e.OldValue != null)
			{
				global::CN.Common.AySelectTextBox oldValue = e.OldValue;
				((global::System.Windows.Forms.Control)oldValue).Dispose();
			}
			if (e.NewValue != null)
			{
				global::CN.Common.AySelectTextBox newValue = e.NewValue;
				if (!newValue.IsInited)
				{
					// Skipped for an editor that was already initialised before assignment.
					newValue.Init(false, this, "BACKCOLOR", global::System.Array.Empty<object>());
				}
			}
		}
		/// <summary>
		/// Container factory for the IMAGE row.
		/// </summary>
		protected virtual global::CN.Common.PanelViewItem DefaultIMAGE_item()
		{
			return new global::CN.Common.PanelViewItem();
		}
		public bool HasIMAGE_item
		{
			get
			{
				return this._IMAGE_item != null;
			}
			set
			{
				if (this.HasIMAGE_item == value)
				{
				}
				else
				{
					// true builds the IMAGE item only when it is absent, and false disposes the
					// current one.
					this.IMAGE_item = ((!value) ? null : this.DefaultIMAGE_item());
				}
			}
		}
		public global::CN.Common.PanelViewItem IMAGE_item
		{
			get
			{
				return this._IMAGE_item;
			}
			set
			{
				CN.Common.PanelViewItem obj = this._IMAGE_item;
				// Equal values return early, so no disposal and no IMAGE_itemChanged event.
				if (obj == value)
				{
				}
				else
				{
					CN.Common.PropertyChangeArgs<global::CN.Common.PanelViewItem> propertyChangeArgs = new CN.Common.PropertyChangeArgs<global::CN.Common.PanelViewItem>(obj, value);
					this._IMAGE_item = value;
					this.OnIMAGE_itemChanged(propertyChangeArgs);
					CN.Common.PropertyChangeHandler<global::CN.Common.PanelViewItem> iMAGE_itemChanged = this.IMAGE_itemChanged;
					if (iMAGE_itemChanged != null)
					{
						iMAGE_itemChanged(this, propertyChangeArgs);
					}
				}
			}
		}
		public event global::CN.Common.PropertyChangeHandler<global::CN.Common.PanelViewItem> IMAGE_itemChanged;
		protected virtual void OnIMAGE_itemChanged(global::CN.Common.PropertyChangeArgs<global::CN.Common.PanelViewItem> e)
		{
			if (e.OldValue != null)
			{
				global::CN.Common.PanelViewItem oldValue = e.OldValue;
				((global::System.Windows.Forms.Control)oldValue).Dispose();
			}
			if (e.NewValue != null)
			{
				global::CN.Common.PanelViewItem newValue = e.NewValue;
				// Casts to AyTableLayoutPanel to reach IsInited and Init, the same as the other
				// items.
				global::CN.Common.AyTableLayoutPanel ayTableLayoutPanel = (global::CN.Common.AyTableLayoutPanel)newValue;
				if (!ayTableLayoutPanel.IsInited)
				{
					ayTableLayoutPanel.Init(false, this, "IMAGE_item", global::System.Array.Empty<object>());
				}
			}
		}
		public bool HasIMAGE_label
		{
			get
			{
				return this._IMAGE_label != null;
			}
			set
			{
				if (this.HasIMAGE_label == value)
				{
				}
				else
				{
					this.IMAGE_label = ((!value) ? null : this.DefaultIMAGE_label());
				}
			}
		}
		/// <summary>
		/// Label factory for IMAGE; it is overridable like the others.
		/// </summary>
		protected virtual global::CN.Common.AyLabel DefaultIMAGE_label()
		{
			return new global::CN.Common.AyLabel();
		}
		public global::CN.Common.AyLabel IMAGE_label
		{
			get
			{
				return this._IMAGE_label;
			}
			set
			{
				CN.Common.AyLabel obj = this._IMAGE_label;
				// Assigning null disposes the IMAGE label and raises IMAGE_labelChanged with
				// NewValue null.
				if (obj == value)
				{
				}
				else
				{
					CN.Common.PropertyChangeArgs<global::CN.Common.AyLabel> propertyChangeArgs = new CN.Common.PropertyChangeArgs<global::CN.Common.AyLabel>(obj, value);
					this._IMAGE_label = value;
					this.OnIMAGE_labelChanged(propertyChangeArgs);
					CN.Common.PropertyChangeHandler<global::CN.Common.AyLabel> iMAGE_labelChanged = this.IMAGE_labelChanged;
					if (iMAGE_labelChanged != null)
					{
						iMAGE_labelChanged(this, propertyChangeArgs);
					}
				}
			}
		}
		public event global::CN.Common.PropertyChangeHandler<global::CN.Common.AyLabel> IMAGE_labelChanged;
		protected virtual void OnIMAGE_labelChanged(global::CN.Common.PropertyChangeArgs<global::CN.Common.AyLabel> e)
		{
			if (e.OldValue != null)
			{
				global::CN.Common.AyLabel oldValue = e.OldValue;
				((global::System.Windows.Forms.Control)oldValue).Dispose();
			}
			if (e.NewValue != null)
			{
				global::CN.Common.AyLabel newValue = e.NewValue;
				if (!newValue.IsInited)
				{
					newValue.Init(false, this, "IMAGE_label", global::System.Array.Empty<object>());
				}
			}
		}
		/// <summary>
		/// The IMAGE editor defaults to an AySelectTextBox.
		/// </summary>
		protected virtual global::CN.Common.AySelectTextBox DefaultIMAGE()
		{
			return new global::CN.Common.AySelectTextBox();
		}
		public bool HasIMAGE
		{
			get
			{
				return this._IMAGE != null;
			}
			set
			{
				if (this.HasIMAGE == value)
				{
				}
				else
				{
					// false routes through the IMAGE setter, so disposal and the event happen just
					// as with a direct null assignment.
					this.IMAGE = ((!value) ? null : this.DefaultIMAGE());
				}
			}
		}
		public global::CN.Common.AySelectTextBox IMAGE
		{
			get
			{
				return this._IMAGE;
			}
			set
			{
				CN.Common.AySelectTextBox obj = this._IMAGE;
				if (obj == value)
				{
				}
				else
				{
					CN.Common.PropertyChangeArgs<global::CN.Common.AySelectTextBox> propertyChangeArgs = new CN.Common.PropertyChangeArgs<global::CN.Common.AySelectTextBox>(obj, value);
					this._IMAGE = value;
					// The hook runs before the event, so subscribers see the new editor already
					// initialised.
					this.OnIMAGEChanged(propertyChangeArgs);
					CN.Common.PropertyChangeHandler<global::CN.Common.AySelectTextBox> iMAGEChanged = this.IMAGEChanged;
					if (iMAGEChanged != null)
					{
						iMAGEChanged(this, propertyChangeArgs);
					}
				}
			}
		}
		public event global::CN.Common.PropertyChangeHandler<global::CN.Common.AySelectTextBox> IMAGEChanged;
		protected virtual void OnIMAGEChanged(global::CN.Common.PropertyChangeArgs<global::CN.Common.AySelectTextBox> e)
		{
			if (e.OldValue != null)
			{
				global::CN.Common.AySelectTextBox oldValue = e.OldValue;
				((global::System.Windows.Forms.Control)oldValue).Dispose();
			}
			if (e.NewValue != null)
			{
				global::CN.Common.AySelectTextBox newValue = e.NewValue;
				if (!newValue.IsInited)
				{
					// Init is passed the name "IMAGE" and this panel.
					newValue.Init(false, this, "IMAGE", global::System.Array.Empty<object>());
				}
			}
		}
		/// <summary>
		/// Container factory for the BACKIMAGE row.
		/// </summary>
		protected virtual global::CN.Common.PanelViewItem DefaultBACKIMAGE_item()
		{
			return new global::CN.Common.PanelViewItem();
		}
		public bool HasBACKIMAGE_item
		{
			get
			{
				return this._BACKIMAGE_item != null;
			}
			set
			{
				if (this.HasBACKIMAGE_item == value)
				{
				}
				else
				{
					// Switching the flag on and off repeatedly creates a new item each time on and
					// disposes it each time off.
					this.BACKIMAGE_item = ((!value) ? null : this.DefaultBACKIMAGE_item());
				}
			}
		}
		public global::CN.Common.PanelViewItem BACKIMAGE_item
		{
			get
			{
				return this._BACKIMAGE_item;
			}
			set
			{
				CN.Common.PanelViewItem obj = this._BACKIMAGE_item;
				if (obj == value)
				{
				}
				else
				{
					CN.Common.PropertyChangeArgs<global::CN.Common.PanelViewItem> propertyChangeArgs = new CN.Common.PropertyChangeArgs<global::CN.Common.PanelViewItem>(obj, value);
					this._BACKIMAGE_item = value;
					// The old BACKIMAGE item is disposed inside this call, before
					// BACKIMAGE_itemChanged is raised.
					this.OnBACKIMAGE_itemChanged(propertyChangeArgs);
					CN.Common.PropertyChangeHandler<global::CN.Common.PanelViewItem> bACKIMAGE_itemChanged = this.BACKIMAGE_itemChanged;
					if (bACKIMAGE_itemChanged != null)
					{
						bACKIMAGE_itemChanged(this, propertyChangeArgs);
					}
				}
			}
		}
		public event global::CN.Common.PropertyChangeHandler<global::CN.Common.PanelViewItem> BACKIMAGE_itemChanged;
		protected virtual void OnBACKIMAGE_itemChanged(global::CN.Common.PropertyChangeArgs<global::CN.Common.PanelViewItem> e)
		{
			if (e.OldValue != null)
			{
				global::CN.Common.PanelViewItem oldValue = e.OldValue;
				((global::System.Windows.Forms.Control)oldValue).Dispose();
			}
			if (e.NewValue != null)
			{
				global::CN.Common.PanelViewItem newValue = e.NewValue;
				// The cast to AyTableLayoutPanel must succeed for the item to be initialised as
				// "BACKIMAGE_item".
				global::CN.Common.AyTableLayoutPanel ayTableLayoutPanel = (global::CN.Common.AyTableLayoutPanel)newValue;
				if (!ayTableLayoutPanel.IsInited)
				{
					ayTableLayoutPanel.Init(false, this, "BACKIMAGE_item", global::System.Array.Empty<object>());
				}
			}
		}
		public bool HasBACKIMAGE_label
		{
			get
			{
				return this._BACKIMAGE_label != null;
			}
			set
			{
				if (this.HasBACKIMAGE_label == value)
				{
				}
				else
				{
					this.BACKIMAGE_label = ((!value) ? null : this.DefaultBACKIMAGE_label());
				}
			}
		}
		/// <summary>
		/// Label factory for BACKIMAGE; its result is initialised only once it is assigned.
		/// </summary>
		protected virtual global::CN.Common.AyLabel DefaultBACKIMAGE_label()
		{
			return new global::CN.Common.AyLabel();
		}
		public global::CN.Common.AyLabel BACKIMAGE_label
		{
			get
			{
				return this._BACKIMAGE_label;
			}
			set
			{
				CN.Common.AyLabel obj = this._BACKIMAGE_label;
				// Assigning the same label again is ignored.
				if (obj == value)
				{
				}
				else
				{
					CN.Common.PropertyChangeArgs<global::CN.Common.AyLabel> propertyChangeArgs = new CN.Common.PropertyChangeArgs<global::CN.Common.AyLabel>(obj, value);
					this._BACKIMAGE_label = value;
					this.OnBACKIMAGE_labelChanged(propertyChangeArgs);
					CN.Common.PropertyChangeHandler<global::CN.Common.AyLabel> bACKIMAGE_labelChanged = this.BACKIMAGE_labelChanged;
					if (bACKIMAGE_labelChanged != null)
					{
						bACKIMAGE_labelChanged(this, propertyChangeArgs);
					}
				}
			}
		}
		public event global::CN.Common.PropertyChangeHandler<global::CN.Common.AyLabel> BACKIMAGE_labelChanged;
		protected virtual void OnBACKIMAGE_labelChanged(global::CN.Common.PropertyChangeArgs<global::CN.Common.AyLabel> e)
		{
			if (e.OldValue != null)
			{
				global::CN.Common.AyLabel oldValue = e.OldValue;
				((global::System.Windows.Forms.Control)oldValue).Dispose();
			}
			if (e.NewValue != null)
			{
				global::CN.Common.AyLabel newValue = e.NewValue;
				if (!newValue.IsInited)
				{
					newValue.Init(false, this, "BACKIMAGE_label", global::System.Array.Empty<object>());
				}
			}
		}
		/// <summary>
		/// The BACKIMAGE editor defaults to an AySelectTextBox.
		/// </summary>
		protected virtual global::CN.Common.AySelectTextBox DefaultBACKIMAGE()
		{
			return new global::CN.Common.AySelectTextBox();
		}
		public bool HasBACKIMAGE
		{
			get
			{
				return this._BACKIMAGE != null;
			}
			set
			{
				if (this.HasBACKIMAGE == value)
				{
				}
				else
				{
					// true creates an editor only when BACKIMAGE is null; false disposes the
					// existing one.
					this.BACKIMAGE = ((!value) ? null : this.DefaultBACKIMAGE());
				}
			}
		}
		public global::CN.Common.AySelectTextBox BACKIMAGE
		{
			get
			{
				return this._BACKIMAGE;
			}
			set
			{
				CN.Common.AySelectTextBox obj = this._BACKIMAGE;
				if (obj == value)
				{
				}
				else
				{
					CN.Common.PropertyChangeArgs<global::CN.Common.AySelectTextBox> propertyChangeArgs = new CN.Common.PropertyChangeArgs<global::CN.Common.AySelectTextBox>(obj, value);
					this._BACKIMAGE = value;
					// If this hook throws, the field already holds the new editor but
					// BACKIMAGEChanged is not raised.
					this.OnBACKIMAGEChanged(propertyChangeArgs);
					CN.Common.PropertyChangeHandler<global::CN.Common.AySelectTextBox> bACKIMAGEChanged = this.BACKIMAGEChanged;
					if (bACKIMAGEChanged != null)
					{
						bACKIMAGEChanged(this, propertyChangeArgs);
					}
				}
			}
		}
		public event global::CN.Common.PropertyChangeHandler<global::CN.Common.AySelectTextBox> BACKIMAGEChanged;
		protected virtual void OnBACKIMAGEChanged(global::CN.Common.PropertyChangeArgs<global::CN.Common.AySelectTextBox> e)
		{
			if (e.OldValue != null)
			{
				global::CN.Common.AySelectTextBox oldValue = e.OldValue;
				((global::System.Windows.Forms.Control)oldValue).Dispose();
			}
			if (e.NewValue != null)
			{
				global::CN.Common.AySelectTextBox newValue = e.NewValue;
				if (!newValue.IsInited)
				{
					// Initialises the new BACKIMAGE editor unless IsInited is already true.
					newValue.Init(false, this, "BACKIMAGE", global::System.Array.Empty<object>());
				}
			}
		}
		/// <summary>
		/// Container factory for the PROPERTY row.
		/// </summary>
		protected virtual global::CN.Common.PanelViewItem DefaultPROPERTY_item()
		{
			return new global::CN.Common.PanelViewItem();
		}
		public bool HasPROPERTY_item
		{
			get
			{
				return this._PROPERTY_item != null;
			}
			set
			{
				if (this.HasPROPERTY_item == value)
				{
				}
				else
				{
					// Turning the flag on creates the PROPERTY item only when none exists.
					this.PROPERTY_item = ((!value) ? null : this.DefaultPROPERTY_item());
				}
			}
		}
		public global::CN.Common.PanelViewItem PROPERTY_item
		{
			get
			{
				return this._PROPERTY_item;
			}
			set
			{
				CN.Common.PanelViewItem obj = this._PROPERTY_item;
				if (obj == value)
				{
				}
				else
				{
					CN.Common.PropertyChangeArgs<global::CN.Common.PanelViewItem> propertyChangeArgs = new CN.Common.PropertyChangeArgs<global::CN.Common.PanelViewItem>(obj, value);
					this._PROPERTY_item = value;
					this.OnPROPERTY_itemChanged(propertyChangeArgs);
					CN.Common.PropertyChangeHandler<global::CN.Common.PanelViewItem> pROPERTY_itemChanged = this.PROPERTY_itemChanged;
					if (pROPERTY_itemChanged != null)
					{
						pROPERTY_itemChanged(this, propertyChangeArgs);
					}
				}
			}
		}
		public event global::CN.Common.PropertyChangeHandler<global::CN.Common.PanelViewItem> PROPERTY_itemChanged;
		/// <summary>
		/// Handles PROPERTY items the same way as the other items: dispose the old one, cast the
		/// new one to AyTableLayoutPanel and initialise it.
		/// </summary>
		protected virtual void OnPROPERTY_itemChanged(global::CN.Common.PropertyChangeArgs<global::CN.Common.PanelViewItem> e)
		{
			if (e.OldValue != null)
			{
				global::CN.Common.PanelViewItem oldValue = e.OldValue;
				((global::System.Windows.Forms.Control)oldValue).Dispose();
			}
			if (e.NewValue != null)
			{
				global::CN.Common.PanelViewItem newValue = e.NewValue;
				global::CN.Common.AyTableLayoutPanel ayTableLayoutPanel = (global::CN.Common.AyTableLayoutPanel)newValue;
				if (!ayTableLayoutPanel.IsInited)
				{
					ayTableLayoutPanel.Init(false, this, "PROPERTY_item", global::System.Array.Empty<object>());
				}
			}
		}
		public bool HasPROPERTY_label
		{
			get
			{
				return this._PROPERTY_label != null;
			}
			set
			{
				if (this.HasPROPERTY_label == value)
				{
				}
				else
				{
					this.PROPERTY_label = ((!value) ? null : this.DefaultPROPERTY_label());
				}
			}
		}
		/// <summary>
		/// Label factory for PROPERTY.
		/// </summary>
		protected virtual global::CN.Common.AyLabel DefaultPROPERTY_label()
		{
			return new global::CN.Common.AyLabel();
		}
		public global::CN.Common.AyLabel PROPERTY_label
		{
			get
			{
				return this._PROPERTY_label;
			}
			set
			{
				CN.Common.AyLabel obj = this._PROPERTY_label;
				if (obj == value)
				{
				}
				else
				{
					CN.Common.PropertyChangeArgs<global::CN.Common.AyLabel> propertyChangeArgs = new CN.Common.PropertyChangeArgs<global::CN.Common.AyLabel>(obj, value);
					this._PROPERTY_label = value;
					this.OnPROPERTY_labelChanged(propertyChangeArgs);
					CN.Common.PropertyChangeHandler<global::CN.Common.AyLabel> pROPERTY_labelChanged = this.PROPERTY_labelChanged;
					if (pROPERTY_labelChanged != null)
					{
						pROPERTY_labelChanged(this, propertyChangeArgs);
					}
				}
			}
		}
		public event global::CN.Common.PropertyChangeHandler<global::CN.Common.AyLabel> PROPERTY_labelChanged;
		protected virtual void OnPROPERTY_labelChanged(global::CN.Common.PropertyChangeArgs<global::CN.Common.AyLabel> e)
		{
			if (e.OldValue != null)
			{
				global::CN.Common.AyLabel oldValue = e.OldValue;
				((global::System.Windows.Forms.Control)oldValue).Dispose();
			}
			if (e.NewValue != null)
			{
				global::CN.Common.AyLabel newValue = e.NewValue;
				if (!newValue.IsInited)
				{
					newValue.Init(false, this, "PROPERTY_label", global::System.Array.Empty<object>());
				}
			}
		}
		/// <summary>
		/// PROPERTY is the only field here whose editor is a FormRichTextBox.
		/// </summary>
		protected virtual global::CN.Common.FormRichTextBox DefaultPROPERTY()
		{
			return new global::CN.Common.FormRichTextBox();
		}
		public bool HasPROPERTY
		{
			get
			{
				return this._PROPERTY != null;
			}
			set
			{
				if (this.HasPROPERTY == value)
				{
				}
				else
				{
					// false clears and disposes the rich text editor through the PROPERTY setter.
					this.PROPERTY = ((!value) ? null : this.DefaultPROPERTY());
				}
			}
		}
		public global::CN.Common.FormRichTextBox PROPERTY
		{
			get
			{
				return this._PROPERTY;
			}
			set
			{
				// The stored editor is captured first so it can become e.OldValue and be disposed.
				CN.Common.FormRichTextBox obj = this._PROPERTY;
				if (obj == value)
				{
				}
				else
				{
					CN.Common.PropertyChangeArgs<global::CN.Common.FormRichTextBox> propertyChangeArgs = new CN.Common.PropertyChangeArgs<global::CN.Common.FormRichTextBox>(obj, value);
					this._PROPERTY = value;
					this.OnPROPERTYChanged(propertyChangeArgs);
					CN.Common.PropertyChangeHandler<global::CN.Common.FormRichTextBox> pROPERTYChanged = this.PROPERTYChanged;
					if (pROPERTYChanged != null)
					{
						pROPERTYChanged(this, propertyChangeArgs);
					}
				}
			}
		}
		public event global::CN.Common.PropertyChangeHandler<global::CN.Common.FormRichTextBox> PROPERTYChanged;
		/// <summary>
		/// Follows the same dispose-then-initialise order, but reaches IsInited and Init through
		/// FormBase instead of the editor's own type.
		/// </summary>
		protected virtual void OnPROPERTYChanged(global::CN.Common.PropertyChangeArgs<global::CN.Common.FormRichTextBox> e)
		{
			if (e.OldValue != null)
			{
				global::CN.Common.FormRichTextBox oldValue = e.OldValue;
				((global::System.Windows.Forms.Control)oldValue).Dispose();
			}
			if (e.NewValue != null)
			{
				global::CN.Common.FormRichTextBox newValue = e.NewValue;
				// The new rich text box must be a FormBase at run time for this cast to succeed.
				CN.Common.FormBase formBase = (CN.Common.FormBase)newValue;
				if (!formBase.IsInited)
				{
					// Initialised with the name "PROPERTY" and this panel.
					formBase.Init(false, this, "PROPERTY", global::System.Array.Empty<object>());
				}
			}
		}
		/// <summary>
		/// Container factory for the ACOWNER row, used when HasACOWNER_item turns on.
		/// </summary>
		protected virtual global::CN.Common.PanelViewItem DefaultACOWNER_item()
		{
			return new global::CN.Common.PanelViewItem();
		}
		/// <summary>
		/// Reports presence from the backing field alone, like every other Has flag in this class.
		/// </summary>
		public bool HasACOWNER_item
		{
			get
			{
				return this._ACOWNER_item != null;
			}
			set
			{
				if (this.HasACOWNER_item == value)
				{
				}
				else
				{
					// Example: true with no item assigns DefaultACOWNER_item() to ACOWNER_item,
					// and false assigns null. Setting the flag to its current state does nothing.
					this.ACOWNER_item = ((!value) ? null : this.DefaultACOWNER_item());
				}
			}
		}
	}
}
