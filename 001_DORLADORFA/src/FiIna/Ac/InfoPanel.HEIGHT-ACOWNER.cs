/*
 * Manages a set of optional child controls on an edit panel, in groups of three: a PanelViewItem,
 * an AyLabel and an editor control (select box, multi-line box or rich text form). The groups are
 * THICK, FONT, FORECOLOR, BACKCOLOR, IMAGE, BACKIMAGE and PROPERTY, plus a PanelViewItem for
 * ACOWNER. Each child is held in a backing field and exposed through a property whose setter does
 * nothing when given the instance it already holds. Otherwise the setter stores the new value,
 * calls a virtual On...Changed hook that disposes the old instance and initialises the new one
 * against this panel, and then raises a public change event. A boolean Has... property switches a
 * child on or off by assigning either a fresh instance from a virtual Default... factory or null,
 * so every switch goes through the same dispose, initialise and notify path.
 */
namespace DORLADOR.FA.FiIna.Ac
{
    using System;
    using CN.Common;

    public partial class InfoPanel : CN.Common.FormEditPanel
    {
        /// <summary>
        /// Change hook for the HEIGHT select box. It releases the control being replaced and binds
        /// the incoming one to this panel under the key "HEIGHT".
        /// </summary>
        protected virtual void OnHEIGHTChanged(CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e)
        {
            // The outgoing control is disposed here, so anyone still holding the old reference is
            // left with a disposed component. When the old value is null, as on a first
            // assignment, nothing is released.
            if (e.OldValue != null)
            {
                ((global::System.ComponentModel.Component)e.OldValue).Dispose();
            }
            // A null new value means the slot has been cleared, so there is nothing to initialise.
            if (e.NewValue != null)
            {
                // Init runs only for a control whose IsInited is false, so an already initialised
                // instance moved into this slot is not set up twice. The arguments are false, this
                // panel as the IClient, the slot name, and an empty argument array.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, (CN.Common.IClient)this, "HEIGHT", global::System.Array.Empty<global::System.Object>());
            }

        }
        /// <summary>
        /// Factory used when HasTHICK_item is switched on. It is virtual, so a subclass can return
        /// a differently configured PanelViewItem while the property setter still disposes,
        /// initialises and notifies it.
        /// </summary>
        protected virtual CN.Common.PanelViewItem DefaultTHICK_item()
        {
            return new CN.Common.PanelViewItem();
        }
        /// <summary>
        /// Presence flag for the THICK view item. Reading it tests the backing field for null, and
        /// writing it creates the item or removes it.
        /// </summary>
        public bool HasTHICK_item
        {
            get
            {
                // The cast to object makes this a plain reference null test, so an equality
                // operator defined on PanelViewItem is never consulted.
                return (object)_THICK_item != null;
            }
            set
            {
                // Setting the flag to the state it already has returns at once. Without this
                // check, setting true twice would replace a live item with a new one and dispose
                // the first.
                if (HasTHICK_item == value) return;
                // True assigns a new default item and false assigns null. Both go through the
                // THICK_item setter, so turning the flag off disposes the current item and raises
                // THICK_itemChanged with a null new value.
                THICK_item = value ? DefaultTHICK_item() : null;
            }
        }
        /// <summary>
        /// The THICK view item slot. Its setter is the single place where the backing field
        /// changes, and it drives the dispose/init hook and the change event.
        /// </summary>
        public CN.Common.PanelViewItem THICK_item
        {
            get
            {
                return _THICK_item;
            }
            set
            {
                // Reference comparison, so assigning the instance already held is a no-op: nothing
                // is disposed, nothing is initialised and no event is raised.
                if ((object)_THICK_item == (object)value) return;
                // The arguments capture the old and new values before the field is overwritten.
                // This is the only point where the outgoing instance is still reachable for the
                // hook to dispose.
                CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(_THICK_item, value);
                // The field is updated before the hook and the event run, so code called from
                // either already reads the new value through THICK_item.
                _THICK_item = value;
                // The hook runs before subscribers are notified. By the time THICK_itemChanged
                // fires, e.OldValue has already been disposed and e.NewValue initialised.
                OnTHICK_itemChanged(e);
                // The null-conditional invoke skips the event when there are no subscribers.
                THICK_itemChanged?.Invoke(this, e);
            }
        }
        /// <summary>
        /// Raised after every effective change of THICK_item, including a change to or from null.
        /// </summary>
        public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> THICK_itemChanged;
        /// <summary>
        /// Virtual hook for THICK_item changes. An override that skips the base call also skips
        /// disposal of the old item and initialisation of the new one.
        /// </summary>
        protected virtual void OnTHICK_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e)
        {
            // The object casts force reference null tests on both the old and the new value.
            // Example: replacing item A with item B disposes A, then initialises B if B is not yet
            // initialised.
            if ((object)e.OldValue != null)
            {
                ((global::System.ComponentModel.Component)e.OldValue).Dispose();
            }
            if ((object)e.NewValue != null)
            {
                // B is initialised with the key "THICK_item". The key string is the only thing
                // that differs from the hooks of the other item slots.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, (CN.Common.IClient)this, "THICK_item", global::System.Array.Empty<global::System.Object>());
            }

        }
        /// <summary>
        /// Default factory for the THICK caption label, used only when HasTHICK_label is switched
        /// from false to true.
        /// </summary>
        protected virtual CN.Common.AyLabel DefaultTHICK_label()
        {
            return new CN.Common.AyLabel();
        }
        /// <summary>
        /// Example: with no label present, setting HasTHICK_label to true sees false != true,
        /// creates an AyLabel, and routes it through the THICK_label setter, where the hook
        /// initialises it and THICK_labelChanged fires with OldValue null.
        /// </summary>
        public bool HasTHICK_label
        {
            get
            {
                return (object)_THICK_label != null;
            }
            set
            {
                if (HasTHICK_label == value) return;
                THICK_label = value ? DefaultTHICK_label() : null;
            }
        }
        /// <summary>
        /// The THICK label slot. Assigning a label that came from another panel makes this panel
        /// initialise it only if it has not been initialised already.
        /// </summary>
        public CN.Common.AyLabel THICK_label
        {
            get
            {
                return _THICK_label;
            }
            set
            {
                // The same instance short-circuits, so repeated assignments of one label are free
                // and silent.
                if ((object)_THICK_label == (object)value) return;
                CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(_THICK_label, value);
                _THICK_label = value;
                OnTHICK_labelChanged(e);
                THICK_labelChanged?.Invoke(this, e);
            }
        }
        public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> THICK_labelChanged;
        /// <summary>
        /// Label change hook. It disposes the replaced AyLabel and initialises the new one under
        /// the key "THICK_label".
        /// </summary>
        protected virtual void OnTHICK_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e)
        {
            // This null test uses the type's own != operator rather than a reference comparison
            // through object, unlike the item hooks.
            if (e.OldValue != null) {
                ((global::System.ComponentModel.Component)e.OldValue).Dispose();
            }
            if (e.NewValue != null) {
                // The IsInited guard keeps an already bound label from being re-initialised with
                // this panel as its client.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, (CN.Common.IClient)this, "THICK_label", global::System.Array.Empty<global::System.Object>());
            }

        }
        /// <summary>
        /// Default factory for the THICK editor, which is a select box.
        /// </summary>
        protected virtual CN.Common.AySelectTextBox DefaultTHICK()
        {
            return new CN.Common.AySelectTextBox();
        }
        /// <summary>
        /// Example: HasTHICK = false while a box is present sets THICK to null. The setter builds
        /// args (box, null), clears the field, disposes the box in OnTHICKChanged, and then raises
        /// THICKChanged.
        /// </summary>
        public bool HasTHICK
        {
            get
            {
                return (object)_THICK != null;
            }
            set
            {
                if (HasTHICK == value) return;
                THICK = value ? DefaultTHICK() : null;
            }
        }
        /// <summary>
        /// The THICK editor slot. Replacing the editor always disposes the previous instance, so
        /// callers should not keep using a box after swapping it out.
        /// </summary>
        public CN.Common.AySelectTextBox THICK
        {
            get
            {
                return _THICK;
            }
            set
            {
                // Both operands are cast to object, so equality means the same instance and not
                // equal content.
                if ((object)_THICK == (object)value) return;
                CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e = new CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox>(_THICK, value);
                _THICK = value;
                OnTHICKChanged(e);
                THICKChanged?.Invoke(this, e);
            }
        }
        public event CN.Common.PropertyChangeHandler<CN.Common.AySelectTextBox> THICKChanged;
        /// <summary>
        /// Editor change hook. It disposes the old select box and initialises the new one under the
        /// key "THICK".
        /// </summary>
        protected virtual void OnTHICKChanged(CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e)
        {
            if (e.OldValue != null)
            {
                ((global::System.ComponentModel.Component)e.OldValue).Dispose();
            }
            if (e.NewValue != null)
            {
                // Init receives false and an empty argument array, like every other slot's hook
                // shown here.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, (CN.Common.IClient)this, "THICK", global::System.Array.Empty<global::System.Object>());
            }

        }
        /// <summary>
        /// Default factory for the FONT view item. An override can supply a preconfigured item,
        /// which is still initialised by OnFONT_itemChanged if needed.
        /// </summary>
        protected virtual CN.Common.PanelViewItem DefaultFONT_item()
        {
            return new CN.Common.PanelViewItem();
        }
        /// <summary>
        /// Presence flag for the FONT item. A true-to-true or false-to-false write does nothing.
        /// </summary>
        public bool HasFONT_item
        {
            get
            {
                return (object)_FONT_item != null;
            }
            set
            {
                if (HasFONT_item == value) return;
                FONT_item = value ? DefaultFONT_item() : null;
            }
        }
        /// <summary>
        /// The FONT view item slot. Its setter follows the store, hook, event order of the other
        /// slots.
        /// </summary>
        public CN.Common.PanelViewItem FONT_item
        {
            get
            {
                return _FONT_item;
            }
            set
            {
                // An early return on the same reference means no FONT_itemChanged event for
                // redundant assignments.
                if ((object)_FONT_item == (object)value) return;
                CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(_FONT_item, value);
                _FONT_item = value;
                OnFONT_itemChanged(e);
                FONT_itemChanged?.Invoke(this, e);
            }
        }
        public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> FONT_itemChanged;
        /// <summary>
        /// Disposes the previous FONT item and initialises the new one with the key "FONT_item".
        /// </summary>
        protected virtual void OnFONT_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e)
        {
            if ((object)e.OldValue != null)
            {
                ((global::System.ComponentModel.Component)e.OldValue).Dispose();
            }
            if ((object)e.NewValue != null)
            {
                // An item that reports IsInited true is taken as is, without being bound to this
                // panel.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, (CN.Common.IClient)this, "FONT_item", global::System.Array.Empty<global::System.Object>());
            }

        }
        /// <summary>
        /// Default factory for the FONT caption label.
        /// </summary>
        protected virtual CN.Common.AyLabel DefaultFONT_label()
        {
            return new CN.Common.AyLabel();
        }
        public bool HasFONT_label
        {
            get
            {
                return (object)_FONT_label != null;
            }
            set
            {
                if (HasFONT_label == value) return;
                FONT_label = value ? DefaultFONT_label() : null;
            }
        }
        /// <summary>
        /// The FONT label slot. Setting null removes the label, disposes it and raises
        /// FONT_labelChanged with a null new value.
        /// </summary>
        public CN.Common.AyLabel FONT_label
        {
            get
            {
                return _FONT_label;
            }
            set
            {
                if ((object)_FONT_label == (object)value) return;
                CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(_FONT_label, value);
                _FONT_label = value;
                OnFONT_labelChanged(e);
                FONT_labelChanged?.Invoke(this, e);
            }
        }
        public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> FONT_labelChanged;
        protected virtual void OnFONT_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e)
        {
            if (e.OldValue != null) {
                ((global::System.ComponentModel.Component)e.OldValue).Dispose();
            }
            if (e.NewValue != null) {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, (CN.Common.IClient)this, "FONT_label", global::System.Array.Empty<global::System.Object>());
            }

        }
        /// <summary>
        /// The FONT editor differs from the other editors: its default is an AyMulTextBox rather
        /// than a select box.
        /// </summary>
        protected virtual CN.Common.AyMulTextBox DefaultFONT()
        {
            return new CN.Common.AyMulTextBox();
        }
        /// <summary>
        /// Presence flag for the FONT editor. Switching it on creates an AyMulTextBox through
        /// DefaultFONT.
        /// </summary>
        public bool HasFONT
        {
            get
            {
                return (object)_FONT != null;
            }
            set
            {
                if (HasFONT == value) return;
                FONT = value ? DefaultFONT() : null;
            }
        }
        /// <summary>
        /// The FONT editor slot, typed as AyMulTextBox, so only that type or a subtype can be
        /// assigned.
        /// </summary>
        public CN.Common.AyMulTextBox FONT
        {
            get
            {
                return _FONT;
            }
            set
            {
                // Reference check. Example: assigning box M when M is already held returns here,
                // and M is neither disposed nor reported.
                if ((object)_FONT == (object)value) return;
                CN.Common.PropertyChangeArgs<CN.Common.AyMulTextBox> e = new CN.Common.PropertyChangeArgs<CN.Common.AyMulTextBox>(_FONT, value);
                _FONT = value;
                // The hook has disposed the old box before FONTChanged subscribers run.
                OnFONTChanged(e);
                FONTChanged?.Invoke(this, e);
            }
        }
        public event CN.Common.PropertyChangeHandler<CN.Common.AyMulTextBox> FONTChanged;
        /// <summary>
        /// Disposes the replaced multi-line box and initialises the new one with the key "FONT".
        /// </summary>
        protected virtual void OnFONTChanged(CN.Common.PropertyChangeArgs<CN.Common.AyMulTextBox> e)
        {
            if (e.OldValue != null)
            {
                ((global::System.ComponentModel.Component)e.OldValue).Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, (CN.Common.IClient)this, "FONT", global::System.Array.Empty<global::System.Object>());
            }

        }
        /// <summary>
        /// Default factory for the FORECOLOR view item.
        /// </summary>
        protected virtual CN.Common.PanelViewItem DefaultFORECOLOR_item()
        {
            return new CN.Common.PanelViewItem();
        }
        public bool HasFORECOLOR_item
        {
            get
            {
                return (object)_FORECOLOR_item != null;
            }
            // Toggling off assigns null, which disposes the current FORECOLOR item through its
            // setter and hook.
            set
            {
                if (HasFORECOLOR_item == value) return;
                FORECOLOR_item = value ? DefaultFORECOLOR_item() : null;
            }
        }
        /// <summary>
        /// The FORECOLOR view item slot.
        /// </summary>
        public CN.Common.PanelViewItem FORECOLOR_item
        {
            get
            {
                return _FORECOLOR_item;
            }
            set
            {
                // The same instance is ignored. A different instance always replaces and disposes
                // the old one, even if both compare equal by value.
                if ((object)_FORECOLOR_item == (object)value) return;
                CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(_FORECOLOR_item, value);
                _FORECOLOR_item = value;
                OnFORECOLOR_itemChanged(e);
                FORECOLOR_itemChanged?.Invoke(this, e);
            }
        }
        public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> FORECOLOR_itemChanged;
        /// <summary>
        /// Disposes the old FORECOLOR item and initialises the new one with the key
        /// "FORECOLOR_item".
        /// </summary>
        protected virtual void OnFORECOLOR_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e)
        {
            if ((object)e.OldValue != null)
            {
                ((global::System.ComponentModel.Component)e.OldValue).Dispose();
            }
            if ((object)e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, (CN.Common.IClient)this, "FORECOLOR_item", global::System.Array.Empty<global::System.Object>());
            }

        }
        /// <summary>
        /// Default factory for the FORECOLOR caption label.
        /// </summary>
        protected virtual CN.Common.AyLabel DefaultFORECOLOR_label()
        {
            return new CN.Common.AyLabel();
        }
        public bool HasFORECOLOR_label
        {
            get
            {
                return (object)_FORECOLOR_label != null;
            }
            set
            {
                if (HasFORECOLOR_label == value) return;
                FORECOLOR_label = value ? DefaultFORECOLOR_label() : null;
            }
        }
        /// <summary>
        /// The FORECOLOR label slot. The hook runs before FORECOLOR_labelChanged, so handlers see
        /// an initialised label.
        /// </summary>
        public CN.Common.AyLabel FORECOLOR_label
        {
            get
            {
                return _FORECOLOR_label;
            }
            set
            {
                if ((object)_FORECOLOR_label == (object)value) return;
                CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(_FORECOLOR_label, value);
                _FORECOLOR_label = value;
                OnFORECOLOR_labelChanged(e);
                FORECOLOR_labelChanged?.Invoke(this, e);
            }
        }
        public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> FORECOLOR_labelChanged;
        protected virtual void OnFORECOLOR_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e)
        {
            if (e.OldValue != null) {
                ((global::System.ComponentModel.Component)e.OldValue).Dispose();
            }
            if (e.NewValue != null) {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, (CN.Common.IClient)this, "FORECOLOR_label", global::System.Array.Empty<global::System.Object>());
            }

        }
        /// <summary>
        /// Default factory for the FORECOLOR editor, a select box.
        /// </summary>
        protected virtual CN.Common.AySelectTextBox DefaultFORECOLOR()
        {
            return new CN.Common.AySelectTextBox();
        }
        public bool HasFORECOLOR
        {
            get
            {
                return (object)_FORECOLOR != null;
            }
            set
            {
                if (HasFORECOLOR == value) return;
                FORECOLOR = value ? DefaultFORECOLOR() : null;
            }
        }
        /// <summary>
        /// The FORECOLOR editor slot.
        /// </summary>
        public CN.Common.AySelectTextBox FORECOLOR
        {
            get
            {
                return _FORECOLOR;
            }
            set
            {
                // Old and new values are compared by reference before any side effect takes place.
                if ((object)_FORECOLOR == (object)value) return;
                CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e = new CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox>(_FORECOLOR, value);
                _FORECOLOR = value;
                OnFORECOLORChanged(e);
                FORECOLORChanged?.Invoke(this, e);
            }
        }
        public event CN.Common.PropertyChangeHandler<CN.Common.AySelectTextBox> FORECOLORChanged;
        /// <summary>
        /// Disposes the old FORECOLOR box and initialises the new one under the key "FORECOLOR".
        /// </summary>
        protected virtual void OnFORECOLORChanged(CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e)
        {
            if (e.OldValue != null)
            {
                ((global::System.ComponentModel.Component)e.OldValue).Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, (CN.Common.IClient)this, "FORECOLOR", global::System.Array.Empty<global::System.Object>());
            }

        }
        /// <summary>
        /// Default factory for the BACKCOLOR view item.
        /// </summary>
        protected virtual CN.Common.PanelViewItem DefaultBACKCOLOR_item()
        {
            return new CN.Common.PanelViewItem();
        }
        public bool HasBACKCOLOR_item
        {
            get
            {
                return (object)_BACKCOLOR_item != null;
            }
            set
            {
                if (HasBACKCOLOR_item == value) return;
                BACKCOLOR_item = value ? DefaultBACKCOLOR_item() : null;
            }
        }
        /// <summary>
        /// The BACKCOLOR view item slot. Each effective change runs dispose, init and the
        /// BACKCOLOR_itemChanged event in that order.
        /// </summary>
        public CN.Common.PanelViewItem BACKCOLOR_item
        {
            get
            {
                return _BACKCOLOR_item;
            }
            set
            {
                if ((object)_BACKCOLOR_item == (object)value) return;
                CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(_BACKCOLOR_item, value);
                _BACKCOLOR_item = value;
                OnBACKCOLOR_itemChanged(e);
                BACKCOLOR_itemChanged?.Invoke(this, e);
            }
        }
        public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> BACKCOLOR_itemChanged;
        /// <summary>
        /// Example: replacing item A with an already initialised item C disposes A and skips Init
        /// for C.
        /// </summary>
        protected virtual void OnBACKCOLOR_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e)
        {
            if ((object)e.OldValue != null)
            {
                ((global::System.ComponentModel.Component)e.OldValue).Dispose();
            }
            if ((object)e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, (CN.Common.IClient)this, "BACKCOLOR_item", global::System.Array.Empty<global::System.Object>());
            }

        }
        /// <summary>
        /// Default factory for the BACKCOLOR caption label.
        /// </summary>
        protected virtual CN.Common.AyLabel DefaultBACKCOLOR_label()
        {
            return new CN.Common.AyLabel();
        }
        public bool HasBACKCOLOR_label
        {
            get
            {
                return (object)_BACKCOLOR_label != null;
            }
            set
            {
                if (HasBACKCOLOR_label == value) return;
                BACKCOLOR_label = value ? DefaultBACKCOLOR_label() : null;
            }
        }
        /// <summary>
        /// The BACKCOLOR label slot.
        /// </summary>
        public CN.Common.AyLabel BACKCOLOR_label
        {
            get
            {
                return _BACKCOLOR_label;
            }
            set
            {
                if ((object)_BACKCOLOR_label == (object)value) return;
                CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(_BACKCOLOR_label, value);
                _BACKCOLOR_label = value;
                OnBACKCOLOR_labelChanged(e);
                BACKCOLOR_labelChanged?.Invoke(this, e);
            }
        }
        public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> BACKCOLOR_labelChanged;
        protected virtual void OnBACKCOLOR_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e)
        {
            if (e.OldValue != null) {
                ((global::System.ComponentModel.Component)e.OldValue).Dispose();
            }
            if (e.NewValue != null) {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, (CN.Common.IClient)this, "BACKCOLOR_label", global::System.Array.Empty<global::System.Object>());
            }

        }
        /// <summary>
        /// Default factory for the BACKCOLOR editor, a select box.
        /// </summary>
        protected virtual CN.Common.AySelectTextBox DefaultBACKCOLOR()
        {
            return new CN.Common.AySelectTextBox();
        }
        public bool HasBACKCOLOR
        {
            get
            {
                return (object)_BACKCOLOR != null;
            }
            set
            {
                if (HasBACKCOLOR == value) return;
                BACKCOLOR = value ? DefaultBACKCOLOR() : null;
            }
        }
        /// <summary>
        /// The BACKCOLOR editor slot. Setting it to null is how HasBACKCOLOR false removes and
        /// disposes the editor.
        /// </summary>
        public CN.Common.AySelectTextBox BACKCOLOR
        {
            get
            {
                return _BACKCOLOR;
            }
            set
            {
                if ((object)_BACKCOLOR == (object)value) return;
                CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e = new CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox>(_BACKCOLOR, value);
                _BACKCOLOR = value;
                OnBACKCOLORChanged(e);
                BACKCOLORChanged?.Invoke(this, e);
            }
        }
        public event CN.Common.PropertyChangeHandler<CN.Common.AySelectTextBox> BACKCOLORChanged;
        /// <summary>
        /// Disposes the old BACKCOLOR box and initialises the new one under the key "BACKCOLOR".
        /// </summary>
        protected virtual void OnBACKCOLORChanged(CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e)
        {
            if (e.OldValue != null)
            {
                ((global::System.ComponentModel.Component)e.OldValue).Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, (CN.Common.IClient)this, "BACKCOLOR", global::System.Array.Empty<global::System.Object>());
            }

        }
        /// <summary>
        /// Default factory for the IMAGE view item.
        /// </summary>
        protected virtual CN.Common.PanelViewItem DefaultIMAGE_item()
        {
            return new CN.Common.PanelViewItem();
        }
        public bool HasIMAGE_item
        {
            get
            {
                return (object)_IMAGE_item != null;
            }
            set
            {
                if (HasIMAGE_item == value) return;
                IMAGE_item = value ? DefaultIMAGE_item() : null;
            }
        }
        /// <summary>
        /// The IMAGE view item slot.
        /// </summary>
        public CN.Common.PanelViewItem IMAGE_item
        {
            get
            {
                return _IMAGE_item;
            }
            set
            {
                if ((object)_IMAGE_item == (object)value) return;
                CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(_IMAGE_item, value);
                _IMAGE_item = value;
                OnIMAGE_itemChanged(e);
                IMAGE_itemChanged?.Invoke(this, e);
            }
        }
        public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> IMAGE_itemChanged;
        /// <summary>
        /// Disposes the old IMAGE item and initialises the new one with the key "IMAGE_item".
        /// </summary>
        protected virtual void OnIMAGE_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e)
        {
            if ((object)e.OldValue != null)
            {
                ((global::System.ComponentModel.Component)e.OldValue).Dispose();
            }
            if ((object)e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, (CN.Common.IClient)this, "IMAGE_item", global::System.Array.Empty<global::System.Object>());
            }

        }
        /// <summary>
        /// Default factory for the IMAGE caption label.
        /// </summary>
        protected virtual CN.Common.AyLabel DefaultIMAGE_label()
        {
            return new CN.Common.AyLabel();
        }
        public bool HasIMAGE_label
        {
            get
            {
                return (object)_IMAGE_label != null;
            }
            set
            {
                if (HasIMAGE_label == value) return;
                IMAGE_label = value ? DefaultIMAGE_label() : null;
            }
        }
        /// <summary>
        /// The IMAGE label slot. A redundant assignment of the current label returns before any
        /// event.
        /// </summary>
        public CN.Common.AyLabel IMAGE_label
        {
            get
            {
                return _IMAGE_label;
            }
            set
            {
                if ((object)_IMAGE_label == (object)value) return;
                CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(_IMAGE_label, value);
                _IMAGE_label = value;
                OnIMAGE_labelChanged(e);
                IMAGE_labelChanged?.Invoke(this, e);
            }
        }
        public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> IMAGE_labelChanged;
        protected virtual void OnIMAGE_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e)
        {
            if (e.OldValue != null) {
                ((global::System.ComponentModel.Component)e.OldValue).Dispose();
            }
            if (e.NewValue != null) {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, (CN.Common.IClient)this, "IMAGE_label", global::System.Array.Empty<global::System.Object>());
            }

        }
        /// <summary>
        /// Default factory for the IMAGE editor, a select box.
        /// </summary>
        protected virtual CN.Common.AySelectTextBox DefaultIMAGE()
        {
            return new CN.Common.AySelectTextBox();
        }
        public bool HasIMAGE
        {
            get
            {
                return (object)_IMAGE != null;
            }
            set
            {
                if (HasIMAGE == value) return;
                IMAGE = value ? DefaultIMAGE() : null;
            }
        }
        /// <summary>
        /// The IMAGE editor slot.
        /// </summary>
        public CN.Common.AySelectTextBox IMAGE
        {
            get
            {
                return _IMAGE;
            }
            set
            {
                if ((object)_IMAGE == (object)value) return;
                CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e = new CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox>(_IMAGE, value);
                _IMAGE = value;
                OnIMAGEChanged(e);
                IMAGEChanged?.Invoke(this, e);
            }
        }
        public event CN.Common.PropertyChangeHandler<CN.Common.AySelectTextBox> IMAGEChanged;
        /// <summary>
        /// Disposes the old IMAGE box and initialises the new one under the key "IMAGE".
        /// </summary>
        protected virtual void OnIMAGEChanged(CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e)
        {
            if (e.OldValue != null)
            {
                ((global::System.ComponentModel.Component)e.OldValue).Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, (CN.Common.IClient)this, "IMAGE", global::System.Array.Empty<global::System.Object>());
            }

        }
        /// <summary>
        /// Default factory for the BACKIMAGE view item.
        /// </summary>
        protected virtual CN.Common.PanelViewItem DefaultBACKIMAGE_item()
        {
            return new CN.Common.PanelViewItem();
        }
        public bool HasBACKIMAGE_item
        {
            get
            {
                return (object)_BACKIMAGE_item != null;
            }
            set
            {
                if (HasBACKIMAGE_item == value) return;
                BACKIMAGE_item = value ? DefaultBACKIMAGE_item() : null;
            }
        }
        /// <summary>
        /// The BACKIMAGE view item slot.
        /// </summary>
        public CN.Common.PanelViewItem BACKIMAGE_item
        {
            get
            {
                return _BACKIMAGE_item;
            }
            set
            {
                if ((object)_BACKIMAGE_item == (object)value) return;
                CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(_BACKIMAGE_item, value);
                _BACKIMAGE_item = value;
                OnBACKIMAGE_itemChanged(e);
                BACKIMAGE_itemChanged?.Invoke(this, e);
            }
        }
        public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> BACKIMAGE_itemChanged;
        /// <summary>
        /// Disposes the old BACKIMAGE item and initialises the new one with the key
        /// "BACKIMAGE_item".
        /// </summary>
        protected virtual void OnBACKIMAGE_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e)
        {
            if ((object)e.OldValue != null)
            {
                ((global::System.ComponentModel.Component)e.OldValue).Dispose();
            }
            if ((object)e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, (CN.Common.IClient)this, "BACKIMAGE_item", global::System.Array.Empty<global::System.Object>());
            }

        }
        /// <summary>
        /// Default factory for the BACKIMAGE caption label.
        /// </summary>
        protected virtual CN.Common.AyLabel DefaultBACKIMAGE_label()
        {
            return new CN.Common.AyLabel();
        }
        public bool HasBACKIMAGE_label
        {
            get
            {
                return (object)_BACKIMAGE_label != null;
            }
            set
            {
                if (HasBACKIMAGE_label == value) return;
                BACKIMAGE_label = value ? DefaultBACKIMAGE_label() : null;
            }
        }
        /// <summary>
        /// The BACKIMAGE label slot.
        /// </summary>
        public CN.Common.AyLabel BACKIMAGE_label
        {
            get
            {
                return _BACKIMAGE_label;
            }
            set
            {
                if ((object)_BACKIMAGE_label == (object)value) return;
                CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(_BACKIMAGE_label, value);
                _BACKIMAGE_label = value;
                OnBACKIMAGE_labelChanged(e);
                BACKIMAGE_labelChanged?.Invoke(this, e);
            }
        }
        public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> BACKIMAGE_labelChanged;
        protected virtual void OnBACKIMAGE_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e)
        {
            if (e.OldValue != null) {
                ((global::System.ComponentModel.Component)e.OldValue).Dispose();
            }
            if (e.NewValue != null) {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, (CN.Common.IClient)this, "BACKIMAGE_label", global::System.Array.Empty<global::System.Object>());
            }

        }
        /// <summary>
        /// Default factory for the BACKIMAGE editor, a select box.
        /// </summary>
        protected virtual CN.Common.AySelectTextBox DefaultBACKIMAGE()
        {
            return new CN.Common.AySelectTextBox();
        }
        public bool HasBACKIMAGE
        {
            get
            {
                return (object)_BACKIMAGE != null;
            }
            set
            {
                if (HasBACKIMAGE == value) return;
                BACKIMAGE = value ? DefaultBACKIMAGE() : null;
            }
        }
        /// <summary>
        /// The BACKIMAGE editor slot. Toggling HasBACKIMAGE off and on again yields a fresh box,
        /// because the first one was disposed.
        /// </summary>
        public CN.Common.AySelectTextBox BACKIMAGE
        {
            get
            {
                return _BACKIMAGE;
            }
            set
            {
                if ((object)_BACKIMAGE == (object)value) return;
                CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e = new CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox>(_BACKIMAGE, value);
                _BACKIMAGE = value;
                OnBACKIMAGEChanged(e);
                BACKIMAGEChanged?.Invoke(this, e);
            }
        }
        public event CN.Common.PropertyChangeHandler<CN.Common.AySelectTextBox> BACKIMAGEChanged;
        /// <summary>
        /// Disposes the old BACKIMAGE box and initialises the new one under the key "BACKIMAGE".
        /// </summary>
        protected virtual void OnBACKIMAGEChanged(CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e)
        {
            if (e.OldValue != null)
            {
                ((global::System.ComponentModel.Component)e.OldValue).Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, (CN.Common.IClient)this, "BACKIMAGE", global::System.Array.Empty<global::System.Object>());
            }

        }
        /// <summary>
        /// Default factory for the PROPERTY view item.
        /// </summary>
        protected virtual CN.Common.PanelViewItem DefaultPROPERTY_item()
        {
            return new CN.Common.PanelViewItem();
        }
        public bool HasPROPERTY_item
        {
            get
            {
                return (object)_PROPERTY_item != null;
            }
            set
            {
                if (HasPROPERTY_item == value) return;
                PROPERTY_item = value ? DefaultPROPERTY_item() : null;
            }
        }
        /// <summary>
        /// The PROPERTY view item slot.
        /// </summary>
        public CN.Common.PanelViewItem PROPERTY_item
        {
            get
            {
                return _PROPERTY_item;
            }
            set
            {
                if ((object)_PROPERTY_item == (object)value) return;
                CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(_PROPERTY_item, value);
                _PROPERTY_item = value;
                OnPROPERTY_itemChanged(e);
                PROPERTY_itemChanged?.Invoke(this, e);
            }
        }
        public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> PROPERTY_itemChanged;
        /// <summary>
        /// Disposes the old PROPERTY item and initialises the new one with the key "PROPERTY_item".
        /// </summary>
        protected virtual void OnPROPERTY_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e)
        {
            if ((object)e.OldValue != null)
            {
                ((global::System.ComponentModel.Component)e.OldValue).Dispose();
            }
            if ((object)e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, (CN.Common.IClient)this, "PROPERTY_item", global::System.Array.Empty<global::System.Object>());
            }

        }
        /// <summary>
        /// Default factory for the PROPERTY caption label.
        /// </summary>
        protected virtual CN.Common.AyLabel DefaultPROPERTY_label()
        {
            return new CN.Common.AyLabel();
        }
        public bool HasPROPERTY_label
        {
            get
            {
                return (object)_PROPERTY_label != null;
            }
            set
            {
                if (HasPROPERTY_label == value) return;
                PROPERTY_label = value ? DefaultPROPERTY_label() : null;
            }
        }
        /// <summary>
        /// The PROPERTY label slot.
        /// </summary>
        public CN.Common.AyLabel PROPERTY_label
        {
            get
            {
                return _PROPERTY_label;
            }
            set
            {
                if ((object)_PROPERTY_label == (object)value) return;
                CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(_PROPERTY_label, value);
                _PROPERTY_label = value;
                OnPROPERTY_labelChanged(e);
                PROPERTY_labelChanged?.Invoke(this, e);
            }
        }
        public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> PROPERTY_labelChanged;
        protected virtual void OnPROPERTY_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e)
        {
            if (e.OldValue != null) {
                ((global::System.ComponentModel.Component)e.OldValue).Dispose();
            }
            if (e.NewValue != null) {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, (CN.Common.IClient)this, "PROPERTY_label", global::System.Array.Empty<global::System.Object>());
            }

        }
        /// <summary>
        /// The PROPERTY editor is a FormRichTextBox rather than a text box, and this factory
        /// creates a new one when HasPROPERTY is switched on.
        /// </summary>
        protected virtual CN.Common.FormRichTextBox DefaultPROPERTY()
        {
            return new CN.Common.FormRichTextBox();
        }
        public bool HasPROPERTY
        {
            get
            {
                return (object)_PROPERTY != null;
            }
            set
            {
                if (HasPROPERTY == value) return;
                PROPERTY = value ? DefaultPROPERTY() : null;
            }
        }
        /// <summary>
        /// The PROPERTY editor slot. It uses the same reference check, store, hook and event
        /// sequence as the other slots.
        /// </summary>
        public CN.Common.FormRichTextBox PROPERTY
        {
            get
            {
                return _PROPERTY;
            }
            set
            {
                if ((object)_PROPERTY == (object)value) return;
                CN.Common.PropertyChangeArgs<CN.Common.FormRichTextBox> e = new CN.Common.PropertyChangeArgs<CN.Common.FormRichTextBox>(_PROPERTY, value);
                _PROPERTY = value;
                OnPROPERTYChanged(e);
                PROPERTYChanged?.Invoke(this, e);
            }
        }
        public event CN.Common.PropertyChangeHandler<CN.Common.FormRichTextBox> PROPERTYChanged;
        /// <summary>
        /// Disposes the old rich text form and initialises the new one under the key "PROPERTY".
        /// </summary>
        protected virtual void OnPROPERTYChanged(CN.Common.PropertyChangeArgs<CN.Common.FormRichTextBox> e)
        {
            if (e.OldValue != null)
            {
                ((global::System.ComponentModel.Component)e.OldValue).Dispose();
            }
            if (e.NewValue != null)
            {
                // The new value is held as a FormBase, which FormRichTextBox converts to
                // implicitly, so IsInited and Init are reached through the FormBase members.
                CN.Common.FormBase form = e.NewValue;
                // As elsewhere, initialisation is skipped for a form that is already initialised.
                if (!form.IsInited) form.Init(false, (CN.Common.IClient)this, "PROPERTY", global::System.Array.Empty<global::System.Object>());
            }

        }
        /// <summary>
        /// Default factory for the ACOWNER view item. It is used only when HasACOWNER_item goes
        /// from false to true.
        /// </summary>
        protected virtual CN.Common.PanelViewItem DefaultACOWNER_item()
        {
            return new CN.Common.PanelViewItem();
        }
        /// <summary>
        /// Presence flag for the ACOWNER item. The getter is a reference null test on the backing
        /// field.
        /// </summary>
        public bool HasACOWNER_item
        {
            get
            {
                return (object)_ACOWNER_item != null;
            }
            set
            {
                // The flag's current value is read first, so a write that leaves the state
                // unchanged creates and disposes nothing.
                if (HasACOWNER_item == value) return;
                // True installs a new default item and false assigns null. Either way the change
                // is routed through the ACOWNER_item property rather than written to the field
                // directly.
                ACOWNER_item = value ? DefaultACOWNER_item() : null;
            }
        }
    }
}
