/*
 * Keeps a set of optional child elements on an InfoPanel edit panel and ties each one's lifetime
 * to the panel. The elements come in groups: a PanelViewItem, an AyLabel and an editor control,
 * which is an AySelectTextBox, an AyMulTextBox or a FormRichTextBox. Every element shown is
 * reached through three members. A HasX flag creates or removes it through a virtual DefaultX
 * factory. The X property stores it and reports the change. An OnXChanged hook disposes the
 * element being replaced and initializes the new one against this panel under its own name. A
 * property change always runs in the same order: store the field, run the hook, then raise the
 * public XChanged event.
 */
using System.Windows.Forms;
namespace DORLADOR.FA.FiInf.Ac
{
    public partial class InfoPanel : CN.Common.FormEditPanel
    {
        /// <summary>
        /// Runs when the HEIGHT element is replaced. It disposes the outgoing element and
        /// initializes the incoming one against this panel with the key "HEIGHT". It follows the
        /// same dispose-then-init pattern as every other change hook below.
        /// </summary>
        protected virtual void OnHEIGHTChanged(CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e)
        {
            // A null OldValue means no element existed before, so there is nothing to dispose.
            // This is the case when the first element is assigned.
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // Init runs only for an element that is not yet initialized. An element the caller
                // already initialized is used as it is, and Init is not called a second time.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "HEIGHT");
            }
        }

        /// <summary>
        /// Factory used by HasTHICK_item when it is switched on. It is virtual, so a derived panel
        /// can return a configured or different PanelViewItem instead of a plain one.
        /// </summary>
        protected virtual CN.Common.PanelViewItem DefaultTHICK_item()
        {
            
            return new CN.Common.PanelViewItem();
        }

        /// <summary>
        /// Presence flag for the THICK item. Reading it tells whether the backing field holds an
        /// element. Writing it creates or removes the element, going through the THICK_item setter
        /// so that disposal, Init and the change event all happen.
        /// </summary>
        public bool HasTHICK_item
        {
            get
            {
                return _THICK_item != null;
            }
            set
            {
                // Does nothing when the requested state already holds. Setting true while an item
                // exists keeps the existing object, so no duplicate is created and the existing
                // one is not disposed.
                if (HasTHICK_item == value) return;

                // true stores a fresh default item and false stores null. For example,
                // HasTHICK_item = false on a populated panel sets THICK_item to null, and the hook
                // then disposes the old item.
                THICK_item = value ? DefaultTHICK_item() : null;
            }
        }

        /// <summary>
        /// Holds the PanelViewItem for the THICK group. Assigning a different object replaces and
        /// disposes the previous one, so after assignment the panel owns the new value.
        /// </summary>
        public CN.Common.PanelViewItem THICK_item
        {
            get
            {
                return _THICK_item;
            }
            set
            {
                // Returns early when the same value is assigned again. Without this guard the hook
                // would dispose the element that is still in use, and subscribers would see a
                // change that did not happen.
                if (_THICK_item == value) return;
                // The change arguments are built before the field is overwritten, so they capture
                // the outgoing element as OldValue and the incoming one as NewValue.
                var e = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(_THICK_item, value);

                // The field is updated before the hook runs. Code in OnTHICK_itemChanged and in
                // event handlers that reads THICK_item therefore already sees the new element.
                _THICK_item = value;
                OnTHICK_itemChanged(e);
                // Subscribers are notified last, after the old item has been disposed and the new
                // one initialized. Handlers should treat e.OldValue as disposed. The
                // null-conditional call skips the raise when no handler is attached.
                THICK_itemChanged?.Invoke(this, e);
            }
        }

        /// <summary>
        /// Raised after every effective change of THICK_item, including changes made through
        /// HasTHICK_item. NewValue is null when the item was removed.
        /// </summary>
        public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> THICK_itemChanged;

        /// <summary>
        /// Change hook for THICK_item. Derived panels can override it. An override that skips the
        /// base call also skips disposing the replaced item and initializing the new one.
        /// </summary>
        protected virtual void OnTHICK_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                // The replaced item is disposed here. Passing that same object to another property
                // afterwards would hand over a disposed element.
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // The string passed to Init is the property's own name, so each element is
                // registered with the panel under its own key.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "THICK_item");
            }
        }

        /// <summary>
        /// Default label factory for the THICK group. It returns a bare AyLabel, and a derived
        /// panel can override it to supply a different label.
        /// </summary>
        protected virtual CN.Common.AyLabel DefaultTHICK_label()
        {
            
            return new CN.Common.AyLabel();
        }

        /// <summary>
        /// Presence flag for the THICK label. It works like HasTHICK_item: it returns true when a
        /// label is held, and setting it routes the create or remove through the THICK_label
        /// setter.
        /// </summary>
        public bool HasTHICK_label
        {
            get
            {
                return _THICK_label != null;
            }
            set
            {
                if (HasTHICK_label == value) return;

                // Turning the flag on while no label exists creates one through
                // DefaultTHICK_label. The setter then initializes it with Init(false, this,
                // "THICK_label").
                THICK_label = value ? DefaultTHICK_label() : null;
            }
        }

        public CN.Common.AyLabel THICK_label
        {
            get
            {
                return _THICK_label;
            }
            set
            {
                // Assigning the current label again returns without disposing it and without
                // raising THICK_labelChanged.
                if (_THICK_label == value) return;
                var e = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(_THICK_label, value);

                // Storing first, then running the hook and then raising the event keeps the field,
                // the disposal and the notification in a fixed order that overrides and handlers
                // can rely on.
                _THICK_label = value;
                OnTHICK_labelChanged(e);
                THICK_labelChanged?.Invoke(this, e);
            }
        }

        /// <summary>
        /// Raised after each effective THICK_label change, once the previous label has already been
        /// disposed.
        /// </summary>
        public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> THICK_labelChanged;

        /// <summary>
        /// Replacing the THICK label disposes the previous label and initializes the new one under
        /// "THICK_label".
        /// </summary>
        protected virtual void OnTHICK_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // A label that is already initialized, for example one prepared by the caller, is
                // stored without calling Init again.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "THICK_label");
            }
        }

        /// <summary>
        /// The THICK editor defaults to an AySelectTextBox. Overriding this factory changes which
        /// control HasTHICK = true creates.
        /// </summary>
        protected virtual CN.Common.AySelectTextBox DefaultTHICK()
        {
            return new CN.Common.AySelectTextBox();
        }

        /// <summary>
        /// Presence flag for the THICK editor. It is the usual way to add or drop the control
        /// without building it by hand.
        /// </summary>
        public bool HasTHICK
        {
            get
            {
                return _THICK != null;
            }
            set
            {
                if (HasTHICK == value) return;

                // Worked case: HasTHICK = true with no editor stores a new AySelectTextBox. The
                // args are (Old = null, New = box), the hook skips disposal, calls Init(false,
                // this, "THICK"), and then THICKChanged fires. A later HasTHICK = false stores
                // null, disposes the box, and raises the event with NewValue null.
                THICK = value ? DefaultTHICK() : null;
            }
        }

        public CN.Common.AySelectTextBox THICK
        {
            get
            {
                return _THICK;
            }
            set
            {
                // Assigning the control that is already held leaves everything as it is. A
                // repeated assignment is harmless.
                if (_THICK == value) return;
                var e = new CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox>(_THICK, value);

                _THICK = value;
                // The hook runs before the public event, so handlers receive a control that is
                // already initialized, or null.
                OnTHICKChanged(e);
                THICKChanged?.Invoke(this, e);
            }
        }

        /// <summary>
        /// Notifies after every effective THICK replacement. OldValue carries the already disposed
        /// previous control.
        /// </summary>
        public event CN.Common.PropertyChangeHandler<CN.Common.AySelectTextBox> THICKChanged;

        protected virtual void OnTHICKChanged(CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e)
        {
            if (e.OldValue != null)
            {
                // Removing or replacing the THICK editor disposes the outgoing control here, so
                // callers must not keep using it.
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // A new editor is initialized with the key "THICK" only if it has not been
                // initialized yet.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "THICK");
            }
        }

        /// <summary>
        /// Default PanelViewItem for the FONT group. Like the other item factories, it returns a
        /// new instance on each call, so each switch from off to on gets a fresh object.
        /// </summary>
        protected virtual CN.Common.PanelViewItem DefaultFONT_item()
        {
            
            return new CN.Common.PanelViewItem();
        }

        /// <summary>
        /// Presence flag for the FONT item, following the same create-or-remove rule as the THICK
        /// flags.
        /// </summary>
        public bool HasFONT_item
        {
            get
            {
                return _FONT_item != null;
            }
            set
            {
                if (HasFONT_item == value) return;

                // Switching off stores null, which disposes the current FONT item. Switching on
                // again builds a new one rather than restoring the old object.
                FONT_item = value ? DefaultFONT_item() : null;
            }
        }

        public CN.Common.PanelViewItem FONT_item
        {
            get
            {
                return _FONT_item;
            }
            set
            {
                // An unchanged assignment returns early, so the current FONT item is neither
                // disposed nor re-announced.
                if (_FONT_item == value) return;
                var e = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(_FONT_item, value);

                // The field changes before OnFONT_itemChanged runs, matching every other property
                // here.
                _FONT_item = value;
                OnFONT_itemChanged(e);
                FONT_itemChanged?.Invoke(this, e);
            }
        }

        /// <summary>
        /// Raised after each effective FONT_item change.
        /// </summary>
        public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> FONT_itemChanged;

        /// <summary>
        /// Disposes the outgoing FONT item and initializes a new, uninitialized one under
        /// "FONT_item".
        /// </summary>
        protected virtual void OnFONT_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e)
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

        /// <summary>
        /// Default label for the FONT group. A derived panel can override it to return a prepared
        /// label.
        /// </summary>
        protected virtual CN.Common.AyLabel DefaultFONT_label()
        {
            return new CN.Common.AyLabel();
        }

        public bool HasFONT_label
        {
            get
            {
                return _FONT_label != null;
            }
            set
            {
                // A no-op when the label's presence already matches, so repeated true or false
                // settings cause no churn.
                if (HasFONT_label == value) return;

                FONT_label = value ? DefaultFONT_label() : null;
            }
        }

        public CN.Common.AyLabel FONT_label
        {
            get
            {
                return _FONT_label;
            }
            set
            {
                // Reassigning the same FONT label returns early and leaves it undisposed.
                if (_FONT_label == value) return;
                var e = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(_FONT_label, value);

                _FONT_label = value;
                OnFONT_labelChanged(e);
                FONT_labelChanged?.Invoke(this, e);
            }
        }

        /// <summary>
        /// Raised after each effective FONT_label change. By then, any label being replaced has
        /// been disposed.
        /// </summary>
        public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> FONT_labelChanged;

        /// <summary>
        /// Hook for the FONT label. It disposes the previous label and calls Init(false, this,
        /// "FONT_label") on a label that is not yet initialized.
        /// </summary>
        protected virtual void OnFONT_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e)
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
        /// Unlike the THICK editor, the FONT group's default editor is an AyMulTextBox. This
        /// factory is the only place that choice is made for HasFONT.
        /// </summary>
        protected virtual CN.Common.AyMulTextBox DefaultFONT()
        {
            return new CN.Common.AyMulTextBox();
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

                // Turning the flag on creates an AyMulTextBox via DefaultFONT. Turning it off
                // stores null, and the old control is then disposed.
                FONT = value ? DefaultFONT() : null;
            }
        }

        public CN.Common.AyMulTextBox FONT
        {
            get
            {
                return _FONT;
            }
            set
            {
                // Assigning the control already held returns early, so it is not disposed by its
                // own assignment.
                if (_FONT == value) return;
                var e = new CN.Common.PropertyChangeArgs<CN.Common.AyMulTextBox>(_FONT, value);

                // The field is updated before the hook and the event, so both observe the new FONT
                // control.
                _FONT = value;
                OnFONTChanged(e);
                FONTChanged?.Invoke(this, e);
            }
        }

        /// <summary>
        /// Handlers receive the AyMulTextBox arguments. A null NewValue means the editor was
        /// removed.
        /// </summary>
        public event CN.Common.PropertyChangeHandler<CN.Common.AyMulTextBox> FONTChanged;

        /// <summary>
        /// Hook for the FONT editor. It disposes the outgoing control and initializes the new one
        /// under "FONT" unless it reports IsInited.
        /// </summary>
        protected virtual void OnFONTChanged(CN.Common.PropertyChangeArgs<CN.Common.AyMulTextBox> e)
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

        /// <summary>
        /// Default PanelViewItem for the FORECOLOR group.
        /// </summary>
        protected virtual CN.Common.PanelViewItem DefaultFORECOLOR_item()
        {
            
            return new CN.Common.PanelViewItem();
        }

        public bool HasFORECOLOR_item
        {
            get
            {
                return _FORECOLOR_item != null;
            }
            set
            {
                // Early exit keeps an existing FORECOLOR item when true is set again.
                if (HasFORECOLOR_item == value) return;

                FORECOLOR_item = value ? DefaultFORECOLOR_item() : null;
            }
        }

        public CN.Common.PanelViewItem FORECOLOR_item
        {
            get
            {
                return _FORECOLOR_item;
            }
            set
            {
                // Same-value guard for the FORECOLOR item. It prevents disposing the element that
                // remains assigned.
                if (_FORECOLOR_item == value) return;
                var e = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(_FORECOLOR_item, value);

                _FORECOLOR_item = value;
                OnFORECOLOR_itemChanged(e);
                FORECOLOR_itemChanged?.Invoke(this, e);
            }
        }

        public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> FORECOLOR_itemChanged;

        /// <summary>
        /// Disposes the replaced FORECOLOR item and initializes the new one with the key
        /// "FORECOLOR_item".
        /// </summary>
        protected virtual void OnFORECOLOR_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e)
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

        /// <summary>
        /// Default label factory for the FORECOLOR group.
        /// </summary>
        protected virtual CN.Common.AyLabel DefaultFORECOLOR_label()
        {
            return new CN.Common.AyLabel();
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

                // The flag only decides between a new default label and null. Existing label
                // content is not carried over when it is recreated.
                FORECOLOR_label = value ? DefaultFORECOLOR_label() : null;
            }
        }

        public CN.Common.AyLabel FORECOLOR_label
        {
            get
            {
                return _FORECOLOR_label;
            }
            set
            {
                // An unchanged FORECOLOR label skips the hook and the event.
                if (_FORECOLOR_label == value) return;
                var e = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(_FORECOLOR_label, value);

                _FORECOLOR_label = value;
                OnFORECOLOR_labelChanged(e);
                FORECOLOR_labelChanged?.Invoke(this, e);
            }
        }

        public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> FORECOLOR_labelChanged;

        /// <summary>
        /// Replacing the FORECOLOR label disposes the old one and initializes the new one under
        /// "FORECOLOR_label".
        /// </summary>
        protected virtual void OnFORECOLOR_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e)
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

        /// <summary>
        /// The FORECOLOR editor defaults to an AySelectTextBox, the same control type the THICK
        /// editor uses.
        /// </summary>
        protected virtual CN.Common.AySelectTextBox DefaultFORECOLOR()
        {
            return new CN.Common.AySelectTextBox();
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

                // Creates or removes the FORECOLOR editor through the property setter, so disposal
                // and the FORECOLORChanged event still happen.
                FORECOLOR = value ? DefaultFORECOLOR() : null;
            }
        }

        public CN.Common.AySelectTextBox FORECOLOR
        {
            get
            {
                return _FORECOLOR;
            }
            set
            {
                // An identical assignment returns early and leaves the current FORECOLOR editor
                // untouched.
                if (_FORECOLOR == value) return;
                var e = new CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox>(_FORECOLOR, value);

                _FORECOLOR = value;
                // The hook runs before subscribers, so the new editor is initialized before
                // handlers see it.
                OnFORECOLORChanged(e);
                FORECOLORChanged?.Invoke(this, e);
            }
        }

        public event CN.Common.PropertyChangeHandler<CN.Common.AySelectTextBox> FORECOLORChanged;

        /// <summary>
        /// Hook for the FORECOLOR editor. It disposes the outgoing control and initializes the new
        /// one under "FORECOLOR".
        /// </summary>
        protected virtual void OnFORECOLORChanged(CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "FORECOLOR");
            }
        }

        /// <summary>
        /// Default PanelViewItem for the BACKCOLOR group.
        /// </summary>
        protected virtual CN.Common.PanelViewItem DefaultBACKCOLOR_item()
        {
            
            return new CN.Common.PanelViewItem();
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

                // true installs a new item from DefaultBACKCOLOR_item and false disposes the
                // current one via the setter.
                BACKCOLOR_item = value ? DefaultBACKCOLOR_item() : null;
            }
        }

        public CN.Common.PanelViewItem BACKCOLOR_item
        {
            get
            {
                return _BACKCOLOR_item;
            }
            set
            {
                // Same-value guard for the BACKCOLOR item.
                if (_BACKCOLOR_item == value) return;
                var e = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(_BACKCOLOR_item, value);

                _BACKCOLOR_item = value;
                OnBACKCOLOR_itemChanged(e);
                BACKCOLOR_itemChanged?.Invoke(this, e);
            }
        }

        public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> BACKCOLOR_itemChanged;

        /// <summary>
        /// Hook for the BACKCOLOR item. It disposes the old item and initializes the new one under
        /// "BACKCOLOR_item".
        /// </summary>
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
        /// Default label factory for the BACKCOLOR group.
        /// </summary>
        protected virtual CN.Common.AyLabel DefaultBACKCOLOR_label()
        {
            return new CN.Common.AyLabel();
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

        public CN.Common.AyLabel BACKCOLOR_label
        {
            get
            {
                return _BACKCOLOR_label;
            }
            set
            {
                // Reassigning the held BACKCOLOR label returns early, with no disposal and no
                // event.
                if (_BACKCOLOR_label == value) return;
                var e = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(_BACKCOLOR_label, value);

                _BACKCOLOR_label = value;
                OnBACKCOLOR_labelChanged(e);
                BACKCOLOR_labelChanged?.Invoke(this, e);
            }
        }

        public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> BACKCOLOR_labelChanged;

        /// <summary>
        /// Hook for the BACKCOLOR label. It disposes the old label and initializes the new one
        /// under "BACKCOLOR_label".
        /// </summary>
        protected virtual void OnBACKCOLOR_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e)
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

        /// <summary>
        /// The BACKCOLOR editor defaults to an AySelectTextBox.
        /// </summary>
        protected virtual CN.Common.AySelectTextBox DefaultBACKCOLOR()
        {
            return new CN.Common.AySelectTextBox();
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

                // Toggles the BACKCOLOR editor. Switching it off disposes the control that was in
                // place.
                BACKCOLOR = value ? DefaultBACKCOLOR() : null;
            }
        }

        public CN.Common.AySelectTextBox BACKCOLOR
        {
            get
            {
                return _BACKCOLOR;
            }
            set
            {
                if (_BACKCOLOR == value) return;
                var e = new CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox>(_BACKCOLOR, value);

                // The stored value changes first, then the hook disposes the old editor, then
                // BACKCOLORChanged fires.
                _BACKCOLOR = value;
                OnBACKCOLORChanged(e);
                BACKCOLORChanged?.Invoke(this, e);
            }
        }

        public event CN.Common.PropertyChangeHandler<CN.Common.AySelectTextBox> BACKCOLORChanged;

        /// <summary>
        /// Hook for the BACKCOLOR editor. It initializes a new control under "BACKCOLOR" only when
        /// it is not yet initialized.
        /// </summary>
        protected virtual void OnBACKCOLORChanged(CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e)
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

        /// <summary>
        /// Default PanelViewItem for the IMAGE group.
        /// </summary>
        protected virtual CN.Common.PanelViewItem DefaultIMAGE_item()
        {
            
            return new CN.Common.PanelViewItem();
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

                // Setting the flag to the state it is already in does nothing. Otherwise it
                // creates a default item or clears it.
                IMAGE_item = value ? DefaultIMAGE_item() : null;
            }
        }

        public CN.Common.PanelViewItem IMAGE_item
        {
            get
            {
                return _IMAGE_item;
            }
            set
            {
                // Same-value guard for the IMAGE item.
                if (_IMAGE_item == value) return;
                var e = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(_IMAGE_item, value);

                _IMAGE_item = value;
                OnIMAGE_itemChanged(e);
                IMAGE_itemChanged?.Invoke(this, e);
            }
        }

        public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> IMAGE_itemChanged;

        /// <summary>
        /// Hook for the IMAGE item. It disposes the replaced item and initializes the new one under
        /// "IMAGE_item".
        /// </summary>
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
        /// Default label factory for the IMAGE group.
        /// </summary>
        protected virtual CN.Common.AyLabel DefaultIMAGE_label()
        {
            return new CN.Common.AyLabel();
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

                IMAGE_label = value ? DefaultIMAGE_label() : null;
            }
        }

        public CN.Common.AyLabel IMAGE_label
        {
            get
            {
                return _IMAGE_label;
            }
            set
            {
                // An unchanged IMAGE label returns early.
                if (_IMAGE_label == value) return;
                var e = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(_IMAGE_label, value);

                _IMAGE_label = value;
                OnIMAGE_labelChanged(e);
                IMAGE_labelChanged?.Invoke(this, e);
            }
        }

        public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> IMAGE_labelChanged;

        /// <summary>
        /// Hook for the IMAGE label. It disposes the old label and initializes the new one under
        /// "IMAGE_label".
        /// </summary>
        protected virtual void OnIMAGE_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e)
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
        /// The IMAGE editor defaults to an AySelectTextBox.
        /// </summary>
        protected virtual CN.Common.AySelectTextBox DefaultIMAGE()
        {
            return new CN.Common.AySelectTextBox();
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

                // Adding the IMAGE editor through this flag yields a control initialized under
                // "IMAGE" by the setter's hook.
                IMAGE = value ? DefaultIMAGE() : null;
            }
        }

        public CN.Common.AySelectTextBox IMAGE
        {
            get
            {
                return _IMAGE;
            }
            set
            {
                if (_IMAGE == value) return;
                var e = new CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox>(_IMAGE, value);

                _IMAGE = value;
                OnIMAGEChanged(e);
                // IMAGEChanged fires after the hook, so OldValue in the arguments is already
                // disposed.
                IMAGEChanged?.Invoke(this, e);
            }
        }

        public event CN.Common.PropertyChangeHandler<CN.Common.AySelectTextBox> IMAGEChanged;

        /// <summary>
        /// Hook for the IMAGE editor. It disposes the old control and initializes the new one under
        /// "IMAGE".
        /// </summary>
        protected virtual void OnIMAGEChanged(CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e)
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

        /// <summary>
        /// Default PanelViewItem for the BACKIMAGE group.
        /// </summary>
        protected virtual CN.Common.PanelViewItem DefaultBACKIMAGE_item()
        {
            
            return new CN.Common.PanelViewItem();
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

                // Create-or-remove toggle for the BACKIMAGE item, routed through its setter.
                BACKIMAGE_item = value ? DefaultBACKIMAGE_item() : null;
            }
        }

        public CN.Common.PanelViewItem BACKIMAGE_item
        {
            get
            {
                return _BACKIMAGE_item;
            }
            set
            {
                // Same-value guard for the BACKIMAGE item.
                if (_BACKIMAGE_item == value) return;
                var e = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(_BACKIMAGE_item, value);

                _BACKIMAGE_item = value;
                OnBACKIMAGE_itemChanged(e);
                BACKIMAGE_itemChanged?.Invoke(this, e);
            }
        }

        public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> BACKIMAGE_itemChanged;

        /// <summary>
        /// Hook for the BACKIMAGE item. It disposes the old item and initializes the new one under
        /// "BACKIMAGE_item".
        /// </summary>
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
        /// Default label factory for the BACKIMAGE group.
        /// </summary>
        protected virtual CN.Common.AyLabel DefaultBACKIMAGE_label()
        {
            return new CN.Common.AyLabel();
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

        public CN.Common.AyLabel BACKIMAGE_label
        {
            get
            {
                return _BACKIMAGE_label;
            }
            set
            {
                // Reassigning the same BACKIMAGE label returns early.
                if (_BACKIMAGE_label == value) return;
                var e = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(_BACKIMAGE_label, value);

                _BACKIMAGE_label = value;
                OnBACKIMAGE_labelChanged(e);
                BACKIMAGE_labelChanged?.Invoke(this, e);
            }
        }

        public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> BACKIMAGE_labelChanged;

        /// <summary>
        /// Hook for the BACKIMAGE label. It disposes the old label and initializes the new one
        /// under "BACKIMAGE_label".
        /// </summary>
        protected virtual void OnBACKIMAGE_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e)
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
        /// The BACKIMAGE editor defaults to an AySelectTextBox.
        /// </summary>
        protected virtual CN.Common.AySelectTextBox DefaultBACKIMAGE()
        {
            return new CN.Common.AySelectTextBox();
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

                // Creating the BACKIMAGE editor here goes through the setter, which initializes it
                // under "BACKIMAGE" and raises BACKIMAGEChanged.
                BACKIMAGE = value ? DefaultBACKIMAGE() : null;
            }
        }

        public CN.Common.AySelectTextBox BACKIMAGE
        {
            get
            {
                return _BACKIMAGE;
            }
            set
            {
                // An identical assignment leaves the current BACKIMAGE editor in place without
                // disposal.
                if (_BACKIMAGE == value) return;
                var e = new CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox>(_BACKIMAGE, value);

                _BACKIMAGE = value;
                OnBACKIMAGEChanged(e);
                BACKIMAGEChanged?.Invoke(this, e);
            }
        }

        public event CN.Common.PropertyChangeHandler<CN.Common.AySelectTextBox> BACKIMAGEChanged;

        /// <summary>
        /// Hook for the BACKIMAGE editor. It disposes the outgoing control and initializes the new
        /// one when it is not yet initialized.
        /// </summary>
        protected virtual void OnBACKIMAGEChanged(CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e)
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

        /// <summary>
        /// Default PanelViewItem for the PROPERTY group.
        /// </summary>
        protected virtual CN.Common.PanelViewItem DefaultPROPERTY_item()
        {
            
            return new CN.Common.PanelViewItem();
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

                // true installs a default PROPERTY item and false clears and disposes it.
                PROPERTY_item = value ? DefaultPROPERTY_item() : null;
            }
        }

        public CN.Common.PanelViewItem PROPERTY_item
        {
            get
            {
                return _PROPERTY_item;
            }
            set
            {
                // Same-value guard for the PROPERTY item.
                if (_PROPERTY_item == value) return;
                var e = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(_PROPERTY_item, value);

                _PROPERTY_item = value;
                OnPROPERTY_itemChanged(e);
                PROPERTY_itemChanged?.Invoke(this, e);
            }
        }

        public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> PROPERTY_itemChanged;

        /// <summary>
        /// Hook for the PROPERTY item. It disposes the old item and initializes the new one under
        /// "PROPERTY_item".
        /// </summary>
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
        /// Default label factory for the PROPERTY group.
        /// </summary>
        protected virtual CN.Common.AyLabel DefaultPROPERTY_label()
        {
            return new CN.Common.AyLabel();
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

                PROPERTY_label = value ? DefaultPROPERTY_label() : null;
            }
        }

        public CN.Common.AyLabel PROPERTY_label
        {
            get
            {
                return _PROPERTY_label;
            }
            set
            {
                // An unchanged PROPERTY label skips disposal and the event.
                if (_PROPERTY_label == value) return;
                var e = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(_PROPERTY_label, value);

                _PROPERTY_label = value;
                OnPROPERTY_labelChanged(e);
                PROPERTY_labelChanged?.Invoke(this, e);
            }
        }

        public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> PROPERTY_labelChanged;

        /// <summary>
        /// Hook for the PROPERTY label. It disposes the old label and initializes the new one under
        /// "PROPERTY_label".
        /// </summary>
        protected virtual void OnPROPERTY_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e)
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
        /// The PROPERTY group's default editor is a FormRichTextBox. It is the only group here
        /// whose editor uses that type.
        /// </summary>
        protected virtual CN.Common.FormRichTextBox DefaultPROPERTY()
        {
            return new CN.Common.FormRichTextBox();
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

                // Switching on creates a FormRichTextBox through DefaultPROPERTY. Switching off
                // stores null, and the hook then disposes the old control.
                PROPERTY = value ? DefaultPROPERTY() : null;
            }
        }

        public CN.Common.FormRichTextBox PROPERTY
        {
            get
            {
                return _PROPERTY;
            }
            set
            {
                // Reassigning the held FormRichTextBox returns early, so it is not disposed.
                if (_PROPERTY == value) return;
                var e = new CN.Common.PropertyChangeArgs<CN.Common.FormRichTextBox>(_PROPERTY, value);

                _PROPERTY = value;
                OnPROPERTYChanged(e);
                PROPERTYChanged?.Invoke(this, e);
            }
        }

        /// <summary>
        /// Handlers receive FormRichTextBox arguments. A null NewValue means the editor was
        /// removed.
        /// </summary>
        public event CN.Common.PropertyChangeHandler<CN.Common.FormRichTextBox> PROPERTYChanged;

        /// <summary>
        /// Hook for the PROPERTY editor. It disposes the replaced control and calls Init(false,
        /// this, "PROPERTY") on a new one that is not yet initialized.
        /// </summary>
        protected virtual void OnPROPERTYChanged(CN.Common.PropertyChangeArgs<CN.Common.FormRichTextBox> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "PROPERTY");
            }
        }

        /// <summary>
        /// Default PanelViewItem for the ACOWNER group, returned when HasACOWNER_item is switched
        /// on.
        /// </summary>
        protected virtual CN.Common.PanelViewItem DefaultACOWNER_item()
        {
            return new CN.Common.PanelViewItem();
        }

        /// <summary>
        /// Presence flag for the ACOWNER item. It reports whether the backing field holds an
        /// element.
        /// </summary>
        public bool HasACOWNER_item
        {
            get
            {
                return _ACOWNER_item != null;
            }
            set
            {
                // Setting the state the ACOWNER item already has is a no-op. Otherwise the value
                // goes to the ACOWNER_item property, either a new default item or null.
                if (HasACOWNER_item == value) return;

                ACOWNER_item = value ? DefaultACOWNER_item() : null;
            }
        }
    }
}
