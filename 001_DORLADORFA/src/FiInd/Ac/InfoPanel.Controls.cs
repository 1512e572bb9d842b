/*
 * Gives InfoPanel a set of replaceable child controls, grouped under shared name stems, each with
 * a PanelViewItem, an AyLabel and an editing box that is an AyMulTextBox or an AySelectTextBox.
 * The slots repeat one pattern. A protected virtual Default method builds a fresh control, and a
 * Has flag fills or clears the slot through that factory. The typed property stores the control,
 * calls its protected On...Changed hook, then raises the public ...Changed event. The hook
 * disposes the control being replaced and calls Init(false, this, name) on an incoming control
 * that is not yet inited.
 */
using CN.Common;


#pragma warning disable 0108

namespace DORLADOR.FA.FiInd.Ac
{
    public partial class InfoPanel
    {
        /// <summary>
        /// Hook for the LINKER_item slot. It disposes the PanelViewItem being replaced, then inits
        /// the incoming one with this panel and the key "LINKER_item" unless it already reports
        /// IsInited, so an item prepared elsewhere is not inited a second time.
        /// </summary>
        protected virtual void OnLINKER_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            // A null old value means the slot was empty, so there is nothing to dispose. A null
            // new value below means the slot is being cleared, and no Init runs.
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                    // init default panel._LINKER_item
                    if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "LINKER_item");
                
            }
        } // _LINKER_item

        /// <summary>
        /// Factory that HasLINKER_label calls only when the slot is empty. A subclass can override
        /// it to supply its own AyLabel, which still goes through the LINKER_label setter and so is
        /// inited and announced like any other.
        /// </summary>
        protected virtual AyLabel DefaultLINKER_label()
        {
            return new AyLabel();
        }

        /// <summary>
        /// Reports whether the slot holds a label. Setting true on an empty slot builds one through
        /// DefaultLINKER_label. Setting false on a filled slot assigns null, which disposes the
        /// current label in OnLINKER_labelChanged.
        /// </summary>
        public bool HasLINKER_label
        {
            get { return _LINKER_label != null; }
            set
            {
                // Setting true while a label already exists ends here, so the existing label is
                // kept rather than swapped for a new default one.
                if (HasLINKER_label == value) return;
                LINKER_label = value ? DefaultLINKER_label() : null;
            }
        }
        public AyLabel LINKER_label
        {
            get { return _LINKER_label; }
            set
            {
                // Reassigning the label already held stops here. Without this check the hook would
                // dispose the very label being kept.
                if (_LINKER_label == value) return;
                // The args capture the previous label before the field is overwritten, which is
                // the only way the hook can still reach it to dispose it.
                PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_LINKER_label, value);
                _LINKER_label = value;
                // The field is written before the hook runs, so code reacting to the change reads
                // the new label through the property.
                OnLINKER_labelChanged(e);
                // Subscribers run last, after the old label has been disposed and the new one
                // inited, so e.OldValue reaches them already disposed.
                if (LINKER_labelChanged != null) LINKER_labelChanged(this, e);
            }
        }
        /// <summary>
        /// Carries the old and new AyLabel. It fires for every real change, including a change from
        /// or to null, and never for a same-instance assignment.
        /// </summary>
        public event PropertyChangeHandler<AyLabel> LINKER_labelChanged;
        /// <summary>
        /// An override that does not call base leaves the replaced label undisposed and the new
        /// label uninited.
        /// </summary>
        protected virtual void OnLINKER_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // The slot name is a literal string, so renaming the property leaves this key
                // unchanged.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "LINKER_label");
            }
        } // _LINKER_label

        /// <summary>
        /// Builds the AyMulTextBox that HasLINKER = true installs. It is reached only when the slot
        /// is empty.
        /// </summary>
        protected virtual AyMulTextBox DefaultLINKER()
        {
            return new AyMulTextBox();
        }

        /// <summary>
        /// Example: with _LINKER null, HasLINKER = true compares false with true, so DefaultLINKER
        /// builds a box. The setter stores it, inits it as "LINKER" and raises LINKERChanged with
        /// OldValue null. HasLINKER = false then assigns null, disposes that box and raises the
        /// event with NewValue null.
        /// </summary>
        public bool HasLINKER
        {
            get { return _LINKER != null; }
            set
            {
                if (HasLINKER == value) return;
                LINKER = value ? DefaultLINKER() : null;
            }
        }
        public AyMulTextBox LINKER
        {
            get { return _LINKER; }
            set
            {
                // The same box assigned twice returns here, leaving it undisposed and raising no
                // event.
                if (_LINKER == value) return;
                PropertyChangeArgs<AyMulTextBox> e = new PropertyChangeArgs<AyMulTextBox>(_LINKER, value);
                _LINKER = value;
                OnLINKERChanged(e);
                if (LINKERChanged != null) LINKERChanged(this, e);
            }
        }
        /// <summary>
        /// Raised after OnLINKERChanged, once the replaced box has been disposed and the new one
        /// inited.
        /// </summary>
        public event PropertyChangeHandler<AyMulTextBox> LINKERChanged;
        protected virtual void OnLINKERChanged(PropertyChangeArgs<AyMulTextBox> e)
        {
            if (e.OldValue != null)
            {
                // The old box is disposed even if the caller still holds it, so a box reused
                // elsewhere after being replaced here is already disposed.
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // A box that reports IsInited is stored as it is, with no second Init.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "LINKER");
            }
        } // _LINKER

        /// <summary>
        /// Returns a bare PanelViewItem. Its Init is left to OnNSP_itemChanged, so factory-built
        /// and directly assigned items share the same setup.
        /// </summary>
        protected virtual PanelViewItem DefaultNSP_item()
        {
            return new PanelViewItem();
        }

        /// <summary>
        /// The getter only tests the backing field, so it turns true as soon as any item is
        /// assigned, whether a default item or one built by the caller.
        /// </summary>
        public bool HasNSP_item
        {
            get { return _NSP_item != null; }
            set
            {
                if (HasNSP_item == value) return;
                NSP_item = value ? DefaultNSP_item() : null;
            }
        }
        public PanelViewItem NSP_item
        {
            get { return _NSP_item; }
            set
            {
                // Assigning the current item again ends here. Without this, the hook would dispose
                // the item while it stays in the slot.
                if (_NSP_item == value) return;
                PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_NSP_item, value);
                _NSP_item = value;
                OnNSP_itemChanged(e);
                // With no subscribers the event is skipped, but the hook has already disposed and
                // inited, so the change still takes full effect.
                if (NSP_itemChanged != null) NSP_itemChanged(this, e);
            }
        }
        public event PropertyChangeHandler<PanelViewItem> NSP_itemChanged;
        /// <summary>
        /// Hook for NSP_item. Disposal comes before Init, so the outgoing item is gone before the
        /// incoming one is set up with this panel as owner.
        /// </summary>
        protected virtual void OnNSP_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                    // init default panel._NSP_item
                    if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "NSP_item");
                
            }
        } // _NSP_item

        /// <summary>
        /// Factory for the NSP label. It is virtual, so a subclass can change the default label
        /// without touching the Has or setter logic.
        /// </summary>
        protected virtual AyLabel DefaultNSP_label()
        {
            return new AyLabel();
        }

        /// <summary>
        /// Turning this on twice builds only one label, because the second call sees HasNSP_label
        /// already true and returns.
        /// </summary>
        public bool HasNSP_label
        {
            get { return _NSP_label != null; }
            set
            {
                if (HasNSP_label == value) return;
                NSP_label = value ? DefaultNSP_label() : null;
            }
        }
        public AyLabel NSP_label
        {
            get { return _NSP_label; }
            set
            {
                if (_NSP_label == value) return;
                // The args hold the old and new labels, and the setter passes this one object to
                // both the hook and the event.
                PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_NSP_label, value);
                _NSP_label = value;
                OnNSP_labelChanged(e);
                if (NSP_labelChanged != null) NSP_labelChanged(this, e);
            }
        }
        public event PropertyChangeHandler<AyLabel> NSP_labelChanged;
        /// <summary>
        /// Hook for NSP_label. Null on either side is skipped, so clearing an empty slot cannot
        /// reach here at all, because the setter returns first.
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
        } // _NSP_label

        /// <summary>
        /// Builds the default AyMulTextBox for NSP, the second slot besides LINKER that uses this
        /// box type.
        /// </summary>
        protected virtual AyMulTextBox DefaultNSP()
        {
            return new AyMulTextBox();
        }

        /// <summary>
        /// Example: when _NSP already holds a box, HasNSP = true returns at once and the box stays.
        /// HasNSP = false sets NSP to null and disposes that box.
        /// </summary>
        public bool HasNSP
        {
            get { return _NSP != null; }
            set
            {
                if (HasNSP == value) return;
                NSP = value ? DefaultNSP() : null;
            }
        }
        public AyMulTextBox NSP
        {
            get { return _NSP; }
            set
            {
                // The == check stops here before any dispose, Init or event when the value is
                // unchanged.
                if (_NSP == value) return;
                PropertyChangeArgs<AyMulTextBox> e = new PropertyChangeArgs<AyMulTextBox>(_NSP, value);
                _NSP = value;
                OnNSPChanged(e);
                // Raised after OnNSPChanged, so handlers see the new box through the NSP property
                // and the old one already disposed.
                if (NSPChanged != null) NSPChanged(this, e);
            }
        }
        public event PropertyChangeHandler<AyMulTextBox> NSPChanged;
        /// <summary>
        /// Hook for NSP. Init receives this panel and the key "NSP".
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
        } // _NSP

        /// <summary>
        /// Default PanelViewItem for the X group. It is inited only once the X_item setter runs the
        /// hook.
        /// </summary>
        protected virtual PanelViewItem DefaultX_item()
        {
            return new PanelViewItem();
        }

        /// <summary>
        /// HasX_item = false on a filled slot assigns null, which disposes the item and raises
        /// X_itemChanged with NewValue null.
        /// </summary>
        public bool HasX_item
        {
            get { return _X_item != null; }
            set
            {
                if (HasX_item == value) return;
                X_item = value ? DefaultX_item() : null;
            }
        }
        public PanelViewItem X_item
        {
            get { return _X_item; }
            set
            {
                // Reassigning the held item returns without disposing it.
                if (_X_item == value) return;
                PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_X_item, value);
                _X_item = value;
                OnX_itemChanged(e);
                if (X_itemChanged != null) X_itemChanged(this, e);
            }
        }
        public event PropertyChangeHandler<PanelViewItem> X_itemChanged;
        /// <summary>
        /// Hook for X_item. The IsInited test below lets an item that was set up before assignment
        /// keep its existing setup.
        /// </summary>
        protected virtual void OnX_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                    // init default panel._X_item
                    if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "X_item");
                
            }
        } // _X_item

        /// <summary>
        /// Factory for the X label, used only by HasX_label.
        /// </summary>
        protected virtual AyLabel DefaultX_label()
        {
            return new AyLabel();
        }

        /// <summary>
        /// Reading this never creates anything. Only setting it builds a label or removes one.
        /// </summary>
        public bool HasX_label
        {
            get { return _X_label != null; }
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
                // Same-instance guard. A label set twice is inited once and raises one event.
                if (_X_label == value) return;
                PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_X_label, value);
                _X_label = value;
                OnX_labelChanged(e);
                if (X_labelChanged != null) X_labelChanged(this, e);
            }
        }
        public event PropertyChangeHandler<AyLabel> X_labelChanged;
        /// <summary>
        /// Hook for X_label. It disposes the replaced label and inits the new one under the key
        /// "X_label".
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
        } // _X_label

        /// <summary>
        /// Builds an AySelectTextBox. X, Y, Z, ANGLE, WIDTH and HEIGHT use this box type, while
        /// LINKER and NSP use AyMulTextBox.
        /// </summary>
        protected virtual AySelectTextBox DefaultX()
        {
            return new AySelectTextBox();
        }

        /// <summary>
        /// Example: HasX = true on an empty slot stores a new box inited as "X". Assigning X =
        /// someBox afterwards disposes that default box and inits someBox unless it already reports
        /// IsInited.
        /// </summary>
        public bool HasX
        {
            get { return _X != null; }
            set
            {
                if (HasX == value) return;
                X = value ? DefaultX() : null;
            }
        }
        public AySelectTextBox X
        {
            get { return _X; }
            set
            {
                // A replacement box passes this check whenever it is a different instance, even if
                // it matches the old box in content.
                if (_X == value) return;
                PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(_X, value);
                _X = value;
                OnXChanged(e);
                if (XChanged != null) XChanged(this, e);
            }
        }
        public event PropertyChangeHandler<AySelectTextBox> XChanged;
        /// <summary>
        /// Hook for X. An override can add work around base, but skipping base drops both the
        /// dispose and the Init.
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
        } // _X

        /// <summary>
        /// Default PanelViewItem for the Y group, created only through HasY_item.
        /// </summary>
        protected virtual PanelViewItem DefaultY_item()
        {
            return new PanelViewItem();
        }

        /// <summary>
        /// The flag and the Y_item property share one backing field, so either can be used to clear
        /// the slot, with the same disposal.
        /// </summary>
        public bool HasY_item
        {
            get { return _Y_item != null; }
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
                // Unchanged assignment returns early, leaving the item live.
                if (_Y_item == value) return;
                PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_Y_item, value);
                _Y_item = value;
                OnY_itemChanged(e);
                if (Y_itemChanged != null) Y_itemChanged(this, e);
            }
        }
        public event PropertyChangeHandler<PanelViewItem> Y_itemChanged;
        /// <summary>
        /// Hook for Y_item. It disposes the outgoing item, then inits the incoming one as "Y_item"
        /// if it is not yet inited.
        /// </summary>
        protected virtual void OnY_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                    // init default panel._Y_item
                    if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "Y_item");
                
            }
        } // _Y_item

        /// <summary>
        /// Factory for the Y label.
        /// </summary>
        protected virtual AyLabel DefaultY_label()
        {
            return new AyLabel();
        }

        /// <summary>
        /// Setting false when the slot is already empty returns at once, so no event fires for a
        /// clear that changes nothing.
        /// </summary>
        public bool HasY_label
        {
            get { return _Y_label != null; }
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
                // The field changes before OnY_labelChanged, so the hook and subscribers both see
                // the new label in place.
                _Y_label = value;
                OnY_labelChanged(e);
                if (Y_labelChanged != null) Y_labelChanged(this, e);
            }
        }
        public event PropertyChangeHandler<AyLabel> Y_labelChanged;
        /// <summary>
        /// Hook for Y_label. The key passed to Init is "Y_label".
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
        } // _Y_label

        /// <summary>
        /// Builds the default AySelectTextBox for Y.
        /// </summary>
        protected virtual AySelectTextBox DefaultY()
        {
            return new AySelectTextBox();
        }

        /// <summary>
        /// Only fills an empty slot or empties a filled one. It never replaces one box with
        /// another.
        /// </summary>
        public bool HasY
        {
            get { return _Y != null; }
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
                // Guard against reassigning the current box, which would otherwise be disposed
                // while still stored.
                if (_Y == value) return;
                PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(_Y, value);
                _Y = value;
                OnYChanged(e);
                if (YChanged != null) YChanged(this, e);
            }
        }
        public event PropertyChangeHandler<AySelectTextBox> YChanged;
        /// <summary>
        /// Hook for Y. Old box disposed, new box inited as "Y" unless already inited.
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
        } // _Y

        /// <summary>
        /// Default PanelViewItem for the Z group.
        /// </summary>
        protected virtual PanelViewItem DefaultZ_item()
        {
            return new PanelViewItem();
        }

        /// <summary>
        /// True exactly when _Z_item is non-null.
        /// </summary>
        public bool HasZ_item
        {
            get { return _Z_item != null; }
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
                // Reassigning the current item is a no-op with no event.
                if (_Z_item == value) return;
                PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_Z_item, value);
                _Z_item = value;
                OnZ_itemChanged(e);
                if (Z_itemChanged != null) Z_itemChanged(this, e);
            }
        }
        public event PropertyChangeHandler<PanelViewItem> Z_itemChanged;
        /// <summary>
        /// Hook for Z_item. Init runs only for a non-null item not yet inited.
        /// </summary>
        protected virtual void OnZ_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                    // init default panel._Z_item
                    if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "Z_item");
                
            }
        } // _Z_item

        /// <summary>
        /// Factory for the Z label, overridable by subclasses.
        /// </summary>
        protected virtual AyLabel DefaultZ_label()
        {
            return new AyLabel();
        }

        /// <summary>
        /// HasZ_label = true with no label creates one through DefaultZ_label, then the setter
        /// inits and announces it.
        /// </summary>
        public bool HasZ_label
        {
            get { return _Z_label != null; }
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
                // The args take the old label before the field is overwritten, so it can be
                // disposed.
                PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_Z_label, value);
                _Z_label = value;
                OnZ_labelChanged(e);
                if (Z_labelChanged != null) Z_labelChanged(this, e);
            }
        }
        public event PropertyChangeHandler<AyLabel> Z_labelChanged;
        /// <summary>
        /// Hook for Z_label. It disposes the replaced label and inits the new one as "Z_label".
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
        } // _Z_label

        /// <summary>
        /// Builds the default AySelectTextBox for Z.
        /// </summary>
        protected virtual AySelectTextBox DefaultZ()
        {
            return new AySelectTextBox();
        }

        /// <summary>
        /// Clearing through HasZ = false routes through the Z setter, so the removed box is
        /// disposed, not only dropped.
        /// </summary>
        public bool HasZ
        {
            get { return _Z != null; }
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
                // Raised after the hook, with e.OldValue already disposed.
                if (ZChanged != null) ZChanged(this, e);
            }
        }
        public event PropertyChangeHandler<AySelectTextBox> ZChanged;
        /// <summary>
        /// Hook for Z. Init receives this panel and the key "Z".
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
        } // _Z

        /// <summary>
        /// Default PanelViewItem for the ANGLE group.
        /// </summary>
        protected virtual PanelViewItem DefaultANGLE_item()
        {
            return new PanelViewItem();
        }

        /// <summary>
        /// Example: HasANGLE_item = true builds an item, inits it as "ANGLE_item" and raises
        /// ANGLE_itemChanged with OldValue null. A second true changes nothing.
        /// </summary>
        public bool HasANGLE_item
        {
            get { return _ANGLE_item != null; }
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
                // Same-instance assignment stops here.
                if (_ANGLE_item == value) return;
                PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_ANGLE_item, value);
                _ANGLE_item = value;
                OnANGLE_itemChanged(e);
                if (ANGLE_itemChanged != null) ANGLE_itemChanged(this, e);
            }
        }
        public event PropertyChangeHandler<PanelViewItem> ANGLE_itemChanged;
        /// <summary>
        /// Hook for ANGLE_item. Dispose of the old item comes before Init of the new one.
        /// </summary>
        protected virtual void OnANGLE_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                    // init default panel._ANGLE_item
                    if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "ANGLE_item");
                
            }
        } // _ANGLE_item

        /// <summary>
        /// Factory for the ANGLE label.
        /// </summary>
        protected virtual AyLabel DefaultANGLE_label()
        {
            return new AyLabel();
        }

        /// <summary>
        /// The getter is a null test on the backing field.
        /// </summary>
        public bool HasANGLE_label
        {
            get { return _ANGLE_label != null; }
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
                // Unchanged label returns early, so there is no dispose and no event.
                if (_ANGLE_label == value) return;
                PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_ANGLE_label, value);
                _ANGLE_label = value;
                OnANGLE_labelChanged(e);
                if (ANGLE_labelChanged != null) ANGLE_labelChanged(this, e);
            }
        }
        public event PropertyChangeHandler<AyLabel> ANGLE_labelChanged;
        /// <summary>
        /// Hook for ANGLE_label. The Init key is "ANGLE_label".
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
        } // _ANGLE_label

        /// <summary>
        /// Builds the default AySelectTextBox for ANGLE.
        /// </summary>
        protected virtual AySelectTextBox DefaultANGLE()
        {
            return new AySelectTextBox();
        }

        /// <summary>
        /// Fills or clears the ANGLE slot through the ANGLE setter, so events and disposal apply
        /// here too.
        /// </summary>
        public bool HasANGLE
        {
            get { return _ANGLE != null; }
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
                // Subscribers get the replaced and the new box after OnANGLEChanged has run.
                if (ANGLEChanged != null) ANGLEChanged(this, e);
            }
        }
        public event PropertyChangeHandler<AySelectTextBox> ANGLEChanged;
        /// <summary>
        /// Hook for ANGLE. It disposes the old box and inits the new one as "ANGLE".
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
        } // _ANGLE

        /// <summary>
        /// Default PanelViewItem for the WIDTH group.
        /// </summary>
        protected virtual PanelViewItem DefaultWIDTH_item()
        {
            return new PanelViewItem();
        }

        /// <summary>
        /// Turning this on when an item exists keeps that item.
        /// </summary>
        public bool HasWIDTH_item
        {
            get { return _WIDTH_item != null; }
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
                // Reassigning the held item is ignored.
                if (_WIDTH_item == value) return;
                PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_WIDTH_item, value);
                _WIDTH_item = value;
                OnWIDTH_itemChanged(e);
                if (WIDTH_itemChanged != null) WIDTH_itemChanged(this, e);
            }
        }
        public event PropertyChangeHandler<PanelViewItem> WIDTH_itemChanged;
        /// <summary>
        /// Hook for WIDTH_item. An item reporting IsInited is stored without another Init.
        /// </summary>
        protected virtual void OnWIDTH_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                    // init default panel._WIDTH_item
                    if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "WIDTH_item");
                
            }
        } // _WIDTH_item

        /// <summary>
        /// Factory for the WIDTH label.
        /// </summary>
        protected virtual AyLabel DefaultWIDTH_label()
        {
            return new AyLabel();
        }

        /// <summary>
        /// Clearing an already empty slot returns before the setter runs.
        /// </summary>
        public bool HasWIDTH_label
        {
            get { return _WIDTH_label != null; }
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
                // Guard that keeps the current label from being disposed on reassignment.
                if (_WIDTH_label == value) return;
                PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_WIDTH_label, value);
                _WIDTH_label = value;
                OnWIDTH_labelChanged(e);
                if (WIDTH_labelChanged != null) WIDTH_labelChanged(this, e);
            }
        }
        public event PropertyChangeHandler<AyLabel> WIDTH_labelChanged;
        /// <summary>
        /// Hook for WIDTH_label. The Init key is "WIDTH_label".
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
        } // _WIDTH_label

        /// <summary>
        /// Builds the default AySelectTextBox for WIDTH.
        /// </summary>
        protected virtual AySelectTextBox DefaultWIDTH()
        {
            return new AySelectTextBox();
        }

        /// <summary>
        /// Example: HasWIDTH = false on a filled slot assigns null. OnWIDTHChanged disposes the
        /// box, and WIDTHChanged fires with NewValue null.
        /// </summary>
        public bool HasWIDTH
        {
            get { return _WIDTH != null; }
            set
            {
                if (HasWIDTH == value) return;
                WIDTH = value ? DefaultWIDTH() : null;
            }
        }
        public AySelectTextBox WIDTH
        {
            get { return _WIDTH; }
            set
            {
                // Same box again: early return.
                if (_WIDTH == value) return;
                PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(_WIDTH, value);
                _WIDTH = value;
                OnWIDTHChanged(e);
                if (WIDTHChanged != null) WIDTHChanged(this, e);
            }
        }
        public event PropertyChangeHandler<AySelectTextBox> WIDTHChanged;
        /// <summary>
        /// Hook for WIDTH. Old box disposed, new box inited as "WIDTH" if needed.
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
        } // _WIDTH

        /// <summary>
        /// Default PanelViewItem for the HEIGHT group.
        /// </summary>
        protected virtual PanelViewItem DefaultHEIGHT_item()
        {
            return new PanelViewItem();
        }

        /// <summary>
        /// Creating or clearing goes through the HEIGHT_item setter, so the hook and event run
        /// either way.
        /// </summary>
        public bool HasHEIGHT_item
        {
            get { return _HEIGHT_item != null; }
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
                // Reassigning the current item does nothing.
                if (_HEIGHT_item == value) return;
                PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_HEIGHT_item, value);
                _HEIGHT_item = value;
                OnHEIGHT_itemChanged(e);
                if (HEIGHT_itemChanged != null) HEIGHT_itemChanged(this, e);
            }
        }
        public event PropertyChangeHandler<PanelViewItem> HEIGHT_itemChanged;
        /// <summary>
        /// Hook for HEIGHT_item. Init runs with the key "HEIGHT_item" for an item not yet inited.
        /// </summary>
        protected virtual void OnHEIGHT_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                    // init default panel._HEIGHT_item
                    if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "HEIGHT_item");
                
            }
        } // _HEIGHT_item

        /// <summary>
        /// Factory for the HEIGHT label.
        /// </summary>
        protected virtual AyLabel DefaultHEIGHT_label()
        {
            return new AyLabel();
        }

        /// <summary>
        /// Setting this to its current value is a no-op.
        /// </summary>
        public bool HasHEIGHT_label
        {
            get { return _HEIGHT_label != null; }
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
                // Same-instance guard for the HEIGHT label.
                if (_HEIGHT_label == value) return;
                PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_HEIGHT_label, value);
                _HEIGHT_label = value;
                OnHEIGHT_labelChanged(e);
                if (HEIGHT_labelChanged != null) HEIGHT_labelChanged(this, e);
            }
        }
        public event PropertyChangeHandler<AyLabel> HEIGHT_labelChanged;
        /// <summary>
        /// Hook for HEIGHT_label. It disposes the replaced label and inits the new one as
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
        } // _HEIGHT_label

        /// <summary>
        /// Builds the default AySelectTextBox for HEIGHT.
        /// </summary>
        protected virtual AySelectTextBox DefaultHEIGHT()
        {
            return new AySelectTextBox();
        }

        /// <summary>
        /// Fills an empty HEIGHT slot from DefaultHEIGHT or clears a filled one.
        /// </summary>
        public bool HasHEIGHT
        {
            get { return _HEIGHT != null; }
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
                // Reassigning the current box returns before the hook or event.
                if (_HEIGHT == value) return;
                PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(_HEIGHT, value);
                _HEIGHT = value;
                // The hook runs before HEIGHTChanged, as in the other setters.
                OnHEIGHTChanged(e);
                if (HEIGHTChanged != null) HEIGHTChanged(this, e);
            }
        }
        /// <summary>
        /// Raised last in the HEIGHT setter, with the replaced and the new AySelectTextBox.
        /// </summary>
        public event PropertyChangeHandler<AySelectTextBox> HEIGHTChanged;
    } // InfoPanel
} // DORLADOR.FA.FiInd.Ac
