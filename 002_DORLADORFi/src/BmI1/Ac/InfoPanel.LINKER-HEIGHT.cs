/*
 * Keeps the sub-controls of InfoPanel for the LINKER, NSP, X, Y, Z, ANGLE, WIDTH and HEIGHT
 * entries. Each entry has an item container (PanelViewItem), a caption (AyLabel) and an editor:
 * AyMulTextBox for LINKER and NSP, AySelectTextBox for the rest. A slot's virtual Default factory
 * builds its control, its Has flag creates or drops it, and its typed property is where the
 * backing field changes. Each setter stores the new control, calls a protected virtual
 * On...Changed hook, then raises the public ...Changed event. The hook disposes the replaced
 * control and initialises the new one against this panel under the slot's name string, so
 * overriding hooks run before outside subscribers and both see the field already updated.
 */
using System.Windows.Forms;
using CN.Common;

namespace DORLADOR.Fi.BmI1.Ac
{
    public partial class InfoPanel : FormEditPanel
    {
        /// <summary>
        /// Hook for the LINKER item container, run after the backing field already holds the new
        /// value. The old container is disposed first, so a container swapped out here cannot be
        /// put back. The new one is cast to AyTableLayoutPanel, and IsInited and Init are reached
        /// through that type, with this panel as context and "LINKER_item" as its key.
        /// </summary>
        protected virtual void OnLINKER_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                // Dispose is called on the outgoing container, so the panel owns any container
                // once it is assigned.
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // Init is skipped for a container that already reports IsInited, so a container
                // set up elsewhere keeps that set-up and is not bound to this panel again.
                if (!((AyTableLayoutPanel)e.NewValue).IsInited) ((AyTableLayoutPanel)e.NewValue).Init(false, this, "LINKER_item");
            }
        }

        /// <summary>
        /// Factory called only by the HasLINKER_label setter when it turns true; a derived panel
        /// can override it to supply a label subtype without changing the flag logic.
        /// </summary>
        protected virtual AyLabel DefaultLINKER_label()
        {
            return new AyLabel();
        }

        /// <summary>
        /// Reading is a null test on the backing field; writing creates or removes the label
        /// through the LINKER_label property, so the dispose, init and event steps still run.
        /// </summary>
        public bool HasLINKER_label
        {
            get { return _LINKER_label != null; }
            set
            {
                // Assigning the value the flag already has does nothing; in particular, setting
                // true while a label exists keeps that label instead of replacing it with a fresh
                // default.
                if (HasLINKER_label == value) return;
                // Setting false assigns null, which makes the hook dispose the current label; for
                // example HasLINKER_label = false with a label present leaves the field null and
                // raises LINKER_labelChanged with OldValue set and NewValue null.
                LINKER_label = value ? DefaultLINKER_label() : null;
            }
        }

        public AyLabel LINKER_label
        {
            get { return _LINKER_label; }
            set
            {
                // Assigning the current label again returns at once, so no args are built, nothing
                // is disposed and no event fires. Without this guard the hook would dispose the
                // very control being stored and then skip or repeat its Init.
                if (_LINKER_label == value) return;
                // The args capture the outgoing and incoming labels before the field is
                // overwritten; after the next line this is the only remaining reference to the old
                // label.
                PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_LINKER_label, value);
                _LINKER_label = value;
                // Hook before event: a derived panel's override sees the change first, and by the
                // time LINKER_labelChanged subscribers run, Dispose has already been called on
                // e.OldValue.
                OnLINKER_labelChanged(e);
                // Raised with the panel as sender; the null test covers the case of no
                // subscribers.
                if (LINKER_labelChanged != null) LINKER_labelChanged(this, e);
            }
        }

        /// <summary>
        /// Raised after every effective change of LINKER_label, including removal to null.
        /// </summary>
        public event PropertyChangeHandler<AyLabel> LINKER_labelChanged;

        /// <summary>
        /// Label hook: disposes the label being replaced, then initialises the new one under the
        /// key "LINKER_label" unless it already reports IsInited. A null NewValue, meaning the
        /// label was removed, skips initialisation.
        /// </summary>
        protected virtual void OnLINKER_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "LINKER_label");
            }
        }

        /// <summary>
        /// Builds the LINKER editor as an AyMulTextBox, the same editor type NSP uses, while X
        /// through HEIGHT use AySelectTextBox.
        /// </summary>
        protected virtual AyMulTextBox DefaultLINKER()
        {
            return new AyMulTextBox();
        }

        /// <summary>
        /// True while a LINKER editor exists; toggling goes through the LINKER property so the
        /// ownership rules hold.
        /// </summary>
        public bool HasLINKER
        {
            get { return _LINKER != null; }
            set
            {
                if (HasLINKER == value) return;
                // Trace: HasLINKER = true on an empty slot calls DefaultLINKER, and LINKER's
                // setter goes from null to the new box. OnLINKERChanged then has nothing to
                // dispose and calls Init(false, this, "LINKER"), and LINKERChanged fires last.
                LINKER = value ? DefaultLINKER() : null;
            }
        }

        public AyMulTextBox LINKER
        {
            get { return _LINKER; }
            set
            {
                // Identity guard: re-assigning the current editor is a no-op, which protects it
                // from being disposed by its own assignment.
                if (_LINKER == value) return;
                PropertyChangeArgs<AyMulTextBox> e = new PropertyChangeArgs<AyMulTextBox>(_LINKER, value);
                _LINKER = value;
                // The hook runs before LINKERChanged, so subscribers get an editor that is already
                // initialised.
                OnLINKERChanged(e);
                if (LINKERChanged != null) LINKERChanged(this, e);
            }
        }

        public event PropertyChangeHandler<AyMulTextBox> LINKERChanged;

        /// <summary>
        /// LINKER editor hook: once a box is assigned, the panel disposes it when another box or
        /// null replaces it, so callers should not keep using a box after replacing it.
        /// </summary>
        protected virtual void OnLINKERChanged(PropertyChangeArgs<AyMulTextBox> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // The key "LINKER" matches the property name, keeping each Init call tied to its
                // slot.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "LINKER");
            }
        }

        /// <summary>
        /// Factory for the NSP item slot; it returns a PanelViewItem, which OnNSP_itemChanged later
        /// handles as an AyTableLayoutPanel.
        /// </summary>
        protected virtual PanelViewItem DefaultNSP_item()
        {
            return new PanelViewItem();
        }

        /// <summary>
        /// Null test on the NSP container; setting it routes through NSP_item so disposal and Init
        /// are not bypassed.
        /// </summary>
        public bool HasNSP_item
        {
            get { return _NSP_item != null; }
            set
            {
                if (HasNSP_item == value) return;
                // True with no container builds one through DefaultNSP_item; false removes and
                // disposes the current one.
                NSP_item = value ? DefaultNSP_item() : null;
            }
        }

        public PanelViewItem NSP_item
        {
            get { return _NSP_item; }
            set
            {
                // Re-assigning the same container returns before any args, disposal or event.
                if (_NSP_item == value) return;
                PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_NSP_item, value);
                _NSP_item = value;
                // The hook is called after the field update, so code inside it that reads NSP_item
                // already sees the new container.
                OnNSP_itemChanged(e);
                if (NSP_itemChanged != null) NSP_itemChanged(this, e);
            }
        }

        public event PropertyChangeHandler<PanelViewItem> NSP_itemChanged;

        /// <summary>
        /// NSP container hook: the same dispose-then-init order as the LINKER container, keyed
        /// "NSP_item", with the new value cast to AyTableLayoutPanel for IsInited and Init.
        /// </summary>
        protected virtual void OnNSP_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!((AyTableLayoutPanel)e.NewValue).IsInited) ((AyTableLayoutPanel)e.NewValue).Init(false, this, "NSP_item");
            }
        }

        /// <summary>
        /// Default caption for NSP; overriding it changes only what HasNSP_label = true creates.
        /// </summary>
        protected virtual AyLabel DefaultNSP_label()
        {
            return new AyLabel();
        }

        public bool HasNSP_label
        {
            get { return _NSP_label != null; }
            set
            {
                if (HasNSP_label == value) return;
                // Example: HasNSP_label = true, then false, gives two NSP_labelChanged events:
                // first old null and new label, then old label (already disposed) and new null.
                NSP_label = value ? DefaultNSP_label() : null;
            }
        }

        public AyLabel NSP_label
        {
            get { return _NSP_label; }
            set
            {
                // Same-value guard, so repeated assignment of one label neither disposes nor
                // re-raises.
                if (_NSP_label == value) return;
                PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_NSP_label, value);
                _NSP_label = value;
                OnNSP_labelChanged(e);
                if (NSP_labelChanged != null) NSP_labelChanged(this, e);
            }
        }

        public event PropertyChangeHandler<AyLabel> NSP_labelChanged;

        /// <summary>
        /// NSP caption hook: disposes the previous caption and initialises a new, not yet
        /// initialised caption under "NSP_label".
        /// </summary>
        protected virtual void OnNSP_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "NSP_label");
            }
        }

        /// <summary>
        /// NSP's editor is an AyMulTextBox, like LINKER's.
        /// </summary>
        protected virtual AyMulTextBox DefaultNSP()
        {
            return new AyMulTextBox();
        }

        public bool HasNSP
        {
            get { return _NSP != null; }
            set
            {
                if (HasNSP == value) return;
                // Turning the flag off disposes the editor through NSP's hook, and turning it on
                // again builds a new box rather than restoring the old one.
                NSP = value ? DefaultNSP() : null;
            }
        }

        public AyMulTextBox NSP
        {
            get { return _NSP; }
            set
            {
                // Re-assigning the current editor is a no-op.
                if (_NSP == value) return;
                PropertyChangeArgs<AyMulTextBox> e = new PropertyChangeArgs<AyMulTextBox>(_NSP, value);
                _NSP = value;
                OnNSPChanged(e);
                // Subscribers to NSPChanged run after OnNSPChanged, so an override can adjust the
                // new editor before they see it.
                if (NSPChanged != null) NSPChanged(this, e);
            }
        }

        public event PropertyChangeHandler<AyMulTextBox> NSPChanged;

        /// <summary>
        /// NSP editor hook: dispose the old editor, then Init the new one under "NSP" only if
        /// IsInited is false; with a null NewValue nothing is initialised.
        /// </summary>
        protected virtual void OnNSPChanged(PropertyChangeArgs<AyMulTextBox> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "NSP");
            }
        }

        /// <summary>
        /// Factory for the X item container; the X, Y, Z, ANGLE, WIDTH and HEIGHT slots all follow
        /// this container, caption and AySelectTextBox editor layout.
        /// </summary>
        protected virtual PanelViewItem DefaultX_item()
        {
            return new PanelViewItem();
        }

        public bool HasX_item
        {
            get { return _X_item != null; }
            set
            {
                if (HasX_item == value) return;
                // True creates a container only when none exists; false passes null to X_item,
                // whose hook disposes the current container.
                X_item = value ? DefaultX_item() : null;
            }
        }

        public PanelViewItem X_item
        {
            get { return _X_item; }
            set
            {
                // Identity guard for the X container.
                if (_X_item == value) return;
                PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_X_item, value);
                _X_item = value;
                OnX_itemChanged(e);
                if (X_itemChanged != null) X_itemChanged(this, e);
            }
        }

        public event PropertyChangeHandler<PanelViewItem> X_itemChanged;

        /// <summary>
        /// X container hook, keyed "X_item": the outgoing container is disposed before the incoming
        /// one is cast and initialised.
        /// </summary>
        protected virtual void OnX_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!((AyTableLayoutPanel)e.NewValue).IsInited) ((AyTableLayoutPanel)e.NewValue).Init(false, this, "X_item");
            }
        }

        /// <summary>
        /// Default caption factory for the X entry.
        /// </summary>
        protected virtual AyLabel DefaultX_label()
        {
            return new AyLabel();
        }

        public bool HasX_label
        {
            get { return _X_label != null; }
            set
            {
                if (HasX_label == value) return;
                // Toggling goes through X_label, so X_labelChanged fires for both creation and
                // removal.
                X_label = value ? DefaultX_label() : null;
            }
        }

        public AyLabel X_label
        {
            get { return _X_label; }
            set
            {
                // Same-value guard for the X caption.
                if (_X_label == value) return;
                PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_X_label, value);
                _X_label = value;
                OnX_labelChanged(e);
                if (X_labelChanged != null) X_labelChanged(this, e);
            }
        }

        public event PropertyChangeHandler<AyLabel> X_labelChanged;

        /// <summary>
        /// X caption hook: dispose old, Init new under "X_label" unless it is already initialised.
        /// </summary>
        protected virtual void OnX_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "X_label");
            }
        }

        /// <summary>
        /// The X editor is an AySelectTextBox rather than the AyMulTextBox used by LINKER and NSP.
        /// </summary>
        protected virtual AySelectTextBox DefaultX()
        {
            return new AySelectTextBox();
        }

        public bool HasX
        {
            get { return _X != null; }
            set
            {
                if (HasX == value) return;
                // Example: HasX = true with no editor gives X a new AySelectTextBox, which
                // OnXChanged initialises as "X"; HasX = false then disposes it and leaves X null.
                X = value ? DefaultX() : null;
            }
        }

        public AySelectTextBox X
        {
            get { return _X; }
            set
            {
                // Re-assigning the same editor is a no-op.
                if (_X == value) return;
                PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(_X, value);
                _X = value;
                // The field is set before the hook, so the hook and any XChanged handler reading X
                // both see the new editor.
                OnXChanged(e);
                if (XChanged != null) XChanged(this, e);
            }
        }

        public event PropertyChangeHandler<AySelectTextBox> XChanged;

        /// <summary>
        /// X editor hook: takes ownership of the new editor by initialising it under "X" and
        /// releases the old one by disposing it.
        /// </summary>
        protected virtual void OnXChanged(PropertyChangeArgs<AySelectTextBox> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "X");
            }
        }

        /// <summary>
        /// Factory for the Y item container.
        /// </summary>
        protected virtual PanelViewItem DefaultY_item()
        {
            return new PanelViewItem();
        }

        public bool HasY_item
        {
            get { return _Y_item != null; }
            set
            {
                if (HasY_item == value) return;
                // Creates or removes the Y container through Y_item, keeping disposal and Init in
                // one place.
                Y_item = value ? DefaultY_item() : null;
            }
        }

        public PanelViewItem Y_item
        {
            get { return _Y_item; }
            set
            {
                // Same-container assignments stop here.
                if (_Y_item == value) return;
                PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_Y_item, value);
                _Y_item = value;
                OnY_itemChanged(e);
                if (Y_itemChanged != null) Y_itemChanged(this, e);
            }
        }

        public event PropertyChangeHandler<PanelViewItem> Y_itemChanged;

        /// <summary>
        /// Y container hook, keyed "Y_item", with the same dispose-then-cast-and-init order.
        /// </summary>
        protected virtual void OnY_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!((AyTableLayoutPanel)e.NewValue).IsInited) ((AyTableLayoutPanel)e.NewValue).Init(false, this, "Y_item");
            }
        }

        /// <summary>
        /// Default caption factory for the Y entry.
        /// </summary>
        protected virtual AyLabel DefaultY_label()
        {
            return new AyLabel();
        }

        public bool HasY_label
        {
            get { return _Y_label != null; }
            set
            {
                if (HasY_label == value) return;
                // False disposes the existing Y caption through the property hook; true keeps an
                // existing caption.
                Y_label = value ? DefaultY_label() : null;
            }
        }

        public AyLabel Y_label
        {
            get { return _Y_label; }
            set
            {
                // Guard against re-assigning the same Y caption.
                if (_Y_label == value) return;
                PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_Y_label, value);
                _Y_label = value;
                OnY_labelChanged(e);
                if (Y_labelChanged != null) Y_labelChanged(this, e);
            }
        }

        public event PropertyChangeHandler<AyLabel> Y_labelChanged;

        /// <summary>
        /// Y caption hook: disposes the replaced caption and initialises an uninitialised new one
        /// under "Y_label".
        /// </summary>
        protected virtual void OnY_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "Y_label");
            }
        }

        /// <summary>
        /// Builds the Y editor as an AySelectTextBox.
        /// </summary>
        protected virtual AySelectTextBox DefaultY()
        {
            return new AySelectTextBox();
        }

        public bool HasY
        {
            get { return _Y != null; }
            set
            {
                if (HasY == value) return;
                // Goes through Y so YChanged fires whenever the flag actually changes presence.
                Y = value ? DefaultY() : null;
            }
        }

        public AySelectTextBox Y
        {
            get { return _Y; }
            set
            {
                // Re-assigning the current Y editor returns before any disposal.
                if (_Y == value) return;
                PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(_Y, value);
                _Y = value;
                OnYChanged(e);
                if (YChanged != null) YChanged(this, e);
            }
        }

        public event PropertyChangeHandler<AySelectTextBox> YChanged;

        /// <summary>
        /// Y editor hook: dispose old, Init new under "Y" if it is not yet initialised; null skips
        /// Init.
        /// </summary>
        protected virtual void OnYChanged(PropertyChangeArgs<AySelectTextBox> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "Y");
            }
        }

        /// <summary>
        /// Factory for the Z item container.
        /// </summary>
        protected virtual PanelViewItem DefaultZ_item()
        {
            return new PanelViewItem();
        }

        public bool HasZ_item
        {
            get { return _Z_item != null; }
            set
            {
                if (HasZ_item == value) return;
                // True builds a container only when the slot is empty; false clears and disposes
                // it.
                Z_item = value ? DefaultZ_item() : null;
            }
        }

        public PanelViewItem Z_item
        {
            get { return _Z_item; }
            set
            {
                // Same-value guard for the Z container.
                if (_Z_item == value) return;
                PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_Z_item, value);
                _Z_item = value;
                OnZ_itemChanged(e);
                if (Z_itemChanged != null) Z_itemChanged(this, e);
            }
        }

        public event PropertyChangeHandler<PanelViewItem> Z_itemChanged;

        /// <summary>
        /// Z container hook, keyed "Z_item"; the new value is handled as AyTableLayoutPanel for
        /// IsInited and Init.
        /// </summary>
        protected virtual void OnZ_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!((AyTableLayoutPanel)e.NewValue).IsInited) ((AyTableLayoutPanel)e.NewValue).Init(false, this, "Z_item");
            }
        }

        /// <summary>
        /// Default caption factory for the Z entry.
        /// </summary>
        protected virtual AyLabel DefaultZ_label()
        {
            return new AyLabel();
        }

        public bool HasZ_label
        {
            get { return _Z_label != null; }
            set
            {
                if (HasZ_label == value) return;
                // Routes through Z_label so creation and removal both raise Z_labelChanged.
                Z_label = value ? DefaultZ_label() : null;
            }
        }

        public AyLabel Z_label
        {
            get { return _Z_label; }
            set
            {
                // Guard against re-assigning the same Z caption.
                if (_Z_label == value) return;
                PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_Z_label, value);
                _Z_label = value;
                OnZ_labelChanged(e);
                if (Z_labelChanged != null) Z_labelChanged(this, e);
            }
        }

        public event PropertyChangeHandler<AyLabel> Z_labelChanged;

        /// <summary>
        /// Z caption hook: dispose the replaced caption, initialise the new one as "Z_label".
        /// </summary>
        protected virtual void OnZ_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "Z_label");
            }
        }

        /// <summary>
        /// Builds the Z editor as an AySelectTextBox.
        /// </summary>
        protected virtual AySelectTextBox DefaultZ()
        {
            return new AySelectTextBox();
        }

        public bool HasZ
        {
            get { return _Z != null; }
            set
            {
                if (HasZ == value) return;
                // True on an empty slot creates and initialises a fresh box; false disposes the
                // current one.
                Z = value ? DefaultZ() : null;
            }
        }

        public AySelectTextBox Z
        {
            get { return _Z; }
            set
            {
                // Same-editor assignments return without side effects.
                if (_Z == value) return;
                PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(_Z, value);
                _Z = value;
                OnZChanged(e);
                if (ZChanged != null) ZChanged(this, e);
            }
        }

        public event PropertyChangeHandler<AySelectTextBox> ZChanged;

        /// <summary>
        /// Z editor hook with key "Z"; an editor that already reports IsInited keeps its earlier
        /// set-up.
        /// </summary>
        protected virtual void OnZChanged(PropertyChangeArgs<AySelectTextBox> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "Z");
            }
        }

        /// <summary>
        /// Factory for the ANGLE item container.
        /// </summary>
        protected virtual PanelViewItem DefaultANGLE_item()
        {
            return new PanelViewItem();
        }

        public bool HasANGLE_item
        {
            get { return _ANGLE_item != null; }
            set
            {
                if (HasANGLE_item == value) return;
                // Creates or removes the ANGLE container through ANGLE_item.
                ANGLE_item = value ? DefaultANGLE_item() : null;
            }
        }

        public PanelViewItem ANGLE_item
        {
            get { return _ANGLE_item; }
            set
            {
                // Guard against re-assigning the same ANGLE container.
                if (_ANGLE_item == value) return;
                PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_ANGLE_item, value);
                _ANGLE_item = value;
                OnANGLE_itemChanged(e);
                if (ANGLE_itemChanged != null) ANGLE_itemChanged(this, e);
            }
        }

        public event PropertyChangeHandler<PanelViewItem> ANGLE_itemChanged;

        /// <summary>
        /// ANGLE container hook, keyed "ANGLE_item", with the same dispose-first order as the other
        /// containers.
        /// </summary>
        protected virtual void OnANGLE_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!((AyTableLayoutPanel)e.NewValue).IsInited) ((AyTableLayoutPanel)e.NewValue).Init(false, this, "ANGLE_item");
            }
        }

        /// <summary>
        /// Default caption factory for the ANGLE entry.
        /// </summary>
        protected virtual AyLabel DefaultANGLE_label()
        {
            return new AyLabel();
        }

        public bool HasANGLE_label
        {
            get { return _ANGLE_label != null; }
            set
            {
                if (HasANGLE_label == value) return;
                // False disposes the current ANGLE caption; true keeps an existing one.
                ANGLE_label = value ? DefaultANGLE_label() : null;
            }
        }

        public AyLabel ANGLE_label
        {
            get { return _ANGLE_label; }
            set
            {
                // Same-value guard for the ANGLE caption.
                if (_ANGLE_label == value) return;
                PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_ANGLE_label, value);
                _ANGLE_label = value;
                OnANGLE_labelChanged(e);
                if (ANGLE_labelChanged != null) ANGLE_labelChanged(this, e);
            }
        }

        public event PropertyChangeHandler<AyLabel> ANGLE_labelChanged;

        /// <summary>
        /// ANGLE caption hook: dispose old, Init new under "ANGLE_label" unless already
        /// initialised.
        /// </summary>
        protected virtual void OnANGLE_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "ANGLE_label");
            }
        }

        /// <summary>
        /// Builds the ANGLE editor as an AySelectTextBox.
        /// </summary>
        protected virtual AySelectTextBox DefaultANGLE()
        {
            return new AySelectTextBox();
        }

        public bool HasANGLE
        {
            get { return _ANGLE != null; }
            set
            {
                if (HasANGLE == value) return;
                // Routes through ANGLE so ANGLEChanged fires on both creation and removal.
                ANGLE = value ? DefaultANGLE() : null;
            }
        }

        public AySelectTextBox ANGLE
        {
            get { return _ANGLE; }
            set
            {
                // Re-assigning the current ANGLE editor is a no-op.
                if (_ANGLE == value) return;
                PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(_ANGLE, value);
                _ANGLE = value;
                OnANGLEChanged(e);
                if (ANGLEChanged != null) ANGLEChanged(this, e);
            }
        }

        public event PropertyChangeHandler<AySelectTextBox> ANGLEChanged;

        /// <summary>
        /// ANGLE editor hook: releases the old editor and initialises the new one under "ANGLE".
        /// </summary>
        protected virtual void OnANGLEChanged(PropertyChangeArgs<AySelectTextBox> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "ANGLE");
            }
        }

        /// <summary>
        /// Factory for the WIDTH item container.
        /// </summary>
        protected virtual PanelViewItem DefaultWIDTH_item()
        {
            return new PanelViewItem();
        }

        public bool HasWIDTH_item
        {
            get { return _WIDTH_item != null; }
            set
            {
                if (HasWIDTH_item == value) return;
                // True builds a container only if none exists; false clears and disposes it.
                WIDTH_item = value ? DefaultWIDTH_item() : null;
            }
        }

        public PanelViewItem WIDTH_item
        {
            get { return _WIDTH_item; }
            set
            {
                // Guard against re-assigning the same WIDTH container.
                if (_WIDTH_item == value) return;
                PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_WIDTH_item, value);
                _WIDTH_item = value;
                OnWIDTH_itemChanged(e);
                if (WIDTH_itemChanged != null) WIDTH_itemChanged(this, e);
            }
        }

        public event PropertyChangeHandler<PanelViewItem> WIDTH_itemChanged;

        /// <summary>
        /// WIDTH container hook, keyed "WIDTH_item"; the new value goes through
        /// AyTableLayoutPanel's IsInited and Init.
        /// </summary>
        protected virtual void OnWIDTH_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!((AyTableLayoutPanel)e.NewValue).IsInited) ((AyTableLayoutPanel)e.NewValue).Init(false, this, "WIDTH_item");
            }
        }

        /// <summary>
        /// Default caption factory for the WIDTH entry.
        /// </summary>
        protected virtual AyLabel DefaultWIDTH_label()
        {
            return new AyLabel();
        }

        public bool HasWIDTH_label
        {
            get { return _WIDTH_label != null; }
            set
            {
                if (HasWIDTH_label == value) return;
                // Creation and removal both go through WIDTH_label, so disposal and events stay
                // consistent.
                WIDTH_label = value ? DefaultWIDTH_label() : null;
            }
        }

        public AyLabel WIDTH_label
        {
            get { return _WIDTH_label; }
            set
            {
                // Same-value guard for the WIDTH caption.
                if (_WIDTH_label == value) return;
                PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_WIDTH_label, value);
                _WIDTH_label = value;
                OnWIDTH_labelChanged(e);
                if (WIDTH_labelChanged != null) WIDTH_labelChanged(this, e);
            }
        }

        public event PropertyChangeHandler<AyLabel> WIDTH_labelChanged;

        /// <summary>
        /// WIDTH caption hook: dispose the replaced caption and initialise the new one as
        /// "WIDTH_label".
        /// </summary>
        protected virtual void OnWIDTH_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "WIDTH_label");
            }
        }

        /// <summary>
        /// Builds the WIDTH editor as an AySelectTextBox.
        /// </summary>
        protected virtual AySelectTextBox DefaultWIDTH()
        {
            return new AySelectTextBox();
        }

        public bool HasWIDTH
        {
            get { return _WIDTH != null; }
            set
            {
                if (HasWIDTH == value) return;
                // False disposes the current WIDTH editor through its hook; true on an empty slot
                // creates one.
                WIDTH = value ? DefaultWIDTH() : null;
            }
        }

        public AySelectTextBox WIDTH
        {
            get { return _WIDTH; }
            set
            {
                // Re-assigning the current WIDTH editor returns before anything is disposed.
                if (_WIDTH == value) return;
                PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(_WIDTH, value);
                _WIDTH = value;
                OnWIDTHChanged(e);
                if (WIDTHChanged != null) WIDTHChanged(this, e);
            }
        }

        public event PropertyChangeHandler<AySelectTextBox> WIDTHChanged;

        /// <summary>
        /// WIDTH editor hook: dispose old, Init new under "WIDTH" if it is not yet initialised.
        /// </summary>
        protected virtual void OnWIDTHChanged(PropertyChangeArgs<AySelectTextBox> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "WIDTH");
            }
        }

        /// <summary>
        /// Factory for the HEIGHT item container.
        /// </summary>
        protected virtual PanelViewItem DefaultHEIGHT_item()
        {
            return new PanelViewItem();
        }

        public bool HasHEIGHT_item
        {
            get { return _HEIGHT_item != null; }
            set
            {
                if (HasHEIGHT_item == value) return;
                // Creates or removes the HEIGHT container through HEIGHT_item.
                HEIGHT_item = value ? DefaultHEIGHT_item() : null;
            }
        }

        public PanelViewItem HEIGHT_item
        {
            get { return _HEIGHT_item; }
            set
            {
                // Guard against re-assigning the same HEIGHT container.
                if (_HEIGHT_item == value) return;
                PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_HEIGHT_item, value);
                _HEIGHT_item = value;
                OnHEIGHT_itemChanged(e);
                if (HEIGHT_itemChanged != null) HEIGHT_itemChanged(this, e);
            }
        }

        public event PropertyChangeHandler<PanelViewItem> HEIGHT_itemChanged;

        /// <summary>
        /// HEIGHT container hook, keyed "HEIGHT_item", with the same dispose-then-init order.
        /// </summary>
        protected virtual void OnHEIGHT_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!((AyTableLayoutPanel)e.NewValue).IsInited) ((AyTableLayoutPanel)e.NewValue).Init(false, this, "HEIGHT_item");
            }
        }

        /// <summary>
        /// Default caption factory for the HEIGHT entry.
        /// </summary>
        protected virtual AyLabel DefaultHEIGHT_label()
        {
            return new AyLabel();
        }

        public bool HasHEIGHT_label
        {
            get { return _HEIGHT_label != null; }
            set
            {
                if (HasHEIGHT_label == value) return;
                // False disposes the current HEIGHT caption; true keeps an existing one or builds
                // a default.
                HEIGHT_label = value ? DefaultHEIGHT_label() : null;
            }
        }

        public AyLabel HEIGHT_label
        {
            get { return _HEIGHT_label; }
            set
            {
                // Same-value guard for the HEIGHT caption.
                if (_HEIGHT_label == value) return;
                PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_HEIGHT_label, value);
                _HEIGHT_label = value;
                OnHEIGHT_labelChanged(e);
                if (HEIGHT_labelChanged != null) HEIGHT_labelChanged(this, e);
            }
        }

        public event PropertyChangeHandler<AyLabel> HEIGHT_labelChanged;

        /// <summary>
        /// HEIGHT caption hook: disposes the replaced caption and initialises the new one under
        /// "HEIGHT_label".
        /// </summary>
        protected virtual void OnHEIGHT_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "HEIGHT_label");
            }
        }

        /// <summary>
        /// Builds the HEIGHT editor as an AySelectTextBox.
        /// </summary>
        protected virtual AySelectTextBox DefaultHEIGHT()
        {
            return new AySelectTextBox();
        }

        public bool HasHEIGHT
        {
            get { return _HEIGHT != null; }
            set
            {
                if (HasHEIGHT == value) return;
                // Routes through HEIGHT, so a presence change runs OnHEIGHTChanged and raises
                // HEIGHTChanged.
                HEIGHT = value ? DefaultHEIGHT() : null;
            }
        }

        public AySelectTextBox HEIGHT
        {
            get { return _HEIGHT; }
            set
            {
                // Re-assigning the current HEIGHT editor is a no-op.
                if (_HEIGHT == value) return;
                PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(_HEIGHT, value);
                _HEIGHT = value;
                // The field already holds the new editor when the hook runs, and the event follows
                // only after the hook returns.
                OnHEIGHTChanged(e);
                if (HEIGHTChanged != null) HEIGHTChanged(this, e);
            }
        }

        /// <summary>
        /// Raised after OnHEIGHTChanged returns for each effective change of HEIGHT, including a
        /// change to null, with the panel as sender.
        /// </summary>
        public event PropertyChangeHandler<AySelectTextBox> HEIGHTChanged;
    }
}
