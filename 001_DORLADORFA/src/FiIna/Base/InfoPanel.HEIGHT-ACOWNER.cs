/*
 * Manages the panel's child controls through nullable slots, most of them in groups of three per
 * field: a PanelViewItem, an AyLabel and an input control. Each slot's setter ignores a
 * reassignment of the instance it already holds. Otherwise it stores the new control, runs a
 * virtual change hook that disposes the replaced control and initializes the new one with this
 * panel and the slot's name, and then raises the slot's public changed event. Each Has flag
 * reports whether its slot is non-null. Setting a Has flag to true fills the slot from an
 * overridable Default factory, and setting it to false clears the slot through the same setter
 * path.
 */
using CN.Common;
using System.Data.Common;
using System.Windows.Forms;
namespace DORLADOR.FA.FiIna.Base
{
   public partial class InfoPanel:FormEditPanel
   {
      /// <summary>
      /// Change hook for the HEIGHT slot. It disposes the control being replaced and calls Init on
      /// the incoming one only when its IsInited is false, passing false, this panel and the slot
      /// name "HEIGHT". An override that does not call this base version skips both steps, so the
      /// old control is not disposed and the new one is not initialized.
      /// </summary>
      protected virtual void OnHEIGHTChanged(PropertyChangeArgs<AySelectTextBox> e)
      {
         if(e.OldValue!=null)
         {
            // The panel treats a replaced control as its own to dispose, so any other code still
            // holding that instance now holds a disposed object.
            e.OldValue.Dispose();
         }
         if(e.NewValue!=null)
         {
            // An instance that already reports IsInited keeps the owner and name from its earlier
            // Init call, because it is not initialized a second time here.
            if(!e.NewValue.IsInited) e.NewValue.Init(false,this,"HEIGHT");
         }
      }
      
      #region THICK_item
      /// <summary>
      /// THICK_item
      /// </summary>
      public PanelViewItem THICK_item
      {
         get
         {
            // Returns null while the slot is empty, which is exactly when HasTHICK_item reads
            // false.
            return this._THICK_item;
         }
         set
         {
            // Assigning the instance already stored returns here, and so does assigning null to an
            // empty slot. Without this check, OnTHICK_itemChanged would dispose the control the
            // slot still holds, and a changed event would fire for a no-op.
            if (object.ReferenceEquals(this._THICK_item, value)) return;
            // The args capture the outgoing instance before the field is overwritten, and that
            // captured instance is the only reference the hook gets for disposing it.
            PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_THICK_item, value);
            // The field is written before the hook and the event run, so code in either one that
            // reads THICK_item already sees the new value.
            this._THICK_item = value;
            // The hook runs before the event is raised. Subscribers therefore receive an OldValue
            // that is already disposed and a NewValue that is already initialized.
            this.OnTHICK_itemChanged(e);
            // The event is skipped when nobody subscribes. An exception thrown by a handler leaves
            // the setter after the field has changed and the old control has been disposed, so
            // that work is not rolled back.
            THICK_itemChanged?.Invoke(this, e);
         }
      }

      /// <summary>
      /// THICK_item changed
      /// </summary>
      public event PropertyChangeHandler<PanelViewItem> THICK_itemChanged;
      /// <summary>
      /// Same dispose-then-initialize hook, here for the THICK_item row. The string "THICK_item"
      /// handed to Init is the only thing that tells this row apart from the other PanelViewItem
      /// slots.
      /// </summary>
      protected virtual void OnTHICK_itemChanged(PropertyChangeArgs<PanelViewItem> e)
      {
         if(e.OldValue!=null)
         {
            e.OldValue.Dispose();
         }
         if(e.NewValue!=null)
         {
            if(!e.NewValue.IsInited) e.NewValue.Init(false,this,"THICK_item");
         }
      }

      /// <summary>
      /// This virtual factory is what HasTHICK_item = true installs. A subclass can override it to
      /// supply a preconfigured PanelViewItem, and that instance still passes through the setter,
      /// so it is initialized if IsInited is false.
      /// </summary>
      protected virtual PanelViewItem DefaultTHICK_item()
      {
         return new PanelViewItem();
      }
      /// <summary>
      /// Presence flag for the slot. Setting it is a shortcut for assigning either a fresh default
      /// instance or null through the THICK_item setter.
      /// </summary>
      public bool HasTHICK_item
      {
         get
         {
            return this._THICK_item != null;
         }
         set
         {
            // When the flag already matches, nothing happens. Setting true on a filled slot
            // therefore keeps the existing instance instead of swapping in a new default.
            if (this.HasTHICK_item == value) return;
            // For example, when the slot is empty and the flag is set to true, DefaultTHICK_item
            // builds an item and the setter receives args (null, item). The hook then skips
            // Dispose, calls Init because the new item is not inited, and THICK_itemChanged fires.
            this.THICK_item = value? this.DefaultTHICK_item() : null;
         }
      }
      #endregion

      #region THICK_label
      /// <summary>
      /// THICK_label
      /// </summary>
      public AyLabel THICK_label
      {
         get
         {
            return this._THICK_label;
         }
         set
         {
            // An early return on the same reference keeps a label from being disposed when code
            // reassigns the label the slot already holds.
            if (object.ReferenceEquals(this._THICK_label, value)) return;
            PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_THICK_label, value);
            this._THICK_label = value;
            // The hook disposes the outgoing AyLabel before THICK_labelChanged fires, so handlers
            // should not read properties from e.OldValue.
            this.OnTHICK_labelChanged(e);
            THICK_labelChanged?.Invoke(this, e);
         }
      }

      /// <summary>
      /// THICK_label changed
      /// </summary>
      public event PropertyChangeHandler<AyLabel> THICK_labelChanged;
      /// <summary>
      /// Hook for the THICK label row. A label placed here that already reports IsInited is not
      /// initialized again, so it keeps whatever owner and name it was set up with.
      /// </summary>
      protected virtual void OnTHICK_labelChanged(PropertyChangeArgs<AyLabel> e)
      {
         if(e.OldValue!=null)
         {
            e.OldValue.Dispose();
         }
         if(e.NewValue!=null)
         {
            if(!e.NewValue.IsInited) e.NewValue.Init(false,this,"THICK_label");
         }
      }

      /// <summary>
      /// Used only by HasTHICK_label = true in this code. Overriding it changes which label appears
      /// when the flag is switched on.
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
            // Setting the flag to false assigns null. The current label is then disposed in
            // OnTHICK_labelChanged, and the event carries (label, null).
            this.THICK_label = value? this.DefaultTHICK_label() : null;
         }
      }
      #endregion

      #region THICK
      /// <summary>
      /// THICK
      /// </summary>
      public AySelectTextBox THICK
      {
         get
         {
            return this._THICK;
         }
         set
         {
            // The no-op check also prevents a second THICKChanged notification when the same
            // AySelectTextBox is set again.
            if (object.ReferenceEquals(this._THICK, value)) return;
            PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(_THICK, value);
            this._THICK = value;
            this.OnTHICKChanged(e);
            // Listeners are raised last, after the THICK field holds the new box and the old box
            // has been disposed.
            THICKChanged?.Invoke(this, e);
         }
      }

      /// <summary>
      /// THICK changed
      /// </summary>
      public event PropertyChangeHandler<AySelectTextBox> THICKChanged;
      /// <summary>
      /// Hook for the THICK input box. It follows the same dispose and conditional Init rule as the
      /// other slots, using the name "THICK".
      /// </summary>
      protected virtual void OnTHICKChanged(PropertyChangeArgs<AySelectTextBox> e)
      {
         if(e.OldValue!=null)
         {
            e.OldValue.Dispose();
         }
         if(e.NewValue!=null)
         {
            if(!e.NewValue.IsInited) e.NewValue.Init(false,this,"THICK");
         }
      }

      /// <summary>
      /// Supplies a plain AySelectTextBox. Subclasses can override it to change what HasTHICK =
      /// true creates.
      /// </summary>
      protected virtual AySelectTextBox DefaultTHICK()
      {
         return new AySelectTextBox();
      }
      public bool HasTHICK
      {
         get
         {
            return this._THICK != null;
         }
         set
         {
            if (this.HasTHICK == value) return;
            // For example, when HasTHICK goes from true to false, the stored box is disposed
            // through the setter and HasTHICK then reads false, because the field is null.
            this.THICK = value? this.DefaultTHICK() : null;
         }
      }
      #endregion

      #region FONT_item
      /// <summary>
      /// FONT_item
      /// </summary>
      public PanelViewItem FONT_item
      {
         get
         {
            return this._FONT_item;
         }
         set
         {
            // Same-instance guard for the FONT row item. Without it, a reassignment would dispose
            // the live item.
            if (object.ReferenceEquals(this._FONT_item, value)) return;
            PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_FONT_item, value);
            this._FONT_item = value;
            this.OnFONT_itemChanged(e);
            FONT_itemChanged?.Invoke(this, e);
         }
      }

      /// <summary>
      /// FONT_item changed
      /// </summary>
      public event PropertyChangeHandler<PanelViewItem> FONT_itemChanged;
      /// <summary>
      /// The name "FONT_item" passed to Init identifies this row, as opposed to the FONT label or
      /// the FONT input.
      /// </summary>
      protected virtual void OnFONT_itemChanged(PropertyChangeArgs<PanelViewItem> e)
      {
         if(e.OldValue!=null)
         {
            e.OldValue.Dispose();
         }
         if(e.NewValue!=null)
         {
            if(!e.NewValue.IsInited) e.NewValue.Init(false,this,"FONT_item");
         }
      }

      protected virtual PanelViewItem DefaultFONT_item()
      {
         return new PanelViewItem();
      }
      /// <summary>
      /// The flag is computed from the field on every read rather than stored, so it can never
      /// disagree with FONT_item.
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
            // Switching on creates a new PanelViewItem through DefaultFONT_item. Switching off
            // disposes the stored item through OnFONT_itemChanged.
            this.FONT_item = value? this.DefaultFONT_item() : null;
         }
      }
      #endregion

      #region FONT_label
      /// <summary>
      /// FONT_label
      /// </summary>
      public AyLabel FONT_label
      {
         get
         {
            return this._FONT_label;
         }
         set
         {
            // A null-to-null assignment also returns here, so clearing an already empty label slot
            // raises no event.
            if (object.ReferenceEquals(this._FONT_label, value)) return;
            PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_FONT_label, value);
            this._FONT_label = value;
            this.OnFONT_labelChanged(e);
            FONT_labelChanged?.Invoke(this, e);
         }
      }

      /// <summary>
      /// FONT_label changed
      /// </summary>
      public event PropertyChangeHandler<AyLabel> FONT_labelChanged;
      /// <summary>
      /// The FONT label hook disposes the old label before the new one is initialized, so both are
      /// never live together as this slot's content.
      /// </summary>
      protected virtual void OnFONT_labelChanged(PropertyChangeArgs<AyLabel> e)
      {
         if(e.OldValue!=null)
         {
            e.OldValue.Dispose();
         }
         if(e.NewValue!=null)
         {
            if(!e.NewValue.IsInited) e.NewValue.Init(false,this,"FONT_label");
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
            // Enabling creates the label through DefaultFONT_label, which an override can replace
            // with a preconfigured label.
            this.FONT_label = value? this.DefaultFONT_label() : null;
         }
      }
      #endregion

      #region FONT
      /// <summary>
      /// FONT
      /// </summary>
      public AyMulTextBox FONT
      {
         get
         {
            return this._FONT;
         }
         set
         {
            // This slot holds an AyMulTextBox and not the AySelectTextBox used by the color and
            // image inputs. The guard and the order of steps are the same.
            if (object.ReferenceEquals(this._FONT, value)) return;
            PropertyChangeArgs<AyMulTextBox> e = new PropertyChangeArgs<AyMulTextBox>(_FONT, value);
            this._FONT = value;
            // For example, when control c is replaced by null, the args are (c, null). The hook
            // disposes c and skips Init, and FONTChanged then reports OldValue c and NewValue
            // null.
            this.OnFONTChanged(e);
            FONTChanged?.Invoke(this, e);
         }
      }

      /// <summary>
      /// FONT changed
      /// </summary>
      public event PropertyChangeHandler<AyMulTextBox> FONTChanged;
      /// <summary>
      /// Hook for the FONT input. Init receives the name "FONT", and overriding this method without
      /// calling base leaves replaced boxes undisposed.
      /// </summary>
      protected virtual void OnFONTChanged(PropertyChangeArgs<AyMulTextBox> e)
      {
         if(e.OldValue!=null)
         {
            e.OldValue.Dispose();
         }
         if(e.NewValue!=null)
         {
            if(!e.NewValue.IsInited) e.NewValue.Init(false,this,"FONT");
         }
      }

      /// <summary>
      /// The default FONT input is a new AyMulTextBox, which matches the type of this slot.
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
            // Has-style toggle for the FONT input. Setting true on a filled slot keeps the present
            // box, because of the early return above.
            this.FONT = value? this.DefaultFONT() : null;
         }
      }
      #endregion

      #region FORECOLOR_item
      /// <summary>
      /// FORECOLOR_item
      /// </summary>
      public PanelViewItem FORECOLOR_item
      {
         get
         {
            return this._FORECOLOR_item;
         }
         set
         {
            // Reassigning the same FORECOLOR row item is ignored, which keeps the item from being
            // disposed while it is still stored.
            if (object.ReferenceEquals(this._FORECOLOR_item, value)) return;
            PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_FORECOLOR_item, value);
            this._FORECOLOR_item = value;
            this.OnFORECOLOR_itemChanged(e);
            FORECOLOR_itemChanged?.Invoke(this, e);
         }
      }

      /// <summary>
      /// FORECOLOR_item changed
      /// </summary>
      public event PropertyChangeHandler<PanelViewItem> FORECOLOR_itemChanged;
      /// <summary>
      /// For example, when item a is stored and item b is assigned, a is disposed here, and b is
      /// initialized with the name "FORECOLOR_item" unless it already reports IsInited.
      /// </summary>
      protected virtual void OnFORECOLOR_itemChanged(PropertyChangeArgs<PanelViewItem> e)
      {
         if(e.OldValue!=null)
         {
            e.OldValue.Dispose();
         }
         if(e.NewValue!=null)
         {
            if(!e.NewValue.IsInited) e.NewValue.Init(false,this,"FORECOLOR_item");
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
            return this._FORECOLOR_item != null;
         }
         set
         {
            if (this.HasFORECOLOR_item == value) return;
            // A true value installs whatever DefaultFORECOLOR_item returns, and a false value
            // clears the slot and disposes the old item.
            this.FORECOLOR_item = value? this.DefaultFORECOLOR_item() : null;
         }
      }
      #endregion

      #region FORECOLOR_label
      /// <summary>
      /// FORECOLOR_label
      /// </summary>
      public AyLabel FORECOLOR_label
      {
         get
         {
            return this._FORECOLOR_label;
         }
         set
         {
            if (object.ReferenceEquals(this._FORECOLOR_label, value)) return;
            PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_FORECOLOR_label, value);
            this._FORECOLOR_label = value;
            // Field first, then hook, then event: FORECOLOR_labelChanged handlers see the new
            // label stored and the old one already disposed.
            this.OnFORECOLOR_labelChanged(e);
            FORECOLOR_labelChanged?.Invoke(this, e);
         }
      }

      /// <summary>
      /// FORECOLOR_label changed
      /// </summary>
      public event PropertyChangeHandler<AyLabel> FORECOLOR_labelChanged;
      /// <summary>
      /// Hook for the FORECOLOR label. It follows the same dispose-old, initialize-new-if-needed
      /// rule, keyed by the name "FORECOLOR_label".
      /// </summary>
      protected virtual void OnFORECOLOR_labelChanged(PropertyChangeArgs<AyLabel> e)
      {
         if(e.OldValue!=null)
         {
            e.OldValue.Dispose();
         }
         if(e.NewValue!=null)
         {
            if(!e.NewValue.IsInited) e.NewValue.Init(false,this,"FORECOLOR_label");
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
            this.FORECOLOR_label = value? this.DefaultFORECOLOR_label() : null;
         }
      }
      #endregion

      #region FORECOLOR
      /// <summary>
      /// FORECOLOR
      /// </summary>
      public AySelectTextBox FORECOLOR
      {
         get
         {
            return this._FORECOLOR;
         }
         set
         {
            // The same-reference guard for the FORECOLOR input box keeps an idempotent assignment
            // from disposing it or raising FORECOLORChanged.
            if (object.ReferenceEquals(this._FORECOLOR, value)) return;
            PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(_FORECOLOR, value);
            this._FORECOLOR = value;
            this.OnFORECOLORChanged(e);
            FORECOLORChanged?.Invoke(this, e);
         }
      }

      /// <summary>
      /// FORECOLOR changed
      /// </summary>
      public event PropertyChangeHandler<AySelectTextBox> FORECOLORChanged;
      /// <summary>
      /// Hook for the FORECOLOR input. The name "FORECOLOR" is what Init receives for this box.
      /// </summary>
      protected virtual void OnFORECOLORChanged(PropertyChangeArgs<AySelectTextBox> e)
      {
         if(e.OldValue!=null)
         {
            e.OldValue.Dispose();
         }
         if(e.NewValue!=null)
         {
            if(!e.NewValue.IsInited) e.NewValue.Init(false,this,"FORECOLOR");
         }
      }

      /// <summary>
      /// Override point for the box that HasFORECOLOR = true creates. The base version returns a
      /// plain AySelectTextBox.
      /// </summary>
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
            this.FORECOLOR = value? this.DefaultFORECOLOR() : null;
         }
      }
      #endregion

      #region BACKCOLOR_item
      /// <summary>
      /// BACKCOLOR_item
      /// </summary>
      public PanelViewItem BACKCOLOR_item
      {
         get
         {
            return this._BACKCOLOR_item;
         }
         set
         {
            // This setter follows the same guard, store, hook and notify order as the other slots,
            // applied to the BACKCOLOR row item.
            if (object.ReferenceEquals(this._BACKCOLOR_item, value)) return;
            PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_BACKCOLOR_item, value);
            this._BACKCOLOR_item = value;
            this.OnBACKCOLOR_itemChanged(e);
            BACKCOLOR_itemChanged?.Invoke(this, e);
         }
      }

      /// <summary>
      /// BACKCOLOR_item changed
      /// </summary>
      public event PropertyChangeHandler<PanelViewItem> BACKCOLOR_itemChanged;
      /// <summary>
      /// The BACKCOLOR row item is disposed when replaced, so code that keeps a reference to it
      /// after a swap holds a disposed object.
      /// </summary>
      protected virtual void OnBACKCOLOR_itemChanged(PropertyChangeArgs<PanelViewItem> e)
      {
         if(e.OldValue!=null)
         {
            e.OldValue.Dispose();
         }
         if(e.NewValue!=null)
         {
            if(!e.NewValue.IsInited) e.NewValue.Init(false,this,"BACKCOLOR_item");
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
            return this._BACKCOLOR_item != null;
         }
         set
         {
            if (this.HasBACKCOLOR_item == value) return;
            // Toggling BACKCOLOR_item via the flag always goes through the property setter, so the
            // hook and the event fire exactly as they do for a direct assignment.
            this.BACKCOLOR_item = value? this.DefaultBACKCOLOR_item() : null;
         }
      }
      #endregion

      #region BACKCOLOR_label
      /// <summary>
      /// BACKCOLOR_label
      /// </summary>
      public AyLabel BACKCOLOR_label
      {
         get
         {
            return this._BACKCOLOR_label;
         }
         set
         {
            if (object.ReferenceEquals(this._BACKCOLOR_label, value)) return;
            PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_BACKCOLOR_label, value);
            this._BACKCOLOR_label = value;
            this.OnBACKCOLOR_labelChanged(e);
            // The event fires only after OnBACKCOLOR_labelChanged returns, so a handler that
            // throws does not stop the old label from being disposed.
            BACKCOLOR_labelChanged?.Invoke(this, e);
         }
      }

      /// <summary>
      /// BACKCOLOR_label changed
      /// </summary>
      public event PropertyChangeHandler<AyLabel> BACKCOLOR_labelChanged;
      protected virtual void OnBACKCOLOR_labelChanged(PropertyChangeArgs<AyLabel> e)
      {
         if(e.OldValue!=null)
         {
            e.OldValue.Dispose();
         }
         if(e.NewValue!=null)
         {
            // The BACKCOLOR label is initialized with this panel and the name "BACKCOLOR_label",
            // and only when it has not been inited before.
            if(!e.NewValue.IsInited) e.NewValue.Init(false,this,"BACKCOLOR_label");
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
            this.BACKCOLOR_label = value? this.DefaultBACKCOLOR_label() : null;
         }
      }
      #endregion

      #region BACKCOLOR
      /// <summary>
      /// BACKCOLOR
      /// </summary>
      public AySelectTextBox BACKCOLOR
      {
         get
         {
            return this._BACKCOLOR;
         }
         set
         {
            if (object.ReferenceEquals(this._BACKCOLOR, value)) return;
            PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(_BACKCOLOR, value);
            this._BACKCOLOR = value;
            this.OnBACKCOLORChanged(e);
            // BACKCOLORChanged is raised with the same args object that the hook received.
            BACKCOLORChanged?.Invoke(this, e);
         }
      }

      /// <summary>
      /// BACKCOLOR changed
      /// </summary>
      public event PropertyChangeHandler<AySelectTextBox> BACKCOLORChanged;
      /// <summary>
      /// Hook for the BACKCOLOR input box. Its dispose and Init steps match those of the other
      /// AySelectTextBox slots.
      /// </summary>
      protected virtual void OnBACKCOLORChanged(PropertyChangeArgs<AySelectTextBox> e)
      {
         if(e.OldValue!=null)
         {
            e.OldValue.Dispose();
         }
         if(e.NewValue!=null)
         {
            if(!e.NewValue.IsInited) e.NewValue.Init(false,this,"BACKCOLOR");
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
            // For example, when HasBACKCOLOR goes from false to true, DefaultBACKCOLOR's box is
            // stored, initialized with the name "BACKCOLOR", and announced through
            // BACKCOLORChanged.
            this.BACKCOLOR = value? this.DefaultBACKCOLOR() : null;
         }
      }
      #endregion

      #region IMAGE_item
      /// <summary>
      /// IMAGE_item
      /// </summary>
      public PanelViewItem IMAGE_item
      {
         get
         {
            return this._IMAGE_item;
         }
         set
         {
            if (object.ReferenceEquals(this._IMAGE_item, value)) return;
            PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_IMAGE_item, value);
            this._IMAGE_item = value;
            // The IMAGE row item's hook runs before IMAGE_itemChanged, so subscribers see it
            // already initialized.
            this.OnIMAGE_itemChanged(e);
            IMAGE_itemChanged?.Invoke(this, e);
         }
      }

      /// <summary>
      /// IMAGE_item changed
      /// </summary>
      public event PropertyChangeHandler<PanelViewItem> IMAGE_itemChanged;
      protected virtual void OnIMAGE_itemChanged(PropertyChangeArgs<PanelViewItem> e)
      {
         if(e.OldValue!=null)
         {
            e.OldValue.Dispose();
         }
         if(e.NewValue!=null)
         {
            // The slot name "IMAGE_item" passed here is a fixed string for this slot and does not
            // depend on the instance assigned.
            if(!e.NewValue.IsInited) e.NewValue.Init(false,this,"IMAGE_item");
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
            return this._IMAGE_item != null;
         }
         set
         {
            if (this.HasIMAGE_item == value) return;
            // Setting the flag to false when the slot is already empty returns early and raises no
            // event.
            this.IMAGE_item = value? this.DefaultIMAGE_item() : null;
         }
      }
      #endregion

      #region IMAGE_label
      /// <summary>
      /// IMAGE_label
      /// </summary>
      public AyLabel IMAGE_label
      {
         get
         {
            return this._IMAGE_label;
         }
         set
         {
            if (object.ReferenceEquals(this._IMAGE_label, value)) return;
            PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_IMAGE_label, value);
            this._IMAGE_label = value;
            this.OnIMAGE_labelChanged(e);
            // The IMAGE label event carries the same old and new pair that the hook has just
            // handled.
            IMAGE_labelChanged?.Invoke(this, e);
         }
      }

      /// <summary>
      /// IMAGE_label changed
      /// </summary>
      public event PropertyChangeHandler<AyLabel> IMAGE_labelChanged;
      protected virtual void OnIMAGE_labelChanged(PropertyChangeArgs<AyLabel> e)
      {
         if(e.OldValue!=null)
         {
            e.OldValue.Dispose();
         }
         if(e.NewValue!=null)
         {
            // An already initialized label kept in the IMAGE label slot is not initialized again
            // with the name "IMAGE_label".
            if(!e.NewValue.IsInited) e.NewValue.Init(false,this,"IMAGE_label");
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
            this.IMAGE_label = value? this.DefaultIMAGE_label() : null;
         }
      }
      #endregion

      #region IMAGE
      /// <summary>
      /// IMAGE
      /// </summary>
      public AySelectTextBox IMAGE
      {
         get
         {
            return this._IMAGE;
         }
         set
         {
            // The no-op guard for the IMAGE input box compares references, so a different instance
            // is always treated as a change even if it is configured the same way.
            if (object.ReferenceEquals(this._IMAGE, value)) return;
            PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(_IMAGE, value);
            this._IMAGE = value;
            this.OnIMAGEChanged(e);
            IMAGEChanged?.Invoke(this, e);
         }
      }

      /// <summary>
      /// IMAGE changed
      /// </summary>
      public event PropertyChangeHandler<AySelectTextBox> IMAGEChanged;
      /// <summary>
      /// Hook for the IMAGE input. It disposes the previous box and initializes the new one under
      /// the name "IMAGE".
      /// </summary>
      protected virtual void OnIMAGEChanged(PropertyChangeArgs<AySelectTextBox> e)
      {
         if(e.OldValue!=null)
         {
            e.OldValue.Dispose();
         }
         if(e.NewValue!=null)
         {
            if(!e.NewValue.IsInited) e.NewValue.Init(false,this,"IMAGE");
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
            // Clearing disposes the IMAGE box, and enabling creates a fresh one from DefaultIMAGE;
            // an existing box is never reused after it has been cleared.
            this.IMAGE = value? this.DefaultIMAGE() : null;
         }
      }
      #endregion

      #region BACKIMAGE_item
      /// <summary>
      /// BACKIMAGE_item
      /// </summary>
      public PanelViewItem BACKIMAGE_item
      {
         get
         {
            return this._BACKIMAGE_item;
         }
         set
         {
            if (object.ReferenceEquals(this._BACKIMAGE_item, value)) return;
            PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_BACKIMAGE_item, value);
            this._BACKIMAGE_item = value;
            // The BACKIMAGE row item follows the same sequence: the field is set, the old item is
            // disposed, the new item is initialized, and then BACKIMAGE_itemChanged is raised.
            this.OnBACKIMAGE_itemChanged(e);
            BACKIMAGE_itemChanged?.Invoke(this, e);
         }
      }

      /// <summary>
      /// BACKIMAGE_item changed
      /// </summary>
      public event PropertyChangeHandler<PanelViewItem> BACKIMAGE_itemChanged;
      protected virtual void OnBACKIMAGE_itemChanged(PropertyChangeArgs<PanelViewItem> e)
      {
         if(e.OldValue!=null)
         {
            e.OldValue.Dispose();
         }
         if(e.NewValue!=null)
         {
            // The BACKIMAGE row item is initialized only when its IsInited is false, using the
            // name "BACKIMAGE_item".
            if(!e.NewValue.IsInited) e.NewValue.Init(false,this,"BACKIMAGE_item");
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
            return this._BACKIMAGE_item != null;
         }
         set
         {
            if (this.HasBACKIMAGE_item == value) return;
            this.BACKIMAGE_item = value? this.DefaultBACKIMAGE_item() : null;
         }
      }
      #endregion

      #region BACKIMAGE_label
      /// <summary>
      /// BACKIMAGE_label
      /// </summary>
      public AyLabel BACKIMAGE_label
      {
         get
         {
            return this._BACKIMAGE_label;
         }
         set
         {
            if (object.ReferenceEquals(this._BACKIMAGE_label, value)) return;
            PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_BACKIMAGE_label, value);
            this._BACKIMAGE_label = value;
            // Hook call for the BACKIMAGE label. A subclass override decides whether the outgoing
            // label gets disposed at all.
            this.OnBACKIMAGE_labelChanged(e);
            BACKIMAGE_labelChanged?.Invoke(this, e);
         }
      }

      /// <summary>
      /// BACKIMAGE_label changed
      /// </summary>
      public event PropertyChangeHandler<AyLabel> BACKIMAGE_labelChanged;
      protected virtual void OnBACKIMAGE_labelChanged(PropertyChangeArgs<AyLabel> e)
      {
         if(e.OldValue!=null)
         {
            e.OldValue.Dispose();
         }
         if(e.NewValue!=null)
         {
            if(!e.NewValue.IsInited) e.NewValue.Init(false,this,"BACKIMAGE_label");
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
            // Enabling installs DefaultBACKIMAGE_label's label, and disabling disposes the current
            // one through the setter.
            this.BACKIMAGE_label = value? this.DefaultBACKIMAGE_label() : null;
         }
      }
      #endregion

      #region BACKIMAGE
      /// <summary>
      /// BACKIMAGE
      /// </summary>
      public AySelectTextBox BACKIMAGE
      {
         get
         {
            return this._BACKIMAGE;
         }
         set
         {
            if (object.ReferenceEquals(this._BACKIMAGE, value)) return;
            PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(_BACKIMAGE, value);
            this._BACKIMAGE = value;
            // The BACKIMAGE input box is disposed and initialized in the hook before listeners
            // run.
            this.OnBACKIMAGEChanged(e);
            BACKIMAGEChanged?.Invoke(this, e);
         }
      }

      /// <summary>
      /// BACKIMAGE changed
      /// </summary>
      public event PropertyChangeHandler<AySelectTextBox> BACKIMAGEChanged;
      protected virtual void OnBACKIMAGEChanged(PropertyChangeArgs<AySelectTextBox> e)
      {
         if(e.OldValue!=null)
         {
            e.OldValue.Dispose();
         }
         if(e.NewValue!=null)
         {
            // The BACKIMAGE input box is initialized with the name "BACKIMAGE" when it has not
            // been inited before.
            if(!e.NewValue.IsInited) e.NewValue.Init(false,this,"BACKIMAGE");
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
            // The early return on a matching flag means HasBACKIMAGE = true never replaces a box
            // that is already present.
            this.BACKIMAGE = value? this.DefaultBACKIMAGE() : null;
         }
      }
      #endregion

      #region PROPERTY_item
      /// <summary>
      /// PROPERTY_item
      /// </summary>
      public PanelViewItem PROPERTY_item
      {
         get
         {
            return this._PROPERTY_item;
         }
         set
         {
            if (object.ReferenceEquals(this._PROPERTY_item, value)) return;
            PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_PROPERTY_item, value);
            this._PROPERTY_item = value;
            // The PROPERTY row item uses the same guard-then-hook-then-event sequence as every
            // other slot.
            this.OnPROPERTY_itemChanged(e);
            PROPERTY_itemChanged?.Invoke(this, e);
         }
      }

      /// <summary>
      /// PROPERTY_item changed
      /// </summary>
      public event PropertyChangeHandler<PanelViewItem> PROPERTY_itemChanged;
      protected virtual void OnPROPERTY_itemChanged(PropertyChangeArgs<PanelViewItem> e)
      {
         if(e.OldValue!=null)
         {
            e.OldValue.Dispose();
         }
         if(e.NewValue!=null)
         {
            // The PROPERTY row item is initialized with the name "PROPERTY_item" unless it already
            // reports IsInited.
            if(!e.NewValue.IsInited) e.NewValue.Init(false,this,"PROPERTY_item");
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
            return this._PROPERTY_item != null;
         }
         set
         {
            if (this.HasPROPERTY_item == value) return;
            this.PROPERTY_item = value? this.DefaultPROPERTY_item() : null;
         }
      }
      #endregion

      #region PROPERTY_label
      /// <summary>
      /// PROPERTY_label
      /// </summary>
      public AyLabel PROPERTY_label
      {
         get
         {
            return this._PROPERTY_label;
         }
         set
         {
            if (object.ReferenceEquals(this._PROPERTY_label, value)) return;
            PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_PROPERTY_label, value);
            this._PROPERTY_label = value;
            // The PROPERTY label is disposed here on replacement, before PROPERTY_labelChanged
            // reaches subscribers.
            this.OnPROPERTY_labelChanged(e);
            PROPERTY_labelChanged?.Invoke(this, e);
         }
      }

      /// <summary>
      /// PROPERTY_label changed
      /// </summary>
      public event PropertyChangeHandler<AyLabel> PROPERTY_labelChanged;
      protected virtual void OnPROPERTY_labelChanged(PropertyChangeArgs<AyLabel> e)
      {
         if(e.OldValue!=null)
         {
            e.OldValue.Dispose();
         }
         if(e.NewValue!=null)
         {
            if(!e.NewValue.IsInited) e.NewValue.Init(false,this,"PROPERTY_label");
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
            this.PROPERTY_label = value? this.DefaultPROPERTY_label() : null;
         }
      }
      #endregion

      #region PROPERTY
      /// <summary>
      /// PROPERTY
      /// </summary>
      public FormRichTextBox PROPERTY
      {
         get
         {
            return this._PROPERTY;
         }
         set
         {
            // The PROPERTY slot holds a FormRichTextBox. The guard keeps a reassignment of the
            // same editor from disposing it.
            if (object.ReferenceEquals(this._PROPERTY, value)) return;
            PropertyChangeArgs<FormRichTextBox> e = new PropertyChangeArgs<FormRichTextBox>(_PROPERTY, value);
            this._PROPERTY = value;
            this.OnPROPERTYChanged(e);
            PROPERTYChanged?.Invoke(this, e);
         }
      }

      /// <summary>
      /// PROPERTY changed
      /// </summary>
      public event PropertyChangeHandler<FormRichTextBox> PROPERTYChanged;
      /// <summary>
      /// Hook for the PROPERTY editor. It disposes the replaced FormRichTextBox and initializes the
      /// new one under the name "PROPERTY".
      /// </summary>
      protected virtual void OnPROPERTYChanged(PropertyChangeArgs<FormRichTextBox> e)
      {
         if(e.OldValue!=null)
         {
            e.OldValue.Dispose();
         }
         if(e.NewValue!=null)
         {
            if(!e.NewValue.IsInited) e.NewValue.Init(false,this,"PROPERTY");
         }
      }

      /// <summary>
      /// The default PROPERTY editor is a new FormRichTextBox, and an override can supply a
      /// preconfigured one instead.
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
            // For example, HasPROPERTY = false on a filled slot sets PROPERTY to null, which
            // disposes the editor and raises PROPERTYChanged with (editor, null).
            this.PROPERTY = value? this.DefaultPROPERTY() : null;
         }
      }
      #endregion

      #region ACOWNER_item
      /// <summary>
      /// Factory used by HasACOWNER_item = true. It returns a plain PanelViewItem unless a subclass
      /// overrides it.
      /// </summary>
      protected virtual PanelViewItem DefaultACOWNER_item()
      {
         return new PanelViewItem();
      }
      /// <summary>
      /// Presence flag for the ACOWNER row item, read as a non-null check on _ACOWNER_item.
      /// </summary>
      public bool HasACOWNER_item
      {
         get
         {
            return this._ACOWNER_item != null;
         }
         set
         {
            // A flag value that already matches the slot's state causes no assignment, so a
            // present item is kept.
            if (this.HasACOWNER_item == value) return;
            // Writes through the ACOWNER_item property and not the field, so whatever that
            // property's setter does on a change runs here as well.
            this.ACOWNER_item = value? this.DefaultACOWNER_item() : null;
         }
      }
      #endregion
   }
}
