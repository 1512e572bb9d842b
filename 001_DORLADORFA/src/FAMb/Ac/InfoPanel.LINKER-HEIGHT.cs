/*
 * Manages a set of replaceable child controls for the edit panel. They come in groups of three: a
 * PanelViewItem, an AyLabel and an editor for each of LINKER, NSP, X, Y, Z, ANGLE, WIDTH and
 * HEIGHT. LINKER and NSP edit through AyMulTextBox and the rest through AySelectTextBox. A control
 * moves through one path: a Has toggle creates it from a virtual Default factory or clears it, the
 * typed setter swaps the backing field, the virtual On...Changed hook disposes the replaced
 * control and initializes the new one, and only then the public ...Changed event fires. The panel
 * therefore disposes every control that one of these properties lets go of.
 */
using System.Windows.Forms;
using CN.Common;

namespace DORLADOR.FA.FAMb.Ac
{
    public partial class InfoPanel : FormEditPanel
    {
        #region Designed Property

        #region LINKER_item

        /// <summary>
        /// Hook for the LINKER_item slot, run after the backing field already holds the new value.
        /// It disposes the control that was replaced and initializes the incoming one unless that
        /// one reports IsInited. An override that skips this base leaves the replaced item
        /// undisposed and the new one uninitialized.
        /// </summary>
        protected virtual void OnLINKER_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            // OldValue is null on a first assignment, so nothing is disposed then. Otherwise the
            // old item is disposed even if some other slot or caller still holds a reference to
            // it.
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                // The IsInited guard keeps a control that is already initialized from being
                // initialized a second time. A null new value, as when the slot is cleared, skips
                // initialization entirely, so clearing only disposes.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "LINKER_item");
            }
        }

        #endregion //LINKER_item
        #region LINKER_label

        /// <summary>
        /// Virtual factory called by the HasLINKER_label setter when the label is switched on. A
        /// subclass can override it to return a prepared label, which OnLINKER_labelChanged then
        /// initializes unless it already reports IsInited.
        /// </summary>
        protected virtual AyLabel DefaultLINKER_label()
        {
            return new AyLabel();
        }

        /// <summary>
        /// Derived from the backing field rather than stored, so it also turns false whenever
        /// LINKER_label is set to null directly.
        /// </summary>
        public bool HasLINKER_label
        {
            get
            {
                return _LINKER_label != null;
            }
            set
            {
                // The early return keeps a repeated true from replacing an existing label with a
                // fresh default. It also keeps a repeated false from raising an event with null on
                // both sides. Example: with no label, true creates one through DefaultLINKER_label
                // and assigns it; a later false assigns null, which disposes that label.
                if (HasLINKER_label == value) return;
                LINKER_label = value ? DefaultLINKER_label() : null;
            }
        }

        /// <summary>
        /// Assigning a label hands it to the panel. A later replacement or null assignment disposes
        /// it, so a label that has been swapped out should not be used again.
        /// </summary>
        public AyLabel LINKER_label
        {
            get { return _LINKER_label; }
            set
            {
                // This is a reference comparison. Reassigning the current label does nothing: it
                // is neither disposed nor re-initialized, and no event fires.
                if (_LINKER_label == value) return;
                // The args capture the old label before the field is overwritten. This is the only
                // reference the hook gets for disposing it.
                PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_LINKER_label, value);
                // The field is stored before the hook runs, so code in the hook or in event
                // handlers that reads LINKER_label already sees the new value.
                _LINKER_label = value;
                OnLINKER_labelChanged(e);
                // Subscribers run last, after the hook. By then the e.OldValue they receive has
                // been disposed and e.NewValue has been initialized.
                if (LINKER_labelChanged != null)
                {
                    LINKER_labelChanged(this, e);
                }
            }
        }

        /// <summary>
        /// Raised after every real change, including to or from null, with this panel as the
        /// sender.
        /// </summary>
        public event PropertyChangeHandler<AyLabel> LINKER_labelChanged;
        
        /// <summary>
        /// Disposal comes before initialization. If Init on the new label throws, the old label is
        /// already disposed, the field keeps the new label, and LINKER_labelChanged is not raised.
        /// </summary>
        protected virtual void OnLINKER_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                // Init receives false, this panel and the literal slot name. Each hook in this
                // class passes the name of its own property, so a renamed property needs its
                // string changed too.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "LINKER_label");
            }
        }

        #endregion //LINKER_label
        #region LINKER

        /// <summary>
        /// Factory for the multi-line LINKER editor, called by HasLINKER. If an override returns
        /// null, HasLINKER = true leaves the slot empty and raises no event, because the setter
        /// then compares null with null and returns.
        /// </summary>
        protected virtual AyMulTextBox DefaultLINKER()
        {
            return new AyMulTextBox();
        }

        public bool HasLINKER
        {
            get
            {
                return _LINKER != null;
            }
            set
            {
                if (HasLINKER == value) return;
                LINKER = value ? DefaultLINKER() : null;
            }
        }

        /// <summary>
        /// LINKER is typed as AyMulTextBox, as is NSP, while the editors from X onward are
        /// AySelectTextBox. Handlers for LINKERChanged therefore receive
        /// PropertyChangeArgs&lt;AyMulTextBox&gt;.
        /// </summary>
        public AyMulTextBox LINKER
        {
            get { return _LINKER; }
            set
            {
                // Assigning the editor that is already in place is a no-op and keeps it alive.
                if (_LINKER == value) return;
                PropertyChangeArgs<AyMulTextBox> e = new PropertyChangeArgs<AyMulTextBox>(_LINKER, value);
                _LINKER = value;
                // The hook runs before LINKERChanged, so subscribers never see the old and new
                // editors both live at once.
                OnLINKERChanged(e);
                if (LINKERChanged != null)
                {
                    LINKERChanged(this, e);
                }
            }
        }

        /// <summary>
        /// The event's generic argument matches the property type, so a handler written for the
        /// select editors cannot be attached here.
        /// </summary>
        public event PropertyChangeHandler<AyMulTextBox> LINKERChanged;
        
        protected virtual void OnLINKERChanged(PropertyChangeArgs<AyMulTextBox> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                // The editor is initialized under "LINKER", while its label and item use
                // "LINKER_label" and "LINKER_item". All three share this panel as the second
                // argument.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "LINKER");
            }
        }

        #endregion //LINKER
        #region NSP_item

        /// <summary>
        /// Item factory for the NSP group. It returns a plain PanelViewItem, which is initialized
        /// by OnNSP_itemChanged rather than here.
        /// </summary>
        protected virtual PanelViewItem DefaultNSP_item()
        {
            return new PanelViewItem();
        }

        public bool HasNSP_item
        {
            get
            {
                return _NSP_item != null;
            }
            set
            {
                // Example: if HasNSP_item is false, setting it true builds an item, NSP_item
                // stores it, the hook initializes it, and NSP_itemChanged fires with OldValue
                // null. Setting true again returns at once.
                if (HasNSP_item == value) return;
                NSP_item = value ? DefaultNSP_item() : null;
            }
        }

        public PanelViewItem NSP_item
        {
            get { return _NSP_item; }
            set
            {
                // Replacing one item with another disposes the first and initializes the second in
                // a single assignment. No intermediate null state is reported to subscribers.
                if (_NSP_item == value) return;
                PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_NSP_item, value);
                _NSP_item = value;
                OnNSP_itemChanged(e);
                if (NSP_itemChanged != null)
                {
                    // This is the only notification point. Disposal and initialization have
                    // already happened inside OnNSP_itemChanged.
                    NSP_itemChanged(this, e);
                }
            }
        }

        public event PropertyChangeHandler<PanelViewItem> NSP_itemChanged;
        
        protected virtual void OnNSP_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                // An item removed by assigning null or by HasNSP_item = false is disposed here.
                // The panel keeps no reference to it afterwards.
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "NSP_item");
            }
        }

        #endregion //NSP_item
        #region NSP_label

        /// <summary>
        /// Supplies the NSP label when HasNSP_label is switched on. Overriding it changes what that
        /// toggle creates, but not what a caller assigns directly to NSP_label.
        /// </summary>
        protected virtual AyLabel DefaultNSP_label()
        {
            return new AyLabel();
        }

        public bool HasNSP_label
        {
            get
            {
                return _NSP_label != null;
            }
            set
            {
                if (HasNSP_label == value) return;
                // Turning the flag off goes through NSP_label = null, so the label is disposed by
                // the hook and subscribers are notified just as with a direct assignment.
                NSP_label = value ? DefaultNSP_label() : null;
            }
        }

        public AyLabel NSP_label
        {
            get { return _NSP_label; }
            set
            {
                // Reassigning the same label does nothing. Assigning a different label disposes
                // the current one before anything else is notified.
                if (_NSP_label == value) return;
                PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_NSP_label, value);
                _NSP_label = value;
                OnNSP_labelChanged(e);
                if (NSP_labelChanged != null)
                {
                    NSP_labelChanged(this, e);
                }
            }
        }

        public event PropertyChangeHandler<AyLabel> NSP_labelChanged;
        
        protected virtual void OnNSP_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                // A label that is already initialized is stored as is, without calling Init again
                // with this panel and "NSP_label".
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "NSP_label");
            }
        }

        #endregion //NSP_label
        #region NSP

        /// <summary>
        /// Second multi-line editor, built the same way as the LINKER editor. HasNSP = true gives a
        /// fresh AyMulTextBox each time the slot goes from empty to filled.
        /// </summary>
        protected virtual AyMulTextBox DefaultNSP()
        {
            return new AyMulTextBox();
        }

        public bool HasNSP
        {
            get
            {
                return _NSP != null;
            }
            set
            {
                if (HasNSP == value) return;
                NSP = value ? DefaultNSP() : null;
            }
        }

        /// <summary>
        /// NSP holds the panel's only reference to this editor. Replacing it with another
        /// AyMulTextBox disposes the previous one in OnNSPChanged.
        /// </summary>
        public AyMulTextBox NSP
        {
            get { return _NSP; }
            set
            {
                if (_NSP == value) return;
                PropertyChangeArgs<AyMulTextBox> e = new PropertyChangeArgs<AyMulTextBox>(_NSP, value);
                _NSP = value;
                OnNSPChanged(e);
                if (NSPChanged != null)
                {
                    NSPChanged(this, e);
                }
            }
        }

        public event PropertyChangeHandler<AyMulTextBox> NSPChanged;
        
        protected virtual void OnNSPChanged(PropertyChangeArgs<AyMulTextBox> e)
        {
            if (e.OldValue != null)
            {
                // Disposal happens before NSPChanged is raised, so a handler that tries to reuse
                // e.OldValue receives an already-disposed editor.
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "NSP");
            }
        }

        #endregion //NSP
        #region X_item

        /// <summary>
        /// Item factory for the X group; like every Default factory here, it is virtual and creates
        /// a new instance on each call.
        /// </summary>
        protected virtual PanelViewItem DefaultX_item()
        {
            return new PanelViewItem();
        }

        public bool HasX_item
        {
            get
            {
                return _X_item != null;
            }
            set
            {
                if (HasX_item == value) return;
                // The Has flag and the property share the backing field, so HasX_item simply
                // reports whether X_item is currently non-null.
                X_item = value ? DefaultX_item() : null;
            }
        }

        public PanelViewItem X_item
        {
            get { return _X_item; }
            set
            {
                if (_X_item == value) return;
                PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_X_item, value);
                _X_item = value;
                OnX_itemChanged(e);
                if (X_itemChanged != null)
                {
                    X_itemChanged(this, e);
                }
            }
        }

        public event PropertyChangeHandler<PanelViewItem> X_itemChanged;
        
        protected virtual void OnX_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "X_item");
            }
        }

        #endregion //X_item
        #region X_label

        /// <summary>
        /// Label factory for the X group, called only when HasX_label changes from false to true.
        /// </summary>
        protected virtual AyLabel DefaultX_label()
        {
            return new AyLabel();
        }

        public bool HasX_label
        {
            get
            {
                return _X_label != null;
            }
            set
            {
                if (HasX_label == value) return;
                X_label = value ? DefaultX_label() : null;
            }
        }

        public AyLabel X_label
        {
            get { return _X_label; }
            set
            {
                if (_X_label == value) return;
                PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_X_label, value);
                _X_label = value;
                // The hook runs synchronously inside the setter, so by the time this assignment
                // returns, the replaced label is disposed and the new one initialized.
                OnX_labelChanged(e);
                if (X_labelChanged != null)
                {
                    X_labelChanged(this, e);
                }
            }
        }

        public event PropertyChangeHandler<AyLabel> X_labelChanged;
        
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

        #endregion //X_label
        #region X

        /// <summary>
        /// First AySelectTextBox editor. Trace of HasX = true with no editor: X = DefaultX() builds
        /// one, and the setter sees null differ from it and stores it. OnXChanged skips disposal
        /// and calls Init(false, this, "X"), then XChanged fires.
        /// </summary>
        protected virtual AySelectTextBox DefaultX()
        {
            return new AySelectTextBox();
        }

        public bool HasX
        {
            get
            {
                return _X != null;
            }
            set
            {
                if (HasX == value) return;
                X = value ? DefaultX() : null;
            }
        }

        /// <summary>
        /// If one control is assigned to both X and Y, replacing either one disposes it in the
        /// hook. The other property then still returns that same, now disposed, instance.
        /// </summary>
        public AySelectTextBox X
        {
            get { return _X; }
            set
            {
                // Setting X to the editor it already holds does nothing: it is neither disposed
                // nor initialized again, and no event fires.
                if (_X == value) return;
                PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(_X, value);
                _X = value;
                OnXChanged(e);
                if (XChanged != null)
                {
                    XChanged(this, e);
                }
            }
        }

        public event PropertyChangeHandler<AySelectTextBox> XChanged;
        
        protected virtual void OnXChanged(PropertyChangeArgs<AySelectTextBox> e)
        {
            if (e.OldValue != null)
            {
                // Clearing X through HasX = false or X = null ends here: the editor is disposed,
                // and no Init follows because NewValue is null.
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "X");
            }
        }

        #endregion //X
        #region Y_item

        /// <summary>
        /// Item factory for the Y group. Because it is virtual, HasY_item in a subclass builds
        /// whatever the override returns.
        /// </summary>
        protected virtual PanelViewItem DefaultY_item()
        {
            return new PanelViewItem();
        }

        public bool HasY_item
        {
            get
            {
                return _Y_item != null;
            }
            set
            {
                if (HasY_item == value) return;
                Y_item = value ? DefaultY_item() : null;
            }
        }

        public PanelViewItem Y_item
        {
            get { return _Y_item; }
            set
            {
                if (_Y_item == value) return;
                PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_Y_item, value);
                _Y_item = value;
                // The argument holds both references, so the hook can dispose the outgoing item
                // after the field has already moved on.
                OnY_itemChanged(e);
                if (Y_itemChanged != null)
                {
                    Y_itemChanged(this, e);
                }
            }
        }

        public event PropertyChangeHandler<PanelViewItem> Y_itemChanged;
        
        protected virtual void OnY_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "Y_item");
            }
        }

        #endregion //Y_item
        #region Y_label

        /// <summary>
        /// Label factory for the Y group; HasY_label = true calls it only when no label is present.
        /// </summary>
        protected virtual AyLabel DefaultY_label()
        {
            return new AyLabel();
        }

        public bool HasY_label
        {
            get
            {
                return _Y_label != null;
            }
            set
            {
                if (HasY_label == value) return;
                Y_label = value ? DefaultY_label() : null;
            }
        }

        public AyLabel Y_label
        {
            get { return _Y_label; }
            set
            {
                if (_Y_label == value) return;
                PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_Y_label, value);
                _Y_label = value;
                OnY_labelChanged(e);
                if (Y_labelChanged != null)
                {
                    Y_labelChanged(this, e);
                }
            }
        }

        public event PropertyChangeHandler<AyLabel> Y_labelChanged;
        
        protected virtual void OnY_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                // Initialization is skipped for a label that already reports IsInited, so one
                // prepared elsewhere keeps its existing setup.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "Y_label");
            }
        }

        #endregion //Y_label
        #region Y

        /// <summary>
        /// Select editor factory for Y. Its result passes through the Y setter, so it is disposed
        /// or initialized under the same rules as a directly assigned editor.
        /// </summary>
        protected virtual AySelectTextBox DefaultY()
        {
            return new AySelectTextBox();
        }

        public bool HasY
        {
            get
            {
                return _Y != null;
            }
            set
            {
                if (HasY == value) return;
                Y = value ? DefaultY() : null;
            }
        }

        public AySelectTextBox Y
        {
            get { return _Y; }
            set
            {
                if (_Y == value) return;
                PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(_Y, value);
                _Y = value;
                // Hook before event: YChanged subscribers see the finished state, with the old
                // editor disposed and the new one initialized.
                OnYChanged(e);
                if (YChanged != null)
                {
                    YChanged(this, e);
                }
            }
        }

        public event PropertyChangeHandler<AySelectTextBox> YChanged;
        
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

        #endregion //Y
        #region Z_item

        /// <summary>
        /// Item factory for the Z group, used by HasZ_item when the slot is empty.
        /// </summary>
        protected virtual PanelViewItem DefaultZ_item()
        {
            return new PanelViewItem();
        }

        public bool HasZ_item
        {
            get
            {
                return _Z_item != null;
            }
            set
            {
                if (HasZ_item == value) return;
                Z_item = value ? DefaultZ_item() : null;
            }
        }

        public PanelViewItem Z_item
        {
            get { return _Z_item; }
            set
            {
                // The Z_item slot changes only on a different reference; the same item twice
                // raises Z_itemChanged at most once.
                if (_Z_item == value) return;
                PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_Z_item, value);
                _Z_item = value;
                OnZ_itemChanged(e);
                if (Z_itemChanged != null)
                {
                    Z_itemChanged(this, e);
                }
            }
        }

        public event PropertyChangeHandler<PanelViewItem> Z_itemChanged;
        
        protected virtual void OnZ_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "Z_item");
            }
        }

        #endregion //Z_item
        #region Z_label

        /// <summary>
        /// Label factory for the Z group; an override here affects only labels created through
        /// HasZ_label.
        /// </summary>
        protected virtual AyLabel DefaultZ_label()
        {
            return new AyLabel();
        }

        public bool HasZ_label
        {
            get
            {
                return _Z_label != null;
            }
            set
            {
                if (HasZ_label == value) return;
                Z_label = value ? DefaultZ_label() : null;
            }
        }

        public AyLabel Z_label
        {
            get { return _Z_label; }
            set
            {
                if (_Z_label == value) return;
                PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_Z_label, value);
                _Z_label = value;
                OnZ_labelChanged(e);
                if (Z_labelChanged != null)
                {
                    Z_labelChanged(this, e);
                }
            }
        }

        public event PropertyChangeHandler<AyLabel> Z_labelChanged;
        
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

        #endregion //Z_label
        #region Z

        /// <summary>
        /// Select editor factory for Z. HasZ = false never calls it, because it assigns null
        /// instead.
        /// </summary>
        protected virtual AySelectTextBox DefaultZ()
        {
            return new AySelectTextBox();
        }

        public bool HasZ
        {
            get
            {
                return _Z != null;
            }
            set
            {
                if (HasZ == value) return;
                Z = value ? DefaultZ() : null;
            }
        }

        public AySelectTextBox Z
        {
            get { return _Z; }
            set
            {
                if (_Z == value) return;
                PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(_Z, value);
                _Z = value;
                OnZChanged(e);
                if (ZChanged != null)
                {
                    ZChanged(this, e);
                }
            }
        }

        public event PropertyChangeHandler<AySelectTextBox> ZChanged;
        
        /// <summary>
        /// An override of this hook can add work after the base call. Calling the base keeps the
        /// disposal of the replaced editor and the initialization under "Z".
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

        #endregion //Z
        #region ANGLE_item

        /// <summary>
        /// Item factory for the ANGLE group, called each time HasANGLE_item goes from false to
        /// true.
        /// </summary>
        protected virtual PanelViewItem DefaultANGLE_item()
        {
            return new PanelViewItem();
        }

        public bool HasANGLE_item
        {
            get
            {
                return _ANGLE_item != null;
            }
            set
            {
                if (HasANGLE_item == value) return;
                ANGLE_item = value ? DefaultANGLE_item() : null;
            }
        }

        public PanelViewItem ANGLE_item
        {
            get { return _ANGLE_item; }
            set
            {
                // Example: replacing item A with item B builds args (A, B), stores B, disposes A,
                // initializes B unless it reports IsInited, then raises ANGLE_itemChanged.
                if (_ANGLE_item == value) return;
                PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_ANGLE_item, value);
                _ANGLE_item = value;
                OnANGLE_itemChanged(e);
                if (ANGLE_itemChanged != null)
                {
                    ANGLE_itemChanged(this, e);
                }
            }
        }

        public event PropertyChangeHandler<PanelViewItem> ANGLE_itemChanged;
        
        protected virtual void OnANGLE_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "ANGLE_item");
            }
        }

        #endregion //ANGLE_item
        #region ANGLE_label

        /// <summary>
        /// Label factory for the ANGLE group.
        /// </summary>
        protected virtual AyLabel DefaultANGLE_label()
        {
            return new AyLabel();
        }

        public bool HasANGLE_label
        {
            get
            {
                return _ANGLE_label != null;
            }
            set
            {
                if (HasANGLE_label == value) return;
                ANGLE_label = value ? DefaultANGLE_label() : null;
            }
        }

        public AyLabel ANGLE_label
        {
            get { return _ANGLE_label; }
            set
            {
                if (_ANGLE_label == value) return;
                PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_ANGLE_label, value);
                _ANGLE_label = value;
                OnANGLE_labelChanged(e);
                if (ANGLE_labelChanged != null)
                {
                    ANGLE_labelChanged(this, e);
                }
            }
        }

        public event PropertyChangeHandler<AyLabel> ANGLE_labelChanged;
        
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

        #endregion //ANGLE_label
        #region ANGLE

        /// <summary>
        /// Select editor factory for ANGLE. A subclass can return a configured AySelectTextBox here
        /// so that HasANGLE = true yields it.
        /// </summary>
        protected virtual AySelectTextBox DefaultANGLE()
        {
            return new AySelectTextBox();
        }

        public bool HasANGLE
        {
            get
            {
                return _ANGLE != null;
            }
            set
            {
                if (HasANGLE == value) return;
                ANGLE = value ? DefaultANGLE() : null;
            }
        }

        public AySelectTextBox ANGLE
        {
            get { return _ANGLE; }
            set
            {
                if (_ANGLE == value) return;
                PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(_ANGLE, value);
                _ANGLE = value;
                OnANGLEChanged(e);
                if (ANGLEChanged != null)
                {
                    ANGLEChanged(this, e);
                }
            }
        }

        public event PropertyChangeHandler<AySelectTextBox> ANGLEChanged;
        
        protected virtual void OnANGLEChanged(PropertyChangeArgs<AySelectTextBox> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                // The editor is initialized under "ANGLE"; the strings for its label and item
                // differ only by their suffix.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "ANGLE");
            }
        }

        #endregion //ANGLE
        #region WIDTH_item

        /// <summary>
        /// Item factory for the WIDTH group.
        /// </summary>
        protected virtual PanelViewItem DefaultWIDTH_item()
        {
            return new PanelViewItem();
        }

        public bool HasWIDTH_item
        {
            get
            {
                return _WIDTH_item != null;
            }
            set
            {
                if (HasWIDTH_item == value) return;
                WIDTH_item = value ? DefaultWIDTH_item() : null;
            }
        }

        public PanelViewItem WIDTH_item
        {
            get { return _WIDTH_item; }
            set
            {
                // If the WIDTH item is reassigned, the same instance stays alive; only a different
                // reference, including null, triggers disposal of the current one.
                if (_WIDTH_item == value) return;
                PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_WIDTH_item, value);
                _WIDTH_item = value;
                OnWIDTH_itemChanged(e);
                if (WIDTH_itemChanged != null)
                {
                    WIDTH_itemChanged(this, e);
                }
            }
        }

        public event PropertyChangeHandler<PanelViewItem> WIDTH_itemChanged;
        
        protected virtual void OnWIDTH_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "WIDTH_item");
            }
        }

        #endregion //WIDTH_item
        #region WIDTH_label

        /// <summary>
        /// Label factory for the WIDTH group; HasWIDTH_label relies on it when enabling the label.
        /// </summary>
        protected virtual AyLabel DefaultWIDTH_label()
        {
            return new AyLabel();
        }

        public bool HasWIDTH_label
        {
            get
            {
                return _WIDTH_label != null;
            }
            set
            {
                if (HasWIDTH_label == value) return;
                WIDTH_label = value ? DefaultWIDTH_label() : null;
            }
        }

        public AyLabel WIDTH_label
        {
            get { return _WIDTH_label; }
            set
            {
                if (_WIDTH_label == value) return;
                PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_WIDTH_label, value);
                _WIDTH_label = value;
                OnWIDTH_labelChanged(e);
                if (WIDTH_labelChanged != null)
                {
                    WIDTH_labelChanged(this, e);
                }
            }
        }

        public event PropertyChangeHandler<AyLabel> WIDTH_labelChanged;
        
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

        #endregion //WIDTH_label
        #region WIDTH

        protected virtual AySelectTextBox DefaultWIDTH()
        {
            return new AySelectTextBox();
        }

        public bool HasWIDTH
        {
            get
            {
                return _WIDTH != null;
            }
            set
            {
                if (HasWIDTH == value) return;
                // The toggle only creates or clears. Swapping one WIDTH editor for another needs a
                // direct assignment to WIDTH, which disposes the previous editor.
                WIDTH = value ? DefaultWIDTH() : null;
            }
        }

        public AySelectTextBox WIDTH
        {
            get { return _WIDTH; }
            set
            {
                if (_WIDTH == value) return;
                PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(_WIDTH, value);
                _WIDTH = value;
                OnWIDTHChanged(e);
                if (WIDTHChanged != null)
                {
                    WIDTHChanged(this, e);
                }
            }
        }

        public event PropertyChangeHandler<AySelectTextBox> WIDTHChanged;
        
        protected virtual void OnWIDTHChanged(PropertyChangeArgs<AySelectTextBox> e)
        {
            if (e.OldValue != null)
            {
                // An editor removed from WIDTH is disposed here even if the caller still holds it,
                // so it cannot be reattached afterwards as a working control.
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "WIDTH");
            }
        }

        #endregion //WIDTH
        #region HEIGHT_item

        /// <summary>
        /// Item factory for the HEIGHT group, the last group in this set.
        /// </summary>
        protected virtual PanelViewItem DefaultHEIGHT_item()
        {
            return new PanelViewItem();
        }

        public bool HasHEIGHT_item
        {
            get
            {
                return _HEIGHT_item != null;
            }
            set
            {
                if (HasHEIGHT_item == value) return;
                HEIGHT_item = value ? DefaultHEIGHT_item() : null;
            }
        }

        public PanelViewItem HEIGHT_item
        {
            get { return _HEIGHT_item; }
            set
            {
                if (_HEIGHT_item == value) return;
                PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_HEIGHT_item, value);
                _HEIGHT_item = value;
                // The hook runs before HEIGHT_itemChanged, so subscribers get an old item that is
                // already disposed and a new item that is already initialized.
                OnHEIGHT_itemChanged(e);
                if (HEIGHT_itemChanged != null)
                {
                    HEIGHT_itemChanged(this, e);
                }
            }
        }

        public event PropertyChangeHandler<PanelViewItem> HEIGHT_itemChanged;
        
        protected virtual void OnHEIGHT_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "HEIGHT_item");
            }
        }

        #endregion //HEIGHT_item
        #region HEIGHT_label

        /// <summary>
        /// Label factory for the HEIGHT group.
        /// </summary>
        protected virtual AyLabel DefaultHEIGHT_label()
        {
            return new AyLabel();
        }

        public bool HasHEIGHT_label
        {
            get
            {
                return _HEIGHT_label != null;
            }
            set
            {
                if (HasHEIGHT_label == value) return;
                HEIGHT_label = value ? DefaultHEIGHT_label() : null;
            }
        }

        public AyLabel HEIGHT_label
        {
            get { return _HEIGHT_label; }
            set
            {
                if (_HEIGHT_label == value) return;
                PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_HEIGHT_label, value);
                _HEIGHT_label = value;
                OnHEIGHT_labelChanged(e);
                if (HEIGHT_labelChanged != null)
                {
                    HEIGHT_labelChanged(this, e);
                }
            }
        }

        public event PropertyChangeHandler<AyLabel> HEIGHT_labelChanged;
        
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

        #endregion //HEIGHT_label
        #region HEIGHT

        /// <summary>
        /// Select editor factory for HEIGHT. Trace of HasHEIGHT = true, then true again: the first
        /// call creates and initializes an editor and raises HEIGHTChanged, and the second returns
        /// at the flag check.
        /// </summary>
        protected virtual AySelectTextBox DefaultHEIGHT()
        {
            return new AySelectTextBox();
        }

        public bool HasHEIGHT
        {
            get
            {
                return _HEIGHT != null;
            }
            set
            {
                if (HasHEIGHT == value) return;
                HEIGHT = value ? DefaultHEIGHT() : null;
            }
        }

        public AySelectTextBox HEIGHT
        {
            get { return _HEIGHT; }
            set
            {
                // Reference equality again: reassigning the same HEIGHT editor changes nothing and
                // raises no event.
                if (_HEIGHT == value) return;
                PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(_HEIGHT, value);
                _HEIGHT = value;
                OnHEIGHTChanged(e);
                if (HEIGHTChanged != null)
                {
                    HEIGHTChanged(this, e);
                }
            }
        }

        public event PropertyChangeHandler<AySelectTextBox> HEIGHTChanged;

        /// <summary>
        /// If Init throws here, the old HEIGHT editor is already disposed and the field already
        /// holds the new one. HEIGHTChanged is not raised for that change.
        /// </summary>
        protected virtual void OnHEIGHTChanged(PropertyChangeArgs<AySelectTextBox> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "HEIGHT");
            }
        }

        #endregion //HEIGHT

        #endregion //Designed Property
    }
}
