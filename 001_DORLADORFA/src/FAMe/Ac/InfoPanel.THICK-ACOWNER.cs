/*
 * Gives InfoPanel a series of replaceable child controls, grouped by name into a PanelViewItem
 * container, an AyLabel and an editor control. Each control follows one pattern. A virtual factory
 * builds a default instance, and a Has flag creates or clears the control. The typed property
 * swaps it in, and a protected hook disposes the outgoing control and initializes the incoming one
 * against this panel under its property name. A public event then reports the change. Because the
 * hook disposes the previous instance, the panel owns whatever is assigned to these properties.
 */
using System.ComponentModel;
using CN.Common;

namespace DORLADOR.FA.FAMe.Ac
{
    public partial class InfoPanel : CN.Common.FormEditPanel
    {

        /// <summary>
        /// Factory used when HasTHICK_item is switched on. An override can supply its own
        /// container, which still goes through the THICK_item setter and the Init call like the
        /// default one.
        /// </summary>
        protected virtual PanelViewItem DefaultTHICK_item()
        {
            return new PanelViewItem();
        }

        /// <summary>
        /// Reports whether a THICK_item control is present, and creates or clears it when set.
        /// Clearing goes through the THICK_item setter, so the current control is disposed rather
        /// than just dropped.
        /// </summary>
        public bool HasTHICK_item
        {
            get { return _THICK_item != null; }
            set
            {
                // Without this guard, setting true while a control exists would build a second
                // default and dispose the first. With it, repeating the current state does nothing
                // and raises no event.
                if (HasTHICK_item == value) return;
                // Example: from null, HasTHICK_item = true calls DefaultTHICK_item and the setter
                // stores the new PanelViewItem. OnTHICK_itemChanged then runs Init(false, this,
                // "THICK_item") on it, and THICK_itemChanged fires with OldValue null.
                THICK_item = value ? DefaultTHICK_item() : null;
            }
        }

        public PanelViewItem THICK_item
        {
            get { return _THICK_item; }
            set
            {
                // Reference comparison. Besides skipping redundant events, it stops a control that
                // is assigned to itself from being disposed by the hook as the old value.
                if (_THICK_item == value) return;
                // The args capture the outgoing control before the field is overwritten. After
                // that, e.OldValue is the only reference this setter still has to it.
                var e = new PropertyChangeArgs<PanelViewItem>(_THICK_item, value);
                // The field is stored before the hook and the event run, so code called from them
                // that reads THICK_item already sees the new control.
                _THICK_item = value;
                // The hook runs before the event, so subscribers receive a new control that is
                // already initialized and an old one that is already disposed.
                OnTHICK_itemChanged(e);
                // With no subscribers nothing is raised, but the hook above has still done its
                // dispose and Init work.
                THICK_itemChanged?.Invoke(this, e);
            }
        }

        /// <summary>
        /// Raised after every real change, including changes to or from null. By this point
        /// e.OldValue has been disposed, so handlers should not use it as a live control.
        /// </summary>
        public event PropertyChangeHandler<PanelViewItem> THICK_itemChanged;

        /// <summary>
        /// Override point for the THICK_item swap. An override that skips the base call leaves the
        /// old container undisposed and the new one without Init.
        /// </summary>
        protected virtual void OnTHICK_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            // The outgoing control is disposed through the Component type. Once a control is
            // replaced or cleared, the caller must not reuse it.
            if (e.OldValue != null)
            {
                ((Component)e.OldValue).Dispose();
            }
            // Clearing the property leaves NewValue null, so only disposal happens and Init is not
            // attempted.
            if (e.NewValue != null)
            {
                // The cast reaches IsInited and Init through the AyTableLayoutPanel type. A
                // control that is already initialized keeps its earlier setup. The string literal
                // must be kept equal to the property name by hand, because renaming the property
                // does not change it.
                if (!((AyTableLayoutPanel)e.NewValue).IsInited) ((AyTableLayoutPanel)e.NewValue).Init(false, this, "THICK_item");
            }
        }

        /// <summary>
        /// Default label factory for the THICK group. HasTHICK_label = true routes its result
        /// through THICK_label, so it is initialized under "THICK_label".
        /// </summary>
        protected virtual AyLabel DefaultTHICK_label()
        {
            return new AyLabel();
        }

        public bool HasTHICK_label
        {
            get { return _THICK_label != null; }
            set
            {
                if (HasTHICK_label == value) return;
                // Setting false assigns null, which disposes the current label through
                // OnTHICK_labelChanged. Setting true while no label exists builds a fresh AyLabel.
                THICK_label = value ? DefaultTHICK_label() : null;
            }
        }

        /// <summary>
        /// Uses the same swap order as THICK_item: compare, capture old and new, store, run the
        /// hook, then raise THICK_labelChanged.
        /// </summary>
        public AyLabel THICK_label
        {
            get { return _THICK_label; }
            set
            {
                // Assigning the label already held returns here, so the label is neither disposed
                // nor announced again.
                if (_THICK_label == value) return;
                var e = new PropertyChangeArgs<AyLabel>(_THICK_label, value);
                _THICK_label = value;
                OnTHICK_labelChanged(e);
                THICK_labelChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AyLabel> THICK_labelChanged;

        /// <summary>
        /// No cast is needed in this hook, because IsInited and Init are reached directly on
        /// AyLabel, unlike in the PanelViewItem hooks.
        /// </summary>
        protected virtual void OnTHICK_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null)
            {
                ((Component)e.OldValue).Dispose();
            }
            if (e.NewValue != null)
            {
                // Init receives this panel and "THICK_label". A label that reports IsInited is
                // taken over without a second Init.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "THICK_label");
            }
        }

        /// <summary>
        /// The THICK group's editor is an AySelectTextBox. An override can return a differently
        /// configured instance of that type here.
        /// </summary>
        protected virtual AySelectTextBox DefaultTHICK()
        {
            return new AySelectTextBox();
        }

        public bool HasTHICK
        {
            get { return _THICK != null; }
            set
            {
                // The guard compares presence, not instances, so HasTHICK = true never replaces an
                // existing editor with a new default.
                if (HasTHICK == value) return;
                THICK = value ? DefaultTHICK() : null;
            }
        }

        /// <summary>
        /// Replacing the editor disposes the previous AySelectTextBox before THICKChanged fires, so
        /// a handler cannot read values back from the old editor.
        /// </summary>
        public AySelectTextBox THICK
        {
            get { return _THICK; }
            set
            {
                if (_THICK == value) return;
                var e = new PropertyChangeArgs<AySelectTextBox>(_THICK, value);
                _THICK = value;
                OnTHICKChanged(e);
                THICKChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AySelectTextBox> THICKChanged;

        /// <summary>
        /// THICK editor hook: it disposes the old editor, then calls Init on the new
        /// AySelectTextBox with the key "THICK" unless it reports IsInited.
        /// </summary>
        protected virtual void OnTHICKChanged(PropertyChangeArgs<AySelectTextBox> e)
        {
            if (e.OldValue != null)
            {
                ((Component)e.OldValue).Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "THICK");
            }
        }

        /// <summary>
        /// The FONT group starts here. It repeats the THICK_item pattern with its own field, event
        /// and Init key "FONT_item".
        /// </summary>
        protected virtual PanelViewItem DefaultFONT_item()
        {
            return new PanelViewItem();
        }

        public bool HasFONT_item
        {
            get { return _FONT_item != null; }
            set
            {
                // Example: HasFONT_item = false while a container exists assigns null.
                // OnFONT_itemChanged disposes that container and skips Init, and FONT_itemChanged
                // reports the disposed container as OldValue with NewValue null.
                if (HasFONT_item == value) return;
                FONT_item = value ? DefaultFONT_item() : null;
            }
        }

        public PanelViewItem FONT_item
        {
            get { return _FONT_item; }
            set
            {
                // Equal references return before any args are built, so assigning null while the
                // field is already null raises nothing.
                if (_FONT_item == value) return;
                var e = new PropertyChangeArgs<PanelViewItem>(_FONT_item, value);
                _FONT_item = value;
                OnFONT_itemChanged(e);
                FONT_itemChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<PanelViewItem> FONT_itemChanged;

        protected virtual void OnFONT_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                ((Component)e.OldValue).Dispose();
            }
            if (e.NewValue != null)
            {
                // Uses the same AyTableLayoutPanel cast as the other containers. Only "FONT_item"
                // differs, and it matches the property so each control receives its own property's
                // name.
                if (!((AyTableLayoutPanel)e.NewValue).IsInited) ((AyTableLayoutPanel)e.NewValue).Init(false, this, "FONT_item");
            }
        }

        /// <summary>
        /// Default label for the FONT group. It is initialized under "FONT_label" when
        /// HasFONT_label is switched on.
        /// </summary>
        protected virtual AyLabel DefaultFONT_label()
        {
            return new AyLabel();
        }

        public bool HasFONT_label
        {
            get { return _FONT_label != null; }
            set
            {
                if (HasFONT_label == value) return;
                // Presence toggle for the FONT label. A true-to-true or false-to-false assignment
                // stops at the guard above and leaves the label untouched.
                FONT_label = value ? DefaultFONT_label() : null;
            }
        }

        public AyLabel FONT_label
        {
            get { return _FONT_label; }
            set
            {
                if (_FONT_label == value) return;
                var e = new PropertyChangeArgs<AyLabel>(_FONT_label, value);
                _FONT_label = value;
                // The hook disposes the outgoing label before FONT_labelChanged is raised on the
                // next line.
                OnFONT_labelChanged(e);
                FONT_labelChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AyLabel> FONT_labelChanged;

        protected virtual void OnFONT_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null)
            {
                ((Component)e.OldValue).Dispose();
            }
            if (e.NewValue != null)
            {
                // A label already initialized elsewhere keeps that setup. Only a fresh label gets
                // Init with this panel and "FONT_label".
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "FONT_label");
            }
        }

        /// <summary>
        /// The FONT editor is an AyMulTextBox, while the THICK, FORECOLOR, BACKCOLOR, IMAGE and
        /// BACKIMAGE editors are AySelectTextBox. An override of this factory must still return
        /// AyMulTextBox.
        /// </summary>
        protected virtual AyMulTextBox DefaultFONT()
        {
            return new AyMulTextBox();
        }

        public bool HasFONT
        {
            get { return _FONT != null; }
            set
            {
                if (HasFONT == value) return;
                // Example: HasFONT = true with no editor builds an AyMulTextBox, which the FONT
                // setter stores and initializes under "FONT" before FONTChanged fires.
                FONT = value ? DefaultFONT() : null;
            }
        }

        public AyMulTextBox FONT
        {
            get { return _FONT; }
            set
            {
                // Re-assigning the current AyMulTextBox returns here, which keeps the hook from
                // disposing the instance that is still in use.
                if (_FONT == value) return;
                var e = new PropertyChangeArgs<AyMulTextBox>(_FONT, value);
                _FONT = value;
                OnFONTChanged(e);
                FONTChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AyMulTextBox> FONTChanged;

        /// <summary>
        /// FONT editor hook: it disposes the old editor, then initializes the new one unless it
        /// reports IsInited.
        /// </summary>
        protected virtual void OnFONTChanged(PropertyChangeArgs<AyMulTextBox> e)
        {
            if (e.OldValue != null)
            {
                ((Component)e.OldValue).Dispose();
            }
            if (e.NewValue != null)
            {
                // Init is reached directly on AyMulTextBox, so no cast is needed here.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "FONT");
            }
        }

        /// <summary>
        /// The FORECOLOR group starts here: a container, a label and an AySelectTextBox editor,
        /// each swapped and initialized the same way as in the THICK group.
        /// </summary>
        protected virtual PanelViewItem DefaultFORECOLOR_item()
        {
            return new PanelViewItem();
        }

        public bool HasFORECOLOR_item
        {
            get { return _FORECOLOR_item != null; }
            set
            {
                if (HasFORECOLOR_item == value) return;
                // Clearing assigns null through FORECOLOR_item, so the current container is
                // disposed. Enabling uses DefaultFORECOLOR_item.
                FORECOLOR_item = value ? DefaultFORECOLOR_item() : null;
            }
        }

        public PanelViewItem FORECOLOR_item
        {
            get { return _FORECOLOR_item; }
            set
            {
                // Only a different reference gets past this guard and reaches the dispose and Init
                // steps.
                if (_FORECOLOR_item == value) return;
                var e = new PropertyChangeArgs<PanelViewItem>(_FORECOLOR_item, value);
                _FORECOLOR_item = value;
                OnFORECOLOR_itemChanged(e);
                FORECOLOR_itemChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<PanelViewItem> FORECOLOR_itemChanged;

        protected virtual void OnFORECOLOR_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                ((Component)e.OldValue).Dispose();
            }
            if (e.NewValue != null)
            {
                // The container is cast to AyTableLayoutPanel for IsInited and Init and keyed by
                // "FORECOLOR_item".
                if (!((AyTableLayoutPanel)e.NewValue).IsInited) ((AyTableLayoutPanel)e.NewValue).Init(false, this, "FORECOLOR_item");
            }
        }

        /// <summary>
        /// Default label for the FORECOLOR group, created only when HasFORECOLOR_label goes from
        /// false to true.
        /// </summary>
        protected virtual AyLabel DefaultFORECOLOR_label()
        {
            return new AyLabel();
        }

        public bool HasFORECOLOR_label
        {
            get { return _FORECOLOR_label != null; }
            set
            {
                if (HasFORECOLOR_label == value) return;
                FORECOLOR_label = value ? DefaultFORECOLOR_label() : null;
            }
        }

        public AyLabel FORECOLOR_label
        {
            get { return _FORECOLOR_label; }
            set
            {
                // Skipping equal references matters because the hook would otherwise dispose the
                // label that is being kept.
                if (_FORECOLOR_label == value) return;
                var e = new PropertyChangeArgs<AyLabel>(_FORECOLOR_label, value);
                _FORECOLOR_label = value;
                OnFORECOLOR_labelChanged(e);
                FORECOLOR_labelChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AyLabel> FORECOLOR_labelChanged;

        protected virtual void OnFORECOLOR_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null)
            {
                ((Component)e.OldValue).Dispose();
            }
            if (e.NewValue != null)
            {
                // Init uses "FORECOLOR_label" and this panel. An already initialized label is left
                // as it is.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "FORECOLOR_label");
            }
        }

        /// <summary>
        /// The FORECOLOR editor factory returns a plain AySelectTextBox, the same type as the
        /// THICK, BACKCOLOR, IMAGE and BACKIMAGE editors.
        /// </summary>
        protected virtual AySelectTextBox DefaultFORECOLOR()
        {
            return new AySelectTextBox();
        }

        public bool HasFORECOLOR
        {
            get { return _FORECOLOR != null; }
            set
            {
                if (HasFORECOLOR == value) return;
                // Example: with an editor present, HasFORECOLOR = false sets FORECOLOR to null.
                // The hook disposes the editor, and FORECOLORChanged reports NewValue null.
                FORECOLOR = value ? DefaultFORECOLOR() : null;
            }
        }

        public AySelectTextBox FORECOLOR
        {
            get { return _FORECOLOR; }
            set
            {
                // Setting the field before the hook means the editor is already swapped when
                // OnFORECOLORChanged disposes the old one.
                if (_FORECOLOR == value) return;
                var e = new PropertyChangeArgs<AySelectTextBox>(_FORECOLOR, value);
                _FORECOLOR = value;
                OnFORECOLORChanged(e);
                FORECOLORChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AySelectTextBox> FORECOLORChanged;

        protected virtual void OnFORECOLORChanged(PropertyChangeArgs<AySelectTextBox> e)
        {
            if (e.OldValue != null)
            {
                ((Component)e.OldValue).Dispose();
            }
            if (e.NewValue != null)
            {
                // The new editor is initialized under "FORECOLOR" only when it does not yet report
                // IsInited.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "FORECOLOR");
            }
        }

        /// <summary>
        /// The BACKCOLOR group starts here and follows the same container, label and editor layout.
        /// </summary>
        protected virtual PanelViewItem DefaultBACKCOLOR_item()
        {
            return new PanelViewItem();
        }

        public bool HasBACKCOLOR_item
        {
            get { return _BACKCOLOR_item != null; }
            set
            {
                if (HasBACKCOLOR_item == value) return;
                // The presence toggle delegates to the BACKCOLOR_item setter, so creation and
                // clearing both pass through its dispose and Init steps.
                BACKCOLOR_item = value ? DefaultBACKCOLOR_item() : null;
            }
        }

        public PanelViewItem BACKCOLOR_item
        {
            get { return _BACKCOLOR_item; }
            set
            {
                // Assigning null while no container exists returns here without raising
                // BACKCOLOR_itemChanged.
                if (_BACKCOLOR_item == value) return;
                var e = new PropertyChangeArgs<PanelViewItem>(_BACKCOLOR_item, value);
                _BACKCOLOR_item = value;
                OnBACKCOLOR_itemChanged(e);
                BACKCOLOR_itemChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<PanelViewItem> BACKCOLOR_itemChanged;

        protected virtual void OnBACKCOLOR_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                ((Component)e.OldValue).Dispose();
            }
            if (e.NewValue != null)
            {
                // The container cast and the "BACKCOLOR_item" key follow the same rule as the
                // other PanelViewItem hooks.
                if (!((AyTableLayoutPanel)e.NewValue).IsInited) ((AyTableLayoutPanel)e.NewValue).Init(false, this, "BACKCOLOR_item");
            }
        }

        protected virtual AyLabel DefaultBACKCOLOR_label()
        {
            return new AyLabel();
        }

        public bool HasBACKCOLOR_label
        {
            get { return _BACKCOLOR_label != null; }
            set
            {
                if (HasBACKCOLOR_label == value) return;
                // A true value builds the label through the virtual factory, so an override of
                // DefaultBACKCOLOR_label takes effect here.
                BACKCOLOR_label = value ? DefaultBACKCOLOR_label() : null;
            }
        }

        public AyLabel BACKCOLOR_label
        {
            get { return _BACKCOLOR_label; }
            set
            {
                // The guard and the store-hook-event order match the other label setters.
                // Subscribers see the label already initialized.
                if (_BACKCOLOR_label == value) return;
                var e = new PropertyChangeArgs<AyLabel>(_BACKCOLOR_label, value);
                _BACKCOLOR_label = value;
                OnBACKCOLOR_labelChanged(e);
                BACKCOLOR_labelChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AyLabel> BACKCOLOR_labelChanged;

        protected virtual void OnBACKCOLOR_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null)
            {
                ((Component)e.OldValue).Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "BACKCOLOR_label");
            }
        }

        /// <summary>
        /// Default BACKCOLOR editor, an AySelectTextBox.
        /// </summary>
        protected virtual AySelectTextBox DefaultBACKCOLOR()
        {
            return new AySelectTextBox();
        }

        public bool HasBACKCOLOR
        {
            get { return _BACKCOLOR != null; }
            set
            {
                if (HasBACKCOLOR == value) return;
                // Enabling creates the editor only when none is held. An existing editor is kept,
                // not rebuilt.
                BACKCOLOR = value ? DefaultBACKCOLOR() : null;
            }
        }

        public AySelectTextBox BACKCOLOR
        {
            get { return _BACKCOLOR; }
            set
            {
                // A replacement editor passes this check, and the one it replaces is disposed in
                // OnBACKCOLORChanged.
                if (_BACKCOLOR == value) return;
                var e = new PropertyChangeArgs<AySelectTextBox>(_BACKCOLOR, value);
                _BACKCOLOR = value;
                OnBACKCOLORChanged(e);
                BACKCOLORChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AySelectTextBox> BACKCOLORChanged;

        protected virtual void OnBACKCOLORChanged(PropertyChangeArgs<AySelectTextBox> e)
        {
            if (e.OldValue != null)
            {
                ((Component)e.OldValue).Dispose();
            }
            if (e.NewValue != null)
            {
                // Init is keyed by "BACKCOLOR" and is skipped for an editor that already reports
                // IsInited.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "BACKCOLOR");
            }
        }

        /// <summary>
        /// The IMAGE group starts here, with the same three-control layout.
        /// </summary>
        protected virtual PanelViewItem DefaultIMAGE_item()
        {
            return new PanelViewItem();
        }

        public bool HasIMAGE_item
        {
            get { return _IMAGE_item != null; }
            set
            {
                if (HasIMAGE_item == value) return;
                // Example: HasIMAGE_item = true builds a PanelViewItem, stores it in IMAGE_item,
                // and initializes it under "IMAGE_item" before IMAGE_itemChanged fires.
                IMAGE_item = value ? DefaultIMAGE_item() : null;
            }
        }

        public PanelViewItem IMAGE_item
        {
            get { return _IMAGE_item; }
            set
            {
                // Reference equality stops a self-assignment from disposing the current container.
                if (_IMAGE_item == value) return;
                var e = new PropertyChangeArgs<PanelViewItem>(_IMAGE_item, value);
                _IMAGE_item = value;
                OnIMAGE_itemChanged(e);
                IMAGE_itemChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<PanelViewItem> IMAGE_itemChanged;

        protected virtual void OnIMAGE_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                ((Component)e.OldValue).Dispose();
            }
            if (e.NewValue != null)
            {
                // IsInited and Init are reached through the AyTableLayoutPanel cast, with the key
                // "IMAGE_item".
                if (!((AyTableLayoutPanel)e.NewValue).IsInited) ((AyTableLayoutPanel)e.NewValue).Init(false, this, "IMAGE_item");
            }
        }

        protected virtual AyLabel DefaultIMAGE_label()
        {
            return new AyLabel();
        }

        public bool HasIMAGE_label
        {
            get { return _IMAGE_label != null; }
            set
            {
                if (HasIMAGE_label == value) return;
                // Clearing sets IMAGE_label to null, and the hook disposes the label it held.
                IMAGE_label = value ? DefaultIMAGE_label() : null;
            }
        }

        public AyLabel IMAGE_label
        {
            get { return _IMAGE_label; }
            set
            {
                if (_IMAGE_label == value) return;
                var e = new PropertyChangeArgs<AyLabel>(_IMAGE_label, value);
                _IMAGE_label = value;
                OnIMAGE_labelChanged(e);
                IMAGE_labelChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AyLabel> IMAGE_labelChanged;

        protected virtual void OnIMAGE_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null)
            {
                ((Component)e.OldValue).Dispose();
            }
            if (e.NewValue != null)
            {
                // The label is initialized with this panel and "IMAGE_label" unless it already
                // reports IsInited.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "IMAGE_label");
            }
        }

        /// <summary>
        /// The IMAGE editor is an AySelectTextBox built by this overridable factory.
        /// </summary>
        protected virtual AySelectTextBox DefaultIMAGE()
        {
            return new AySelectTextBox();
        }

        public bool HasIMAGE
        {
            get { return _IMAGE != null; }
            set
            {
                if (HasIMAGE == value) return;
                // The presence flag is derived from the backing field, so it reads true after any
                // non-null IMAGE assignment, not only after this toggle.
                IMAGE = value ? DefaultIMAGE() : null;
            }
        }

        public AySelectTextBox IMAGE
        {
            get { return _IMAGE; }
            set
            {
                // Only a change of instance continues to the dispose, Init and IMAGEChanged steps.
                if (_IMAGE == value) return;
                var e = new PropertyChangeArgs<AySelectTextBox>(_IMAGE, value);
                _IMAGE = value;
                OnIMAGEChanged(e);
                IMAGEChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AySelectTextBox> IMAGEChanged;

        protected virtual void OnIMAGEChanged(PropertyChangeArgs<AySelectTextBox> e)
        {
            if (e.OldValue != null)
            {
                ((Component)e.OldValue).Dispose();
            }
            if (e.NewValue != null)
            {
                // Init is called under "IMAGE" for an editor that is not yet initialized.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "IMAGE");
            }
        }

        /// <summary>
        /// The BACKIMAGE group starts here, following the same container, label and editor pattern.
        /// </summary>
        protected virtual PanelViewItem DefaultBACKIMAGE_item()
        {
            return new PanelViewItem();
        }

        public bool HasBACKIMAGE_item
        {
            get { return _BACKIMAGE_item != null; }
            set
            {
                if (HasBACKIMAGE_item == value) return;
                // This goes through BACKIMAGE_item, so enabling builds and initializes a
                // container, and disabling disposes the current one.
                BACKIMAGE_item = value ? DefaultBACKIMAGE_item() : null;
            }
        }

        public PanelViewItem BACKIMAGE_item
        {
            get { return _BACKIMAGE_item; }
            set
            {
                // Equal references exit before the change args are created, so no
                // BACKIMAGE_itemChanged event is raised.
                if (_BACKIMAGE_item == value) return;
                var e = new PropertyChangeArgs<PanelViewItem>(_BACKIMAGE_item, value);
                _BACKIMAGE_item = value;
                OnBACKIMAGE_itemChanged(e);
                BACKIMAGE_itemChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<PanelViewItem> BACKIMAGE_itemChanged;

        protected virtual void OnBACKIMAGE_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                ((Component)e.OldValue).Dispose();
            }
            if (e.NewValue != null)
            {
                // The AyTableLayoutPanel cast gives access to IsInited and Init, and the container
                // is keyed by "BACKIMAGE_item".
                if (!((AyTableLayoutPanel)e.NewValue).IsInited) ((AyTableLayoutPanel)e.NewValue).Init(false, this, "BACKIMAGE_item");
            }
        }

        protected virtual AyLabel DefaultBACKIMAGE_label()
        {
            return new AyLabel();
        }

        public bool HasBACKIMAGE_label
        {
            get { return _BACKIMAGE_label != null; }
            set
            {
                if (HasBACKIMAGE_label == value) return;
                // The guard above keeps a true assignment from replacing an existing label.
                BACKIMAGE_label = value ? DefaultBACKIMAGE_label() : null;
            }
        }

        public AyLabel BACKIMAGE_label
        {
            get { return _BACKIMAGE_label; }
            set
            {
                if (_BACKIMAGE_label == value) return;
                var e = new PropertyChangeArgs<AyLabel>(_BACKIMAGE_label, value);
                _BACKIMAGE_label = value;
                OnBACKIMAGE_labelChanged(e);
                BACKIMAGE_labelChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AyLabel> BACKIMAGE_labelChanged;

        protected virtual void OnBACKIMAGE_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null)
            {
                ((Component)e.OldValue).Dispose();
            }
            if (e.NewValue != null)
            {
                // The new label is initialized under "BACKIMAGE_label" unless it already reports
                // IsInited.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "BACKIMAGE_label");
            }
        }

        /// <summary>
        /// Default BACKIMAGE editor, an AySelectTextBox.
        /// </summary>
        protected virtual AySelectTextBox DefaultBACKIMAGE()
        {
            return new AySelectTextBox();
        }

        public bool HasBACKIMAGE
        {
            get { return _BACKIMAGE != null; }
            set
            {
                if (HasBACKIMAGE == value) return;
                // Example: HasBACKIMAGE = false with an editor present assigns null.
                // OnBACKIMAGEChanged disposes the editor and skips Init.
                BACKIMAGE = value ? DefaultBACKIMAGE() : null;
            }
        }

        public AySelectTextBox BACKIMAGE
        {
            get { return _BACKIMAGE; }
            set
            {
                // A different reference passes here, and the previous editor is disposed after the
                // field changes.
                if (_BACKIMAGE == value) return;
                var e = new PropertyChangeArgs<AySelectTextBox>(_BACKIMAGE, value);
                _BACKIMAGE = value;
                OnBACKIMAGEChanged(e);
                BACKIMAGEChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AySelectTextBox> BACKIMAGEChanged;

        protected virtual void OnBACKIMAGEChanged(PropertyChangeArgs<AySelectTextBox> e)
        {
            if (e.OldValue != null)
            {
                ((Component)e.OldValue).Dispose();
            }
            if (e.NewValue != null)
            {
                // Init is keyed by "BACKIMAGE" and runs only for an editor that is not yet
                // initialized.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "BACKIMAGE");
            }
        }

        /// <summary>
        /// The PROPERTY group starts here. Its container and label match the other groups, but its
        /// editor is a FormRichTextBox.
        /// </summary>
        protected virtual PanelViewItem DefaultPROPERTY_item()
        {
            return new PanelViewItem();
        }

        public bool HasPROPERTY_item
        {
            get { return _PROPERTY_item != null; }
            set
            {
                if (HasPROPERTY_item == value) return;
                // Enabling builds a container through DefaultPROPERTY_item, and disabling disposes
                // the one held.
                PROPERTY_item = value ? DefaultPROPERTY_item() : null;
            }
        }

        public PanelViewItem PROPERTY_item
        {
            get { return _PROPERTY_item; }
            set
            {
                // Reference comparison keeps a repeated assignment from disposing the container
                // that stays in place.
                if (_PROPERTY_item == value) return;
                var e = new PropertyChangeArgs<PanelViewItem>(_PROPERTY_item, value);
                _PROPERTY_item = value;
                OnPROPERTY_itemChanged(e);
                PROPERTY_itemChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<PanelViewItem> PROPERTY_itemChanged;

        protected virtual void OnPROPERTY_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                ((Component)e.OldValue).Dispose();
            }
            if (e.NewValue != null)
            {
                // The container is initialized under "PROPERTY_item" through the
                // AyTableLayoutPanel cast.
                if (!((AyTableLayoutPanel)e.NewValue).IsInited) ((AyTableLayoutPanel)e.NewValue).Init(false, this, "PROPERTY_item");
            }
        }

        protected virtual AyLabel DefaultPROPERTY_label()
        {
            return new AyLabel();
        }

        public bool HasPROPERTY_label
        {
            get { return _PROPERTY_label != null; }
            set
            {
                if (HasPROPERTY_label == value) return;
                // A true value creates the label through the virtual factory only when none is
                // present.
                PROPERTY_label = value ? DefaultPROPERTY_label() : null;
            }
        }

        public AyLabel PROPERTY_label
        {
            get { return _PROPERTY_label; }
            set
            {
                if (_PROPERTY_label == value) return;
                var e = new PropertyChangeArgs<AyLabel>(_PROPERTY_label, value);
                _PROPERTY_label = value;
                OnPROPERTY_labelChanged(e);
                PROPERTY_labelChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AyLabel> PROPERTY_labelChanged;

        protected virtual void OnPROPERTY_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null)
            {
                ((Component)e.OldValue).Dispose();
            }
            if (e.NewValue != null)
            {
                // The label is initialized with this panel and "PROPERTY_label" unless it already
                // reports IsInited.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "PROPERTY_label");
            }
        }

        /// <summary>
        /// The PROPERTY editor is a FormRichTextBox. It is the one control in this file whose hook
        /// reaches Init through FormBase.
        /// </summary>
        protected virtual FormRichTextBox DefaultPROPERTY()
        {
            return new FormRichTextBox();
        }

        public bool HasPROPERTY
        {
            get { return _PROPERTY != null; }
            set
            {
                if (HasPROPERTY == value) return;
                // Example: HasPROPERTY = true with no editor builds a FormRichTextBox, which the
                // PROPERTY setter stores and initializes under "PROPERTY".
                PROPERTY = value ? DefaultPROPERTY() : null;
            }
        }

        public FormRichTextBox PROPERTY
        {
            get { return _PROPERTY; }
            set
            {
                // Only a new instance gets past this check. The old FormRichTextBox is then
                // disposed by OnPROPERTYChanged.
                if (_PROPERTY == value) return;
                var e = new PropertyChangeArgs<FormRichTextBox>(_PROPERTY, value);
                _PROPERTY = value;
                OnPROPERTYChanged(e);
                PROPERTYChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<FormRichTextBox> PROPERTYChanged;

        /// <summary>
        /// PROPERTY editor hook: it disposes the old editor through Component, then initializes the
        /// new one through the FormBase cast.
        /// </summary>
        protected virtual void OnPROPERTYChanged(PropertyChangeArgs<FormRichTextBox> e)
        {
            if (e.OldValue != null)
            {
                ((Component)e.OldValue).Dispose();
            }
            if (e.NewValue != null)
            {
                // The cast is to FormBase rather than AyTableLayoutPanel. The IsInited check and
                // the "PROPERTY" key otherwise match the other editors.
                if (!((FormBase)e.NewValue).IsInited) ((FormBase)e.NewValue).Init(false, this, "PROPERTY");
            }
        }

        /// <summary>
        /// Default container for the ACOWNER group, built when HasACOWNER_item is switched on.
        /// </summary>
        protected virtual PanelViewItem DefaultACOWNER_item()
        {
            return new PanelViewItem();
        }

        /// <summary>
        /// Reports whether the ACOWNER_item container is present, judging only by whether its
        /// backing field is null.
        /// </summary>
        public bool HasACOWNER_item
        {
            get { return _ACOWNER_item != null; }
            set
            {
                // Repeating the current presence state stops here, so an existing container is not
                // rebuilt or disposed.
                if (HasACOWNER_item == value) return;
                // Example: HasACOWNER_item = true with no container builds one through
                // DefaultACOWNER_item and assigns it to ACOWNER_item. Setting false assigns null
                // to ACOWNER_item.
                ACOWNER_item = value ? DefaultACOWNER_item() : null;
            }
        }
    }
}
