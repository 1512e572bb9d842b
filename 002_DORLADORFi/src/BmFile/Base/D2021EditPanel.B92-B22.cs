/*
 * Manages a set of optional child slots on an edit panel. Each slot holds either a GroupLinkLabel
 * or a PanelViewItem, and the slots come in numbered pairs such as B10 and B10_item. Every slot
 * follows the same path. A Has flag either switches the slot on, by asking a virtual Default
 * factory for a fresh instance, or switches it off, by storing null. The typed property setter
 * stores the value, then calls the protected On...Changed hook, then raises the public ...Changed
 * event. The hook disposes the replaced instance and, when needed, initializes the incoming one
 * with this panel and the slot's name, so the panel owns whatever its slots hold.
 */
using CN.Common;
using System.Windows.Forms;
using DORLADOR.Pd;

namespace DORLADOR.Fi.BmFile.Base
{
    public partial class D2021EditPanel : FormEditPanel
    {
        /// <summary>
        /// Runs when the B92_item slot changes. The displaced PanelViewItem is disposed before the
        /// new one is touched. The new one gets Init with this panel and the name "B92_item" only
        /// when its IsInited is false, so an item that is already initialized passes through
        /// without a second Init. A null on either side is skipped, which covers both switching the
        /// slot on and clearing it.
        /// </summary>
        protected virtual void OnB92_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null) e.OldValue.Dispose();

            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "B92_item");
            }
        }
        /// <summary>
        /// Factory used by HasB92 when the slot is switched on; each call constructs a new
        /// GroupLinkLabel. A subclass can override it to supply a different instance, and that
        /// instance still goes through the B92 setter and OnB92Changed.
        /// </summary>
        protected virtual GroupLinkLabel DefaultB92()
        {
            return new GroupLinkLabel();
        }
        /// <summary>
        /// Presence flag for B92, read straight from the field. Setting it to the value it already
        /// reports returns at once, so HasB92 = true on a populated slot keeps the existing label
        /// instead of replacing and disposing it.
        /// </summary>
        public bool HasB92
        {
            get
            {
                return _B92 != null;
            }
            set
            {
                if (HasB92 == value) return;

                // Goes through the B92 property rather than the field, so disposal, Init and the
                // B92Changed event all run. Example: with the slot empty, HasB92 = true makes
                // DefaultB92() build a label. The setter compares null with the new label, stores
                // it, and OnB92Changed skips the null old value and calls Init(false, this,
                // "B92"). B92Changed then fires with old null and new label.
                B92 = value ? DefaultB92() : null;
            }
        }

        /// <summary>
        /// Typed accessor for the B92 label; the getter returns the field as is, which is null
        /// while the slot is off.
        /// </summary>
        public GroupLinkLabel B92
        {
            get
            {
                return _B92;
            }
            set
            {
                // Reference comparison: assigning the instance already held returns early with no
                // Dispose, no Init and no event. Without this guard, re-assigning the same label
                // would dispose it in OnB92Changed while it is still stored in the field.
                if (_B92 == value) return;

                // The old value is captured before the field is overwritten, because the hook
                // needs it for Dispose and the next line replaces it.
                PropertyChangeArgs<GroupLinkLabel> e = new PropertyChangeArgs<GroupLinkLabel>(_B92, value);
                _B92 = value;
                // The hook runs after the field update and before any subscribers. Handlers of
                // B92Changed therefore see the property already returning the new label, and the
                // old label already disposed.
                OnB92Changed(e);
                // Raised only when at least one handler is attached; handlers receive this panel
                // as sender and the same args object the hook used.
                if (B92Changed != null) B92Changed(this, e);
            }
        }
        /// <summary>
        /// Public notification for B92 replacements, carrying OldValue and NewValue; either one is
        /// null when the slot is switched on or off.
        /// </summary>
        public event PropertyChangeHandler<GroupLinkLabel> B92Changed;
        /// <summary>
        /// Change hook for B92. An override that does not call this base method skips both the
        /// Dispose of the outgoing label and the Init of the incoming one.
        /// </summary>
        protected virtual void OnB92Changed(PropertyChangeArgs<GroupLinkLabel> e)
        {
            // Disposing here ties the label's lifetime to the slot. Once B92 is replaced or
            // cleared, the old label has been disposed, so neither a caller nor another slot
            // should go on using it.
            if (e.OldValue != null) e.OldValue.Dispose();

            if (e.NewValue != null)
            {
                // The string passed to Init is the slot's own name, and each slot passes a
                // different one, so a copied block needs this literal changed along with the field
                // and property names.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "B92");
            }
        }
        /// <summary>
        /// Factory for the B10_item slot, called only from the HasB10_item setter; each call
        /// constructs a new PanelViewItem.
        /// </summary>
        protected virtual PanelViewItem DefaultB10_item()
        {
            return new PanelViewItem();
        }
        /// <summary>
        /// Presence flag for B10_item. Example: HasB10_item = false on a populated slot differs
        /// from the current true, so B10_item is set to null. OnB10_itemChanged then disposes the
        /// item and skips Init, and B10_itemChanged fires with NewValue null.
        /// </summary>
        public bool HasB10_item
        {
            get
            {
                return _B10_item != null;
            }
            set
            {
                if (HasB10_item == value) return;

                B10_item = value ? DefaultB10_item() : null;
            }
        }

        public PanelViewItem B10_item
        {
            get
            {
                return _B10_item;
            }
            set
            {
                // Same-instance guard. It also means that assigning null to an already empty slot
                // raises nothing.
                if (_B10_item == value) return;

                PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_B10_item, value);
                _B10_item = value;
                // Hook first, event second, the same order every slot in this class uses.
                OnB10_itemChanged(e);
                if (B10_itemChanged != null) B10_itemChanged(this, e);
            }
        }
        public event PropertyChangeHandler<PanelViewItem> B10_itemChanged;
        /// <summary>
        /// Disposes the outgoing PanelViewItem and initializes the incoming one under the name
        /// "B10_item" when its IsInited is false.
        /// </summary>
        protected virtual void OnB10_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null) e.OldValue.Dispose();

            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "B10_item");
            }
        }
        /// <summary>
        /// Factory for the B10 label, kept separate from DefaultB10_item so that the label and the
        /// item of a pair can be overridden independently.
        /// </summary>
        protected virtual GroupLinkLabel DefaultB10()
        {
            return new GroupLinkLabel();
        }
        /// <summary>
        /// The B10 flag and the B10_item flag are independent: switching one on or off never
        /// touches the other slot.
        /// </summary>
        public bool HasB10
        {
            get
            {
                return _B10 != null;
            }
            set
            {
                if (HasB10 == value) return;

                B10 = value ? DefaultB10() : null;
            }
        }

        public GroupLinkLabel B10
        {
            get
            {
                return _B10;
            }
            set
            {
                // An instance already held by another slot, such as B11, passes this check and
                // ends up stored in both. A later change to either slot would then dispose the
                // shared label, so each instance belongs in one slot only.
                if (_B10 == value) return;

                PropertyChangeArgs<GroupLinkLabel> e = new PropertyChangeArgs<GroupLinkLabel>(_B10, value);
                _B10 = value;
                OnB10Changed(e);
                if (B10Changed != null) B10Changed(this, e);
            }
        }
        public event PropertyChangeHandler<GroupLinkLabel> B10Changed;
        /// <summary>
        /// Change hook for B10, with the same dispose-then-Init order as the other hooks and the
        /// name "B10".
        /// </summary>
        protected virtual void OnB10Changed(PropertyChangeArgs<GroupLinkLabel> e)
        {
            if (e.OldValue != null) e.OldValue.Dispose();

            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "B10");
            }
        }
        /// <summary>
        /// Factory for B11_item; overriding it changes what HasB11_item = true stores without
        /// changing the setter path.
        /// </summary>
        protected virtual PanelViewItem DefaultB11_item()
        {
            return new PanelViewItem();
        }
        public bool HasB11_item
        {
            get
            {
                return _B11_item != null;
            }
            set
            {
                // This early return keeps repeated HasB11_item = true calls from rebuilding and
                // disposing the item.
                if (HasB11_item == value) return;

                B11_item = value ? DefaultB11_item() : null;
            }
        }

        public PanelViewItem B11_item
        {
            get
            {
                return _B11_item;
            }
            set
            {
                if (_B11_item == value) return;

                PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_B11_item, value);
                _B11_item = value;
                OnB11_itemChanged(e);
                if (B11_itemChanged != null) B11_itemChanged(this, e);
            }
        }
        public event PropertyChangeHandler<PanelViewItem> B11_itemChanged;
        /// <summary>
        /// Hook for B11_item: Dispose on the old item, then Init(false, this, "B11_item") on a new
        /// item that is not yet initialized.
        /// </summary>
        protected virtual void OnB11_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null) e.OldValue.Dispose();

            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "B11_item");
            }
        }
        protected virtual GroupLinkLabel DefaultB11()
        {
            return new GroupLinkLabel();
        }
        /// <summary>
        /// Presence flag for the B11 label; it is true exactly when the field is non-null.
        /// </summary>
        public bool HasB11
        {
            get
            {
                return _B11 != null;
            }
            set
            {
                if (HasB11 == value) return;

                B11 = value ? DefaultB11() : null;
            }
        }

        public GroupLinkLabel B11
        {
            get
            {
                return _B11;
            }
            set
            {
                if (_B11 == value) return;

                // The args are built from the old field value and the incoming one before the
                // write, so OldValue is the label being displaced.
                PropertyChangeArgs<GroupLinkLabel> e = new PropertyChangeArgs<GroupLinkLabel>(_B11, value);
                _B11 = value;
                OnB11Changed(e);
                if (B11Changed != null) B11Changed(this, e);
            }
        }
        public event PropertyChangeHandler<GroupLinkLabel> B11Changed;
        protected virtual void OnB11Changed(PropertyChangeArgs<GroupLinkLabel> e)
        {
            if (e.OldValue != null) e.OldValue.Dispose();

            if (e.NewValue != null)
            {
                // An incoming label whose IsInited is already true is stored without a second Init
                // call.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "B11");
            }
        }
        protected virtual PanelViewItem DefaultB12_item()
        {
            return new PanelViewItem();
        }
        /// <summary>
        /// Presence flag for B12_item; setting it false clears the slot through the property, so
        /// the item is disposed.
        /// </summary>
        public bool HasB12_item
        {
            get
            {
                return _B12_item != null;
            }
            set
            {
                if (HasB12_item == value) return;

                B12_item = value ? DefaultB12_item() : null;
            }
        }

        public PanelViewItem B12_item
        {
            get
            {
                return _B12_item;
            }
            set
            {
                if (_B12_item == value) return;

                PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_B12_item, value);
                _B12_item = value;
                OnB12_itemChanged(e);
                if (B12_itemChanged != null) B12_itemChanged(this, e);
            }
        }
        public event PropertyChangeHandler<PanelViewItem> B12_itemChanged;
        /// <summary>
        /// Hook for B12_item. Dispose happens before Init, so if Init throws, the old item is
        /// already disposed, the field already holds the new item, and B12_itemChanged is not
        /// raised because the exception leaves the setter.
        /// </summary>
        protected virtual void OnB12_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null) e.OldValue.Dispose();

            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "B12_item");
            }
        }
        protected virtual GroupLinkLabel DefaultB12()
        {
            return new GroupLinkLabel();
        }
        public bool HasB12
        {
            get
            {
                return _B12 != null;
            }
            set
            {
                if (HasB12 == value) return;

                // Routes through B12 so that the change hook and B12Changed both run.
                B12 = value ? DefaultB12() : null;
            }
        }

        public GroupLinkLabel B12
        {
            get
            {
                return _B12;
            }
            set
            {
                if (_B12 == value) return;

                PropertyChangeArgs<GroupLinkLabel> e = new PropertyChangeArgs<GroupLinkLabel>(_B12, value);
                _B12 = value;
                OnB12Changed(e);
                // Subscribers to B12Changed see NewValue null when HasB12 was set to false.
                if (B12Changed != null) B12Changed(this, e);
            }
        }
        public event PropertyChangeHandler<GroupLinkLabel> B12Changed;
        protected virtual void OnB12Changed(PropertyChangeArgs<GroupLinkLabel> e)
        {
            if (e.OldValue != null) e.OldValue.Dispose();

            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "B12");
            }
        }
        /// <summary>
        /// Factory for B13_item, reached only when HasB13_item switches from false to true.
        /// </summary>
        protected virtual PanelViewItem DefaultB13_item()
        {
            return new PanelViewItem();
        }
        public bool HasB13_item
        {
            get
            {
                return _B13_item != null;
            }
            set
            {
                if (HasB13_item == value) return;

                B13_item = value ? DefaultB13_item() : null;
            }
        }

        /// <summary>
        /// Typed accessor for B13_item; null means the slot is off and HasB13_item reports false.
        /// </summary>
        public PanelViewItem B13_item
        {
            get
            {
                return _B13_item;
            }
            set
            {
                if (_B13_item == value) return;

                PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_B13_item, value);
                _B13_item = value;
                OnB13_itemChanged(e);
                if (B13_itemChanged != null) B13_itemChanged(this, e);
            }
        }
        public event PropertyChangeHandler<PanelViewItem> B13_itemChanged;
        /// <summary>
        /// Hook for B13_item, which disposes the replaced item and initializes the new one under
        /// "B13_item".
        /// </summary>
        protected virtual void OnB13_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null) e.OldValue.Dispose();

            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "B13_item");
            }
        }
        protected virtual GroupLinkLabel DefaultB13()
        {
            return new GroupLinkLabel();
        }
        public bool HasB13
        {
            get
            {
                return _B13 != null;
            }
            set
            {
                if (HasB13 == value) return;

                // Example: HasB13 = true while the slot already holds a label makes HasB13 ==
                // value true, so the setter returns and DefaultB13 is not called.
                B13 = value ? DefaultB13() : null;
            }
        }

        public GroupLinkLabel B13
        {
            get
            {
                return _B13;
            }
            set
            {
                if (_B13 == value) return;

                PropertyChangeArgs<GroupLinkLabel> e = new PropertyChangeArgs<GroupLinkLabel>(_B13, value);
                _B13 = value;
                OnB13Changed(e);
                if (B13Changed != null) B13Changed(this, e);
            }
        }
        public event PropertyChangeHandler<GroupLinkLabel> B13Changed;
        /// <summary>
        /// Hook for the B13 label; an override should call this base method to keep disposal and
        /// initialization.
        /// </summary>
        protected virtual void OnB13Changed(PropertyChangeArgs<GroupLinkLabel> e)
        {
            if (e.OldValue != null) e.OldValue.Dispose();

            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "B13");
            }
        }
        protected virtual PanelViewItem DefaultB14_item()
        {
            return new PanelViewItem();
        }
        public bool HasB14_item
        {
            get
            {
                return _B14_item != null;
            }
            set
            {
                if (HasB14_item == value) return;

                B14_item = value ? DefaultB14_item() : null;
            }
        }

        public PanelViewItem B14_item
        {
            get
            {
                return _B14_item;
            }
            set
            {
                // The reference check means a different but equivalent PanelViewItem still counts
                // as a change, and the current item is disposed.
                if (_B14_item == value) return;

                PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_B14_item, value);
                _B14_item = value;
                OnB14_itemChanged(e);
                if (B14_itemChanged != null) B14_itemChanged(this, e);
            }
        }
        public event PropertyChangeHandler<PanelViewItem> B14_itemChanged;
        /// <summary>
        /// Hook for B14_item: the old item is disposed and the new one is initialized under
        /// "B14_item" if needed.
        /// </summary>
        protected virtual void OnB14_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null) e.OldValue.Dispose();

            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "B14_item");
            }
        }
        /// <summary>
        /// Factory for the B14 label; a subclass can return its own instance here.
        /// </summary>
        protected virtual GroupLinkLabel DefaultB14()
        {
            return new GroupLinkLabel();
        }
        public bool HasB14
        {
            get
            {
                return _B14 != null;
            }
            set
            {
                if (HasB14 == value) return;

                B14 = value ? DefaultB14() : null;
            }
        }

        public GroupLinkLabel B14
        {
            get
            {
                return _B14;
            }
            set
            {
                if (_B14 == value) return;

                PropertyChangeArgs<GroupLinkLabel> e = new PropertyChangeArgs<GroupLinkLabel>(_B14, value);
                _B14 = value;
                OnB14Changed(e);
                if (B14Changed != null) B14Changed(this, e);
            }
        }
        public event PropertyChangeHandler<GroupLinkLabel> B14Changed;
        /// <summary>
        /// Hook for B14, named "B14" in the Init call.
        /// </summary>
        protected virtual void OnB14Changed(PropertyChangeArgs<GroupLinkLabel> e)
        {
            if (e.OldValue != null) e.OldValue.Dispose();

            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "B14");
            }
        }
        protected virtual PanelViewItem DefaultB15_item()
        {
            return new PanelViewItem();
        }
        public bool HasB15_item
        {
            get
            {
                return _B15_item != null;
            }
            set
            {
                if (HasB15_item == value) return;

                // Switches B15_item on with a fresh default item or off with null, always through
                // the property.
                B15_item = value ? DefaultB15_item() : null;
            }
        }

        public PanelViewItem B15_item
        {
            get
            {
                return _B15_item;
            }
            set
            {
                if (_B15_item == value) return;

                PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_B15_item, value);
                _B15_item = value;
                OnB15_itemChanged(e);
                if (B15_itemChanged != null) B15_itemChanged(this, e);
            }
        }
        public event PropertyChangeHandler<PanelViewItem> B15_itemChanged;
        /// <summary>
        /// Hook for B15_item, following the same dispose-then-Init order as every other slot.
        /// </summary>
        protected virtual void OnB15_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null) e.OldValue.Dispose();

            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "B15_item");
            }
        }
        protected virtual GroupLinkLabel DefaultB15()
        {
            return new GroupLinkLabel();
        }
        public bool HasB15
        {
            get
            {
                return _B15 != null;
            }
            set
            {
                if (HasB15 == value) return;

                B15 = value ? DefaultB15() : null;
            }
        }

        public GroupLinkLabel B15
        {
            get
            {
                return _B15;
            }
            set
            {
                if (_B15 == value) return;

                // The snapshot of old and new values taken here is passed unchanged to both
                // OnB15Changed and B15Changed handlers.
                PropertyChangeArgs<GroupLinkLabel> e = new PropertyChangeArgs<GroupLinkLabel>(_B15, value);
                _B15 = value;
                OnB15Changed(e);
                if (B15Changed != null) B15Changed(this, e);
            }
        }
        public event PropertyChangeHandler<GroupLinkLabel> B15Changed;
        /// <summary>
        /// Hook for B15, named "B15".
        /// </summary>
        protected virtual void OnB15Changed(PropertyChangeArgs<GroupLinkLabel> e)
        {
            if (e.OldValue != null) e.OldValue.Dispose();

            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "B15");
            }
        }
        protected virtual PanelViewItem DefaultB16_item()
        {
            return new PanelViewItem();
        }
        public bool HasB16_item
        {
            get
            {
                return _B16_item != null;
            }
            set
            {
                if (HasB16_item == value) return;

                // Example: with B16_item empty, HasB16_item = true stores DefaultB16_item(),
                // OnB16_itemChanged calls Init(false, this, "B16_item") if needed, then
                // B16_itemChanged fires with OldValue null.
                B16_item = value ? DefaultB16_item() : null;
            }
        }

        public PanelViewItem B16_item
        {
            get
            {
                return _B16_item;
            }
            set
            {
                if (_B16_item == value) return;

                PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_B16_item, value);
                _B16_item = value;
                OnB16_itemChanged(e);
                if (B16_itemChanged != null) B16_itemChanged(this, e);
            }
        }
        public event PropertyChangeHandler<PanelViewItem> B16_itemChanged;
        /// <summary>
        /// Hook for B16_item, which disposes the outgoing item before initializing the incoming
        /// one.
        /// </summary>
        protected virtual void OnB16_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null) e.OldValue.Dispose();

            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "B16_item");
            }
        }
        protected virtual GroupLinkLabel DefaultB16()
        {
            return new GroupLinkLabel();
        }
        public bool HasB16
        {
            get
            {
                return _B16 != null;
            }
            set
            {
                if (HasB16 == value) return;

                B16 = value ? DefaultB16() : null;
            }
        }

        public GroupLinkLabel B16
        {
            get
            {
                return _B16;
            }
            set
            {
                if (_B16 == value) return;

                PropertyChangeArgs<GroupLinkLabel> e = new PropertyChangeArgs<GroupLinkLabel>(_B16, value);
                _B16 = value;
                OnB16Changed(e);
                if (B16Changed != null) B16Changed(this, e);
            }
        }
        public event PropertyChangeHandler<GroupLinkLabel> B16Changed;
        /// <summary>
        /// Hook for B16, named "B16".
        /// </summary>
        protected virtual void OnB16Changed(PropertyChangeArgs<GroupLinkLabel> e)
        {
            if (e.OldValue != null) e.OldValue.Dispose();

            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "B16");
            }
        }
        protected virtual PanelViewItem DefaultB17_item()
        {
            return new PanelViewItem();
        }
        public bool HasB17_item
        {
            get
            {
                return _B17_item != null;
            }
            set
            {
                // Returning early on an unchanged flag keeps the current B17_item alive and
                // undisposed.
                if (HasB17_item == value) return;

                B17_item = value ? DefaultB17_item() : null;
            }
        }

        public PanelViewItem B17_item
        {
            get
            {
                return _B17_item;
            }
            set
            {
                if (_B17_item == value) return;

                PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_B17_item, value);
                _B17_item = value;
                OnB17_itemChanged(e);
                if (B17_itemChanged != null) B17_itemChanged(this, e);
            }
        }
        public event PropertyChangeHandler<PanelViewItem> B17_itemChanged;
        /// <summary>
        /// Hook for B17_item, named "B17_item".
        /// </summary>
        protected virtual void OnB17_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null) e.OldValue.Dispose();

            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "B17_item");
            }
        }
        protected virtual GroupLinkLabel DefaultB17()
        {
            return new GroupLinkLabel();
        }
        public bool HasB17
        {
            get
            {
                return _B17 != null;
            }
            set
            {
                if (HasB17 == value) return;

                B17 = value ? DefaultB17() : null;
            }
        }

        public GroupLinkLabel B17
        {
            get
            {
                return _B17;
            }
            set
            {
                if (_B17 == value) return;

                PropertyChangeArgs<GroupLinkLabel> e = new PropertyChangeArgs<GroupLinkLabel>(_B17, value);
                _B17 = value;
                OnB17Changed(e);
                if (B17Changed != null) B17Changed(this, e);
            }
        }
        public event PropertyChangeHandler<GroupLinkLabel> B17Changed;
        /// <summary>
        /// Hook for B17, named "B17".
        /// </summary>
        protected virtual void OnB17Changed(PropertyChangeArgs<GroupLinkLabel> e)
        {
            if (e.OldValue != null) e.OldValue.Dispose();

            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "B17");
            }
        }
        protected virtual PanelViewItem DefaultB18_item()
        {
            return new PanelViewItem();
        }
        public bool HasB18_item
        {
            get
            {
                return _B18_item != null;
            }
            set
            {
                if (HasB18_item == value) return;

                // Switches B18_item on or off through the property so that the hook and the event
                // run.
                B18_item = value ? DefaultB18_item() : null;
            }
        }

        public PanelViewItem B18_item
        {
            get
            {
                return _B18_item;
            }
            set
            {
                if (_B18_item == value) return;

                PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_B18_item, value);
                _B18_item = value;
                OnB18_itemChanged(e);
                if (B18_itemChanged != null) B18_itemChanged(this, e);
            }
        }
        public event PropertyChangeHandler<PanelViewItem> B18_itemChanged;
        /// <summary>
        /// Hook for B18_item, named "B18_item".
        /// </summary>
        protected virtual void OnB18_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null) e.OldValue.Dispose();

            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "B18_item");
            }
        }
        protected virtual GroupLinkLabel DefaultB18()
        {
            return new GroupLinkLabel();
        }
        public bool HasB18
        {
            get
            {
                return _B18 != null;
            }
            set
            {
                if (HasB18 == value) return;

                B18 = value ? DefaultB18() : null;
            }
        }

        public GroupLinkLabel B18
        {
            get
            {
                return _B18;
            }
            set
            {
                if (_B18 == value) return;

                PropertyChangeArgs<GroupLinkLabel> e = new PropertyChangeArgs<GroupLinkLabel>(_B18, value);
                _B18 = value;
                OnB18Changed(e);
                if (B18Changed != null) B18Changed(this, e);
            }
        }
        public event PropertyChangeHandler<GroupLinkLabel> B18Changed;
        /// <summary>
        /// Hook for B18, named "B18".
        /// </summary>
        protected virtual void OnB18Changed(PropertyChangeArgs<GroupLinkLabel> e)
        {
            if (e.OldValue != null) e.OldValue.Dispose();

            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "B18");
            }
        }
        protected virtual PanelViewItem DefaultB19_item()
        {
            return new PanelViewItem();
        }
        public bool HasB19_item
        {
            get
            {
                return _B19_item != null;
            }
            set
            {
                if (HasB19_item == value) return;

                // Switches B19_item on or off through the property.
                B19_item = value ? DefaultB19_item() : null;
            }
        }

        public PanelViewItem B19_item
        {
            get
            {
                return _B19_item;
            }
            set
            {
                if (_B19_item == value) return;

                PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_B19_item, value);
                _B19_item = value;
                OnB19_itemChanged(e);
                if (B19_itemChanged != null) B19_itemChanged(this, e);
            }
        }
        public event PropertyChangeHandler<PanelViewItem> B19_itemChanged;
        /// <summary>
        /// Hook for B19_item, named "B19_item".
        /// </summary>
        protected virtual void OnB19_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null) e.OldValue.Dispose();

            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "B19_item");
            }
        }
        protected virtual GroupLinkLabel DefaultB19()
        {
            return new GroupLinkLabel();
        }
        public bool HasB19
        {
            get
            {
                return _B19 != null;
            }
            set
            {
                if (HasB19 == value) return;

                B19 = value ? DefaultB19() : null;
            }
        }

        public GroupLinkLabel B19
        {
            get
            {
                return _B19;
            }
            set
            {
                if (_B19 == value) return;

                PropertyChangeArgs<GroupLinkLabel> e = new PropertyChangeArgs<GroupLinkLabel>(_B19, value);
                _B19 = value;
                OnB19Changed(e);
                if (B19Changed != null) B19Changed(this, e);
            }
        }
        public event PropertyChangeHandler<GroupLinkLabel> B19Changed;
        /// <summary>
        /// Hook for B19, named "B19".
        /// </summary>
        protected virtual void OnB19Changed(PropertyChangeArgs<GroupLinkLabel> e)
        {
            if (e.OldValue != null) e.OldValue.Dispose();

            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "B19");
            }
        }
        protected virtual PanelViewItem DefaultB20_item()
        {
            return new PanelViewItem();
        }
        public bool HasB20_item
        {
            get
            {
                return _B20_item != null;
            }
            set
            {
                if (HasB20_item == value) return;

                // Switches B20_item on or off through the property.
                B20_item = value ? DefaultB20_item() : null;
            }
        }

        public PanelViewItem B20_item
        {
            get
            {
                return _B20_item;
            }
            set
            {
                if (_B20_item == value) return;

                PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_B20_item, value);
                _B20_item = value;
                OnB20_itemChanged(e);
                if (B20_itemChanged != null) B20_itemChanged(this, e);
            }
        }
        public event PropertyChangeHandler<PanelViewItem> B20_itemChanged;
        /// <summary>
        /// Hook for B20_item, named "B20_item".
        /// </summary>
        protected virtual void OnB20_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null) e.OldValue.Dispose();

            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "B20_item");
            }
        }
        protected virtual GroupLinkLabel DefaultB20()
        {
            return new GroupLinkLabel();
        }
        public bool HasB20
        {
            get
            {
                return _B20 != null;
            }
            set
            {
                if (HasB20 == value) return;

                // Switches B20 on with DefaultB20() or off with null, through the property.
                B20 = value ? DefaultB20() : null;
            }
        }

        public GroupLinkLabel B20
        {
            get
            {
                return _B20;
            }
            set
            {
                if (_B20 == value) return;

                PropertyChangeArgs<GroupLinkLabel> e = new PropertyChangeArgs<GroupLinkLabel>(_B20, value);
                _B20 = value;
                OnB20Changed(e);
                if (B20Changed != null) B20Changed(this, e);
            }
        }
        public event PropertyChangeHandler<GroupLinkLabel> B20Changed;
        /// <summary>
        /// Hook for B20, named "B20"; it disposes the old label before initializing the new one.
        /// </summary>
        protected virtual void OnB20Changed(PropertyChangeArgs<GroupLinkLabel> e)
        {
            if (e.OldValue != null) e.OldValue.Dispose();

            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "B20");
            }
        }
        /// <summary>
        /// Factory returning a new PanelViewItem on each call for the B22_item slot; a subclass can
        /// override it to supply another instance.
        /// </summary>
        protected virtual PanelViewItem DefaultB22_item()
        {
            return new PanelViewItem();
        }
    }
}
