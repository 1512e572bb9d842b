/*
 * Keeps a set of optional child controls on an edit panel. Each control lives in its own slot: a
 * backing field exposed through a typed property, a Has* flag and a change event. Every typed
 * setter ignores reassignment of the same instance, stores the new reference, and then runs a
 * protected virtual On*Changed hook before raising the public event. The hooks dispose the
 * outgoing control and call Init on the incoming one with this panel and the slot's name, unless
 * it already reports IsInited. The Has* setters fill a slot from a protected virtual Default*
 * factory or clear it with null, so both routes share one dispose-and-init path.
 */
using System.ComponentModel;
using System.Windows.Forms;
using CN.Common;

namespace DORLADOR.Fi.BmI2.Base
{
    public partial class InfoPanel : CN.Common.FormEditPanel
    {
        /// <summary>
        /// Change hook for the HEIGHT slot. Like every hook here, it runs after the backing field
        /// already holds the new value. Example: replacing control A with B disposes A, then calls
        /// B.Init(false, this, "HEIGHT") only if B.IsInited is false.
        /// </summary>
        protected virtual void OnHEIGHTChanged(CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e)
        {
            // The object cast makes this a plain reference test, so an == overload on the control
            // type is never consulted. The replaced control is disposed here, so a caller that
            // still holds it afterwards holds a disposed object.
            if ((object)(e.OldValue) != null)
            {
                ((Component)e.OldValue).Dispose();
            }
            // A null NewValue means the slot was cleared, so only the disposal above happens.
            if ((object)(e.NewValue) != null)
            {
                // The IsInited guard stops a control that was initialized before assignment from
                // being initialized a second time. The string passed is always the slot's own
                // name.
                if ((!(e.NewValue.IsInited))) e.NewValue.Init(false, this, "HEIGHT");
            }
        }
        /// <summary>
        /// Called only when HasTHICK_item is switched to true. A subclass can override it to supply
        /// a differently built PanelViewItem, which then passes through the same setter and hook.
        /// </summary>
        protected virtual CN.Common.PanelViewItem DefaultTHICK_item()
        {
            return new CN.Common.PanelViewItem();
        }
        /// <summary>
        /// Derived entirely from whether the THICK_item backing field is null. There is no separate
        /// flag to keep in step.
        /// </summary>
        public bool HasTHICK_item
        {
            get
            {
                return (object)(this._THICK_item) != null;
            }
            set
            {
                // Returning early when the flag already matches means setting true on an occupied
                // slot keeps the existing, possibly custom, item instead of swapping in a default
                // one. Setting false on an empty slot raises no event.
                if ((this.HasTHICK_item == value)) return;
                // Goes through the property rather than the field, so clearing disposes the
                // current item and filling initializes the new one and raises THICK_itemChanged.
                // Example: false then true yields a brand-new item, because the first was
                // disposed.
                this.THICK_item = (value ? this.DefaultTHICK_item() : null);
            }
        }
        public CN.Common.PanelViewItem THICK_item
        {
            get
            {
                return this._THICK_item;
            }
            set
            {
                // This is an identity check, not an equality check. Without it, assigning the
                // instance already held would reach the hook as OldValue, and the control still in
                // use would be disposed.
                if (((object)this._THICK_item == (object)value)) return;
                // The args are built before the field changes, so OldValue still captures the
                // outgoing instance.
                CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(this._THICK_item, value);
                // The field is updated before the hook and event run, so code reading THICK_item
                // from either one sees the new value.
                this._THICK_item = value;
                // The protected hook runs before external subscribers, so by the time
                // THICK_itemChanged fires, e.OldValue is already disposed. If the hook throws, the
                // field keeps the new value and the event is not raised.
                this.OnTHICK_itemChanged(e);
                // With no subscribers, the null-conditional invoke does nothing and the change is
                // complete after the hook.
                this.THICK_itemChanged?.Invoke(this, e);
            }
        }
        /// <summary>
        /// Raised for every real change of THICK_item, including a clear to null. Handlers get the
        /// panel as sender and both instances in the args.
        /// </summary>
        public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> THICK_itemChanged;
        /// <summary>
        /// Unlike the label and text-box hooks, the PanelViewItem hooks call Dispose directly on
        /// the item rather than through a Component cast.
        /// </summary>
        protected virtual void OnTHICK_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e)
        {
            if ((object)(e.OldValue) != null)
            {
                e.OldValue.Dispose();
            }
            if ((object)(e.NewValue) != null)
            {
                if ((!(e.NewValue.IsInited))) e.NewValue.Init(false, this, "THICK_item");
            }
        }
        /// <summary>
        /// Supplies the label used when HasTHICK_label becomes true. Overriding it changes what a
        /// newly enabled THICK_label slot contains.
        /// </summary>
        protected virtual CN.Common.AyLabel DefaultTHICK_label()
        {
            return new CN.Common.AyLabel();
        }
        public bool HasTHICK_label
        {
            get
            {
                return (object)(this._THICK_label) != null;
            }
            set
            {
                if ((this.HasTHICK_label == value)) return;
                // Example: HasTHICK_label = false while a label is present assigns null; the hook
                // disposes that label and skips Init, and THICK_labelChanged fires with (label,
                // null).
                this.THICK_label = (value ? this.DefaultTHICK_label() : null);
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
                // Same identity guard as the item slots: reassigning the current label neither
                // disposes nor re-initializes it.
                if (((object)this._THICK_label == (object)value)) return;
                CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(this._THICK_label, value);
                this._THICK_label = value;
                // The hook must finish before subscribers run, since handlers may read THICK_label
                // and expect the new label to be initialized already.
                this.OnTHICK_labelChanged(e);
                this.THICK_labelChanged?.Invoke(this, e);
            }
        }
        public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> THICK_labelChanged;
        /// <summary>
        /// The outgoing label is disposed through its Component base, and the incoming one is
        /// initialized under the name "THICK_label".
        /// </summary>
        protected virtual void OnTHICK_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e)
        {
            if ((object)(e.OldValue) != null)
            {
                ((Component)e.OldValue).Dispose();
            }
            if ((object)(e.NewValue) != null)
            {
                if ((!(e.NewValue.IsInited))) e.NewValue.Init(false, this, "THICK_label");
            }
        }
        /// <summary>
        /// Builds the AySelectTextBox placed in the THICK slot when HasTHICK is turned on.
        /// </summary>
        protected virtual CN.Common.AySelectTextBox DefaultTHICK()
        {
            return new CN.Common.AySelectTextBox();
        }
        public bool HasTHICK
        {
            get
            {
                return (object)(this._THICK) != null;
            }
            set
            {
                if ((this.HasTHICK == value)) return;
                // Example: HasTHICK = false while THICK holds a box. The check sees true != false,
                // null is assigned, the hook disposes the box, and THICKChanged reports (box,
                // null).
                this.THICK = (value ? this.DefaultTHICK() : null);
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
                // Assigning a different box while one is present replaces it in a single step: the
                // old box is disposed by the hook without first being cleared to null.
                if (((object)this._THICK == (object)value)) return;
                CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e = new CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox>(this._THICK, value);
                this._THICK = value;
                // Overrides of OnTHICKChanged should call the base version, or the replaced box is
                // no longer disposed and the new one is never initialized.
                this.OnTHICKChanged(e);
                this.THICKChanged?.Invoke(this, e);
            }
        }
        public event CN.Common.PropertyChangeHandler<CN.Common.AySelectTextBox> THICKChanged;
        /// <summary>
        /// Mirrors the HEIGHT hook exactly, apart from the slot name passed to Init.
        /// </summary>
        protected virtual void OnTHICKChanged(CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e)
        {
            if ((object)(e.OldValue) != null)
            {
                ((Component)e.OldValue).Dispose();
            }
            if ((object)(e.NewValue) != null)
            {
                if ((!(e.NewValue.IsInited))) e.NewValue.Init(false, this, "THICK");
            }
        }
        /// <summary>
        /// Factory for the FONT_item slot, consulted only through HasFONT_item.
        /// </summary>
        protected virtual CN.Common.PanelViewItem DefaultFONT_item()
        {
            return new CN.Common.PanelViewItem();
        }
        public bool HasFONT_item
        {
            get
            {
                return (object)(this._FONT_item) != null;
            }
            set
            {
                if ((this.HasFONT_item == value)) return;
                // Both branches of the conditional go through FONT_item, so enabling and disabling
                // raise FONT_itemChanged just like a direct assignment.
                this.FONT_item = (value ? this.DefaultFONT_item() : null);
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
                // Reassigning the same item returns before any args are built, so no event fires.
                if (((object)this._FONT_item == (object)value)) return;
                CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(this._FONT_item, value);
                this._FONT_item = value;
                // Hook first, then event: subscribers to FONT_itemChanged always see an already
                // disposed OldValue when one exists.
                this.OnFONT_itemChanged(e);
                this.FONT_itemChanged?.Invoke(this, e);
            }
        }
        public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> FONT_itemChanged;
        /// <summary>
        /// An item that already reports IsInited is stored as is and is not initialized again under
        /// "FONT_item".
        /// </summary>
        protected virtual void OnFONT_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e)
        {
            if ((object)(e.OldValue) != null)
            {
                e.OldValue.Dispose();
            }
            if ((object)(e.NewValue) != null)
            {
                if ((!(e.NewValue.IsInited))) e.NewValue.Init(false, this, "FONT_item");
            }
        }
        /// <summary>
        /// Fresh AyLabel for HasFONT_label = true.
        /// </summary>
        protected virtual CN.Common.AyLabel DefaultFONT_label()
        {
            return new CN.Common.AyLabel();
        }
        public bool HasFONT_label
        {
            get
            {
                return (object)(this._FONT_label) != null;
            }
            set
            {
                if ((this.HasFONT_label == value)) return;
                // A true on an occupied slot is a no-op, so an existing FONT_label is not swapped
                // for a default one.
                this.FONT_label = (value ? this.DefaultFONT_label() : null);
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
                // Reference comparison on object casts, as in every setter here, so only the very
                // same instance counts as unchanged.
                if (((object)this._FONT_label == (object)value)) return;
                CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(this._FONT_label, value);
                this._FONT_label = value;
                this.OnFONT_labelChanged(e);
                this.FONT_labelChanged?.Invoke(this, e);
            }
        }
        public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> FONT_labelChanged;
        /// <summary>
        /// Disposes the previous FONT_label through Component and initializes the next one unless
        /// it is already inited.
        /// </summary>
        protected virtual void OnFONT_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e)
        {
            if ((object)(e.OldValue) != null)
            {
                ((Component)e.OldValue).Dispose();
            }
            if ((object)(e.NewValue) != null)
            {
                if ((!(e.NewValue.IsInited))) e.NewValue.Init(false, this, "FONT_label");
            }
        }
        /// <summary>
        /// The FONT slot is typed to AyMulTextBox, while THICK, FORECOLOR, BACKCOLOR, IMAGE and
        /// BACKIMAGE use AySelectTextBox. Its factory, property, event and hook all follow that
        /// type.
        /// </summary>
        protected virtual CN.Common.AyMulTextBox DefaultFONT()
        {
            return new CN.Common.AyMulTextBox();
        }
        public bool HasFONT
        {
            get
            {
                return (object)(this._FONT) != null;
            }
            set
            {
                if ((this.HasFONT == value)) return;
                // Example: HasFONT = true on an empty slot. DefaultFONT builds a box, the setter
                // stores it, and the hook finds no old value and calls Init(false, this, "FONT")
                // if the box reports IsInited false.
                this.FONT = (value ? this.DefaultFONT() : null);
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
                if (((object)this._FONT == (object)value)) return;
                // The args carry AyMulTextBox instances, so FONTChanged handlers get the concrete
                // type without casting.
                CN.Common.PropertyChangeArgs<CN.Common.AyMulTextBox> e = new CN.Common.PropertyChangeArgs<CN.Common.AyMulTextBox>(this._FONT, value);
                this._FONT = value;
                // Runs after _FONT is set, so the hook and any override see FONT returning the new
                // box.
                this.OnFONTChanged(e);
                this.FONTChanged?.Invoke(this, e);
            }
        }
        public event CN.Common.PropertyChangeHandler<CN.Common.AyMulTextBox> FONTChanged;
        /// <summary>
        /// Disposal here happens through the Component cast, like the other text-box hooks.
        /// </summary>
        protected virtual void OnFONTChanged(CN.Common.PropertyChangeArgs<CN.Common.AyMulTextBox> e)
        {
            if ((object)(e.OldValue) != null)
            {
                ((Component)e.OldValue).Dispose();
            }
            if ((object)(e.NewValue) != null)
            {
                if ((!(e.NewValue.IsInited))) e.NewValue.Init(false, this, "FONT");
            }
        }
        /// <summary>
        /// Factory for the FORECOLOR_item slot.
        /// </summary>
        protected virtual CN.Common.PanelViewItem DefaultFORECOLOR_item()
        {
            return new CN.Common.PanelViewItem();
        }
        public bool HasFORECOLOR_item
        {
            get
            {
                return (object)(this._FORECOLOR_item) != null;
            }
            set
            {
                if ((this.HasFORECOLOR_item == value)) return;
                // Clearing routes through the setter, which is what disposes the current
                // FORECOLOR_item. Nulling the backing field directly would skip that disposal and
                // the event.
                this.FORECOLOR_item = (value ? this.DefaultFORECOLOR_item() : null);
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
                // Same-instance assignment returns here, leaving the item undisposed.
                if (((object)this._FORECOLOR_item == (object)value)) return;
                CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(this._FORECOLOR_item, value);
                this._FORECOLOR_item = value;
                // The hook disposes the previous item before FORECOLOR_itemChanged subscribers
                // run.
                this.OnFORECOLOR_itemChanged(e);
                this.FORECOLOR_itemChanged?.Invoke(this, e);
            }
        }
        public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> FORECOLOR_itemChanged;
        /// <summary>
        /// The PanelViewItem is disposed directly, then the new item is initialized under
        /// "FORECOLOR_item" when needed.
        /// </summary>
        protected virtual void OnFORECOLOR_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e)
        {
            if ((object)(e.OldValue) != null)
            {
                e.OldValue.Dispose();
            }
            if ((object)(e.NewValue) != null)
            {
                if ((!(e.NewValue.IsInited))) e.NewValue.Init(false, this, "FORECOLOR_item");
            }
        }
        /// <summary>
        /// Builds the label for a newly enabled FORECOLOR_label slot.
        /// </summary>
        protected virtual CN.Common.AyLabel DefaultFORECOLOR_label()
        {
            return new CN.Common.AyLabel();
        }
        public bool HasFORECOLOR_label
        {
            get
            {
                return (object)(this._FORECOLOR_label) != null;
            }
            set
            {
                if ((this.HasFORECOLOR_label == value)) return;
                // Goes through FORECOLOR_label so the label hook and event run.
                this.FORECOLOR_label = (value ? this.DefaultFORECOLOR_label() : null);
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
                // Identity guard for the label slot.
                if (((object)this._FORECOLOR_label == (object)value)) return;
                CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(this._FORECOLOR_label, value);
                this._FORECOLOR_label = value;
                this.OnFORECOLOR_labelChanged(e);
                this.FORECOLOR_labelChanged?.Invoke(this, e);
            }
        }
        public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> FORECOLOR_labelChanged;
        /// <summary>
        /// Disposes the previous label through Component and initializes the incoming one with this
        /// panel as the second Init argument.
        /// </summary>
        protected virtual void OnFORECOLOR_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e)
        {
            if ((object)(e.OldValue) != null)
            {
                ((Component)e.OldValue).Dispose();
            }
            if ((object)(e.NewValue) != null)
            {
                if ((!(e.NewValue.IsInited))) e.NewValue.Init(false, this, "FORECOLOR_label");
            }
        }
        /// <summary>
        /// Builds the AySelectTextBox placed in FORECOLOR when HasFORECOLOR is turned on.
        /// </summary>
        protected virtual CN.Common.AySelectTextBox DefaultFORECOLOR()
        {
            return new CN.Common.AySelectTextBox();
        }
        public bool HasFORECOLOR
        {
            get
            {
                return (object)(this._FORECOLOR) != null;
            }
            set
            {
                if ((this.HasFORECOLOR == value)) return;
                // Example: turning HasFORECOLOR off and then on gives two FORECOLORChanged events,
                // (box, null) then (null, newBox). The first box is disposed, not reused.
                this.FORECOLOR = (value ? this.DefaultFORECOLOR() : null);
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
                // Returning on the same instance prevents the current box from being disposed as
                // its own OldValue.
                if (((object)this._FORECOLOR == (object)value)) return;
                CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e = new CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox>(this._FORECOLOR, value);
                this._FORECOLOR = value;
                // Hook before event; if Init throws inside the hook, _FORECOLOR already holds the
                // new box and FORECOLORChanged is skipped.
                this.OnFORECOLORChanged(e);
                this.FORECOLORChanged?.Invoke(this, e);
            }
        }
        public event CN.Common.PropertyChangeHandler<CN.Common.AySelectTextBox> FORECOLORChanged;
        /// <summary>
        /// Identical in shape to the THICK hook, keyed by "FORECOLOR".
        /// </summary>
        protected virtual void OnFORECOLORChanged(CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e)
        {
            if ((object)(e.OldValue) != null)
            {
                ((Component)e.OldValue).Dispose();
            }
            if ((object)(e.NewValue) != null)
            {
                if ((!(e.NewValue.IsInited))) e.NewValue.Init(false, this, "FORECOLOR");
            }
        }
        /// <summary>
        /// Factory for the BACKCOLOR_item slot, consulted only when HasBACKCOLOR_item becomes true.
        /// </summary>
        protected virtual CN.Common.PanelViewItem DefaultBACKCOLOR_item()
        {
            return new CN.Common.PanelViewItem();
        }
        public bool HasBACKCOLOR_item
        {
            get
            {
                return (object)(this._BACKCOLOR_item) != null;
            }
            set
            {
                if ((this.HasBACKCOLOR_item == value)) return;
                // A false on an empty slot returns in the check above and never reaches this
                // assignment.
                this.BACKCOLOR_item = (value ? this.DefaultBACKCOLOR_item() : null);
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
                // Identity guard before any state changes.
                if (((object)this._BACKCOLOR_item == (object)value)) return;
                CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(this._BACKCOLOR_item, value);
                this._BACKCOLOR_item = value;
                // The hook runs with the field already updated.
                this.OnBACKCOLOR_itemChanged(e);
                this.BACKCOLOR_itemChanged?.Invoke(this, e);
            }
        }
        public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> BACKCOLOR_itemChanged;
        /// <summary>
        /// The previous PanelViewItem is disposed directly, and the new one is initialized under
        /// "BACKCOLOR_item" if needed.
        /// </summary>
        protected virtual void OnBACKCOLOR_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e)
        {
            if ((object)(e.OldValue) != null)
            {
                e.OldValue.Dispose();
            }
            if ((object)(e.NewValue) != null)
            {
                if ((!(e.NewValue.IsInited))) e.NewValue.Init(false, this, "BACKCOLOR_item");
            }
        }
        /// <summary>
        /// Default label for the BACKCOLOR_label slot.
        /// </summary>
        protected virtual CN.Common.AyLabel DefaultBACKCOLOR_label()
        {
            return new CN.Common.AyLabel();
        }
        public bool HasBACKCOLOR_label
        {
            get
            {
                return (object)(this._BACKCOLOR_label) != null;
            }
            set
            {
                if ((this.HasBACKCOLOR_label == value)) return;
                // Routes through the property so disposal and the event happen.
                this.BACKCOLOR_label = (value ? this.DefaultBACKCOLOR_label() : null);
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
                // Same-instance assignment is ignored.
                if (((object)this._BACKCOLOR_label == (object)value)) return;
                CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(this._BACKCOLOR_label, value);
                this._BACKCOLOR_label = value;
                this.OnBACKCOLOR_labelChanged(e);
                this.BACKCOLOR_labelChanged?.Invoke(this, e);
            }
        }
        public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> BACKCOLOR_labelChanged;
        /// <summary>
        /// Disposes the outgoing label via Component and initializes the incoming one unless it is
        /// already inited.
        /// </summary>
        protected virtual void OnBACKCOLOR_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e)
        {
            if ((object)(e.OldValue) != null)
            {
                ((Component)e.OldValue).Dispose();
            }
            if ((object)(e.NewValue) != null)
            {
                if ((!(e.NewValue.IsInited))) e.NewValue.Init(false, this, "BACKCOLOR_label");
            }
        }
        /// <summary>
        /// Builds the AySelectTextBox for BACKCOLOR.
        /// </summary>
        protected virtual CN.Common.AySelectTextBox DefaultBACKCOLOR()
        {
            return new CN.Common.AySelectTextBox();
        }
        public bool HasBACKCOLOR
        {
            get
            {
                return (object)(this._BACKCOLOR) != null;
            }
            set
            {
                if ((this.HasBACKCOLOR == value)) return;
                // Enabling calls DefaultBACKCOLOR only when the slot is empty, so an override runs
                // at most once per enable.
                this.BACKCOLOR = (value ? this.DefaultBACKCOLOR() : null);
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
                // Identity check keeps the live box from being disposed on reassignment.
                if (((object)this._BACKCOLOR == (object)value)) return;
                CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e = new CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox>(this._BACKCOLOR, value);
                this._BACKCOLOR = value;
                // BACKCOLORChanged subscribers see OldValue already disposed when this hook
                // returns.
                this.OnBACKCOLORChanged(e);
                this.BACKCOLORChanged?.Invoke(this, e);
            }
        }
        public event CN.Common.PropertyChangeHandler<CN.Common.AySelectTextBox> BACKCOLORChanged;
        /// <summary>
        /// Dispose old, initialize new under "BACKCOLOR".
        /// </summary>
        protected virtual void OnBACKCOLORChanged(CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e)
        {
            if ((object)(e.OldValue) != null)
            {
                ((Component)e.OldValue).Dispose();
            }
            if ((object)(e.NewValue) != null)
            {
                if ((!(e.NewValue.IsInited))) e.NewValue.Init(false, this, "BACKCOLOR");
            }
        }
        /// <summary>
        /// Factory for the IMAGE_item slot.
        /// </summary>
        protected virtual CN.Common.PanelViewItem DefaultIMAGE_item()
        {
            return new CN.Common.PanelViewItem();
        }
        public bool HasIMAGE_item
        {
            get
            {
                return (object)(this._IMAGE_item) != null;
            }
            set
            {
                if ((this.HasIMAGE_item == value)) return;
                // Enabling or clearing goes through IMAGE_item, so the item hook and event always
                // run.
                this.IMAGE_item = (value ? this.DefaultIMAGE_item() : null);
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
                // Same identity guard as the other slots.
                if (((object)this._IMAGE_item == (object)value)) return;
                CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(this._IMAGE_item, value);
                this._IMAGE_item = value;
                this.OnIMAGE_itemChanged(e);
                this.IMAGE_itemChanged?.Invoke(this, e);
            }
        }
        public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> IMAGE_itemChanged;
        /// <summary>
        /// The previous item is disposed directly, with no Component cast.
        /// </summary>
        protected virtual void OnIMAGE_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e)
        {
            if ((object)(e.OldValue) != null)
            {
                e.OldValue.Dispose();
            }
            if ((object)(e.NewValue) != null)
            {
                if ((!(e.NewValue.IsInited))) e.NewValue.Init(false, this, "IMAGE_item");
            }
        }
        /// <summary>
        /// Default label for IMAGE_label.
        /// </summary>
        protected virtual CN.Common.AyLabel DefaultIMAGE_label()
        {
            return new CN.Common.AyLabel();
        }
        public bool HasIMAGE_label
        {
            get
            {
                return (object)(this._IMAGE_label) != null;
            }
            set
            {
                if ((this.HasIMAGE_label == value)) return;
                // A no-op when the slot already matches the requested state.
                this.IMAGE_label = (value ? this.DefaultIMAGE_label() : null);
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
                // Same-instance assignment returns before building args.
                if (((object)this._IMAGE_label == (object)value)) return;
                CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(this._IMAGE_label, value);
                this._IMAGE_label = value;
                this.OnIMAGE_labelChanged(e);
                this.IMAGE_labelChanged?.Invoke(this, e);
            }
        }
        public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> IMAGE_labelChanged;
        /// <summary>
        /// Disposes the previous label and initializes the next under "IMAGE_label".
        /// </summary>
        protected virtual void OnIMAGE_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e)
        {
            if ((object)(e.OldValue) != null)
            {
                ((Component)e.OldValue).Dispose();
            }
            if ((object)(e.NewValue) != null)
            {
                if ((!(e.NewValue.IsInited))) e.NewValue.Init(false, this, "IMAGE_label");
            }
        }
        /// <summary>
        /// Builds the AySelectTextBox for the IMAGE slot.
        /// </summary>
        protected virtual CN.Common.AySelectTextBox DefaultIMAGE()
        {
            return new CN.Common.AySelectTextBox();
        }
        public bool HasIMAGE
        {
            get
            {
                return (object)(this._IMAGE) != null;
            }
            set
            {
                if ((this.HasIMAGE == value)) return;
                // Example: HasIMAGE = true while IMAGE holds a custom box returns early, so the
                // custom box stays.
                this.IMAGE = (value ? this.DefaultIMAGE() : null);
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
                // Identity guard for IMAGE.
                if (((object)this._IMAGE == (object)value)) return;
                CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e = new CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox>(this._IMAGE, value);
                this._IMAGE = value;
                // Hook before IMAGEChanged.
                this.OnIMAGEChanged(e);
                this.IMAGEChanged?.Invoke(this, e);
            }
        }
        public event CN.Common.PropertyChangeHandler<CN.Common.AySelectTextBox> IMAGEChanged;
        /// <summary>
        /// Dispose-and-init keyed by "IMAGE".
        /// </summary>
        protected virtual void OnIMAGEChanged(CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e)
        {
            if ((object)(e.OldValue) != null)
            {
                ((Component)e.OldValue).Dispose();
            }
            if ((object)(e.NewValue) != null)
            {
                if ((!(e.NewValue.IsInited))) e.NewValue.Init(false, this, "IMAGE");
            }
        }
        /// <summary>
        /// Factory for the BACKIMAGE_item slot.
        /// </summary>
        protected virtual CN.Common.PanelViewItem DefaultBACKIMAGE_item()
        {
            return new CN.Common.PanelViewItem();
        }
        public bool HasBACKIMAGE_item
        {
            get
            {
                return (object)(this._BACKIMAGE_item) != null;
            }
            set
            {
                if ((this.HasBACKIMAGE_item == value)) return;
                // Routes through BACKIMAGE_item so the item hook and event run.
                this.BACKIMAGE_item = (value ? this.DefaultBACKIMAGE_item() : null);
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
                // Identity guard.
                if (((object)this._BACKIMAGE_item == (object)value)) return;
                CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(this._BACKIMAGE_item, value);
                this._BACKIMAGE_item = value;
                this.OnBACKIMAGE_itemChanged(e);
                this.BACKIMAGE_itemChanged?.Invoke(this, e);
            }
        }
        public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> BACKIMAGE_itemChanged;
        /// <summary>
        /// The previous item is disposed directly, and the new one is initialized under
        /// "BACKIMAGE_item" when needed.
        /// </summary>
        protected virtual void OnBACKIMAGE_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e)
        {
            if ((object)(e.OldValue) != null)
            {
                e.OldValue.Dispose();
            }
            if ((object)(e.NewValue) != null)
            {
                if ((!(e.NewValue.IsInited))) e.NewValue.Init(false, this, "BACKIMAGE_item");
            }
        }
        /// <summary>
        /// Default label for BACKIMAGE_label.
        /// </summary>
        protected virtual CN.Common.AyLabel DefaultBACKIMAGE_label()
        {
            return new CN.Common.AyLabel();
        }
        public bool HasBACKIMAGE_label
        {
            get
            {
                return (object)(this._BACKIMAGE_label) != null;
            }
            set
            {
                if ((this.HasBACKIMAGE_label == value)) return;
                // Clearing disposes the label through the setter's hook.
                this.BACKIMAGE_label = (value ? this.DefaultBACKIMAGE_label() : null);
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
                // Same-instance assignment is ignored.
                if (((object)this._BACKIMAGE_label == (object)value)) return;
                CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(this._BACKIMAGE_label, value);
                this._BACKIMAGE_label = value;
                this.OnBACKIMAGE_labelChanged(e);
                this.BACKIMAGE_labelChanged?.Invoke(this, e);
            }
        }
        public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> BACKIMAGE_labelChanged;
        /// <summary>
        /// Disposes via Component and initializes under "BACKIMAGE_label".
        /// </summary>
        protected virtual void OnBACKIMAGE_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e)
        {
            if ((object)(e.OldValue) != null)
            {
                ((Component)e.OldValue).Dispose();
            }
            if ((object)(e.NewValue) != null)
            {
                if ((!(e.NewValue.IsInited))) e.NewValue.Init(false, this, "BACKIMAGE_label");
            }
        }
        /// <summary>
        /// Builds the AySelectTextBox for BACKIMAGE.
        /// </summary>
        protected virtual CN.Common.AySelectTextBox DefaultBACKIMAGE()
        {
            return new CN.Common.AySelectTextBox();
        }
        public bool HasBACKIMAGE
        {
            get
            {
                return (object)(this._BACKIMAGE) != null;
            }
            set
            {
                if ((this.HasBACKIMAGE == value)) return;
                // Both branches pass through BACKIMAGE, so BACKIMAGEChanged fires for each real
                // toggle.
                this.BACKIMAGE = (value ? this.DefaultBACKIMAGE() : null);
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
                // Identity guard.
                if (((object)this._BACKIMAGE == (object)value)) return;
                CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e = new CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox>(this._BACKIMAGE, value);
                this._BACKIMAGE = value;
                this.OnBACKIMAGEChanged(e);
                this.BACKIMAGEChanged?.Invoke(this, e);
            }
        }
        public event CN.Common.PropertyChangeHandler<CN.Common.AySelectTextBox> BACKIMAGEChanged;
        /// <summary>
        /// Dispose-and-init keyed by "BACKIMAGE".
        /// </summary>
        protected virtual void OnBACKIMAGEChanged(CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e)
        {
            if ((object)(e.OldValue) != null)
            {
                ((Component)e.OldValue).Dispose();
            }
            if ((object)(e.NewValue) != null)
            {
                if ((!(e.NewValue.IsInited))) e.NewValue.Init(false, this, "BACKIMAGE");
            }
        }
        /// <summary>
        /// Factory for the PROPERTY_item slot.
        /// </summary>
        protected virtual CN.Common.PanelViewItem DefaultPROPERTY_item()
        {
            return new CN.Common.PanelViewItem();
        }
        public bool HasPROPERTY_item
        {
            get
            {
                return (object)(this._PROPERTY_item) != null;
            }
            set
            {
                if ((this.HasPROPERTY_item == value)) return;
                // Goes through PROPERTY_item for disposal and the event.
                this.PROPERTY_item = (value ? this.DefaultPROPERTY_item() : null);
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
                // Identity guard.
                if (((object)this._PROPERTY_item == (object)value)) return;
                CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(this._PROPERTY_item, value);
                this._PROPERTY_item = value;
                this.OnPROPERTY_itemChanged(e);
                this.PROPERTY_itemChanged?.Invoke(this, e);
            }
        }
        public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> PROPERTY_itemChanged;
        /// <summary>
        /// The previous item is disposed directly, and the new one is initialized under
        /// "PROPERTY_item".
        /// </summary>
        protected virtual void OnPROPERTY_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e)
        {
            if ((object)(e.OldValue) != null)
            {
                e.OldValue.Dispose();
            }
            if ((object)(e.NewValue) != null)
            {
                if ((!(e.NewValue.IsInited))) e.NewValue.Init(false, this, "PROPERTY_item");
            }
        }
        /// <summary>
        /// Default label for PROPERTY_label.
        /// </summary>
        protected virtual CN.Common.AyLabel DefaultPROPERTY_label()
        {
            return new CN.Common.AyLabel();
        }
        public bool HasPROPERTY_label
        {
            get
            {
                return (object)(this._PROPERTY_label) != null;
            }
            set
            {
                if ((this.HasPROPERTY_label == value)) return;
                // No-op when the flag already matches.
                this.PROPERTY_label = (value ? this.DefaultPROPERTY_label() : null);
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
                // Same-instance assignment returns here.
                if (((object)this._PROPERTY_label == (object)value)) return;
                CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(this._PROPERTY_label, value);
                this._PROPERTY_label = value;
                this.OnPROPERTY_labelChanged(e);
                this.PROPERTY_labelChanged?.Invoke(this, e);
            }
        }
        public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> PROPERTY_labelChanged;
        /// <summary>
        /// Disposes via Component and initializes under "PROPERTY_label".
        /// </summary>
        protected virtual void OnPROPERTY_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e)
        {
            if ((object)(e.OldValue) != null)
            {
                ((Component)e.OldValue).Dispose();
            }
            if ((object)(e.NewValue) != null)
            {
                if ((!(e.NewValue.IsInited))) e.NewValue.Init(false, this, "PROPERTY_label");
            }
        }
        /// <summary>
        /// The PROPERTY slot holds a FormRichTextBox rather than a text box from the Ay family, and
        /// every member of this slot is typed to it.
        /// </summary>
        protected virtual CN.Common.FormRichTextBox DefaultPROPERTY()
        {
            return new CN.Common.FormRichTextBox();
        }
        public bool HasPROPERTY
        {
            get
            {
                return (object)(this._PROPERTY) != null;
            }
            set
            {
                if ((this.HasPROPERTY == value)) return;
                // Example: HasPROPERTY = true on an empty slot creates a FormRichTextBox, and the
                // hook initializes it under "PROPERTY" if it reports IsInited false.
                this.PROPERTY = (value ? this.DefaultPROPERTY() : null);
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
                // Identity guard for PROPERTY.
                if (((object)this._PROPERTY == (object)value)) return;
                CN.Common.PropertyChangeArgs<CN.Common.FormRichTextBox> e = new CN.Common.PropertyChangeArgs<CN.Common.FormRichTextBox>(this._PROPERTY, value);
                this._PROPERTY = value;
                // The hook runs before PROPERTYChanged subscribers, as in every slot.
                this.OnPROPERTYChanged(e);
                this.PROPERTYChanged?.Invoke(this, e);
            }
        }
        public event CN.Common.PropertyChangeHandler<CN.Common.FormRichTextBox> PROPERTYChanged;
        /// <summary>
        /// Disposes the old rich text box via Component. It then reads IsInited and calls Init
        /// through a FormBase-typed local, which compiles only because FormRichTextBox converts to
        /// FormBase.
        /// </summary>
        protected virtual void OnPROPERTYChanged(CN.Common.PropertyChangeArgs<CN.Common.FormRichTextBox> e)
        {
            if ((object)(e.OldValue) != null)
            {
                ((Component)e.OldValue).Dispose();
            }
            if ((object)(e.NewValue) != null)
            {
                // Once stored in this local, the IsInited check and Init call are bound to
                // FormBase's members rather than to FormRichTextBox's.
                CN.Common.FormBase newValue = e.NewValue;
                if ((!(newValue.IsInited))) newValue.Init(false, this, "PROPERTY");
            }
        }
        /// <summary>
        /// Factory for the ACOWNER_item slot, used when HasACOWNER_item is turned on.
        /// </summary>
        protected virtual CN.Common.PanelViewItem DefaultACOWNER_item()
        {
            return new CN.Common.PanelViewItem();
        }
        /// <summary>
        /// Reports occupancy of the ACOWNER_item slot from its backing field.
        /// </summary>
        public bool HasACOWNER_item
        {
            get
            {
                return (object)(this._ACOWNER_item) != null;
            }
            set
            {
                // Early return keeps an existing ACOWNER_item when true is set again.
                if ((this.HasACOWNER_item == value)) return;
                // Assigns through ACOWNER_item rather than the field, so enabling and clearing
                // follow that property's setter.
                this.ACOWNER_item = (value ? this.DefaultACOWNER_item() : null);
            }
        }
    }
}
