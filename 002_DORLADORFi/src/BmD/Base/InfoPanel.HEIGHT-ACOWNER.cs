/*
 * Manages optional child controls of InfoPanel, each held in a backing field and reached through
 * three members: a virtual factory, a Has flag and the property itself. Setting a Has flag to true
 * builds a control with the factory and passes it to the property setter; setting it to false
 * passes null to the same setter. The setter ignores a value equal to the current one, stores the
 * new value, calls the virtual On...Changed hook and then raises the public ...Changed event. The
 * hook disposes the control being replaced and initialises the incoming one with this panel and
 * the property's own name, unless it already reports being initialised. The THICK, FONT,
 * FORECOLOR, BACKCOLOR, IMAGE, BACKIMAGE and PROPERTY groups each pair a PanelViewItem, an AyLabel
 * and an editor control in this way.
 */
using CN.Common;

namespace DORLADOR.Fi.BmD.Base
{
    public partial class InfoPanel : FormEditPanel
    {
        /// <summary>
        /// Change hook for the HEIGHT editor. It follows the same dispose-then-initialise rule as
        /// every other hook below, so a subclass that overrides it must call base or do both steps
        /// itself.
        /// </summary>
        protected virtual void OnHEIGHTChanged(PropertyChangeArgs<AySelectTextBox> e)
        {
            if (e.OldValue != null)
            {
                // The panel owns whatever it replaces. An editor that is swapped out or cleared is
                // disposed here, so code that still holds a reference to it must not use it
                // afterwards.
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                // The IsInited guard means an editor that was initialised before assignment is not
                // initialised again. It keeps the owner and key from that earlier Init call
                // instead of getting this panel and "HEIGHT".
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "HEIGHT");
            }
        }

        //==========

        #region 线属性

        protected virtual PanelViewItem DefaultTHICK_item()
        {
            // Virtual factory used only by the HasTHICK_item setter when the item is switched on.
            // A subclass can override it to return a preconfigured or derived PanelViewItem.
            return new PanelViewItem();
        }

        /// <summary>
        /// The flag is derived, not stored. It reads true exactly when the backing field is
        /// non-null, so assigning THICK_item directly also changes what this reports.
        /// </summary>
        public bool HasTHICK_item
        {
            get
            {
                return this._THICK_item != null;
            }

            set
            {
                // Returns early when the requested state already holds. Setting true twice
                // therefore never builds a second item and never disposes the first, and setting
                // false on an absent item raises no event.
                if (this.HasTHICK_item == value)
                    return;

                // Example: with _THICK_item null, setting true calls DefaultTHICK_item, and the
                // setter gets (old null, new item). The hook skips Dispose, calls Init with
                // "THICK_item", and then THICK_itemChanged fires.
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
                // Assigning the instance already held is a no-op. Without this check the hook
                // would dispose the very control being kept, and then hand that disposed control
                // to Init.
                if (this._THICK_item == value)
                    return;

                // The args are built before the field is overwritten, because this is the only
                // point where the previous item can still be read for the hook to dispose.
                PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(this._THICK_item, value);
                // The field is stored before the hook and the event run. Code inside them that
                // reads THICK_item or HasTHICK_item already sees the new state.
                this._THICK_item = value;
                // The hook runs before external subscribers are notified. By the time
                // THICK_itemChanged handlers run, the old item has already been disposed and the
                // new one initialised.
                this.OnTHICK_itemChanged(e);
                // The null-conditional call covers the case with no subscribers. Handlers get this
                // panel as sender along with the same args object the hook saw.
                this.THICK_itemChanged?.Invoke(this, e);
            }
        }

        /// <summary>
        /// Raised after every effective change of THICK_item, including the changes made through
        /// HasTHICK_item, since that flag routes through the setter.
        /// </summary>
        public event PropertyChangeHandler<PanelViewItem> THICK_itemChanged;

        /// <summary>
        /// Overriding this hook without calling base drops both the disposal of the outgoing item
        /// and the initialisation of the incoming one.
        /// </summary>
        protected virtual void OnTHICK_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                // The key passed to Init is the property's own name. Each hook in this file passes
                // the name of the property it serves.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "THICK_item");
            }
        }

        //==========
        protected virtual AyLabel DefaultTHICK_label()
        {
            // Default label factory for the THICK group. It is called afresh on each off-to-on
            // switch of HasTHICK_label, so no label instance is ever reused after being disposed.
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
                if (this.HasTHICK_label == value)
                    return;

                // Switching off passes null to THICK_label, and the hook disposes the current
                // label. Switching back on later creates a brand-new AyLabel through the factory.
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
                // Identity guard. The hook and THICK_labelChanged only run when the label actually
                // changes.
                if (this._THICK_label == value)
                    return;

                PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(this._THICK_label, value);
                this._THICK_label = value;
                this.OnTHICK_labelChanged(e);
                // Subscribers see the label change after the hook has finished its dispose and
                // Init work.
                this.THICK_labelChanged?.Invoke(this, e);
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

        //==========
        protected virtual AySelectTextBox DefaultTHICK()
        {
            // The THICK editor is an AySelectTextBox. An override may return a derived type,
            // because the property and its event are typed to this base class.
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
                if (this.HasTHICK == value)
                    return;

                // Dropping the editor disposes it through OnTHICKChanged. Whatever value it held
                // is not kept anywhere in this code.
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
                if (this._THICK == value)
                    return;

                PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(this._THICK, value);
                this._THICK = value;
                // Setting one non-null editor in place of another disposes the first in this hook
                // before the second is initialised.
                this.OnTHICKChanged(e);
                this.THICKChanged?.Invoke(this, e);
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
                // An editor passed in already initialised keeps its earlier setup; only fresh
                // editors are bound to this panel under "THICK".
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "THICK");
            }
        }
        #endregion

        //==========

        #region 字体属性

        protected virtual PanelViewItem DefaultFONT_item()
        {
            // Item factory for the FONT group. It behaves the same way as the THICK item factory
            // and is only reached through HasFONT_item.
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
                if (this.HasFONT_item == value)
                    return;

                // Turning FONT_item off and on gives a new PanelViewItem each time, because the
                // old one is disposed when null is assigned.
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
                if (this._FONT_item == value)
                    return;

                // The old/new pair is captured before the store, so the hook still has the
                // outgoing item to dispose.
                PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(this._FONT_item, value);
                this._FONT_item = value;
                this.OnFONT_itemChanged(e);
                this.FONT_itemChanged?.Invoke(this, e);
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

        //==========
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
                if (this.HasFONT_label == value)
                    return;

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
                if (this._FONT_label == value)
                    return;

                PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(this._FONT_label, value);
                this._FONT_label = value;
                // The hook finishes disposing and initialising before FONT_labelChanged reaches
                // outside handlers.
                this.OnFONT_labelChanged(e);
                this.FONT_labelChanged?.Invoke(this, e);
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

        //==========
        protected virtual AyMulTextBox DefaultFONT()
        {
            // FONT uses an AyMulTextBox rather than the AySelectTextBox used by the other editor
            // slots, so FONT, FONTChanged and this factory are all typed to AyMulTextBox.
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
                if (this.HasFONT == value)
                    return;

                // Same toggle rule as the other Has flags: true builds an editor only when none is
                // present, and false clears it and disposes it.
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
                if (this._FONT == value)
                    return;

                // The args carry AyMulTextBox values, so FONTChanged handlers receive the
                // multi-line box type directly.
                PropertyChangeArgs<AyMulTextBox> e = new PropertyChangeArgs<AyMulTextBox>(this._FONT, value);
                this._FONT = value;
                this.OnFONTChanged(e);
                this.FONTChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AyMulTextBox> FONTChanged;

        protected virtual void OnFONTChanged(PropertyChangeArgs<AyMulTextBox> e)
        {
            if (e.OldValue != null)
            {
                // The outgoing FONT editor is disposed even when the incoming value is null.
                // Clearing the slot always releases the old box.
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                // A fresh FONT editor is bound to this panel under the key "FONT".
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "FONT");
            }
        }
        #endregion

        //==========

        #region 前景色属性

        protected virtual PanelViewItem DefaultFORECOLOR_item()
        {
            // Item factory for the FORECOLOR group. It is called only when HasFORECOLOR_item moves
            // from false to true.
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
                if (this.HasFORECOLOR_item == value)
                    return;

                // Routing through FORECOLOR_item means the flag never bypasses the dispose, Init
                // and event sequence.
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
                if (this._FORECOLOR_item == value)
                    return;

                // Example: replacing item A with item B builds args (A, B), stores B, disposes A
                // in the hook, initialises B unless it is already initialised, then fires the
                // event.
                PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(this._FORECOLOR_item, value);
                this._FORECOLOR_item = value;
                this.OnFORECOLOR_itemChanged(e);
                this.FORECOLOR_itemChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<PanelViewItem> FORECOLOR_itemChanged;

        protected virtual void OnFORECOLOR_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                // Disposal happens before the new item is initialised, so the old and new items
                // are never both live inside the hook.
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "FORECOLOR_item");
            }
        }

        //==========
        protected virtual AyLabel DefaultFORECOLOR_label()
        {
            // Label factory for the FORECOLOR group, kept virtual so a subclass can supply its own
            // label.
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
                if (this.HasFORECOLOR_label == value)
                    return;

                // Setting true while a label already exists leaves that label untouched, because
                // of the early return above.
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
                if (this._FORECOLOR_label == value)
                    return;

                PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(this._FORECOLOR_label, value);
                this._FORECOLOR_label = value;
                // The hook runs first, so FORECOLOR_labelChanged handlers can rely on the new
                // label being initialised.
                this.OnFORECOLOR_labelChanged(e);
                this.FORECOLOR_labelChanged?.Invoke(this, e);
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

        //==========
        protected virtual AySelectTextBox DefaultFORECOLOR()
        {
            // The FORECOLOR editor is an AySelectTextBox, the same base type used for THICK,
            // BACKCOLOR, IMAGE and BACKIMAGE.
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
                if (this.HasFORECOLOR == value)
                    return;

                // Because the flag goes through the FORECOLOR setter, FORECOLORChanged also fires
                // for changes made via HasFORECOLOR.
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
                if (this._FORECOLOR == value)
                    return;

                // The args are captured before the field changes, so the hook can still reach the
                // previous editor.
                PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(this._FORECOLOR, value);
                this._FORECOLOR = value;
                this.OnFORECOLORChanged(e);
                // FORECOLORChanged is raised last and only after a real change, never for a
                // repeated assignment of the same editor.
                this.FORECOLORChanged?.Invoke(this, e);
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
                // New FORECOLOR editors are initialised with this panel and "FORECOLOR" unless
                // IsInited is already true.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "FORECOLOR");
            }
        }
        #endregion

        //==========

        #region 背景色属性

        protected virtual PanelViewItem DefaultBACKCOLOR_item()
        {
            // Item factory for the BACKCOLOR group. Each successful off-to-on switch of
            // HasBACKCOLOR_item creates one new item.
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
                if (this.HasBACKCOLOR_item == value)
                    return;

                // Turning the flag off passes null through the setter, which disposes the current
                // item in the hook.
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
                // Assigning the same item again is ignored, which keeps the hook from disposing an
                // item that is still in use.
                if (this._BACKCOLOR_item == value)
                    return;

                PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(this._BACKCOLOR_item, value);
                this._BACKCOLOR_item = value;
                this.OnBACKCOLOR_itemChanged(e);
                this.BACKCOLOR_itemChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<PanelViewItem> BACKCOLOR_itemChanged;

        protected virtual void OnBACKCOLOR_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                // The replaced BACKCOLOR item is disposed here. The panel does not return it or
                // keep it anywhere.
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "BACKCOLOR_item");
            }
        }

        //==========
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
                if (this.HasBACKCOLOR_label == value)
                    return;

                // Re-enabling after a disable yields a new AyLabel, since the earlier one was
                // disposed when the flag was cleared.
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
                if (this._BACKCOLOR_label == value)
                    return;

                PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(this._BACKCOLOR_label, value);
                this._BACKCOLOR_label = value;
                this.OnBACKCOLOR_labelChanged(e);
                // Handlers of BACKCOLOR_labelChanged run after disposal and initialisation are
                // complete.
                this.BACKCOLOR_labelChanged?.Invoke(this, e);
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

        //==========
        protected virtual AySelectTextBox DefaultBACKCOLOR()
        {
            // Editor factory for BACKCOLOR. Overriding it is the hook point for changing which
            // select box the Has flag creates.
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
                if (this.HasBACKCOLOR == value)
                    return;

                // Example: HasBACKCOLOR = false with an editor present gives args (editor, null).
                // The hook disposes the editor and skips Init, and the event reports the removal.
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
                if (this._BACKCOLOR == value)
                    return;

                // The old/new pair is captured before assignment, so the hook can dispose the
                // previous BACKCOLOR editor.
                PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(this._BACKCOLOR, value);
                this._BACKCOLOR = value;
                this.OnBACKCOLORChanged(e);
                this.BACKCOLORChanged?.Invoke(this, e);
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
                // An editor that is already initialised is left as it is; only an uninitialised
                // one is bound under "BACKCOLOR".
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "BACKCOLOR");
            }
        }
        #endregion

        //==========

        #region 图示属性

        protected virtual PanelViewItem DefaultIMAGE_item()
        {
            // Item factory for the IMAGE group. It is only called when the HasIMAGE_item flag
            // actually turns on.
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
                if (this.HasIMAGE_item == value)
                    return;

                // The flag delegates to IMAGE_item, so creating, clearing, disposing and notifying
                // all happen in one place.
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
                // The equality guard means re-assigning the current item does not dispose it and
                // raises no IMAGE_itemChanged.
                if (this._IMAGE_item == value)
                    return;

                PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(this._IMAGE_item, value);
                this._IMAGE_item = value;
                this.OnIMAGE_itemChanged(e);
                this.IMAGE_itemChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<PanelViewItem> IMAGE_itemChanged;

        protected virtual void OnIMAGE_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                // The outgoing IMAGE item is disposed before the incoming one is set up.
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "IMAGE_item");
            }
        }

        //==========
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
                if (this.HasIMAGE_label == value)
                    return;

                // Clearing this flag releases the IMAGE label through the setter, which disposes
                // it in the hook.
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
                if (this._IMAGE_label == value)
                    return;

                PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(this._IMAGE_label, value);
                this._IMAGE_label = value;
                this.OnIMAGE_labelChanged(e);
                // The event follows the hook, so subscribers never see a label that has not been
                // initialised yet, unless it came in already initialised from elsewhere.
                this.IMAGE_labelChanged?.Invoke(this, e);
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

        //==========
        protected virtual AySelectTextBox DefaultIMAGE()
        {
            // Editor factory for IMAGE, returning an AySelectTextBox that a subclass may replace
            // with a derived type.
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
                if (this.HasIMAGE == value)
                    return;

                // Setting true when an editor already exists returns early, so the existing IMAGE
                // editor and its contents stay in place.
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
                if (this._IMAGE == value)
                    return;

                // The previous editor is captured before the store so the hook can dispose it.
                PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(this._IMAGE, value);
                this._IMAGE = value;
                this.OnIMAGEChanged(e);
                this.IMAGEChanged?.Invoke(this, e);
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
                // A fresh IMAGE editor is bound to this panel with the key "IMAGE".
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "IMAGE");
            }
        }
        #endregion

        //==========

        #region 背景图示属性

        protected virtual PanelViewItem DefaultBACKIMAGE_item()
        {
            // Item factory for the BACKIMAGE group, called only on a false-to-true change of
            // HasBACKIMAGE_item.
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
                if (this.HasBACKIMAGE_item == value)
                    return;

                // Clearing the item here disposes it through the hook, and setting the flag again
                // builds a replacement.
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
                if (this._BACKIMAGE_item == value)
                    return;

                PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(this._BACKIMAGE_item, value);
                this._BACKIMAGE_item = value;
                this.OnBACKIMAGE_itemChanged(e);
                // BACKIMAGE_itemChanged fires only after a real change and after the hook has run.
                this.BACKIMAGE_itemChanged?.Invoke(this, e);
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

        //==========
        protected virtual AyLabel DefaultBACKIMAGE_label()
        {
            // Label factory for BACKIMAGE, reached only through the Has flag when no label is
            // present.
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
                if (this.HasBACKIMAGE_label == value)
                    return;

                // Like every Has flag in this file, it is a thin switch over the property setter
                // and holds no state of its own.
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
                if (this._BACKIMAGE_label == value)
                    return;

                PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(this._BACKIMAGE_label, value);
                // The field is updated before the hook, so reads of BACKIMAGE_label inside
                // handlers return the new label.
                this._BACKIMAGE_label = value;
                this.OnBACKIMAGE_labelChanged(e);
                this.BACKIMAGE_labelChanged?.Invoke(this, e);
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

        //==========
        protected virtual AySelectTextBox DefaultBACKIMAGE()
        {
            // Editor factory for BACKIMAGE. The returned box is initialised by the hook, not here.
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
                if (this.HasBACKIMAGE == value)
                    return;

                // true creates and initialises an editor; false disposes the current one. Each
                // path raises BACKIMAGEChanged once.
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
                if (this._BACKIMAGE == value)
                    return;

                PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(this._BACKIMAGE, value);
                this._BACKIMAGE = value;
                // Called after the store, so the hook sees the panel already holding the new
                // editor.
                this.OnBACKIMAGEChanged(e);
                this.BACKIMAGEChanged?.Invoke(this, e);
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
                // A new BACKIMAGE editor is initialised with this panel and the key "BACKIMAGE"
                // unless it reports IsInited.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "BACKIMAGE");
            }
        }
        #endregion

        //==========

        #region 图符属性

        protected virtual PanelViewItem DefaultPROPERTY_item()
        {
            // Item factory for the PROPERTY group, following the same create-on-enable pattern as
            // the groups above.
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
                if (this.HasPROPERTY_item == value)
                    return;

                // Switching PROPERTY_item off disposes it, and switching it on builds a fresh one
                // from the factory.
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
                if (this._PROPERTY_item == value)
                    return;

                PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(this._PROPERTY_item, value);
                this._PROPERTY_item = value;
                // The hook runs before PROPERTY_itemChanged, so disposal and Init are done before
                // outside code reacts.
                this.OnPROPERTY_itemChanged(e);
                this.PROPERTY_itemChanged?.Invoke(this, e);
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

        //==========
        protected virtual AyLabel DefaultPROPERTY_label()
        {
            // Label factory for PROPERTY, used only while HasPROPERTY_label is being turned on.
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
                if (this.HasPROPERTY_label == value)
                    return;

                // No label is created if one is already present, because the early return stops
                // the factory call.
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
                if (this._PROPERTY_label == value)
                    return;

                PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(this._PROPERTY_label, value);
                this._PROPERTY_label = value;
                this.OnPROPERTY_labelChanged(e);
                this.PROPERTY_labelChanged?.Invoke(this, e);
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
                // New labels in this group are bound under "PROPERTY_label".
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "PROPERTY_label");
            }
        }

        //==========
        protected virtual FormRichTextBox DefaultPROPERTY()
        {
            // PROPERTY uses a FormRichTextBox editor, so this factory, the property and
            // PROPERTYChanged are all typed to that class.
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
                if (this.HasPROPERTY == value)
                    return;

                // The toggle produces a FormRichTextBox on enable and disposes the current one on
                // disable.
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
                if (this._PROPERTY == value)
                    return;

                // The args are typed to FormRichTextBox so handlers receive the rich text box
                // without casting.
                PropertyChangeArgs<FormRichTextBox> e = new PropertyChangeArgs<FormRichTextBox>(this._PROPERTY, value);
                this._PROPERTY = value;
                this.OnPROPERTYChanged(e);
                this.PROPERTYChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<FormRichTextBox> PROPERTYChanged;

        protected virtual void OnPROPERTYChanged(PropertyChangeArgs<FormRichTextBox> e)
        {
            if (e.OldValue != null)
            {
                // A rich text box that is replaced or cleared is disposed, and with it anything it
                // held.
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                // A fresh rich text box is bound to this panel under "PROPERTY" unless it is
                // already initialised.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "PROPERTY");
            }
        }
        #endregion

        #region 编辑者

        /// <summary>
        /// Item factory for ACOWNER, called by HasACOWNER_item when the item is switched on.
        /// </summary>
        protected virtual PanelViewItem DefaultACOWNER_item()
        {
            return new PanelViewItem();
        }

        /// <summary>
        /// Reports whether the ACOWNER item's backing field is set. The setter below goes through
        /// ACOWNER_item instead of writing the field.
        /// </summary>
        public bool HasACOWNER_item
        {
            get
            {
                return this._ACOWNER_item != null;
            }

            set
            {
                // Repeating the current state is ignored, so enabling twice does not replace an
                // existing ACOWNER item.
                if (this.HasACOWNER_item == value)
                    return;

                // Enabling passes a new item from DefaultACOWNER_item to ACOWNER_item, and
                // disabling passes null to the same property.
                this.ACOWNER_item = value ? this.DefaultACOWNER_item() : null;
            }
        }

        #endregion

    }
}
